/*
 * Lists the sidebar indicator choices; VarianceChecker sends each as its integer position, so
 * member order matters.
 */
#region using directives
#endregion

namespace Oblavel.BRIDATO.VarianceChecker
{
    #region enum SidebarIndicator
    public enum SidebarIndicator
    {
        OptionalHyphen, ZeroWidthBreak, BarTab, NoSideBar, Changebar, Paren, OOXML, None, Beginning, Lines, StyleCompare, Change
    }
    #endregion
}
