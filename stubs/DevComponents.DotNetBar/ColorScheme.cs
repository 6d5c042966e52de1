// Stand-in for DevComponents.DotNetBar.ColorScheme (commercial control suite, not served): the colours a TabControl
// paints its strip, tabs and panel area with, and the scheme colours a style colour can name (eColorSchemePart).
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public class ColorScheme
    {
        public Color TabBackground { get; set; } = SystemColors.Control;
        public Color TabBackground2 { get; set; } = Color.Empty;
        public Color TabBorder { get; set; } = SystemColors.ControlDark;
        public Color TabItemBackground { get; set; } = SystemColors.Control;
        public Color TabItemBackground2 { get; set; } = Color.Empty;
        public Color TabItemBorder { get; set; } = SystemColors.ControlDark;
        public Color TabItemText { get; set; } = SystemColors.ControlText;
        public Color TabItemHotBackground { get; set; } = SystemColors.ControlLightLight;
        public Color TabItemHotBackground2 { get; set; } = Color.Empty;
        public Color TabItemHotText { get; set; } = SystemColors.ControlText;
        public Color TabItemSelectedBackground { get; set; } = SystemColors.Window;
        public Color TabItemSelectedBackground2 { get; set; } = Color.Empty;
        public Color TabItemSelectedBorder { get; set; } = SystemColors.ControlDark;
        public Color TabItemSelectedText { get; set; } = SystemColors.ControlText;
        public Color TabItemSeparator { get; set; } = SystemColors.ControlDark;
        public Color TabPanelBackground { get; set; } = SystemColors.Window;
        public Color TabPanelBackground2 { get; set; } = Color.Empty;
        public Color TabPanelBorder { get; set; } = SystemColors.ControlDark;

        /// <summary>The colour the scheme gives to a part (the system colours the parts stand for).</summary>
        public static Color GetPartColor(eColorSchemePart part)
        {
            switch (part)
            {
                case eColorSchemePart.PanelText:
                case eColorSchemePart.ItemText:
                case eColorSchemePart.ItemPressedText:
                case eColorSchemePart.BarDockedText:
                    return SystemColors.ControlText;
                case eColorSchemePart.PanelBorder:
                case eColorSchemePart.BarDockedBorder:
                    return SystemColors.ControlDark;
                case eColorSchemePart.ItemTextBackground:
                    return SystemColors.Window;
                default:
                    return Color.Empty;
            }
        }
    }
}
