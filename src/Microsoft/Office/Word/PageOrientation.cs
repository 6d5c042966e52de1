/*
 * Word page orientations, numerically equal to WdOrientation so values cast directly between the
 * two.
 */
using Microsoft.Office.Interop.Word;

namespace Microsoft.Office.Word
{
    public enum PageOrientation
    {
        Portrait = (int)WdOrientation.wdOrientPortrait,
        Landscape = (int)WdOrientation.wdOrientLandscape
    }
}
