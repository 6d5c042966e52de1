/*
 * Holds the header and footer data of a section break, plus a flag for the last break, and picks
 * which header or footer storage a page uses. GetHeaderFooter checks the first-page variant, then
 * the even/odd variants, then the plain variant, and reports which one it chose through
 * headerFooterType.
 */
namespace Oblavel.TextLayout
{
	using System;

	public class SectionBreakFormatting :
		ICloneable 
	{
		public SectionBreakFormatting() : this(false)
		{
		}

		/// <summary>
		/// Makes a memberwise copy and then clones HeaderFooterData, so the copy does not share
		/// header and footer data with the original.
		/// </summary>
		public object Clone()
		{
			SectionBreakFormatting ret = this.MemberwiseClone() as SectionBreakFormatting;
			ret.HeaderFooterData = ret.HeaderFooterData.Clone() as HeaderFooterData;
			return ret;
		}
		
		public IHeaderFooterData HeaderFooterData = new HeaderFooterData();

		public SectionBreakFormatting(bool lastSectionBreak)
		{
			this._lastSectionBreak = lastSectionBreak;
		}

		private bool _lastSectionBreak;
		public bool LastSectionBreak { get {return this._lastSectionBreak;} set { this._lastSectionBreak = value; } }

		/// <summary>
		/// The first-page variant is used only when differentFirstPage and isFirstPage are both
		/// set. Otherwise even/odd selection applies when enabled, and failing that the plain
		/// header or footer is used, falling back to the right-page one when it is null.
		/// </summary>
		internal ITextStorage GetHeaderFooter(HeaderFooterLocation location, int pageNumber, bool isFirstPage, bool differentEvenOddHeader, bool differentFirstPage, out HeaderAndFooterTypes headerFooterType)
		{
			IHeaderFooterData headerFooterData = this.HeaderFooterData;

			ITextStorage headerFooterStorage = null;

			if(differentFirstPage)
			{
				if(isFirstPage)
				{
					if(location == HeaderFooterLocation.Header)
					{
						headerFooterStorage = headerFooterData.FirstPageHeader;
						headerFooterType = HeaderAndFooterTypes.FirstPageHeader;

					}
					else
					{
						headerFooterStorage = headerFooterData.FirstPageFooter;
						headerFooterType = HeaderAndFooterTypes.FirstPageFooter;
					}
					return headerFooterStorage;
				}
			}
			
			if(differentEvenOddHeader)
			{
				// Even page numbers use the left-page variant and odd ones the right-page variant;
				// for example, page 4 gets LeftPageHeader and page 5 gets RightPageHeader.
				if(pageNumber % 2 == 0)
				{
					if(location == HeaderFooterLocation.Header)
					{
						headerFooterStorage = headerFooterData.LeftPageHeader;
						headerFooterType = HeaderAndFooterTypes.LeftPageHeader;
					}
					else
					{	
						headerFooterStorage = headerFooterData.LeftPageFooter;
						headerFooterType = HeaderAndFooterTypes.LeftPageFooter;
					}
				}
				else if(location == HeaderFooterLocation.Header)
				{
					headerFooterStorage = headerFooterData.RightPageHeader;
					headerFooterType = HeaderAndFooterTypes.RightPageHeader;
				}
				else
				{	
					headerFooterStorage = headerFooterData.RightPageFooter;
					headerFooterType = HeaderAndFooterTypes.RightPageFooter;
				}
				
				return headerFooterStorage;
			}

			if(location == HeaderFooterLocation.Header )
			{
				headerFooterType = HeaderAndFooterTypes.Header;
				return headerFooterData.Header ?? headerFooterData.RightPageHeader;
			}
			else
			{
				headerFooterType = HeaderAndFooterTypes.Footer;
				return headerFooterData.Footer ?? headerFooterData.RightPageFooter;
			}



		}
	
	
	}


}
