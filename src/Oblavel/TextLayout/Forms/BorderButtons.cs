using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// The border lines a border button shows (and sets), combinable.
    /// </summary>
    [Flags]
    public enum BorderButtons
    {
        None = 0,
        Top = 1,
        HorzCentre = 2,
        Bottom = 4,
        Left = 8,
        VertCentre = 16,
        Right = 32,
        DiagonalUp = 64,
        DiagonalDown = 128
    }
}
