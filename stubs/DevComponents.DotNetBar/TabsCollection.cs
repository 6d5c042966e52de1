// Stand-in for DevComponents.DotNetBar.TabsCollection (commercial control suite, not served): a TabControl's tabs;
// adding or removing a tab updates the TabControl (its selection and which page is shown).
using System.Collections.ObjectModel;

namespace DevComponents.DotNetBar
{
    public class TabsCollection : Collection<TabItem>
    {
        private readonly TabControl _owner;

        internal TabsCollection(TabControl owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            item.Parent = _owner;
            _owner.TabAdded(item);
        }

        protected override void RemoveItem(int index)
        {
            TabItem item = this[index];
            base.RemoveItem(index);
            item.Parent = null;
            _owner.TabRemoved(item, index);
        }

        protected override void ClearItems()
        {
            while (Count > 0) RemoveItem(Count - 1);
        }

        /// <summary>Moves a tab to another place in the row (dragging a tab), without removing it.</summary>
        internal void Move(TabItem item, int newIndex)
        {
            Items.Remove(item);
            Items.Insert(newIndex, item);
        }
    }
}
