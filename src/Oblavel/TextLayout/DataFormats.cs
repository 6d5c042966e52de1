/*
 * Format name strings used to tag clipboard and conversion data; Metafile reuses the WinForms
 * enhanced metafile name.
 */
namespace Oblavel.TextLayout
{
    using System.Windows.Forms;

    public static class DataFormats
    {
        public readonly static string Text = "Text";
        public readonly static string UnicodeText = "UnicodeText";
        public readonly static string Rtf = "Rich Text Format";
        public readonly static string Bitmap = "Bitmap";
        public readonly static string PNG = "PNG";
        public readonly static string GIF = "GIF";
        public readonly static string Metafile = System.Windows.Forms.DataFormats.EnhancedMetafile;
        /// <summary>
        /// Custom format name for the library's own document model.
        /// </summary>
        public readonly static string DocumentModel = "Oblavel.TextLayout.DocumentModel";
    }
}
