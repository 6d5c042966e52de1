/*
 * Paints the pages of a layout onto images supplied by the caller, one page per DrawPage call.
 * Callers go through BeginImaging, then QueryPageSize and DrawPage per page, then EndImaging; each
 * step dispatches to one of two modes that BeginImaging chooses from the layout options. In
 * single-container mode, one tall container is cut into vertical slices of the page height. In
 * multiple-container mode, each container is a page and sets its own page size. Both modes keep a
 * 1-based current page that skips numbers absent from PagesToDraw, and they report what remains
 * through HasMorePages or end the run through Cancel.
 */
namespace Oblavel.TextLayout {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Drawing.Drawing2D;
  using System.Drawing.Imaging;
  using System.Drawing.Text;

  public class PageImager {
    private DrawPageEventHandler _drawingPage;
    private DrawPageEventHandler _pageDrawn;

    protected ILayoutManager _layoutManager;
    /// <summary>
    /// Set when BeginImaging filled in the all-pages range, so that EndImaging removes it again.
    /// </summary>
    private bool _clearPagesToPrintWhenDone;
    private RangeList _pagesToDraw;
    private bool _multipleTextContainers;
    /// <summary>
    /// _maxPage is the last page number and _currentPage the next one to draw, both 1-based.
    /// </summary>
    private int _maxPage = 0;
    private int _currentPage = 0;
    /// <summary>
    /// Slice rectangles in layout coordinates for single-container mode, built on the first
    /// DrawPage because only then is the page size known.
    /// </summary>
    private List<RectangleF> _pageRects;


    /// <summary>
    /// Handlers receive the same DrawPageEventArgs before painting, so they see the target image
    /// and page size first.
    /// </summary>
    public event DrawPageEventHandler DrawingPage {
      // Synchronized add and remove lock on the imager instance, so concurrent subscriptions do
      // not overwrite each other's combined delegate.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        _drawingPage = (DrawPageEventHandler)Delegate.Combine(_drawingPage, value);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        _drawingPage = (DrawPageEventHandler)Delegate.Remove(_drawingPage, value);
      }
    }

