/*
 * Factory for layout frames: one for a text attachment, another for a typed header or footer.
 */
namespace Oblavel.TextLayout
{
	public interface IFrameProvider
	{
		IFrame CreateFrame(ITextAttachment textAttachment, ITextContainer textContainer);

		HeaderFooterFrame CreateHeaderAndFooterFrame(ITextContainer textContainer,
			ITextStorage content, HeaderAndFooterTypes type);
	}
}
