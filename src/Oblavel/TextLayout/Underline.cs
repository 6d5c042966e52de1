/*
 * Describes an underline as a style plus a color and also draws it. Equals and GetHashCode compare
 * both fields, with an overload that can ignore the color. The static Draw turns a style into one
 * or two strokes, each with a pen chosen for that style.
 */
using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// UnderlineStyle descriptor (and renderer).
	/// </summary>
	public class Underline : ICloneable
	{
        public object Clone()
        {
            // Both fields are value types, so this shallow copy is fully independent of the
            // original.
            return this.MemberwiseClone();
        }
		public UnderlineStyle Style;
		public Color Color = Color.Empty;

		public static Underline Default;
		static Underline()
		{
			Default = new Underline();
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as Underline, false);
		}
		/// <summary>
		/// When ignoreColor is set, only Style decides; null is never equal.
		/// </summary>
		public bool Equals(Underline ul, bool ignoreColor)
		{
			if (object.ReferenceEquals(this, ul))
				return true;
			if (ul != null)
			{
				if (ignoreColor || ul.Color == this.Color)
					return ul.Style == this.Style;
			}
			return false;
		}
		public override int GetHashCode()
		{
			// Combines the same two fields that the one-argument Equals compares.
			return Color.GetHashCode() ^ Style.GetHashCode();
		}
		public override string ToString()
		{
			return Style.ToString() + " " + Color.ToString() + " | " + base.ToString();
		}
		
		/// <summary>
		/// fromPoint and toPoint are copies, so shifting their Y for a second stroke leaves the
		/// caller's points unchanged.
		/// </summary>
		public static void Draw(IGraphicsEngine g, PointF fromPoint, PointF toPoint, Color color, float width, UnderlineStyle style)
		{
			if (style == UnderlineStyle.None)
				return;
			if (style == UnderlineStyle.Double)
			{
				g.SelectPen(new PenDescription(color, width / 2, PenStyle.Solid));
				g.MoveTo(fromPoint);
				g.LineTo(toPoint);
				fromPoint.Y += width * 2;
				toPoint.Y += width * 2;
				g.MoveTo(fromPoint);
				g.LineTo(toPoint);
				return;
			}
			// Draws two half-width waves: the first is raised 0.5×width, and the second lies
			// 1.4×width below it, which is 0.9×width below the given line.
			if (style == UnderlineStyle.DoubleWave)
			{
				g.SelectPen(new PenDescription(color, width / 2, PenStyle.Wave));
				fromPoint.Y -= width * 0.5f;
				toPoint.Y -= width * 0.5f;
				g.MoveTo(fromPoint);
				g.LineTo(toPoint);
				fromPoint.Y += width * 1.4f;
				toPoint.Y += width * 1.4f;
				g.MoveTo(fromPoint);
				g.LineTo(toPoint);
				return;
			}
			switch (style)
			{
				case UnderlineStyle.Single:
				case UnderlineStyle.WordsOnly:
					g.SelectPen(new PenDescription(color, width, PenStyle.Solid));
					break;
				// Any style not listed in this switch draws nothing.
				default:
					return;
				case UnderlineStyle.Thin:
					// Thin ignores the width argument and uses pen width 0.
					g.SelectPen(new PenDescription(color, 0, PenStyle.Solid));
					break;
				// The Thick variants double the width, and HeavyWave uses 1.4×width.
				case UnderlineStyle.Thick:
					g.SelectPen(new PenDescription(color, width * 2, PenStyle.Solid));
					break;
				case UnderlineStyle.Dotted:
					g.SelectPen(new PenDescription(color, width, PenStyle.Dot));
					break;
				case UnderlineStyle.ThickDotted:
					g.SelectPen(new PenDescription(color, width * 2, PenStyle.Dot));
					break;
				case UnderlineStyle.Dashed:
					g.SelectPen(new PenDescription(color, width, PenStyle.Dash));
					break;
				case UnderlineStyle.ThickDashed:
					g.SelectPen(new PenDescription(color, width * 2, PenStyle.Dash));
					break;
				case UnderlineStyle.LongDashed:
					g.SelectPen(new PenDescription(color, width, PenStyle.LongDash));
					break;
				case UnderlineStyle.ThickLongDashed:
					g.SelectPen(new PenDescription(color, width * 2, PenStyle.LongDash));
					break;
				case UnderlineStyle.DashDotted:
					g.SelectPen(new PenDescription(color, width, PenStyle.DashDot));
					break;
				case UnderlineStyle.ThickDashDotted:
					g.SelectPen(new PenDescription(color, width * 2, PenStyle.DashDot));
					break;
				case UnderlineStyle.DashDotDotted:
					g.SelectPen(new PenDescription(color, width, PenStyle.DashDotDot));
					break;
				case UnderlineStyle.ThickDashDotDotted:
					g.SelectPen(new PenDescription(color, width * 2, PenStyle.DashDotDot));
					break;
				case UnderlineStyle.Wave:
					g.SelectPen(new PenDescription(color, width, PenStyle.Wave));
					break;
				case UnderlineStyle.HeavyWave:
					g.SelectPen(new PenDescription(color, width * 1.4f, PenStyle.Wave));
					break;

			}
            // Draws the single stroke for every case that breaks out of the switch.
            g.MoveTo(fromPoint);
			g.LineTo(toPoint);
		}
	}
}