    /// <summary>
    /// Raised after painting, when HasMorePages and Cancel have been set for this page.
    /// </summary>
    public event DrawPageEventHandler PageDrawn {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        _pageDrawn = (DrawPageEventHandler)Delegate.Combine(_pageDrawn, value);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        _pageDrawn = (DrawPageEventHandler)Delegate.Remove(_pageDrawn, value);
      }
    }

    public ILayoutManager LayoutManager {
      get {
        return _layoutManager;
      }
      set {
        _layoutManager = value;
      }
    }

    /// <summary>
    /// Created on first access; an empty list means every page once imaging begins.
    /// </summary>
    public RangeList PagesToDraw {
      get {
        if (_pagesToDraw == null) {
          _pagesToDraw = new RangeList();
        }
        return _pagesToDraw;
      }
    }

    public void BeginImaging(System.ComponentModel.CancelEventArgs e) {
      if (this.LayoutManager == null)
        throw new PageImagingException("Layout manager not set.");
      _multipleTextContainers = !this.LayoutManager.Options.UseSingleTextContainer;
      // With no selection, pages 1 to 32767 are selected and then removed in EndImaging, so the
      // caller's list is empty again afterwards.
      if (this.PagesToDraw.Count == 0) {
        this.PagesToDraw.Add(new Range(1, 32767));
        _clearPagesToPrintWhenDone = true;
      }
      if (_multipleTextContainers)
        MultipleTextContainer_BeginImaging(e);
      else
        SingleTextContainer_BeginImaging(e);
    }

    public void QueryPageSize(QueryPageSizeEventArgs e) {
      if (this._multipleTextContainers)
        MultipleTextContainer_QueryPageSize(e);
      else
        SingleTextContainer_QueryPageSize(e);
    }

    public void DrawPage(DrawPageEventArgs e) {
      // The order is DrawingPage handlers, the mode's painting, then PageDrawn handlers, all
      // sharing one args object.
      if (this._drawingPage != null)
        _drawingPage(this, e);
      if (this._multipleTextContainers)
        MultipleTextContainer_DrawPage(e);
      else
        SingleTextContainer_DrawPage(e);
      if (this._pageDrawn != null)
        _pageDrawn(this, e);
    }

    public void EndImaging(EventArgs e) {
      if (this._multipleTextContainers)
        MultipleTextContainer_EndImaging(e);
      else
        SingleTextContainer_EndImaging(e);
      if (_clearPagesToPrintWhenDone) {
        this.PagesToDraw.Clear();
        _clearPagesToPrintWhenDone = false;
      }
    }

    private void SingleTextContainer_BeginImaging(CancelEventArgs e) {
      var container = this.LayoutManager.TextContainerForGlyphAtIndex(this.LayoutManager.GlyphStorage.Count);
      // Clearing the slices makes the next DrawPage rebuild them for the page size it is given.
      _pageRects = null;
      _currentPage = 1;
    }

    private void SingleTextContainer_EndImaging(EventArgs e) {
    }

    /// <summary>
    /// Leaves the offered size unchanged, so pages keep the enumerator's default size.
    /// </summary>
    private void SingleTextContainer_QueryPageSize(QueryPageSizeEventArgs e) {
    }

    /// <summary>
    /// Returns a page-sized rectangle starting at y and advances y to its bottom, so that
    /// successive calls tile the container downward.
    /// </summary>
    private RectangleF SingleTextContainer_RectangleForNextPage(ref float y, SizeF pageSize) {
      var container = this.LayoutManager.TextContainers[0];
      var rect = new RectangleF(new PointF(0, y), pageSize);
      y = rect.Bottom;
      return rect;
    }

    private void SingleTextContainer_DrawPage(DrawPageEventArgs e1) {
      var container = this.LayoutManager.TextContainers[0];
      if (_pageRects == null) {
        // A slice is the page size less the container's layout boundary offset, e.g. a 794 px wide
        // page with boundary X 20 gives 774 px wide slices.
        var pageSize = new SizeF(e1.PageSize.Width - container.LayoutBoundary.X,
                                 e1.PageSize.Height - container.LayoutBoundary.Y);
        _pageRects = new List<RectangleF>();
        float y = 0;
        // One slice is added per pass while Helpers.Lt holds for y against the container height.
        while (Helpers.Lt(y, container.Size.Height))
          _pageRects.Add(SingleTextContainer_RectangleForNextPage(ref y, pageSize));
        _maxPage = _pageRects.Count;
        while (_currentPage <= _maxPage && this.PagesToDraw.IndexOf(_currentPage) < 0) _currentPage++;
        if (_currentPage > _maxPage) { e1.Cancel = true; return; }
      }
      using (var g = System.Drawing.Graphics.FromImage(e1.Image)) {
        g.SmoothingMode = SmoothingMode.AntiAlias;
        g.TextRenderingHint = TextRenderingHint.AntiAlias;
        // The layout manager paints through its options' Graphics, so its context is switched to
        // this page's Graphics and restored in finally.
        var graph = this.LayoutManager.Options.Graphics;
        var context = graph.Context;
        graph.Context = g;
        var save = g.Save();
        try {
          var pageRect = _pageRects[_currentPage - 1];
          var transform = g.Transform;
          // Shifting up by the slice top draws that slice at the image origin; with slices 1122.5
          // high, page 2 draws layout y 1122.5 onward at y 0.
          transform.Translate(0, -pageRect.Y);
          g.Transform = transform; 
          // The clip is given in layout coordinates under the new transform, which keeps the next
          // slice's content off this page.
          g.IntersectClip(pageRect);
          container.PaintBackground(pageRect);
          this.LayoutManager.Paint(container, pageRect, false);
          container.PaintForeground(pageRect);
        } finally {
          g.Restore(save);
          graph.Context = context; 
        }
      }
      // Advances past unselected pages; HasMorePages turns false once the number passes the last
      // slice.
      _currentPage++;
      while (_currentPage <= _maxPage && this.PagesToDraw.IndexOf(_currentPage) < 0) _currentPage++;
      e1.HasMorePages = _currentPage <= _maxPage;
    }

    private void MultipleTextContainer_BeginImaging(CancelEventArgs e) {
      // The returned container is discarded; only the container count read next is used.
      this.LayoutManager.TextContainerForGlyphAtIndex(this.LayoutManager.GlyphStorage.Count);
      int pageCount = this.LayoutManager.TextContainers.Count;
      this._currentPage = 1;
      this._maxPage = pageCount;
      while (_currentPage <= _maxPage && this.PagesToDraw.IndexOf(_currentPage) < 0) _currentPage++;
      // If no selected page lies among the containers, the whole run is canceled before any page
      // is sized.
      if (_currentPage > _maxPage) { e.Cancel = true; }
    }

    private void MultipleTextContainer_EndImaging(EventArgs e) {
    }

    private void MultipleTextContainer_QueryPageSize(QueryPageSizeEventArgs e) {
      // The page size is the container's own size, which the enumerator treats as 96 dpi pixels.
      e.PageSize = this.LayoutManager.TextContainers[_currentPage - 1].Size;
    }

    private void MultipleTextContainer_DrawPage(DrawPageEventArgs e1) {
      using (var g = Graphics.FromImage(e1.Image)) {
        var graph = this.LayoutManager.Options.Graphics;
        var context = graph.Context;
        graph.Context = g;
        var save = g.Save();
        try {
          g.SmoothingMode = SmoothingMode.AntiAlias;
          g.TextRenderingHint = TextRenderingHint.AntiAlias;
          var container = this.LayoutManager.TextContainers[_currentPage - 1];
          // Each container is painted whole from the origin, without translation or clip.
          var bounds = new RectangleF(PointF.Empty, container.Size);
          container.PaintBackground(bounds);
          this.LayoutManager.Paint(container, bounds, false);
          container.PaintForeground(bounds);
        } finally {
          g.Restore(save);
          graph.Context = context;
        }
      }
      _currentPage++;
      while (_currentPage <= _maxPage && this.PagesToDraw.IndexOf(_currentPage) < 0) _currentPage++;
      e1.HasMorePages = _currentPage <= _maxPage;
    }
  }

  /// <summary>
  /// Cancel ends imaging, and PageSize carries the size into and out of QueryPageSize.
  /// </summary>
  public class QueryPageSizeEventArgs : CancelEventArgs {
    private SizeF _pageSize;
    public SizeF PageSize {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
  }

  /// <summary>
  /// Adds the paint target and HasMorePages, which the active mode sets after each page.
  /// </summary>
  public class DrawPageEventArgs : QueryPageSizeEventArgs {
    private Image _image;
    public Image Image {
      get { return _image; }
      set { _image = value; }
    }

    private bool _hasMorePages;
    public bool HasMorePages {
      get { return _hasMorePages; }
      set { _hasMorePages = value; }
    }

    public DrawPageEventArgs(Image image, SizeF pageSize) {
      _image = image;
      this.PageSize = pageSize;
    }
  }

}
