// Stand-in for DevComponents.DotNetBar.ButtonItem (commercial control suite, not served): a bar button item.
// The project's files only declare a field of this type and use none of its members.
using System.ComponentModel;

namespace DevComponents.DotNetBar
{
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class ButtonItem : Component
    {
    }
}
