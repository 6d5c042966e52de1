
/*
 * Text box whose only addition to its base is a header-and-footer type, fixed at construction and
 * readable afterwards.
 */
namespace Oblavel.TextLayout
{
	public class InlineHeader: TextBox
	{
		private readonly HeaderAndFooterTypes _headerFooterType;

		public InlineHeader(ITextStorage body, ITextStorage owner, HeaderAndFooterTypes type): base(body, owner)
		{
			_headerFooterType = type;
		}
		
		public HeaderAndFooterTypes HeaderFooterType
		{
			get { return _headerFooterType; }
		}

	}
}
