using System;

namespace Oblavel.BRIDATO.Win32
{
  /// <summary>
  /// Storage access mode flags (STGM_*) of the structured storage functions.
  /// </summary>
  [Flags]
  public enum STGM : uint
  {
    READ = 0x00000000,
    WRITE = 0x00000001,
    READWRITE = 0x00000002,
    SHARE_EXCLUSIVE = 0x00000010,
    SHARE_DENY_WRITE = 0x00000020,
    CREATE = 0x00001000
  }
}
