/*
 * Event data carrying the IPart that was hidden; the constructor rejects null, so Part is never
 * null for any handler.
 */
using System;

namespace Oblavel.AllaVio
{
    using global::Oblavel.AllaVio.MarkupModel;

    public class PartHiddenEventArgs : EventArgs
    {
        IPart _part;

        public PartHiddenEventArgs(IPart part)
        {
            if (part == null)
                throw new ArgumentNullException("part");

            _part = part;
        }

        public IPart Part
        {
            get { return _part; }
        }
    }
}
