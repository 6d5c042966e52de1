/*
 * Standard document metadata over a property bag: title, author, subject, creation date held as a
 * string, and a Guid identifier.
 */
using System;

namespace Oblavel.TextLayout
{
	public interface ICommonDocumentProperties: IPropertyBag, ICloneable
	{
		string Title{get;set;}
		string Author{get;set;}
		string Subject{get;set;}
		string CreateDate{get;set;}
		Guid DocumentIdentifier{get;set;}
	}
}
