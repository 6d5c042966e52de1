/*
 * Writes a layout's pages to a PDF stream from the images a PageImageEnumerator yields, and
 * returns false when the imager canceled the run.
 */
namespace Oblavel.TextLayout.IO {
  using System.IO;
  using System.Drawing;

  public class PdfSerializer {

    public static bool Serialize(ILayoutManager layoutManager, Stream stream) { return Serialize(layoutManager, stream, SizeF.Empty, null); }
    public static bool Serialize(ILayoutManager layoutManager, Stream stream, RangeList pages) { return Serialize(layoutManager, stream, SizeF.Empty, pages); }
    /// <summary>
    /// An empty size falls back to 210 by 297 mm, and null pages means every page.
    /// </summary>
    public static bool Serialize(ILayoutManager layoutManager, Stream stream, SizeF defaultPageSizeInMM, RangeList pages) {
      var enm = new PageImageEnumerator(layoutManager, defaultPageSizeInMM, pages);
      PdfMetafileGraphics.PageImagesToPdf(enm, stream);
      return !enm.Canceled;
    }
  }
}
