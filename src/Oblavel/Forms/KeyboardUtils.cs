using System.Windows.Forms;

namespace Oblavel.Forms
{
    /// <summary>
    /// Keyboard state helpers.
    /// </summary>
    public static class KeyboardUtils
    {
        /// <summary>
        /// Gets a value indicating whether a shift key is held down.
        /// </summary>
        public static bool ShiftIsDown()
        {
            return (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
        }
    }
}
