/*
 * Text container that lets lines flow around frames whose wrap style is Around. For each proposed
 * line, LineFragmentRectForProposedRect asks the layout manager for frames overlapping the base
 * fragment and cuts the fragment around the leftmost such frame. It returns the part left or right
 * of that frame, and when the frame sits inside the line it also hands back the right part as the
 * remaining rect. The container subscribes to the current layout manager's LayoutComplete event.
 * After each layout it compares the set of Around frame bounds with the set recorded last time,
 * and on any difference it records the new set and calls OnSizeChanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Oblavel.TextLayout
{
	public class TextContainerWithHoles: TextContainer
	{
		private Dictionary<RectangleF, bool> _lastWrappingFrameBounds = new Dictionary<RectangleF, bool>();
		
		public override bool SimpleRectangular
		{
			get { return false; }
		}

		public override RectangleF LineFragmentRectForProposedRect(RectangleF proposedRect, SweepDirection sweep, MovementDirection movement, out RectangleF remainingRect, out bool multiFragmentLine)
		{
			RectangleF result = base.LineFragmentRectForProposedRect(proposedRect, sweep, movement, out remainingRect, out multiFragmentLine);
			ILayoutManager lm = this.LayoutManager;
			if(lm == null)
			{
				return result;
			}
			IFrame[] wrappingFrames = lm.GetFrames(this, result);
			if(wrappingFrames.Length > 0)
			{
				IFrame adjacentFrame = null;
				RectangleF adjacentFrameBounds = RectangleF.Empty;
				foreach(IFrame frame in wrappingFrames)
				{
					if(frame.WrapStyle == WrapStyles.Around)
					{
						multiFragmentLine = true;
						RectangleF frameBounds = frame.Bounds;
						// A frame spanning the whole fragment leaves no room, so an empty rect is
						// returned with an empty remainder; multiFragmentLine is already true.
						if(Helpers.LtEq(frameBounds.X, result.X) && Helpers.GtEq(frameBounds.Right,result.Right))
						{
							remainingRect = RectangleF.Empty;
							return remainingRect;
						}
						// Only the Around frame with the smallest X is used; any other frames
						// overlapping the same line are not cut out here.
						if(adjacentFrame == null || frameBounds.X < adjacentFrameBounds.X)
						{
							adjacentFrame = frame;
							adjacentFrameBounds = frameBounds;
						}
					}
				}
				if(adjacentFrame != null)
				{
					// Example with a fragment from X 0 to 300: a frame at -50..100 gives 100..300,
					// and a frame at 250..350 gives 0..250 with no remainder. A frame at 100..150
					// gives 0..100 now and leaves 150..300 as the remaining rect.
					if(adjacentFrameBounds.X < result.X)
					{
						result.Width = result.Right - adjacentFrameBounds.Right;
						result.X = adjacentFrameBounds.Right;
						remainingRect = RectangleF.Empty;
						return result;
					}
					else if(adjacentFrameBounds.Right >= result.Right)
					{
						result.Width = adjacentFrameBounds.X - result.X;
						remainingRect = RectangleF.Empty;
						return result;
					}
					else
					{
						remainingRect = result;
						remainingRect.X = adjacentFrameBounds.Right;
						remainingRect.Width = result.Right - adjacentFrameBounds.Right;
						result.Width = adjacentFrameBounds.X - result.X;
						return result;
					}
				}
			}
			return result;
		}

		public override ILayoutManager LayoutManager
		{
			get
			{
				return base.LayoutManager;
			}

			set
			{
				// Detaches from the old manager before the swap, so only the current manager's
				// LayoutComplete reaches this container.
				if(base.LayoutManager != null)
				{
					base.LayoutManager.LayoutComplete -= new LayoutCompleteEventHandler(this.LayoutComplete);
				}
				base.LayoutManager = value;
				if(base.LayoutManager != null)
				{
					base.LayoutManager.LayoutComplete += new LayoutCompleteEventHandler(this.LayoutComplete);
				}
			}
		}

		protected void LayoutComplete(object sender, LayoutCompleteEventArgs e)
		{
			// A notification from a manager other than the current one detaches this handler from
			// that manager and is otherwise ignored.
			if(sender != this.LayoutManager)
			{
				(sender as ILayoutManager).LayoutComplete -= new LayoutCompleteEventHandler(this.LayoutComplete);
				return;
			}
			Range range = this.LayoutManager.GlyphRangeForTextContainer(this, true);
			IFrame[] frames = this.LayoutManager.GetFrames(this, range, WrapStyles.Around);
			List<RectangleF> bounds = new List<RectangleF>();
			foreach(IFrame frame in frames)
			{
				bounds.Add( frame.Bounds );
			}
			bool shouldInvalidate = false;
			// Together, the two checks compare the bounds as sets: first the counts must match and
			// every new bound must be known, then every known bound must appear in the new list.
			// Identical bounds from several frames collapse in the dictionary, so they alone make
			// the counts differ and force invalidation.
			if(frames.Length == this._lastWrappingFrameBounds.Count)
			{
				foreach(RectangleF bound in bounds)
				{
					if(!this._lastWrappingFrameBounds.ContainsKey(bound))
					{
						shouldInvalidate = true;
						break;
					}
				}
			}
			else
			{
				shouldInvalidate = true;
			}
			if(!shouldInvalidate)
			{
				foreach(RectangleF bound in this._lastWrappingFrameBounds.Keys)
				{
					if(!bounds.Contains(bound))
					{
						shouldInvalidate = true;
						break;
					}
				}
			}
			if(shouldInvalidate)
			{
				this._lastWrappingFrameBounds.Clear();
				foreach(RectangleF bound in bounds)
				{
					this._lastWrappingFrameBounds[bound] = true;
				}
			}
			if(shouldInvalidate)
			{
				// Passes an empty old size so handlers see a change even though the container's
				// size itself is unchanged.
				this.OnSizeChanged(SizeF.Empty, this.Size);
			}
		}
	}
}
