/*
 * Supports the structured storage wrappers with three helpers: turning an error code into a
 * message, mapping .NET FileMode and FileAccess onto STGM flags, and throwing
 * StructuredStorageException for a failed result. CheckResult relies on ToString to build the
 * exception message.
 */
using System.IO;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  internal static class Methods
  {
    /// <summary>
    /// Gets a message describing a structured storage error code.
    /// </summary>
    internal static string ToString(int error)
    {
      string format;
      switch (error)
      {
        case NativeMethods.STG_E_SUCCESS:
          format = "STG_E_SUCCESS 0x{0:x}";
          break;
        case NativeMethods.STG_E_FILENOTFOUND:
          format = "The specified file does not contain any storage elements.";
          break;
        case NativeMethods.STG_E_INVALIDFLAG:
          format = "STG_E_INVALIDFLAG 0x{0:x}";
          break;
        case NativeMethods.STG_E_ACCESSDENIED:
          format = "Access to this file is denied.";
          break;
        case NativeMethods.STG_E_LOCKVIOLATION:
          format = "STG_E_LOCKVIOLATION 0x{0:x}";
          break;
        case NativeMethods.STG_E_SHAREVIOLATION:
          format = "There is a sharing violation for this file.";
          break;
        default:
          format = "STG_E_UNKNOWN 0x{0:x}";
          break;
      }
      // Only the hex-style formats contain {0}, and the fixed sentences ignore the argument. A
      // negative int prints as its two's-complement hex, so 0x80030021 yields "STG_E_LOCKVIOLATION
      // 0x80030021".
      return string.Format(format, error);
    }

    /// <summary>
    /// Translates a file mode and file access into storage mode flags.
    /// </summary>
    internal static STGM GetStorageMode(FileMode mode, FileAccess access)
    {
      // Every result carries READ. For example, Create with Write gives READ | CREATE | WRITE, and
      // Open with Read gives READ alone.
      STGM stgMode = STGM.READ;
      switch (mode)
      {
        case FileMode.CreateNew:
        case FileMode.Create:
        case FileMode.OpenOrCreate:
          stgMode |= STGM.CREATE;
          break;
        case FileMode.Truncate:
          break;
        case FileMode.Append:
          break;
      }
      switch (access)
      {
        case FileAccess.Read:
          break;
        case FileAccess.Write:
          stgMode |= STGM.WRITE;
          break;
        case FileAccess.ReadWrite:
        // Any FileAccess value outside the three named ones is treated as ReadWrite.
        default:
          stgMode |= STGM.READWRITE;
          break;
      }
      return stgMode;
    }

    /// <summary>
    /// Throws a StructuredStorageException if the result is not a success code.
    /// </summary>
    internal static void CheckResult(int hresult)
    {
      // Only exactly zero passes, and any other value, positive ones included, throws.
      if (hresult != NativeMethods.STG_E_SUCCESS)
      {
        string message = ToString(hresult);
        throw new StructuredStorageException(message, hresult);
      }
    }
  }
}
