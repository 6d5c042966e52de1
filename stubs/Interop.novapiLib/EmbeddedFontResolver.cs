// Part of the Interop.novapiLib stand-in: gives PDFsharp the Segoe WP fonts that PDFsharp ships (PdfSharp.WPFonts),
// so that the stand-in writes PDFs where no Windows fonts are installed.
using PdfSharp.Fonts;
using PdfSharp.WPFonts;

namespace novapiLib
{
    internal class EmbeddedFontResolver : IFontResolver
    {
        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            return new FontResolverInfo(isBold ? "SegoeWPBold" : "SegoeWP", false, isItalic);
        }

        public byte[] GetFont(string faceName)
        {
            return faceName == "SegoeWPBold" ? FontDataHelper.SegoeWPBold : FontDataHelper.SegoeWP;
        }
    }
}
