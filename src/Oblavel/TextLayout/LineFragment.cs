using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Represents a line continuation within a layout manager, with glyph positioning, the rectangles containing the glyphs, and the rectangle comprising the content area.
	/// </summary>
	public class LineFragment
	{
		/// <summary>The bounding rectangle for the line fragment, including leading.</summary>
		public System.Drawing.RectangleF FragmentRect;
		/// <summary>The spatial extents of the glyphs in the line fragment.</summary>
		public System.Drawing.RectangleF UsedRect;
		/// <summary>The bounding rectangle in which the line fragment belongs.</summary>
		public System.Drawing.RectangleF LayoutRect;
		/// <summary>The position of the base line.</summary>
		public float BaseLineOffset;
		/// <summary>The location of each glyph in the line fragment.</summary>
		public LocationList Locations = new LocationList();
		public LineFragmentStart Starts;

		/// <summary>
		/// Empty gets zero rectangles, a zero baseline and its own empty Locations list.
		/// </summary>
		static LineFragment()
		{
			Empty = new LineFragment(RectangleF.Empty, RectangleF.Empty, RectangleF.Empty, 0f);
		}

		/// <summary>Constructs a new line fragment layout object.</summary>
		/// <param name="fragmentRect">The full rectangular area of the line fragment including leading.</param>
		/// <param name="usedRect">The rectangular area used by glyphs in the line fragment.</param>
		/// <param name="layoutRect">The rectangular area in which this line fragment was laid out.</param>
		/// <param name="baseLineOffset">The Y position of the base line relative to the top of the line fragment's bounds.</param>
		public LineFragment(RectangleF fragmentRect, RectangleF usedRect, RectangleF layoutRect, float baseLineOffset)
		{
			FragmentRect = fragmentRect;
			UsedRect = usedRect;
			LayoutRect = layoutRect;
			BaseLineOffset = baseLineOffset;
		}

		public string ToString(int indent, int rangeOffset)
		{
			// Locations are nested two spaces deeper than the fragment itself.
			return Locations.ToString(indent + 2, rangeOffset);
		}

		/// <summary>
		/// lineFragment must not be null. Rectangles and baseline are compared with exact float
		/// equality, no tolerance; Locations are compared only when compareLocations is set.
		/// </summary>
		public bool Equals(LineFragment lineFragment, bool compareLocations)
		{
			if (this == lineFragment)
				return true;

			bool eq =
				FragmentRect == lineFragment.FragmentRect &&
				BaseLineOffset == lineFragment.BaseLineOffset &&
				UsedRect == lineFragment.UsedRect &&
				LayoutRect == lineFragment.LayoutRect;

			if (eq && compareLocations)
				return Locations.Equals(lineFragment.Locations);
			return eq;
		}

		/// <summary>
		/// One shared instance whose fields are public and writable, so changes to it are seen by
		/// every user of Empty.
		/// </summary>
		public static readonly LineFragment Empty;
	}
}
