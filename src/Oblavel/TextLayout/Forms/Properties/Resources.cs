using System;
using System.Drawing;

namespace Oblavel.TextLayout.Forms.Properties
{
    /// <summary>
    /// The editor's menu images. The tree holds no image files: each is a blank 16x16 placeholder.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        internal static Bitmap BulletsAndNumbering
        {
            get { return Blank(); }
        }

        internal static Bitmap Copy
        {
            get { return Blank(); }
        }

        internal static Bitmap Cut
        {
            get { return Blank(); }
        }

        internal static Bitmap FormatFont
        {
            get { return Blank(); }
        }

        internal static Bitmap FormatParagraph
        {
            get { return Blank(); }
        }

        internal static Bitmap FormatTextBox
        {
            get { return Blank(); }
        }

        internal static Bitmap InsertTable
        {
            get { return Blank(); }
        }

        internal static Bitmap MergeCells
        {
            get { return Blank(); }
        }

        internal static Bitmap Paste
        {
            get { return Blank(); }
        }

        internal static Bitmap SelectTable
        {
            get { return Blank(); }
        }

        internal static Bitmap SplitCells
        {
            get { return Blank(); }
        }
    }
}
