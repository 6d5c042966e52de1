using System;
using System.Collections.Generic;
using System.Drawing;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Keeps track of a pool of named colors.
    /// </summary>
    public static class Colors
    {

        /// <summary>
        /// A color name.
        /// </summary>
        private struct ColorName
        {
            /// <summary>
            /// The color.
            /// </summary>
            public readonly System.Drawing.Color Color;

            /// <summary>
            /// The name.
            /// </summary>
            public readonly string Name;

            /// <summary>
            /// Create a new instance of a ColorName structure.
            /// </summary>
            /// <param name="color">The color to store.</param>
            /// <param name="name">The name to store.</param>
            public ColorName(System.Drawing.Color color, string name)
            {
                Color = color;
                Name = name;
            }


            /// <summary>
            /// Checks that two color names are value equal.
            /// </summary>
            /// <param name="obj">The object to compare.</param>
            /// <returns>True if the objects are value equal.</returns>
            public override bool Equals(object obj)
            {
                // Equality looks only at the ARGB value and ignores Name, so two entries with the
                // same components compare equal whatever they are called. A null or non-ColorName
                // argument is unequal.
                if (obj is ColorName)
                {
                    System.Drawing.Color color = ((ColorName)obj).Color;
                    return color.ToArgb() == this.Color.ToArgb();
                }
                return false;
            }

            /// <summary>
            /// Gets a hash code for this color name.
            /// </summary>
            /// <returns>The hash code of the color.</returns>
            public override int GetHashCode()
            {
                return this.Color.GetHashCode();
            }
        }

        /// <summary>
        /// The available colors.
        /// </summary>
        private static List<ColorName> m_colors = new List<ColorName>();


        /// <summary>
        /// Adds the given color to the pool.
        /// </summary>
        /// <param name="color">The color to add.</param>
        private static void AddColor(System.Drawing.Color color)
        {
            // Name is taken from the color itself, so a known color such as Color.Red is stored as
            // "Red".
            m_colors.Add(new ColorName(color, color.Name));
        }

        /// <summary>
        /// Adds the color and given name to the pool.
        /// </summary>
        /// <param name="color">The color to add.</param>
        /// <param name="name">The name to store.</param>
        private static void AddColor(System.Drawing.Color color, string name)
        {
            m_colors.Add(new ColorName(color, name));
        }

        /// <summary>
        /// Adds the color formed using the given components and name to the pool.
        /// </summary>
        /// <param name="r">The red component.</param>
        /// <param name="g">The green component.</param>
        /// <param name="b">The blue component.</param>
        /// <param name="name">The name of the color.</param>
        private static void AddColor(byte r, byte g, byte b, string name)
        {
            // FromArgb with three components sets alpha to 255, so every entry built here is
            // opaque. Such a color is not a known color even when its components match one.
            m_colors.Add(new ColorName(Color.FromArgb(r, g, b), name));
        }


        /// <summary>
        /// Initialise a new static instance of the Colors class.
        /// </summary>
        static Colors()
        {
            // STANDARD COLORS
            AddColor(0x00, 0x00, 0x00, "Black");
            AddColor(0x99, 0x33, 0x00, "Brown");
            AddColor(0x33, 0x33, 0x00, "Olive Green");
            AddColor(0x00, 0x33, 0x00, "Dark Green");
            AddColor(0x00, 0x33, 0x66, "Dark Teal");
            AddColor(0x00, 0x00, 0x80, "Dark Blue");
            AddColor(0x33, 0x33, 0x99, "Indigo");
            AddColor(0x33, 0x33, 0x33, "Gray (80%)");

            // Entries go in as five runs of eight, 40 in all. Insertion order is the index order
            // of GetColor(int, ...), so reordering here changes which color an index returns.
            AddColor(0x80, 0x00, 0x00, "Dark Red");
            AddColor(0xFF, 0x66, 0x00, "Orange");
            AddColor(0x80, 0x80, 0x00, "Dark Yellow");
            AddColor(0x00, 0x80, 0x00, "Green");
            AddColor(0x00, 0x80, 0x80, "Teal");
            AddColor(0x00, 0x00, 0xFF, "Blue");
            AddColor(0x66, 0x66, 0x99, "Blue Gray");
            AddColor(0x80, 0x80, 0x80, "Gray (50%)");

            AddColor(0xFF, 0x00, 0x00, "Red");
            AddColor(0xFF, 0x99, 0x00, "Light Orange");
            AddColor(0x99, 0xCC, 0x00, "Lime");
            AddColor(0x33, 0x99, 0x66, "Sea Green");
            AddColor(0x33, 0xCC, 0xCC, "Aqua");
            AddColor(0x33, 0x66, 0xFF, "Light Blue");
            AddColor(0x80, 0x00, 0x80, "Violet");
            AddColor(0x99, 0x99, 0x99, "Gray (40%)");

            AddColor(0xFF, 0x00, 0xFF, "Pink");
            AddColor(0xFF, 0xCC, 0x00, "Gold");
            AddColor(0xFF, 0xFF, 0x00, "Yellow");
            AddColor(0x00, 0xFF, 0x00, "Bright Green");
            AddColor(0x00, 0xFF, 0xFF, "Turquoise");
            AddColor(0x00, 0xCC, 0xFF, "SkyBlue");
            AddColor(0x99, 0x33, 0x66, "Plum");
            AddColor(0xC0, 0xC0, 0xC0, "Gray (25%)");

            AddColor(0xFF, 0x99, 0xCC, "Rose");
            AddColor(0xFF, 0xCC, 0x99, "Tan");
            AddColor(0xFF, 0xFF, 0x99, "Light Yellow");
            AddColor(0xCC, 0xFF, 0xCC, "Light Green");
            AddColor(0xCC, 0xFF, 0xFF, "Light Turquoise");
            AddColor(0x99, 0xCC, 0xFF, "Pale Blue");
            AddColor(0xCC, 0x99, 0xFF, "Lavender");
            AddColor(0xFF, 0xFF, 0xFF, "White");
        }

        /// <summary>
        /// Gets the number of available colors.
        /// </summary>
        public static int Count
        {
            get { return m_colors.Count; }
        }

        /// <summary>
        /// Gets the color and name at the specified index in the pool.
        /// </summary>
        /// <param name="i">The index from which to retrieve.</param>
        /// <param name="color">Receives the color.</param>
        /// <param name="name">Receives the name of the color.</param>
        public static void GetColor(int i, out Color color, out string name)
        {
            // Throws ArgumentOutOfRangeException unless 0 <= i < Count, which is 40 with the
            // entries above.
            ColorName namedColor = m_colors[i];
            color = namedColor.Color;
            name = namedColor.Name;

        }



        /// <summary>
        /// Retrieve the color with the given name.
        /// </summary>
        /// <param name="name">The name of the color.</param>
        /// <returns>The requested color or Color.Empty if the specified color is unknown/not available.</returns>
        public static Color GetColor(string name)
        {
            Color result;
            // Color.Empty alone does not tell an unknown name apart from a found one; use the bool
            // overload when that matters.
            if (GetColor(name, out result))
            {
                return result;
            }
            else
            {
                return Color.Empty;
            }
        }

        /// <summary>
        /// Retrieve the color with the given name.
        /// </summary>
        /// <param name="name">The name of the color.</param>
        /// <param name="color">Receives the retrieved color or Color.Empty if the specified color is unknown/not available.</param>
        /// <returns>True if an exact color match was found.</returns>
        public static bool GetColor(string name, out Color color)
        {
            // Linear scan in insertion order where the first match wins, so a later entry with a
            // duplicate name is never returned.
            for (int i = 0; i < m_colors.Count; i++)
            {
                ColorName entry = m_colors[i];
                // Case is ignored under the current culture, so "skyblue" matches "SkyBlue" but
                // "Sky Blue" does not, because spaces still count. A null name matches nothing.
                if (entry.Name.Equals(name, StringComparison.CurrentCultureIgnoreCase))
                {
                    color = entry.Color;
                    return true;
                }
            }

            color = Color.Empty;
            return false;
        }

        /// <summary>
        /// Retrieve the name of the given color.
        /// </summary>
        /// <param name="color">The color of which to find the name.</param>
        /// <param name="name">Receives the name of the given color (if any).</param>
        /// <returns>True if the given color is known, otherwise false.</returns>
        public static bool GetColorName(Color color, out string name)
        {
            for (int i = 0; i < m_colors.Count; i++)
            {
                ColorName entry = m_colors[i];
                // Color's == also compares known-color state and name, not just ARGB. Color.Red
                // therefore does not find the "Red" entry built by FromArgb; only a color made the
                // same way matches.
                if (entry.Color == color)
                {
                    name = entry.Name;
                    return true;
                }
            }

            // On a miss, name is still set to the color's ToString() text rather than left null,
            // so callers can display it even when false is returned.
            name = color.ToString();
            return false;
        }
    }
}
