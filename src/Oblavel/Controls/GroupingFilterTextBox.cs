/*
 * A text box that returns focus to its parent control when Escape is pressed, holding the grid
 * given at construction.
 */
using System.Windows.Forms;

namespace Oblavel.Controls
{
    /// <summary>
    /// Filter TextBox for displaying the current filter, see <see cref="GroupingDataGridView" />
    /// </summary>
    class GroupingFilterTextBox : TextBox
    {
        GroupingDataGridView _groupingDataGridView;

        public GroupingFilterTextBox(GroupingDataGridView groupingDataGridView)
        {
            _groupingDataGridView = groupingDataGridView;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Base runs first, so KeyDown subscribers still see Escape before focus leaves.
            base.OnKeyDown(e);

            if (e.KeyCode == Keys.Escape)
            {
                Parent.Focus();
            }
        }
    }
}
