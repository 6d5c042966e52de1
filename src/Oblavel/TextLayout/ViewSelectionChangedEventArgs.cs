/*
 * Event data for a view selection change, carrying one flag that is fixed at construction and
 * exposed read-only through Selecting.
 */
using System;

namespace Oblavel.TextLayout
{
    public class ViewSelectionChangedEventArgs : EventArgs
    {
        private readonly bool _selecting;

        public ViewSelectionChangedEventArgs(bool selecting)
        {
            _selecting = selecting;
        }

        public bool Selecting
        {
            get
            {
                return _selecting;
            }
        }
    }
}
