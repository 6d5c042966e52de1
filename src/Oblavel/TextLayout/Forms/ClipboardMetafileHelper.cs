using System;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Drawing;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Provides methods for sending and receiving clipboard metafiles.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class provides the ability to go beyond what the System.Windows.Forms.Clipboard class provides
    /// for metafile handling. 
    /// </para>
    /// <para>
    /// When the .NET .Metafile class is put on the clipboard in an EMF format, it consists of:
    /// </para>
    /// <list type="bullet">
    /// <item>A 64-bit DI Bitmap</item>
    /// <item>An MFP format metafile</item>
    /// <item>An EMF format metafile</item>
    /// </list>
    /// <para>
    /// For compatiblity, the 64 bit DI bitmap is more valuable than the EMF metafile. This class provides 
    /// the necessary means to put only the EMF metafile portion on the clipboard, so compatibility issues
    /// with directing CF_ENHMETAFILE to the clipboard or pulling it out of the clipboard are avoided.
    /// </para>
    /// </remarks>
    public static class ClipboardMetafileHelper
    {
        private static void RaiseLastError()
        {
            int lastError = Marshal.GetLastWin32Error();
        }

        /// <summary>
        /// Returns false with a null metafile when the clipboard cannot be opened, holds no
        /// enhanced metafile, or the copy fails.
        /// </summary>
        public static bool GetEnhMetafileOnClipboard(IntPtr hwnd, out Metafile metafile)
        {
            if (NativeMethods.OpenClipboard(hwnd))
            {
                try
                {
                    if (NativeMethods.IsClipboardFormatAvailable(NativeMethods.CF_ENHMETAFILE))
                    {
                        IntPtr hemfOriginal = NativeMethods.GetClipboardData(NativeMethods.CF_ENHMETAFILE);
                        if (hemfOriginal != IntPtr.Zero)
                        {
                            // The handle from GetClipboardData stays owned by the clipboard and
                            // must not be kept past CloseClipboard or deleted, so a private copy
                            // is made.
                            IntPtr hemfCopy = NativeMethods.CopyEnhMetaFile(hemfOriginal, IntPtr.Zero);
                            if (hemfCopy != IntPtr.Zero)
                            {
                                // Passing true gives the Metafile ownership of the copied handle,
                                // so disposing it deletes the copy.
                                metafile = new Metafile(hemfCopy, true);
                                return true;
                            }
                        }
                    }
                }
                finally
                {
                    // Runs on every path once the clipboard is open, including the early return
                    // true, so the clipboard is never left open.
                    NativeMethods.CloseClipboard();
                }
            }

            metafile = null;
            return false;
        }

        /// <summary>
        /// Passes false for clearClipboard, so the metafile is added alongside whatever formats the
        /// clipboard already holds.
        /// </summary>
        public static bool PutEnhMetafileOnClipboard(IntPtr hwnd, Metafile metafile)
        {
            IntPtr hemfContent;
            if (GetEnhMetafileHandle(metafile, out hemfContent) && PutEnhMetafileOnClipboard(hwnd, hemfContent, false))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Retrieves the enhanced metafile handle for a .NET Metafile.
        /// </summary>
        public static bool GetEnhMetafileHandle(Metafile metafile, out IntPtr hemf)
        {
            if (metafile == null)
            {
                throw new ArgumentNullException("metafile");
            }

            //  Make sure the Metafile object cannot dispose itself
            Metafile tempMetafileClone = metafile.Clone() as Metafile;

            //  Get the handle for what is called an EMF+ or DI Bitmap
            IntPtr hemfTemp = tempMetafileClone.GetHenhmetafile();

            // GetHenhmetafile leaves the object it is called on unusable, which is why it is
            // called on the clone and the caller's Metafile stays intact.
            if (hemfTemp != IntPtr.Zero)
            {
                try
                {
                    //  Copy the handle we were given
                    hemf = NativeMethods.CopyEnhMetaFile(hemfTemp, IntPtr.Zero);
                    // The caller owns the returned copy; the temporary handle is deleted in the
                    // finally only after the copy exists, so the two are independent.
                    return true;
                }
                finally
                {
                    //  Destroy the temporary object which deadlocks .NET when
                    //  resources within GDI+ objects are directly referenced.
                    NativeMethods.DeleteEnhMetaFile(hemfTemp);
                }
            }
            else
            {
                // Callers must check the return value; a zero handle is reported as false, never
                // passed on.
                hemf = IntPtr.Zero;
                return false;
            }
        }

        public static bool PutEnhMetafileOnClipboard(IntPtr hwnd, IntPtr hemf, bool clearClipboard)
        {
            // A zero handle is rejected before the clipboard is opened.
            if (hemf != IntPtr.Zero)
            {
                if (NativeMethods.OpenClipboard(hwnd))
                {
                    try
                    {
                        if (clearClipboard)
                        {
                            // Emptying first leaves the enhanced metafile as the only format on
                            // the clipboard.
                            NativeMethods.EmptyClipboard();
                        }

                        IntPtr hres = NativeMethods.SetClipboardData(NativeMethods.CF_ENHMETAFILE, hemf);
                        // SetClipboardData returns the handle itself on success, and the system
                        // then owns it, so the caller must not delete it. On any other result the
                        // handle remains the caller's.
                        if (hres == hemf)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    finally
                    {
                        NativeMethods.CloseClipboard();
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        public static bool ContainsMetafile()
        {
            // IsClipboardFormatAvailable works without opening the clipboard, so no Open/Close
            // pair is needed here.
            if (NativeMethods.IsClipboardFormatAvailable(NativeMethods.CF_ENHMETAFILE))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private static class NativeMethods
        {
            /// <summary>
            /// Enhanced metafile
            /// </summary>
            internal const int CF_ENHMETAFILE = 14;

            [DllImport("user32.dll")]
            internal static extern bool OpenClipboard(IntPtr hWndNewOwner);

            [DllImport("user32.dll")]
            internal static extern bool CloseClipboard();

            [DllImport("user32.dll")]
            internal static extern bool EmptyClipboard();

            /// <summary>
            /// Determines whether a data object is available in a specified format. 
            /// </summary>
            /// <remarks>
            /// MSDN_METHOD_BEGIN http://msdn.microsoft.com/library/default.asp?url=/library/en-us/winui/winui/windowsuserinterface/dataexchange/clipboard/clipboardreference/clipboardfunctions/isclipboardformatavailable.asp MSDN_METHOD_END
            /// </remarks>
            [DllImport("user32.dll")]
            internal static extern bool IsClipboardFormatAvailable(uint format);

            /// <summary>
            /// MSDN_METHOD_BEGIN http://msdn.microsoft.com/library/default.asp?url=/library/en-us/winui/winui/windowsuserinterface/dataexchange/clipboard/clipboardreference/clipboardfunctions/getclipboarddata.asp MSDN_METHOD_END
            /// </summary>
            [DllImport("user32.dll")]
            internal static extern IntPtr GetClipboardData(uint uFormat);


            [DllImport("user32.dll")]
            internal static extern IntPtr SetClipboardData(uint uFormat, IntPtr hMem);


            [DllImport("gdi32.dll")]
            internal static extern IntPtr CopyEnhMetaFile(
                IntPtr hemfSrc, IntPtr hNULL // must be 0
            );

            [DllImport("gdi32.dll")]
            internal static extern bool DeleteEnhMetaFile(
                IntPtr hemf //  handle to enhanced metafile
                );

        }
    }
}
