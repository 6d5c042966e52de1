using System.Windows.Forms;

namespace Oblavel.Utilities
{
    public static class KeyboardUtils
    {
        /// <summary>
        /// Determines whether a Shift key is held down now.
        /// </summary>
        public static bool ShiftIsDown()
        {
            return (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
        }
    }
}
