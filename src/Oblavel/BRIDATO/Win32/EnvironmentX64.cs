#region Using

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

#endregion // Using

namespace Oblavel.BRIDATO.Win32
{
    using Process = System.Diagnostics.Process;
    /// <summary>
    /// Whether the process and the operating system are 64-bit.
    /// </summary>
    public static class EnvironmentX64
    {
        [DllImport("kernel32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool IsWow64Process(IntPtr hProcess, [MarshalAs(UnmanagedType.Bool)] out bool wow64Process);

        public static bool Is64bitProcess
        {
            get { return IntPtr.Size == 8; }
        }

        public static bool Is64bitOperatingSystem
        {
            get { return Environment.Is64BitOperatingSystem; }
        }

        /// <summary>
        /// Determines whether the process is a 32-bit process on 64-bit Windows.
        /// </summary>
        public static bool IsWow64Process(System.Diagnostics.Process process)
        {
            if (process == null) throw new ArgumentNullException("process");
            if (Environment.OSVersion.Platform != PlatformID.Win32NT || !Is64bitOperatingSystem)
                return false;
            bool wow64;
            return IsWow64Process(process.Handle, out wow64) && wow64;
        }
    }
}
