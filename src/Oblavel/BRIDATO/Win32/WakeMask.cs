using System;

namespace Oblavel.BRIDATO.Win32
{
    /// <summary>
    /// The kinds of thread messages that end a wait (QS_* of MsgWaitForMultipleObjects).
    /// </summary>
    [Flags]
    public enum WakeMask
    {
        QS_ALLINPUT = 0x04FF
    }
}
