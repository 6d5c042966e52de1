using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// <para>
    /// Provides services to map model space to visual space on
    /// one layout manager's associated container
    /// </para>
    /// </summary>
    public interface ITextView
    {
        /// <summary>
        /// Reference to container that owns this view
        /// </summary>
		ITextViewContainer TextViewContainer { get; set; }

        /// <summary>
        /// Property of the owning container
        /// </summary>
		ITextContainer TextContainer { get; set; }

        /// <summary>
        /// Perform visual layout of the container at the
        /// given location on the screen(the center of the container, in screen coords).
        /// </summary>
        /// <param name="rect">Clipping rectangle for what we otherwise paint everywhere</param>
        /// <param name="atPoint">Center of model space container, in visual space</param>
        void Paint(RectangleF rect, PointF atPoint);
		
        /// <summary>
        /// Consider the current location as {0, 0}
        ///    and perform layout. Location is the top left of the container.
        /// </summary>
        /// <param name="clipRectangle">Portion of container to paint</param>
        void PaintWithoutTransform(RectangleF clipRectangle);

        /// <summary>
        /// Invalidate the rect that is contained in both
        ///    the model space container region 
        ///    and the portion that is visible on screen
        /// </summary>
		void Invalidate(RectangleF rect);

        /// <summary>
        /// Invalidate the entire visible the portion of the container.
        /// </summary>
		void Invalidate();

		/// <summary>
		/// Counterpart to the Invalidate overloads above; ITextViewContainer has a matching Update.
		/// </summary>
		void Update();

        /// <summary>
        /// Read-only here, while ITextViewContainer exposes VisibleRect as a method that takes a
        /// rectangle.
        /// </summary>
        RectangleF VisibleRect { get; }

        /// <summary>
        /// Copy this text view and
        ///   shares the text container's layout manager with this
        ///   text view.
        /// </summary>
        /// <returns>A duplicate view with shared layout management</returns>
		ITextView Spawn();
		
        /// <summary>
        /// Location of center of the container this view manages.
        ///    Also used to calculate moves with complex origins such as the document
        ///    window's left margin and current scroller position.
        /// </summary>
		PointF Location{get;set;}

        /// <summary>
        /// Zoom factor, e.g.: 1.5 == 150%, 0.75 == 75%
        /// </summary>
		float Scale{get; set;}

        /// <summary>
        /// Rotational view of the container.
        /// </summary>
		Angle Rotation{get;set;}

        /// <summary>
        /// Return the dimension of the visible container
        ///    converted to visual space (i.e. model space
        ///    gets converted to view space via zoom and angle.
        /// </summary>
		RectangleF BoundsRect{get;}
		
        /// <summary>
        /// Convert a visual point to a model point.
        /// </summary>
        /// <param name="point">Point in visual space</param>
        /// <returns>A point in the model space</returns>
		PointF LayoutUnits(PointF point);

        /// <summary>
        /// Convert a visual rect to a model rect
        /// </summary>
        /// <param name="rect">Rect in visual space</param>
        /// <returns>A rect in the model space</returns>
		RectangleF LayoutUnits(RectangleF rect);

        /// <summary>
        /// Convert a point from layout manager into
        /// this visual space.
        /// </summary>
        /// <param name="point">Point in model space</param>
        /// <returns>Point in visual space</returns>
		PointF ViewUnits(PointF point);

        /// <summary>
        /// Convert a rect from layout manager into
        /// this visual space
        /// </summary>
        /// <param name="rect">Rect in model space</param>
        /// <returns>Rect in visual space</returns>
		RectangleF ViewUnits(RectangleF rect);
	}
}
