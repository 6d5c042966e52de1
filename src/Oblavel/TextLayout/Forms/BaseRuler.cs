using System;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// The base of the horizontal and vertical rulers: it holds the ruler data and converts a mouse
    /// coordinate on the ruler into ruler units from the start of the page.
    /// </summary>
    public class BaseRuler : Control
    {
        protected RulerData _rulerData;

        public BaseRuler()
        {
        }

        public float ZoomFactor
        {
            get { return _rulerData.ZoomFactor; }
        }

        public float GetCoord(float pixel)
        {
            return (pixel - _rulerData.Page.Start) / ZoomFactor;
        }
    }
}
