/*
 * A cloneable attachment that carries an arbitrary object in Tag.
 */
using System;

namespace Oblavel.TextLayout
{
	public interface ITextAttachment : ICloneable
	{
		object Tag {get;set;}
	}
}
