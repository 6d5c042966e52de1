using System.Collections.Generic;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// The sections of a property set.
  /// </summary>
  internal class Sections : List<Section>
  {
  }
}
