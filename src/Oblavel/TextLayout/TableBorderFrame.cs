/*
 * Draws the borders of one table from the frames of its cells. The border geometry is built lazily
 * into a BorderManager and thrown away whenever a cell's bounds change, while the frame's bounds
 * follow the table bounds held by the cell list. Clearing the cell list removes this frame from
 * its layout manager.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Oblavel.TextLayout{
	public class TableBorderFrame : Frame {
		public TableBorderCellFrameList CellFrames;
		private BorderManager _borderManager;
		/// <summary>
		/// A shared single-style line of weight 1 and colour (170,170,170), set up by the static
		/// constructor.
		/// </summary>
		public static BorderLine GridLine;

		public TableBorderFrame(ITextContainer textContainer, int zIndex)
		{
			TextContainer = textContainer;
			ZIndex = zIndex;
			CellFrames = new TableBorderCellFrameList();
			CellFrames.Cleared += CellFramesCleared;
			CellFrames.CellBoundsChanged += CellBoundsChanged;
		}

		public BorderManager BorderManager {
			get {
				if (_borderManager == null) {
					_borderManager = new BorderManager();
					BuildBorders(_borderManager);
				}
				return _borderManager;
			}
		}

		void CellBoundsChanged(object sender, EventArgs e)
		{
			// Dropping the cached manager makes the next BorderManager access rebuild the borders
			// for the new cell geometry.
			_borderManager = null;
			RectangleF boundingRect = CellFrames.ExactTableBounds;
			Bounds = boundingRect;
		}

		/// <summary>
		/// The getter reports the cell list's table bounds and copies them into the base bounds
		/// when they differ; the setter first sends the new rectangle to the cell list.
		/// </summary>
		public override RectangleF Bounds {
			get {
				RectangleF boundingRect = CellFrames.ExactTableBounds;
				if (Helpers.Eq(boundingRect, base.Bounds)) return boundingRect;
				base.Bounds = boundingRect;
				return boundingRect;
			}
			set {
				CellFrames.ExactTableBounds = value;
				base.Bounds = value;
			}
		}
		static TableBorderFrame()
		{
			GridLine = new BorderLine();
			GridLine.Color = Color.FromArgb(170, 170, 170);
			GridLine.Style = BorderLineStyle.Single;
			GridLine.Weight = 1;
		}

		/// <summary>
		/// Unmerged cells add corner joins to horizontal partitions at their top and bottom edges.
		/// The first cell of each merged group is drawn afterwards as a single border box, and the
		/// other cells of a group are skipped.
		/// </summary>
		private void BuildBorders(BorderManager borderManager)
		{
			if (CellFrames.Count == 0) return;

			BorderPartitionList partitionSpans = borderManager.Partitions;
			BorderPartition firstPartition = new BorderPartition(float.MinValue);
			BorderPartition lastPartition = firstPartition;
			List<TableCellFrame> rowBorderFrames = new List<TableCellFrame>();
			foreach (TableCellFrame frame in CellFrames) {
				CellMergeKind mergeKind;
				if (frame.FirstMergedCellFrame != null) {
					if (frame.FirstMergedCellFrame == frame) {
						mergeKind = CellMergeKind.StartNew;
					} else {
						mergeKind = CellMergeKind.ContinuePrevious;
					}
				} else {
					mergeKind = CellMergeKind.None;
				}

				if (mergeKind == CellMergeKind.StartNew) {
					rowBorderFrames.Add(frame);
				}
				if (mergeKind == CellMergeKind.None) {
					RectangleF frameBounds = frame.Bounds;
					// Cells are expected row by row in increasing Y, and the float.MinValue start
					// makes the first cell open a row. A cell whose top is below the current top
					// partition opens a new row: if its top equals the previous row's bottom, that
					// partition becomes the new top and only a bottom is added, otherwise both are
					// added. A cell whose top is not below the current top reuses the current
					// pair.
					if (Helpers.Gt(frameBounds.Y, firstPartition.Y)) {
						if (Helpers.Eq(frameBounds.Y, lastPartition.Y)) {
							firstPartition = lastPartition;
							lastPartition = new BorderPartition(frameBounds.Bottom);
							partitionSpans.Add(lastPartition);
						} else {
							firstPartition = new BorderPartition(frameBounds.Y);
							partitionSpans.Add(firstPartition);
							lastPartition = new BorderPartition(frameBounds.Bottom);
							partitionSpans.Add(lastPartition);
						}
					}
					CellBorders borders = frame.Cell.Borders;
					// A down diagonal is anchored at the cell's bottom-right corner and attached
					// to the top-left join; an up diagonal is anchored at the bottom-left corner
					// and attached to the top-right join.
					DiagonalBorderLine diagDown = null;
					if (borders.DiagonalDown.Style != BorderLineStyle.None)
						diagDown = new DiagonalBorderLine(borders.DiagonalDown, new PointF(frameBounds.Right, frameBounds.Bottom));
					DiagonalBorderLine diagUp = null;
					if (borders.DiagonalUp.Style != BorderLineStyle.None)
						diagUp = new DiagonalBorderLine(borders.DiagonalUp, new PointF(frameBounds.X, frameBounds.Bottom));
					// One join per cell corner, each carrying the cell borders that meet there.
					firstPartition.Joins.Add(new BorderJoin(frameBounds.X, null, borders.Top, borders.Left, null, null, diagDown));
					firstPartition.Joins.Add(new BorderJoin(frameBounds.Right, null, null, borders.Right, borders.Top, diagUp, null));
					lastPartition.Joins.Add(new BorderJoin(frameBounds.X, borders.Left, borders.Bottom, null, null, null, null));
					lastPartition.Joins.Add(new BorderJoin(frameBounds.Right, borders.Right, null, null, borders.Bottom, null, null));
				}
			}
			foreach (TableCellFrame rowFrame in rowBorderFrames) {
				CellBorders borders = rowFrame.Cell.Borders;
				borderManager.AddBorderBox(rowFrame.Bounds, borders.Top, borders.Bottom, borders.Left, borders.Right, borders.DiagonalUp, borders.DiagonalDown);
			}
		}

		public override void Paint(RectangleF rect)
		{
			if (CellFrames.Count == 0) return;
			IGraphicsEngine gfx = TextContainer.LayoutManager.Options.Graphics;
			RectangleF updateRect = Bounds;
			// The update area reaches one unit past the table bounds on every side, so lines on
			// the outer edges are included.
			updateRect.Inflate(1, 1);
			gfx.BeginUpdate(updateRect);
			try {
				ILayoutManager lm = TextContainer.LayoutManager;
				// The colour transform comes from the ColorTransform attribute at the first glyph
				// of the first cell.
				Range cellRange = lm.GlyphRangeForFrame(CellFrames[0]);
				gfx.SelectColorTransform(lm.GlyphStorage.Attributes.GetAttribute(cellRange.Start, "ColorTransform") as ColorTransform);
				this.BorderManager.Paint(gfx, rect, TextContainer.LayoutManager.Options.ShowGridlines);
			} finally { gfx.EndUpdate(); }
		}

		void CellFramesCleared(object sender, EventArgs e)
		{
			Remove();
		}

		/// <summary>
		/// Unregisters from the layout manager when one is attached, clears each cell frame's
		/// BorderFrame, then empties the cell list.
		/// </summary>
		public override void Remove()
		{
			if (this.TextContainer != null && this.TextContainer.LayoutManager != null) {
				this.TextContainer.LayoutManager.RemoveFrame(this);
			}
			for (int i = CellFrames.Count - 1; i >= 0; i--) {
				CellFrames[i].BorderFrame = null;
			}
			CellFrames.Clear();
		}
		public override string ToString()
		{
			return "TableBorderFrame: " + Bounds;
		}
	}
}
