/*
 * Turns a layout into a lazy sequence of page images, one per drawn page, for consumers such as
 * the PDF writer. Enumeration drives a PageImager in the order it needs: BeginImaging once, then
 * QueryPageSize and DrawPage for each page until none remain, and finally EndImaging. Where
 * System.Drawing records metafiles, each page is recorded as a vector metafile and replayed into
 * one framed in millimetres; otherwise a 96 dpi bitmap is yielded. Any cancel from the imager ends
 * the sequence and sets Canceled.
 */
namespace Oblavel.TextLayout {
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Drawing.Imaging;
  using System.IO;

  public class PageImageEnumerator : IEnumerable<Image> {
    /// <summary>
    /// Used when the caller passes an empty size; 210 by 297 mm becomes about 793.7 by 1122.5
    /// pixels at 96 dpi.
    /// </summary>
    public static SizeF DefaultPageSizeInMM = new SizeF(210, 297);

    private ILayoutManager _layoutManager;
    private SizeF _defaultPageSizeInMM;
    private RangeList _pages;
    private bool _canceled;

    /// <summary>
    /// Read after enumeration: it is set when the imager cancels at begin, while sizing, or while
    /// drawing a page.
    /// </summary>
    public bool Canceled { get { return _canceled; } }

    public PageImageEnumerator(ILayoutManager layoutManager) : this(layoutManager, SizeF.Empty, null) { }
    public PageImageEnumerator(ILayoutManager layoutManager, SizeF defaultPageSizeInMM) : this(layoutManager, defaultPageSizeInMM, null) { }
    public PageImageEnumerator(ILayoutManager layoutManager, SizeF defaultPageSizeInMM, RangeList pages) {
      _layoutManager = layoutManager;
      _pages = pages;
      _defaultPageSizeInMM = defaultPageSizeInMM.IsEmpty ? DefaultPageSizeInMM : defaultPageSizeInMM;
    }

    public IEnumerator<Image> GetEnumerator() {
      var imager = new PageImager();
      imager.LayoutManager = _layoutManager;
      imager.PagesToDraw.Clear();
      // A null range list leaves PagesToDraw empty, which BeginImaging treats as every page.
      if (_pages != null) { foreach (Range pageRange in _pages) { imager.PagesToDraw.Add(pageRange); } }
      var ce = new System.ComponentModel.CancelEventArgs();
      imager.BeginImaging(ce);
      try {
        if (ce.Cancel) {
          _canceled = true;
          yield break;
        }
        bool morePages = true;
        while (morePages) {
          var qpe = new QueryPageSizeEventArgs();
          // The default size is offered in 96 dpi pixels; the multiple-container imager replaces
          // it with the container size, and the single-container imager keeps it.
          qpe.PageSize = new SizeF((float)(_defaultPageSizeInMM.Width / 25.4 * 96),
                                   (float)(_defaultPageSizeInMM.Height / 25.4 * 96));
          imager.QueryPageSize(qpe);
          if (qpe.Cancel) {
            _canceled = true;
            yield break;
          }
          // Converted back to millimetres for the output frame, e.g. 793.7 px becomes 210 mm.
          SizeF pageSizeInMM = new SizeF((float)(qpe.PageSize.Width / 96f * 25.4),
                                         (float)(qpe.PageSize.Height / 96f * 25.4));
          using (var strm = new MemoryStream()) {
            using (var trans = new Bitmap(1, 1))
            using (var g = Graphics.FromImage(trans)) {
              // The metafile constructor needs a reference device context, which is released at
              // once because the Graphics cannot be used while it is held.
              var h = g.GetHdc();
              var emf = !MetafileRecording ? null : new Metafile(strm, h, 
                                     new RectangleF(0, 0, qpe.PageSize.Width, qpe.PageSize.Height), 
                                     MetafileFrameUnit.Pixel, EmfType.EmfPlusOnly);
              g.ReleaseHdc(h);
              // no metafile recording here (libgdiplus): the page is drawn on a bitmap instead, at the layout's 96 dpi
              var page = emf != null ? null : new Bitmap((int)Math.Ceiling(qpe.PageSize.Width), (int)Math.Ceiling(qpe.PageSize.Height));
              if (page != null) page.SetResolution(96, 96);
              // The imager paints into whichever target exists: the recording metafile or the
              // bitmap.
              var epe = new DrawPageEventArgs((Image)emf ?? page, qpe.PageSize);
              imager.DrawPage(epe);
              if (epe.Cancel) {
                _canceled = true;
                if (emf != null) emf.Dispose();
                yield break;
              }
              morePages = epe.HasMorePages;
              if (emf == null) {
                // The bitmap path ends here, and the metafile replay below is skipped.
                yield return epe.Image;
                continue;
              }
              // Disposing ends the recording so that strm holds the whole page before it is read
              // back.
              emf.Dispose();
            }
            using (var bitmap = new Bitmap(1, 1))
            using (var grfx = Graphics.FromImage(bitmap)) {
              var h = grfx.GetHdc();
              // A second metafile framed in millimetres receives the replayed page, so the yielded
              // image carries its physical size.
              var meta = new Metafile(h, new RectangleF(PointF.Empty, pageSizeInMM), MetafileFrameUnit.Millimeter, EmfType.EmfPlusOnly);
              grfx.ReleaseHdc(h);
              // Rewound so that Image.FromStream reads the recording from its start.
              strm.Position = 0;
              var sourceMeta = Image.FromStream(strm) as Metafile;
              using (var g2 = Graphics.FromImage(meta)) {
                // The recording is scaled by its resolution relative to 96 dpi; at 96 dpi it is
                // drawn at its reported size, and at 120 dpi an 800-wide page is drawn 1000 wide.
                g2.DrawImage(sourceMeta, 0f, 0f,
                             sourceMeta.Width * sourceMeta.HorizontalResolution / 96f,
                             sourceMeta.Height * sourceMeta.VerticalResolution / 96f);
              }
              yield return meta;
            }
          }
        }
      } finally {
        // Runs when the loop ends, on any yield break, or when the consumer disposes the
        // enumerator early.
        imager.EndImaging(EventArgs.Empty);
      }
    }

    /// <summary>
    /// The probe result is cached for the process and stays null until the first read.
    /// </summary>
    private static bool? _metafileRecording;
    /// <summary>Whether System.Drawing records metafiles on this platform (libgdiplus on Mono writes none).</summary>
    private static bool MetafileRecording {
      get {
        if (_metafileRecording == null) {
          using (var strm = new MemoryStream())
          using (var bitmap = new Bitmap(1, 1))
          using (var g = Graphics.FromImage(bitmap)) {
            var h = g.GetHdc();
            // Recording an empty metafile into a stream is the probe: a stream left at length zero
            // means nothing was written.
            new Metafile(strm, h, EmfType.EmfPlusOnly).Dispose();
            g.ReleaseHdc(h);
            _metafileRecording = strm.Length > 0;
          }
        }
        return _metafileRecording.Value;
      }
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
  }
}
