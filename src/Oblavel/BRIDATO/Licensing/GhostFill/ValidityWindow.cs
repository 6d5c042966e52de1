using System;

namespace Oblavel.BRIDATO.Licensing.GhostFill
{
    /// <summary>
    /// The period a licence is valid: from Start for Duration days.
    /// The default window (no licence) is empty and contains no date.
    /// </summary>
    internal class ValidityWindow : IValidityWindow
    {
        private readonly DateTime _start;
        private readonly double _duration;

        public ValidityWindow()
            : this(DateTime.MinValue, 0)
        {
        }

        public ValidityWindow(DateTime start, double duration)
        {
            _start = start;
            _duration = duration;
        }

        public DateTime Start
        {
            get { return _start; }
        }

        public DateTime End
        {
            get { return _duration > 0 ? _start.AddDays(_duration) : _start; }
        }

        public double Duration
        {
            get { return _duration; }
        }
    }
}
