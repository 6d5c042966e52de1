using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// A gap on a ruler (a margin, or the space between columns), in ruler units from the start of the page.
    /// </summary>
    public class Gap
    {
        private float _start;
        private float _end;
        private bool _sizable;
        private bool _movable;

        public Gap(float start, float end, bool sizable, bool movable)
        {
            _start = start;
            _end = end;
            _sizable = sizable;
            _movable = movable;
        }

        public float Start
        {
            get { return _start; }
            set { _start = value; }
        }

        public float End
        {
            get { return _end; }
            set { _end = value; }
        }

        public float Width
        {
            get { return _end - _start; }
        }

        /// <summary>
        /// The middle of the gap; setting it moves the gap and keeps its width.
        /// </summary>
        public float MidPoint
        {
            get { return (_start + _end) / 2; }
            set
            {
                float half = Width / 2;
                _start = value - half;
                _end = value + half;
            }
        }

        public bool Sizable
        {
            get { return _sizable; }
        }

        public bool Movable
        {
            get { return _movable; }
        }

        public Gap Clone()
        {
            return new Gap(_start, _end, _sizable, _movable);
        }
    }
}
