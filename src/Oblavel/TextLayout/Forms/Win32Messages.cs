using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Win32 window message numbers the controls look for.
    /// </summary>
    public static class Win32Messages
    {
        public const int WM_KEYDOWN = 0x0100;
        public const int WM_SYSKEYDOWN = 0x0104;
    }
}
