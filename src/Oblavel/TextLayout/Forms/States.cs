using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// The states of the ruler's tab indicator, in the order a click steps through them (First is the left tab).
    /// </summary>
    public enum States
    {
        First,
        RightTab,
        CenterTab,
        DecimalTab,
        BarTab,
        FirstLineIndent,
        LeftIndent
    }
}
