using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>The Contacts tab of the main window: New Contact and its Group by.</summary>
    public partial class ClientTests
    {
        /// <summary>The Contacts tab, with a contact of each category given, made through New Contact.</summary>
        private Oblavel.Controls.GroupingGrid ContactsTabWith(MainFormNew form, params Tuple<PartyCategory, string>[] contacts)
        {
            Field<DevComponents.DotNetBar.TabControl>(form, "tbsMain").SelectedTab = Field<DevComponents.DotNetBar.TabItem>(form, "tbContacts");
            Refresh(form);
            foreach (Tuple<PartyCategory, string> contact in contacts)
            {
                WhenShown<ContactCaptureForm>(dialog =>
                {
                    ComboBox category = Control<ComboBox>(dialog, "cmbCategory");
                    category.SelectedItem = category.Items.Cast<object>().First(item => contact.Item1.Equals(item.GetType().GetProperty("Category").GetValue(item, null)));
                    Control<TextBox>(dialog, "txtFirmName").Text = contact.Item2;
                    Control<Button>(dialog, "btnOK").PerformClick();
                });
                Execute(form, "New Contact");
            }
            Application.DoEvents();
            return Field<Oblavel.Controls.GroupingGrid>(form, "grdContacts");
        }

        private static string[] GroupHeaders(Oblavel.Controls.IGroupingData grid)
        {
            return Enumerable.Range(0, grid.GroupCount).Select(group => grid.GroupCell(group).Text).ToArray();
        }

        [Fact]
        public void NewContactOffersTheContactCategoriesOnly()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                string[] categories = null;
                WhenShown<ContactCaptureForm>(dialog =>
                {
                    categories = Control<ComboBox>(dialog, "cmbCategory").Items.Cast<object>().Select(item => item.ToString()).ToArray();
                    dialog.Close();
                });
                Control<ToolStripMenuItem>(form, "mnuItemNewContact").PerformClick();
                Assert.Contains("Owner's Consultant", categories);
                // names that other parts give categories (or no category) are not categories of a contact
                Assert.DoesNotContain("A101 ", categories);
                Assert.DoesNotContain("Unknown ", categories);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void ContactsGroupByFirmGroupsTheGridByFirm()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                Oblavel.Controls.GroupingGrid grid = ContactsTabWith(form, Tuple.Create(PartyCategory.Owner, "City of Springfield"),
                    Tuple.Create(PartyCategory.Architect, "Lane Ward"), Tuple.Create(PartyCategory.Consultant, "Beam Co"));
                Field<ComboBox>(form, "cmbContactGroupBy").SelectedItem = "Firm";
                Assert.Equal(new[] { "Beam Co (1)", "City of Springfield (1)", "Lane Ward (1)" }, GroupHeaders(grid));
                Field<ComboBox>(form, "cmbContactGroupBy").SelectedItem = "Category";
                Assert.Equal(new[] { "Architect (1)", "Consultant, Other (1)", "Owner (1)" }, GroupHeaders(grid));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }
    }
}
