using System;
using System.Runtime.Serialization;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// A structured storage operation failed.
  /// </summary>
  [Serializable]
  public class StructuredStorageException : Exception
  {
    public StructuredStorageException(string message)
      : base(message)
    {
    }

    public StructuredStorageException(string message, int hresult)
      : base(message)
    {
      HResult = hresult;
    }

    protected StructuredStorageException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    /// <summary>
    /// The structured storage error code.
    /// </summary>
    public StructuredStorageError ErrorCode
    {
      get { return (StructuredStorageError) HResult; }
    }
  }
}
