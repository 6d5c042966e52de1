/*
 * Carries the changed attribute ranges; the array passed in is exactly what Ranges returns.
 */
using System;

namespace Oblavel.TextLayout
{
    public class AttributeStorageChangedEventArgs : EventArgs
    {
        private Range[] ranges;

        public AttributeStorageChangedEventArgs(Range[] ranges)
        {
            this.ranges = ranges;
        }

        public Range[] Ranges
        {
            get { return ranges; }
        }
    }
}
