using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>Large-font (high DPI) adjustments of the main window, beside LargeFontsCompatibility.</summary>
    public static class LargeFontsCompatibility2
    {
        public static void Initialize()
        {
            LargeFontsCompatibility.Initialize();
        }

        /// <summary>Scales the fixed tab size of the tab controls to the screen's DPI.</summary>
        public static void ResizeTabSizes(params DevComponents.DotNetBar.TabControl[] tabControls)
        {
            foreach (DevComponents.DotNetBar.TabControl tabs in tabControls)
            {
                if (tabs == null || tabs.FixedTabSize.IsEmpty)
                    continue;
                SizeF size = LargeFontsCompatibility.Scale(new SizeF(tabs.FixedTabSize));
                tabs.FixedTabSize = new Size((int)size.Width, (int)size.Height);
            }
        }
    }
}
