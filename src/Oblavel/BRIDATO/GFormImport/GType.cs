/*
 * Lists the G form kinds as numbered codes visible to COM, with zero as Unknown.
 */
using System.Runtime.InteropServices;

namespace Oblavel.BRIDATO.GFormImport
{
    [ComVisible(true)]
    public enum GType
    {
        Unknown = 0,
        G702 = 1,
        G702S = 2,
        G702CMa = 3,
        G722CMa = 4,
        G736 = 5,
        G732 = 6,
        G742 = 7,
        G742C = 8,
        G742S = 9,
        /// <summary>
        /// These aliases share existing values and add no new codes.
        /// </summary>
        G702Subcontractor = G702S,
        G722 = G722CMa
    }
}
