using System;
using System.Drawing;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// The frame, the edge of it being dragged and the mouse location, while a frame is resized with the mouse.
    /// </summary>
    public class MouseFrameResizingEventArgs : EventArgs
    {
        private SizableFrameEdges _edge;
        private IFrame _frame;
        private Point _mouseLocation;

        public MouseFrameResizingEventArgs(SizableFrameEdges edge, IFrame frame, Point mouseLocation)
        {
            _edge = edge;
            _frame = frame;
            _mouseLocation = mouseLocation;
        }

        public SizableFrameEdges Edge
        {
            get { return _edge; }
        }

        public IFrame Frame
        {
            get { return _frame; }
        }

        public Point MouseLocation
        {
            get { return _mouseLocation; }
        }
    }
}
