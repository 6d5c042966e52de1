/*
 * Describes how one border style is measured and drawn as up to three parallel line tracks: left,
 * centre and right. Each track has its own base width, pen scaling and offset from the border's
 * centre line. The width, alignment and drawing methods all use the same formulas, so a heavier
 * weight makes both the pens and the offsets grow. Draw paints an optional white underlay and then
 * each requested track through IGraphicsEngine. DrawJoin and CanJoin look up other styles through
 * BorderManager.Definitions so that meeting borders can be merged.
 */
using System;
using System.Drawing;
using System.ComponentModel.Design.Serialization;

namespace Oblavel.TextLayout {
  public sealed class UndoRedoAttribute:System.Attribute {
    public enum Attribute {
      Unknown,
      SupportsUndoRedo,
      DoesNotSupportUndoRedo,
    }

    private Attribute _support;


    public Attribute Supports {
      get { return _support; }
    }
  }

	/// <summary>
	/// Immutable description of one border line style. Left and Right are either both used or
	/// treated as absent, and Centre stands alone for single-track styles.
	/// </summary>
	public class BorderDefinition {
		public readonly BorderLineStyle Style;
		public readonly BorderLineStyle JoinStyle;
		public readonly BorderTrackDefinition Left, Right, Centre;
		public readonly float ScaleOffsets;
		public readonly bool WhiteBackground;
		public readonly bool SupportsDiagonals;
		public readonly SupportedBorderWeight[] SupportedWeights;
		public float DefaultWeight;
			
		public BorderDefinition(BorderLineStyle style, BorderLineStyle joinStyle, BorderTrackDefinition left, BorderTrackDefinition centre, BorderTrackDefinition right, float scaleOffsets, bool whiteBackground, SupportedBorderWeight[] supportedWeights, bool supportsDiagonals) {
			this.Style = style;
			this.JoinStyle = joinStyle;
			this.Left = left;
			this.Centre = centre;
			this.Right = right;
			this.ScaleOffsets = scaleOffsets;
			this.WhiteBackground = whiteBackground;
			this.SupportedWeights=supportedWeights;
			this.SupportsDiagonals=supportsDiagonals;
      // The default weight always comes from the second entry of
      // SupportedBorderWeight.StandardWeightsA, whatever supportedWeights holds.
      this.DefaultWeight=SupportedBorderWeight.StandardWeightsA[1].Value;
		}
		/// <summary>
		/// Single-track form: Left and Right are null, the join style equals the style, and
		/// ScaleOffsets is 0, so track offsets do not grow with weight.
		/// </summary>
		public BorderDefinition(BorderLineStyle style, BorderTrackDefinition centre, bool whiteBackground, SupportedBorderWeight[] supportedWeights, bool supportsDiagonals)
					: this(style, style, null, centre, null, 0, whiteBackground, supportedWeights, supportsDiagonals) {
		}

		/// <summary>
		/// A one-entry cache of the last weight asked for and its width. Calling again with the
		/// same weight returns the stored result without recomputing it.
		/// </summary>
		float getWidthLastWeight;		// WidthCache
		float getWidthLastResult;
		public virtual float GetWidth(float weight) {
			if (getWidthLastWeight==weight) {
				return getWidthLastResult;
			}
			// The width is the distance from the outer edge of the left pen to the outer edge of
			// the right pen. Example: with both tracks of Width 1 and ScalePen 1, offsets −1 and
			// +1, ScaleOffsets 1 and weight 2, leftOffset is −2−1 = −3 and rightOffset is 2+1 = 3,
			// giving 6.
			if (Left!=null && Right!=null) {
				float leftPen=(weight-1)*Left.ScalePen+1;
				float leftOffset=Left.Offset*((weight-1)*ScaleOffsets+1) - Left.Width*leftPen/2;
				float rightPen=(weight-1)*Right.ScalePen+1;
				float rightOffset=Right.Offset*((weight-1)*ScaleOffsets+1) + Right.Width*rightPen/2;
				getWidthLastWeight=weight;
				getWidthLastResult = Math.Abs(rightOffset-leftOffset);
				return getWidthLastResult;
			}
			// Centre-only styles take their width from the centre track alone.
			if (Centre!=null) {
				getWidthLastWeight=weight;
				getWidthLastResult= GetWidth(weight, BorderTracks.Centre);
				return getWidthLastResult;
			}
			return 0;
		}
		
		/// <summary>
		/// Half the difference between how far the band reaches on each side. DrawTrack adds it to
		/// every track so that an asymmetric band ends up centred on the line. Example: leftOffset
		/// −3 and rightOffset 1 give (3−1)/2 = 1, which shifts the band from −3..1 to −2..2.
		/// </summary>
		public float GetAlignmentOffset(float weight) {
			if (Left!=null && Right!=null) {
				float leftPen=(weight-1)*Left.ScalePen+1;
				float leftOffset=Left.Offset*((weight-1)*ScaleOffsets+1) - Left.Width*leftPen/2;
				float rightPen=(weight-1)*Right.ScalePen+1;
				float rightOffset=Right.Offset*((weight-1)*ScaleOffsets+1) + Right.Width*rightPen/2;
				return (Math.Abs(leftOffset)-Math.Abs(rightOffset))/2;
			}
			return 0;		
		}

