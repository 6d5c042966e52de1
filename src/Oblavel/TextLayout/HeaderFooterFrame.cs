/*
 * A page frame that holds a header or footer as its own text flow. It owns a separate layout
 * manager, with a private text container and a text view spawned from the page's view, and paints
 * that view inside its bounds. The section formatting at the page container's first glyph supplies
 * the margins and the header or footer offset, and the private container derives its boundary from
 * them. After each inner layout the frame measures the content height, updates LayoutBoundary and
 * raises LayoutBoundaryChanged.
 */
using System;
using Oblavel.TextLayout.Generic;
using System.Drawing;

namespace Oblavel.TextLayout {

	public class HeaderFooterFrame
		: Frame, ITextBoxFrame {
		private readonly HeaderAndFooterTypes _headerType;
		/// <summary>
		/// Set only for the four footer types; any other type leaves it false, and the frame is
		/// then placed as a header.
		/// </summary>
		private readonly bool _isFooter;
		private readonly string _headerTitle;
		private readonly ITextContainer _textBoxTextContainer;
		private bool _disposed;
		#region ITextBoxFrame Members

		public ILayoutManager TextBoxLayoutManager {
			get { return _textBoxLayoutManager; }
		}
		public ITextView TextBoxTextView {
			get {
				// Moves the inner view to the frame's current bounds on every access, so callers
				// get it where the frame now is.
				_textBoxTextView.Location = Bounds.Location;
				return _textBoxTextView;
			}
		}

		#endregion
		private readonly ILayoutManager _textBoxLayoutManager;
		private readonly ITextView _textBoxTextView;
		/// <summary>
		/// Sets up the inner flow: the layout manager gets this frame as its field source,
		/// substream options derived from the page's, and a private container of the page's size
		/// whose view sits inside the page view. _sectionFormatting is set before the final
		/// ValidateLayoutforGlyphIndex call because the private container's LayoutBoundary reads
		/// margins and offsets from it.
		/// </summary>
		public HeaderFooterFrame(ILayoutManager headerLayoutManager, ITextContainer parentTextContainer, string title, HeaderAndFooterTypes headerType) : base() {
			
			_headerType = headerType;
			switch (headerType) {
				case HeaderAndFooterTypes.Footer:
				case HeaderAndFooterTypes.LeftPageFooter:
				case HeaderAndFooterTypes.RightPageFooter:
				case HeaderAndFooterTypes.FirstPageFooter:
					_isFooter = true;
					break;
			}

			TextContainer = parentTextContainer;
			_textBoxLayoutManager = headerLayoutManager;
			_textBoxLayoutManager.FieldSource = new FieldSource(this);
			_textBoxLayoutManager.Options = parentTextContainer.LayoutManager.Options.CreateSubstreamOptions();
			_textBoxTextContainer = new HeaderFooterTextContainer(this);
			_textBoxTextContainer.Size = parentTextContainer.Size;
			_textBoxTextView = parentTextContainer.TextView.Spawn();
			_textBoxTextContainer.TextView = _textBoxTextView;
			_textBoxTextContainer.TextView.TextViewContainer = parentTextContainer.TextView as ITextViewContainer;
			_textBoxLayoutManager.TextContainers.Add(_textBoxTextContainer);
			_textBoxLayoutManager.LayoutComplete += TextBoxLayoutManagerLayoutComplete;
			ILayoutManager lm = parentTextContainer.LayoutManager;
			_sectionFormatting = lm.GlyphStorage.Attributes.GetAttribute(lm.GlyphRangeForTextContainer(parentTextContainer, true).Start, "SectionFormatting") as SectionFormatting;
			// Falls back to SectionFormatting.Default when the page's first glyph carries no
			// SectionFormatting attribute.
			if (_sectionFormatting == null) _sectionFormatting = Oblavel.TextLayout.SectionFormatting.Default;
			_headerTitle = title;
			_textBoxLayoutManager.ValidateLayoutforGlyphIndex(_textBoxLayoutManager.GlyphStorage.Count);
		}

		/// <summary>
		/// Runs only once; the inner layout manager is disposed before the base frame.
		/// </summary>
		public override void Dispose()
		{
			if (!_disposed) {
				_disposed = true;
				_textBoxLayoutManager.Dispose();
				base.Dispose();
			}
		}

		public override SizableFrameEdges SizableEdges {
			get { return SizableFrameEdges.None; }
		}

		public override RectangleF LineFragmentRectForProposedRect(
			RectangleF proposedRect, SweepDirection sweep, MovementDirection movement,
			out RectangleF remainingRect, out bool multiFragmentLine) {

			// Lines placed around this frame use the private container's line fitting once that
			// container exists.
			if (_textBoxTextContainer == null) return base.LineFragmentRectForProposedRect(proposedRect, sweep, movement, out remainingRect, out multiFragmentLine);
			return _textBoxTextContainer.LineFragmentRectForProposedRect(proposedRect, sweep, movement, out remainingRect, out multiFragmentLine);
		}

		public SectionFormatting SectionFormatting {
			get { return _sectionFormatting; }
		}

		public override void Paint(RectangleF rect) {
			ILayoutManager layoutMan = TextContainer.LayoutManager;
			IGraphicsEngine gfx = layoutMan.Options.Graphics;
			RectangleF headerBounds = TextBoxTextView.BoundsRect;
			gfx.BeginUpdate(rect);
			try {
				// editing is true when the document view's selected layout manager is this
				// header's own; when not editing and control characters are shown, the content is
				// drawn through ColorTransform(0.4f).
				bool editing = DocumentView != null && DocumentView.SelectedLayoutManager == TextBoxLayoutManager;
				if (!editing && layoutMan.Options.ShowControlCharacters) {
					gfx.SelectColorTransform(new ColorTransform(0.4f));
				}
				if (_textBoxLayoutManager != null) {
					// Only the part of the update rect inside the header view is painted,
					// converted to the view's layout units and drawn at the header's location.
					rect.Intersect(headerBounds);
					if (!rect.IsEmpty) {
						ITextView textView = _textBoxLayoutManager.TextContainers[0].TextView;
						textView.Paint(textView.LayoutUnits(rect), headerBounds.Location);
					}
				}
				// While editing, the layout boundary is outlined with a dashed silver line and the
				// title is drawn 8 units in from its left edge, raised by the font descent.
				if (editing) {
					RectangleF r = LayoutBoundary;
					gfx.SelectPen(new PenDescription(Color.Silver, 0.5f, PenStyle.Dash));
					gfx.DrawRectangle(r);
					gfx.SelectBrush(BrushDescription.Default);
					gfx.SelectFont(new FontDescription("Tahoma", 7, false, false));
					r.Offset(8, -gfx.Descent);
					gfx.MoveTo(r.Location);
					gfx.DrawGlyphs(gfx.GetGlyphs(_headerTitle));
				}
			} finally {
				// EndUpdate runs even if painting throws, so it always pairs with BeginUpdate.
				gfx.EndUpdate();
			}
		}

		private RectangleF _layoutBoundary;
		public RectangleF LayoutBoundary {
			get { return _layoutBoundary; }
			private set {
				// Raises LayoutBoundaryChanged only when the value actually changes.
				if (!value.Equals(_layoutBoundary)) {
					_layoutBoundary = value;
					OnLayoutBoundaryChanged();
				}
			}
		}
		public event EventHandler LayoutBoundaryChanged;
		private void OnLayoutBoundaryChanged() {
			if (LayoutBoundaryChanged != null) LayoutBoundaryChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// Climbs the chain of view containers from this frame's container view and returns the
		/// first IDocumentView. It returns null when a link is neither a document view nor a text
		/// view, or when the chain ends.
		/// </summary>
		protected IDocumentView DocumentView {
			get {
				IDocumentView docView = null;
				ITextViewContainer tvc = TextContainer.TextView.TextViewContainer;
				while (tvc != null) {
					docView = tvc as IDocumentView;
					if (docView != null) return docView;
					ITextView textView = tvc as ITextView;
					if (textView == null) return null;
					tvc = textView.TextViewContainer;
				}
				return docView;
			}
		}

		/// <summary>
		/// Measures content height from the top of the first line fragment to the bottom of the
		/// last. Either end widens to the last frame GetFrames returns at the first or last glyph,
		/// when that frame is a layout target. Example: first line top 10, last line bottom 70 and
		/// a layout-target frame at the last glyph reaching 90 give a height of 80.
		/// </summary>
		void TextBoxLayoutManagerLayoutComplete(object sender, LayoutCompleteEventArgs e) {
			int textLen = _textBoxLayoutManager.GlyphStorage.Count;
			RectangleF firstRect = _textBoxLayoutManager.LineFragmentRectForGlyphAtIndex(0);
			float top = firstRect.Top;
			IFrame[] frames = _textBoxLayoutManager.GetFrames(_textBoxTextContainer, new Oblavel.TextLayout.Range(0, 1), WrapStyles.AllStyles);
			if (frames.Length > 0 && frames[frames.Length - 1].LayoutTarget) top = Math.Min(top, frames[frames.Length - 1].Bounds.Y);
			RectangleF lastRect = _textBoxLayoutManager.LineFragmentRectForGlyphAtIndex(textLen - 1);
			float bottom = lastRect.Bottom;
			frames = _textBoxLayoutManager.GetFrames(_textBoxTextContainer, new Oblavel.TextLayout.Range(textLen - 1, 1), WrapStyles.AllStyles);
			if (frames.Length > 0 && frames[frames.Length - 1].LayoutTarget) bottom = Math.Max(bottom, frames[frames.Length - 1].Bounds.Bottom);
			float height = bottom - top;
			// A footer's top is computed from _layoutHeight (see LayoutBoundaryTop), so a change
			// in height moves its text, and invalidating the first glyph gets it laid out again. A
			// header's top is fixed, so it only stores the height.
			if (_isFooter && !Helpers.Eq(height, _layoutHeight)) {
				_layoutHeight = height;
				_textBoxLayoutManager.TextStorage.Invalidate(new Oblavel.TextLayout.Range(0, 1));
			} else {
				_layoutHeight = height;
			}
			RectangleF oldBounds = _textBoxTextContainer.LayoutBoundary;
			oldBounds.Height = _layoutHeight;
			LayoutBoundary = oldBounds;
		}
		float _layoutHeight;
		private readonly SectionFormatting _sectionFormatting;
		public float LayoutBoundaryTop {
			get {
				// A footer grows upward from FooterY above the page bottom: page height 1000,
				// FooterY 50 and content height 80 give a top of 870. A header starts at HeaderY.
				if (_isFooter) return TextContainer.Size.Height - _sectionFormatting.FooterY - _layoutHeight;
				else return _sectionFormatting.HeaderY;
			}
		}

		/// <summary>
		/// Its boundary is always derived from the owner: X is the left margin, Y is
		/// LayoutBoundaryTop, the width is the page width less both margins (600 - 50 - 50 = 500),
		/// and the height comes from the base. The setter discards values, so that derivation
		/// cannot be overridden.
		/// </summary>
		private class HeaderFooterTextContainer : TextContainerWithHoles {
			private readonly HeaderFooterFrame _owner;
			public HeaderFooterTextContainer(HeaderFooterFrame owner) : base() {
				this._owner = owner;
			}

			public override RectangleF LayoutBoundary {
				get {
					RectangleF layoutBounds = base.LayoutBoundary;
					layoutBounds.X = _owner._sectionFormatting.LeftMargin;
					layoutBounds.Y = _owner.LayoutBoundaryTop;
					layoutBounds.Width = _owner.TextContainer.Size.Width - _owner._sectionFormatting.LeftMargin - _owner._sectionFormatting.RightMargin;
					return layoutBounds;
				}
				set {
				}
			}
		}
	}
}
