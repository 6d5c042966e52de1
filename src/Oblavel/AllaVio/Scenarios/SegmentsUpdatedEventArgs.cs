/*
 * Carries the segment array that was in place before an update to SegmentsChanged handlers; the
 * array reference is kept as given, and null is not rejected.
 */
using System;

namespace Oblavel.AllaVio.Scenarios
{
    public class SegmentsUpdatedEventArgs : EventArgs
    {
        private Segment[] _previousSegments;
        public SegmentsUpdatedEventArgs(Segment[] previousSegments)
        {
            _previousSegments = previousSegments;
        }
        public Segment[] PreviousSegments
        {
            get
            {
                return _previousSegments;
            }
        }
    }
}
