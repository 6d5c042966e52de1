using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>The layout manager's side that the typesetter writes frames through.</summary>
	public interface IWritableLayoutManager
	{
		void AddFrame(IFrame frame);
		void AddFrame(IFrame frame, Range glyphRange);
		void RemoveFrame(IFrame frame);
		Range InvalidateLayoutForGlyphRange(Range glyphRange, bool soft);
		void SetTextContainer(Range glyphRange, ITextContainer textContainer);
		bool SetLineFragmentRect(Range glyphRange, RectangleF fragmentRect, RectangleF usedRect, RectangleF layoutRect, float baseLineOffset);
		void SetLineFragmentStart(int atGlyphIndex, LineFragmentStart starts);
		void SetLocation(Range glyphRange, PointF point);
		void TrimFrames(Range inRange, bool includePartiallyContainedFrames);
		void MoveLayout(IFrame inFrame, Range contentRange, float offsetX, float offsetY);
		SizeF LayoutSizeOfLineFragment(RectangleF frameBounds, RectangleF layoutBoundary);
		Range[] LayoutRangesForFrame(IFrame frame, Range inRange);
		void AdjustFrame(Range glyphRange, IFrame frame);
	}
}
