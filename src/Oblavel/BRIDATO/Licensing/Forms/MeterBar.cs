using System;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// A vertical bar showing Value between Minimum and Maximum (the document units left).
    /// </summary>
    public class MeterBar : Control
    {
        private float _minimum;
        private float _maximum = 100;
        private float _value;
        private IMeterBarPainter _painter;

        public event EventHandler MinimumChanged;
        public event EventHandler MaximumChanged;
        public event EventHandler ValueChanged;

        public MeterBar()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            _painter = new BrushPainter(this, BrushPainter.BrushType.Linear);
        }

        public float Minimum
        {
            get { return _minimum; }
            set
            {
                _minimum = value;
                OnChanged(MinimumChanged);
            }
        }

        public float Maximum
        {
            get { return _maximum; }
            set
            {
                _maximum = value;
                OnChanged(MaximumChanged);
            }
        }

        public float Value
        {
            get { return _value; }
            set
            {
                _value = value;
                OnChanged(ValueChanged);
            }
        }

        private void OnChanged(EventHandler handler)
        {
            if (handler != null)
                handler(this, EventArgs.Empty);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            _painter.Paint(e);
        }
    }
}
