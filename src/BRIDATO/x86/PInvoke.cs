using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace BRIDATO.x86
{
    /// <summary>
    /// Native calls: COM self-registration of a DLL and the licence component's document-unit meter.
    /// </summary>
    public static partial class PInvoke
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int DllRegisterServerFunction();

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr LoadLibrary(string fileName);

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern IntPtr GetProcAddress(IntPtr module, string procName);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool FreeLibrary(IntPtr module);

        /// <summary>
        /// Calls DllRegisterServer (or DllUnregisterServer) of the given DLL.
        /// </summary>
        public static void ComRegisterServer(string path, bool register)
        {
            IntPtr module = LoadLibrary(path);
            if (module == IntPtr.Zero)
                throw new Win32Exception(Marshal.GetLastWin32Error());

            try
            {
                IntPtr proc = GetProcAddress(module, register ? "DllRegisterServer" : "DllUnregisterServer");
                if (proc == IntPtr.Zero)
                    throw new Win32Exception(Marshal.GetLastWin32Error());

                int hr = ((DllRegisterServerFunction)Marshal.GetDelegateForFunctionPointer(proc, typeof(DllRegisterServerFunction)))();
                Marshal.ThrowExceptionForHR(hr);
            }
            finally
            {
                FreeLibrary(module);
            }
        }

        /// <summary>
        /// Takes the given number of document units off the licence component's meter.
        /// </summary>
        public static bool DecrementDocumentUnits(double cost)
        {
            return DORVIVIOContractDocuments.Meter.DecrementDocumentUnits(cost);
        }
    }
}
