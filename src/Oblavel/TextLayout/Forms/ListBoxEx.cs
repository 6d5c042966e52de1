using System;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// The list box the owner-drawn list boxes of the editor derive from.
    /// </summary>
    public class ListBoxEx : ListBox
    {
    }
}
