// Stand-in for the enums of DevComponents.DotNetBar (commercial control suite, not served): the values the project's files name.
using System;

namespace DevComponents.DotNetBar
{
    /// <summary>Kind of border a PanelEx style draws.</summary>
    public enum eBorderType
    {
        None,
        SingleLine,
        Etched
    }

    /// <summary>Sides of a PanelEx on which the border is drawn.</summary>
    [Flags]
    public enum eBorderSide
    {
        None = 0,
        Left = 1,
        Right = 2,
        Top = 4,
        Bottom = 8,
        All = Left | Right | Top | Bottom
    }

    /// <summary>Colour of the colour scheme a style colour can take instead of a fixed colour.</summary>
    public enum eColorSchemePart
    {
        None,
        PanelText,
        PanelBorder,
        ItemText,
        ItemTextBackground,
        ItemPressedText,
        BarDockedText,
        BarDockedBorder
    }

    /// <summary>Look of a TabControl's tabs.</summary>
    public enum eTabStripStyle
    {
        SimulatedTheme,
        Office2007Document,
        Office2007Dock
    }

    /// <summary>How a TabControl lays its tabs out: one row, or as many rows as the width needs.</summary>
    public enum eTabLayoutType
    {
        FixedWithNavigationBox,
        MultilineNoNavigationBox
    }

    /// <summary>Colour scheme style of a panel.</summary>
    public enum eDotNetBarStyle
    {
        VS2005
    }
}
