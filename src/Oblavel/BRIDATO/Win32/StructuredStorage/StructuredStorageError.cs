namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// Structured Storage Error Codes.
  /// </summary>
  public enum StructuredStorageError
  {
    /// <summary>
    /// Success.
    /// </summary>
    STG_E_SUCCESS              = 0x0000_0000,
    /// <summary>
    /// The pointer that is returned in ppstgOpen is no longer valid.
    /// </summary>
    STG_E_REVERTED             = unchecked((int)0x8003_0102),
    /// <summary>
    /// There is insufficient memory to complete the operation.
    /// </summary>
    STG_E_INSUFFICIENTMEMORY   = unchecked((int) 0x8003_0008),
    /// <summary>
    /// Contains an invalid pointer.
    /// </summary>
    STG_E_INVALIDPOINTER       = unchecked((int) 0x8003_0009),
    /// <summary>
    /// There is an access violation on this enumerator.
    /// </summary>
    STG_E_ACCESSDENIED         = unchecked((int) 0x8003_0005),
    /// <summary>
    /// The parameters for STGOPTIONS are invalid or invalid STGFMT passed to the function or inconsistent parameters in the structure.
    /// </summary>
    STG_E_INVALIDPARAMETER     = unchecked((int) 0x8003_0057),
    /// <summary>
    /// There are invalid flags passed to the calling function.
    /// </summary>
    STG_E_INVALIDFLAG          = unchecked((int) 0x8003_00FF),
    /// <summary>
    /// Wrong function returned.
    /// </summary>
    STG_E_INVALIDFUNCTION      = unchecked((int) 0x8003_0001),
    /// <summary>
    /// There is a sharing violation for this file.
    /// </summary>
    STG_E_SHAREVIOLATION       = unchecked((int) 0x8003_0020),
    /// <summary>
    /// The specified file does not contain any storage elements.
    /// </summary>
    STG_E_FILENOTFOUND         = unchecked((int) 0x8003_0002),
    /// <summary>
    /// A lock violation has occured when setting the access to this structured storage file.
    /// </summary>
    STG_E_LOCKVIOLATION        = unchecked((int) 0x8003_0021),
    /// <summary>
    /// The filename, pwcsName, is invalid.
    /// </summary>
    STG_E_INVALIDNAME          = unchecked((int) 0x8003_00FC),
    /// <summary>
    /// An unknown error has occured while performing a structured storage operation.
    /// </summary>
    STG_E_UNKNOWN = unchecked((int) 0x8003_0213)
  }
}
