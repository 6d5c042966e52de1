// Stand-in for DevComponents.DotNetBar.TabControlPanel (commercial control suite, not served): the PanelEx that holds
// one tab's page; the TabControl shows it while its TabItem is selected.
namespace DevComponents.DotNetBar
{
    public class TabControlPanel : PanelEx
    {
        /// <summary>The tab this panel is the page of.</summary>
        public TabItem TabItem { get; set; }
    }
}