		public float GetWidth(float weight, BorderTracks track) {
			BorderTrackDefinition def;
			// A mask that contains Centre always measures the centre track, even if Left or Right
			// is also set. Otherwise Left wins over Right.
			if ((track&BorderTracks.Centre)!=0) {
				def=Centre;
			}
			else {
				if ((track&BorderTracks.Left)!=0) {
					def=Left;
				}
				else {
					def=Right;
				}
			}
			if (def==null) {
				return 0;
			}
			// At weight 1 the factor is 1 and the track's base Width comes back unchanged. Each
			// extra unit of weight adds ScalePen times Width.
			return def.Width*((weight-1)*def.ScalePen+1);
		}

		public void Draw(IGraphicsEngine g, PointF from, PointF to, BorderLine borderLine) {
			// The white pen covers the whole band width and is drawn before the tracks, so the
			// tracks paint on top of a cleared strip.
			if (WhiteBackground) {
				g.SelectPen(new PenDescription(Color.White, GetWidth(borderLine.Weight)));
				g.MoveTo(from);
				g.LineTo(to);
			}
			Draw(g, from, to, borderLine, BorderTracks.All);
		}
		public virtual void Draw(IGraphicsEngine g, PointF from, PointF to, BorderLine borderLine, BorderTracks tracks) {
			if ((tracks&BorderTracks.Centre)!=0) {
				DrawTrack(g, from, to, borderLine, Centre);
			}
			if ((tracks&BorderTracks.Left)!=0) {
				DrawTrack(g, from, to, borderLine, Left);
			}
			if ((tracks&BorderTracks.Right)!=0) {
				DrawTrack(g, from, to, borderLine, Right);
			}
		}

		/// <summary>
		/// Draws one track: it scales the pen by the weight, moves the line by the track offset
		/// plus the alignment offset, and does nothing if the track is absent.
		/// </summary>
		private void DrawTrack(IGraphicsEngine g, PointF from, PointF to, BorderLine borderLine, BorderTrackDefinition def) {
			if (def==null) {
				return;
			}
			float width=def.Width;
			width=width*((borderLine.Weight-1)*def.ScalePen+1);
			g.SelectPen(new PenDescription(borderLine.Color, width, def.PenStyle));
			// Vertical lines move the track in X and horizontal lines move it in Y, so the track
			// stays parallel to the line.
			if (Helpers.Eq(from.X, to.X)) {
				float x=from.X + def.Offset*((borderLine.Weight-1)*ScaleOffsets+1);
				x+=GetAlignmentOffset(borderLine.Weight);
				g.MoveTo(new PointF(x, from.Y));
				g.LineTo(new PointF(x, to.Y));
			} else if (Helpers.Eq(from.Y, to.Y)) {
				float y=from.Y + def.Offset*((borderLine.Weight-1)*ScaleOffsets+1);
				y+=GetAlignmentOffset(borderLine.Weight);
				g.MoveTo(new PointF(from.X, y));
				g.LineTo(new PointF(to.X, y));
			} else if (!Helpers.Eq(def.Offset, 0)) {
				float dy=-(to.Y-from.Y);
				float dx= to.X-from.X;
				float len=(float)Math.Sqrt(dy*dy+dx*dx);
				float ndx=dx/len;	// make it a unit vector
				float ndy=dy/len;
				len=def.Offset*((borderLine.Weight-1)*ScaleOffsets+1);
				dy=len*ndy;
				dx=len*ndx;
				g.MoveTo(new PointF(from.X + dy, from.Y + dx));
				g.LineTo(new PointF(to.X + dy, to.Y + dx));
			} else {
				g.MoveTo(from);
				g.LineTo(to);
			}
		}

		/// <summary>
		/// Draws a horizontal piece across the join, centred on join.X and lowered by half the
		/// border width below y. It returns early when the join has zero width or height, or has no
		/// East or West border.
		/// </summary>
		public virtual void DrawJoin(IGraphicsEngine g, BorderJoin join, BorderJoinStyles joinStyle, float y) {
			if (Helpers.Eq(join.Width, 0) || Helpers.Eq(join.Height, 0)) {
				return;
			}
			BorderLine value;
			if (join.West!=null && join.East!=null) {
				// With borders on both sides, the one chosen by Definitions.Max decides both the
				// style and the line that is drawn.
				value=BorderManager.Definitions.Max(join.East.Value, join.West.Value);
			} else if (join.East!=null) {
				value=join.East.Value;
			} else if (join.West!=null) {
				value=join.West.Value;
			} else {
				return;
			}
			BorderDefinition def=BorderManager.Definitions[value.Style];
			float x1=join.X-join.Width/2;
			float x2=join.X+join.Width/2;
			float yy=y+def.GetWidth(value.Weight)/2;
			def.Draw(g, new PointF(x1, yy), new PointF(x2, yy), value);
		}

		/// <summary>
		/// Two lines can be joined only when their weights are equal and their styles share the
		/// same JoinStyle.
		/// </summary>
		public virtual bool CanJoin(BorderLine line1, BorderLine line2) {
			return line1.Weight==line2.Weight 
					&& BorderManager.Definitions[line1.Style].JoinStyle==BorderManager.Definitions[line2.Style].JoinStyle;
		} 
	}
}
