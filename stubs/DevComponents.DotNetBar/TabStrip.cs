// Stand-in for DevComponents.DotNetBar.TabStrip and its event arguments (commercial control suite, not served).
// In DotNetBar the TabStrip is the strip inside a TabControl; the project's files use only its event handler types.
using System;
using System.ComponentModel;

namespace DevComponents.DotNetBar
{
    public static class TabStrip
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);

        public delegate void SelectedTabChangingEventHandler(object sender, TabStripTabChangingEventArgs e);
    }

    /// <summary>Arguments of TabControl.SelectedTabChanged: the tab left and the tab now selected.</summary>
    public class TabStripTabChangedEventArgs : EventArgs
    {
        public TabStripTabChangedEventArgs(TabItem oldTab, TabItem newTab)
        {
            OldTab = oldTab;
            NewTab = newTab;
        }

        public TabItem OldTab { get; }

        public TabItem NewTab { get; }
    }

    /// <summary>Arguments of TabControl.SelectedTabChanging: setting Cancel keeps the old tab selected.</summary>
    public class TabStripTabChangingEventArgs : CancelEventArgs
    {
        public TabStripTabChangingEventArgs(TabItem oldTab, TabItem newTab)
        {
            OldTab = oldTab;
            NewTab = newTab;
        }

        public TabItem OldTab { get; }

        public TabItem NewTab { get; }
    }
}
