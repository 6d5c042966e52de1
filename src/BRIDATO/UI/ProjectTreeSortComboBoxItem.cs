namespace BRIDATO.UI
{
    /// <summary>An entry of the project tree's "Sort by" list.</summary>
    public class ProjectTreeSortComboBoxItem
    {
        public ProjectTreeSortComboBoxItem(string text, ProjectTreeSortType sortType)
        {
            Text = text;
            SortType = sortType;
        }

        public string Text { get; private set; }

        public ProjectTreeSortType SortType { get; private set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
