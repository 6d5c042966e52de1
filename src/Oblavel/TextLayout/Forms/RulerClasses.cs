// specific classes for Ruler controls

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// Shared bundle of colors, pens and brushes handed to ruler controls; colors and pens start
	/// from system or fixed colors, while the brush and font fields stay null until assigned.
	/// TabIndicator reads only gradient1 and gradient2.
	/// </summary>
	class Palette {
		public LinearGradientBrush backgroundBrush;
		public SolidBrush gapHighlightBrush, gapLowlightBrush, gapBrush;
		public SolidBrush rulerBrush;
		public Font markingsFont;
		public Color gradient1 = SystemColors.ControlLight;
		public Color gradient2 = SystemColors.ControlDark;
		public Color gapColor = SystemColors.Control;
		public Color gapHighLight = SystemColors.ControlDark;
		public Color gapLowLight = SystemColors.ControlLight;
		public Color rulerColor = SystemColors.Info;
		public Pen highlightPen  = new Pen(SystemColors.ControlDark);
		public Pen lowLightPen = new Pen(SystemColors.ControlLight);
		public Pen ThickBlackPen = new Pen(Color.Black, 2);
		public Pen DarkGrayPen = new Pen(Color.DarkGray, 2);

		public Rectangle backgroundRect = new Rectangle();
		
		public Palette() {}
	}

	/// <summary>
	/// Square label that cycles through tab and indent kinds on click and paints a glyph for the
	/// current kind over a two-gradient background.
	/// </summary>
	class TabIndicator : Label {
		/// <summary>
		/// Kind currently shown; internal so other classes in the assembly can read or set it, and
		/// it starts at the enum's zero value.
		/// </summary>
		internal States state;
		private Palette palette;
		private Pen thickBlackPen = new Pen (Color.Black, 2);
		private Pen thinBlackPen = new Pen (Color.Black, 1);
		private Pen thinDarkControlPen = new Pen (Color.FromName("ControlDarkDark"), 1);
		
		public TabIndicator(Int32 size, Palette palette) {
			// OnCreateControl is invoked directly here, before the palette and size are set.
			OnCreateControl();
			this.palette = palette;
			// Width and Height both take size, making the control square.
			this.Height = this.Width = size;
		}

		protected override void OnClick(EventArgs e) {
			base.OnClick(e);
			MouseEventArgs me = e as MouseEventArgs;
			if(me.Button == MouseButtons.Left)
			{
				// Pre-increment then compare: stepping past LeftIndent wraps to First, so a left
				// click while showing LeftIndent shows First.
				if(((int)++state) > (int)States.LeftIndent) {
					state = States.First;
				}
			}
			else
			{
				// Any other button steps backwards, and going below zero wraps to LeftIndent.
				if(((int)--state) < 0) {
					state = States.LeftIndent;
				}
			}
			// Invalidate so OnPaint redraws the glyph for the new state.
			Invalidate();
		}

		protected override void OnDoubleClick(EventArgs e) {
			base.OnDoubleClick(e);
			// Forwarding to OnClick makes the double-click itself advance the state one more step.
			OnClick(e);
		}

		protected override void OnPaint(PaintEventArgs pevent) {
			base.OnPaint(pevent);
			RectangleF rect = new RectangleF();
			Rectangle bounds = new Rectangle(0,0,Width,Height);
			// The background is split along the top-left to bottom-right diagonal: the upper-right
			// triangle gets a vertical gradient (angle 90), the lower-left one a horizontal
			// gradient, both from gradient1 to gradient2.
			LinearGradientBrush lgb = new LinearGradientBrush(bounds,palette.gradient1,palette.gradient2,90);
			pevent.Graphics.FillPolygon(lgb,new Point[]{new Point(bounds.Left,bounds.Top),new Point(bounds.Right,bounds.Top),new Point(bounds.Right,bounds.Bottom)});
			lgb = new LinearGradientBrush(bounds,palette.gradient1,palette.gradient2,LinearGradientMode.Horizontal);
			pevent.Graphics.FillPolygon(lgb,new Point[]{new Point(bounds.Left,bounds.Top),new Point(bounds.Left,bounds.Bottom),new Point(bounds.Right,bounds.Bottom)});
			// Shrinking by 3 on each side keeps the etched border inside the gradient; a 20x20
			// control gives a border rectangle at (3,3) sized 14x14.
			bounds.Inflate(-3,-3);
			ControlPaint.DrawBorder3D(pevent.Graphics,bounds,Border3DStyle.Etched);
			// Glyph boxes are centered with integer division; at 20x20 the left-tab box lands at
			// (7,6), since (20-6)/2 = 7 and (20-8)/2 = 6, the vertical term using 8 even for
			// 6-high boxes.
			switch (state) { 
				case States.First: 
					DrawLeftTab(pevent.Graphics, new RectangleF((Width - 6) / 2, (Height - 8) / 2, 6F, 6F), thickBlackPen);
					break; 
				case States.RightTab: 
					DrawRightTab(pevent.Graphics, new RectangleF((Width - 6) / 2, (Height - 8) / 2, 6F, 6F), thickBlackPen);
					break; 
				case States.CenterTab: 
					DrawCenterTab(pevent.Graphics, new RectangleF((Width - 8) / 2, (Height - 8) / 2, 8F, 6F), thickBlackPen);
					break; 
				case States.DecimalTab: 
					DrawDecimalTab(pevent.Graphics, new RectangleF((Width - 8) / 2, (Height - 8) / 2, 8F, 6F), thickBlackPen);
					break; 
				case States.BarTab: 
					DrawBarTab(pevent.Graphics, new RectangleF((Width - 6) / 2, (Height - 8) / 2, 6F, 8F), thickBlackPen);
					break; 
				case States.FirstLineIndent: 
					// Indent glyphs divide the vertical margin by 4, not 2, pushing them upward;
					// at 20x20 the top-indent box starts at (5,3), from (20-9)/2 and (20-8)/4, and
					// the left-indent block at y = 4, from (20-4)/4.
					rect = new RectangleF((Width - 9) / 2, (Height - 8) / 4, 8F, 8F);
					DrawTopIndent(pevent.Graphics, rect, Pens.Black, SystemBrushes.Control);    
					break; 
				case States.LeftIndent: 
					rect = new RectangleF((Width - 9) / 2, (Height - 4) / 4, 8F, 4F);
					DrawIndentBlock(pevent.Graphics, rect, Pens.Black, SystemBrushes.Control);
					break;
			}
		}

		/// <summary>
		/// L shape: a stroke along the bottom and one up the left edge, the vertical starting at
		/// Bottom + 1 so it overlaps the horizontal stroke.
		/// </summary>
		public static void DrawLeftTab(Graphics g, RectangleF drawingArea, Pen pen) {
			g.DrawLine(pen, drawingArea.Left, drawingArea.Bottom, drawingArea.Right, drawingArea.Bottom);
			g.DrawLine(pen, drawingArea.Left, drawingArea.Bottom + 1 ,drawingArea.Left, drawingArea.Top);
		}

		/// <summary>
		/// Mirror of the left tab, with the vertical stroke on the right edge.
		/// </summary>
		public static void DrawRightTab(Graphics g, RectangleF drawingArea, Pen pen) {
			g.DrawLine(pen, drawingArea.Left, drawingArea.Bottom, drawingArea.Right, drawingArea.Bottom);
			g.DrawLine(pen, drawingArea.Right, drawingArea.Bottom + 1 , drawingArea.Right, drawingArea.Top);
		}

		/// <summary>
		/// Inverted T: the vertical stroke rises from the horizontal midpoint.
		/// </summary>
		public static void DrawCenterTab(Graphics g, RectangleF drawingArea, Pen pen) {
			g.DrawLine(pen, drawingArea.Left, drawingArea.Bottom, drawingArea.Right, drawingArea.Bottom);
			g.DrawLine(pen, (drawingArea.Left + drawingArea.Right) / 2 ,drawingArea.Bottom, (drawingArea.Left + drawingArea.Right) / 2 , drawingArea.Top);
		}

		public static void DrawDecimalTab(Graphics g, RectangleF drawingArea, Pen pen) {
			g.DrawLine(pen, drawingArea.Left, drawingArea.Bottom, drawingArea.Right, drawingArea.Bottom);
			g.DrawLine(pen, (drawingArea.Left + drawingArea.Right) / 2 ,drawingArea.Bottom, (drawingArea.Left + drawingArea.Right) / 2 , drawingArea.Top);
			// Decimal tab is the center-tab shape plus a 3-unit tick hanging from the top-right
			// corner.
			g.DrawLine(pen, drawingArea.Right, drawingArea.Top, drawingArea.Right, drawingArea.Top + 3);
		}

		public static void DrawBarTab(Graphics g, RectangleF drawingArea, Pen pen) {
			// Only the center vertical stroke, with no baseline.
			g.DrawLine(pen, (drawingArea.Left + drawingArea.Right) / 2 ,drawingArea.Bottom, (drawingArea.Left + drawingArea.Right) / 2 , drawingArea.Top);
		}

		public static void DrawTopIndent(Graphics g, RectangleF drawingArea, Pen pen, Brush brush) {
			// Five points form a downward arrow: full-width top edge, sides down to mid-height,
			// apex at bottom center; filling before outlining keeps the outline on top.
			PointF[] points = new PointF[] {new PointF(drawingArea.Left, drawingArea.Top), 
											new PointF(drawingArea.Right, drawingArea.Top), 
											new PointF(drawingArea.Right, (drawingArea.Top + drawingArea.Bottom) / 2), 
											new PointF((drawingArea.Left + drawingArea.Right) / 2, drawingArea.Bottom),
											new PointF(drawingArea.Left, (drawingArea.Top + drawingArea.Bottom) / 2)};
			g.FillPolygon(brush, points);
			g.DrawPolygon(pen, points);
		}

		public static void DrawIndentBlock(Graphics g, RectangleF drawingArea, Pen pen, Brush brush) {
			PointF[] points = new PointF[] {new PointF(drawingArea.Right, drawingArea.Top), 
											new PointF(drawingArea.Right, drawingArea.Bottom), 
											new PointF(drawingArea.Left, drawingArea.Bottom),
											new PointF(drawingArea.Left, drawingArea.Top)};
			g.FillPolygon(brush, points);
			// DrawLines leaves the path open, so the right, bottom and left sides are outlined
			// while the top edge is filled but not outlined.
			g.DrawLines(pen, points);
		}

		public static void DrawBottomIndent(Graphics g, RectangleF drawingArea, Pen pen, Brush brush) {
			// Mirror of DrawTopIndent: flat bottom edge with the apex at top center.
			PointF[] points = new PointF[] {new PointF(drawingArea.Left, drawingArea.Bottom), 
											new PointF(drawingArea.Right, drawingArea.Bottom), 
											new PointF(drawingArea.Right, (drawingArea.Top + drawingArea.Bottom) / 2), 
											new PointF((drawingArea.Left + drawingArea.Right) / 2, drawingArea.Top),
											new PointF(drawingArea.Left, (drawingArea.Top + drawingArea.Bottom) / 2)};
			g.FillPolygon(brush, points);
			g.DrawPolygon(pen, points);
		}
	}

	// a class containing tab properties
	public class TabStopForm {
		public float X;
		public TabKindTab TabKind;
		public bool CommonToAllParagraphs;
		public TabStopForm(float x, TabKindTab tabkind, bool common) {
			X = x;
			this.TabKind = tabkind;
			CommonToAllParagraphs = common;
		}
		/// <summary>
		/// Returns a new instance with the same three field values, so later changes to the copy
		/// leave the original untouched.
		/// </summary>
		public TabStopForm Clone() {
			return new TabStopForm(X, TabKind, CommonToAllParagraphs);
		}
	}

	/// <summary>
	/// Maps tab kinds between TabKindTab and TabKind for Center, Right, Decimal and Left in both
	/// directions.
	/// </summary>
	public static class RulerTypes {
		public static TabKind ConvertTabKind(TabKindTab tab) {
			switch (tab) {
				case TabKindTab.CenterTab: return TabKind.Center;
				case TabKindTab.RightTab: return TabKind.Right;
				case TabKindTab.DecimalTab: return TabKind.Decimal;
				case TabKindTab.LeftTab: return TabKind.Left;
				// BarTab has no TabKind counterpart, so it throws InvalidCastException; any value
				// outside the listed cases throws ApplicationException.
				case TabKindTab.BarTab: throw new InvalidCastException("BarTab has not convertible type");
				default: throw new ApplicationException("unknown tab: " + tab.ToString());
			}
		}
		/// <summary>
		/// This direction never yields BarTab; unlisted TabKind values throw ApplicationException.
		/// </summary>
		public static TabKindTab ConvertTabKind(TabKind tab) {
			switch (tab) {
				case TabKind.Center: return TabKindTab.CenterTab;
				case TabKind.Right: return TabKindTab.RightTab;
				case TabKind.Decimal: return TabKindTab.DecimalTab;
				case TabKind.Left: return TabKindTab.LeftTab;
				default: throw new ApplicationException("unknown tab: " + tab.ToString());
			}
		}
	}
}
