#region Using

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

#endregion // Using

namespace Oblavel.BRIDATO.Win32
{
    /// <summary>
    /// Registers a COM server DLL, as regsvr32 does.
    /// </summary>
    public static class COMRegistration
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr LoadLibrary(string lpFileName);

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern IntPtr GetProcAddress(IntPtr hModule, string procName);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool FreeLibrary(IntPtr hModule);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int DllRegisterServer();

        /// <summary>
        /// Calls DllRegisterServer of the DLL.
        /// </summary>
        public static void Register(string path)
        {
            IntPtr module = LoadLibrary(path);
            if (module == IntPtr.Zero)
                throw new Win32Exception(Marshal.GetLastWin32Error(), "Cannot load " + path);
            try
            {
                IntPtr entry = GetProcAddress(module, "DllRegisterServer");
                if (entry == IntPtr.Zero)
                    throw new Win32Exception(Marshal.GetLastWin32Error(), path + " has no DllRegisterServer");
                int hresult = ((DllRegisterServer)Marshal.GetDelegateForFunctionPointer(entry, typeof(DllRegisterServer)))();
                Marshal.ThrowExceptionForHR(hresult);
            }
            finally
            {
                FreeLibrary(module);
            }
        }
    }
}
