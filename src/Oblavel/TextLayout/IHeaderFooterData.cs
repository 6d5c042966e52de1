/*
 * Per-section header and footer text, one ITextStorage for each of the eight header and footer
 * kinds, plus a general dictionary. The whole set can be cloned.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	public interface IHeaderFooterData: ICloneable
	{
		#region Members: [properties]
		/// <summary>
		/// A general dictionary, exposed alongside the eight typed properties.
		/// </summary>
		IDictionary HeaderAndFooters {get;}
		ITextStorage FirstPageFooter {get;set;}
		ITextStorage FirstPageHeader {get;set;}
		ITextStorage Footer {get;set;}
		ITextStorage Header {get;set;}
		ITextStorage LeftPageFooter {get;set;}
		ITextStorage LeftPageHeader {get;set;}
		ITextStorage RightPageFooter {get;set;}
		ITextStorage RightPageHeader {get;set;}
		#endregion
	}
}
