using System;
using System.Drawing;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// Asks for a date picker at a point of the screen.
    /// </summary>
    public class ShowDateTimePickerArgs : EventArgs
    {
        public ShowDateTimePickerArgs(Point location)
        {
            Location = location;
        }

        /// <summary>
        /// Gets where to show the picker, in screen coordinates.
        /// </summary>
        public Point Location { get; private set; }
    }
}
