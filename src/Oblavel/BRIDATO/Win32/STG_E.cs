namespace Oblavel.BRIDATO.Win32
{
  /// <summary>
  /// HRESULT values returned by the structured storage functions.
  /// </summary>
  public enum STG_E : int
  {
    SUCCESS = 0,
    /// <summary>S_FALSE: StgIsStorageFile found a file that is not a storage.</summary>
    FALSE = 1,
    INVALIDFUNCTION = unchecked((int)0x80030001),
    FILENOTFOUND = unchecked((int)0x80030002),
    ACCESSDENIED = unchecked((int)0x80030005),
    SHAREVIOLATION = unchecked((int)0x80030020),
    LOCKVIOLATION = unchecked((int)0x80030021),
    FILEALREADYEXISTS = unchecked((int)0x80030050),
    INVALIDNAME = unchecked((int)0x800300FC),
    INVALIDFLAG = unchecked((int)0x800300FF)
  }
}
