using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.DataEditor;
using Oblavel.BRIDATO.DataEditor.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    using Word = Microsoft.Office.Interop.Word;

    [Collection("ControlsTests")]
    public class DataEditorFormTests
    {
        // A draft as the plug-ins leave it: its template code in a custom document property, its fields in bookmarks, protected.
        private static Word.Document Draft(Word.Application word, string templateCode, string text, params string[] bookmarks)
        {
            Word.Document doc = word.Documents.Add();
            doc.Content.Text = text;
            foreach (string bookmark in bookmarks)
            {
                string[] parts = bookmark.Split('=');
                int start = text.IndexOf(parts[1], StringComparison.Ordinal);
                object range = doc.Range(start, start + parts[1].Length);
                doc.Bookmarks.Add(parts[0], ref range);
            }
            ((Microsoft.Office.Core.DocumentProperties)doc.CustomDocumentProperties).Add("DORVIVIO_TemplateCode", false, Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString, templateCode);
            doc.Protect(Word.WdProtectionType.wdAllowOnlyFormFields, true, Oblavel.BRIDATO.Utilities.SecurityUtilities.DocPassword());
            return doc;
        }

        internal static void Fire(DataDialogForm form, string handler, params object[] args)
        {
            typeof(DataDialogForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null,
                args.Select(a => a is EventArgs ? a.GetType() : typeof(object)).ToArray(), null).Invoke(form, args);
        }

        /// <summary>The form's Document Specific panel (the template's DocumentSpecificData).</summary>
        internal static UserControl DocumentPanel(DataDialogForm form)
        {
            return (UserControl)typeof(DataDialogForm).GetField("_pnlDocumentData", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void AFieldEditedIsWrittenToTheDraftsBookmarkAndReadBack()
        {
            var word = new Word.ApplicationClass();
            Word.Document doc = Draft(word, "A101-2017", "Project: Old Library", "bm_ProjectName=Old Library");

            using (DataDialogForm form = CrossAppDomainClass.CreateDataDialog(doc))
            {
                Assert.IsType<A1012017GeneralProjectData>(form.PnlProjectData);
                form.Show();
                Fire(form, "SyncRefreshBookmarkList");
                DataEditorEditLabel name = form.PnlProjectData.Controls.OfType<DataEditorEditLabel>().Single(l => l.Bookmark == "bm_ProjectName");
                Assert.Equal("Old Library", name.TextBoxText);

                name.TextBoxText = "Harbour Library";
                Fire(form, "Control_Edited", name, EventArgs.Empty);
                Fire(form, "TextBox_Leave", name, EventArgs.Empty);

                object bookmark = "bm_ProjectName";
                Assert.Equal("\u00abHarbour Library\u00bb", doc.Bookmarks.get_Item(ref bookmark).Range.Text);
                name.TextBoxText = "";
                Fire(form, "SyncRefreshBookmarkList");
                Assert.Equal("Harbour Library", name.TextBoxText);
            }
        }
    
        private static string BookmarkText(Word.Document doc, string name)
        {
            object bookmark = name;
            return doc.Bookmarks.get_Item(ref bookmark).Range.Text;
        }

        [Theory]
        [InlineData("A101-2017", "this.Item110")]
        [InlineData("A101-ExhibitA-2017", "this.Item83")]
        public void ThePartyButtonFillsThePartysFieldsFromTheProjectsContact(string templateCode, string item)
        {
            var word = new Word.ApplicationClass();
            Word.Document doc = Draft(word, templateCode, "Owner: OWNER NAME", "bm_OwnerFullFirmName=OWNER NAME");
            var project = new Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectData();
            project.ProjectTeam.Add(new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember(
                Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner, new Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact { Name = "Harbour Authority" }));

            using (DataDialogForm form = CrossAppDomainClass.CreateDataDialog(doc))
            using (var timer = new Timer { Interval = 200 })
            {
                form.ProjectData = project;
                form.Show();
                Fire(form, "SyncRefreshBookmarkList");

                // the user picks the project's owner in the party list
                timer.Tick += delegate
                {
                    PartySelectionForm list = Application.OpenForms.OfType<PartySelectionForm>().FirstOrDefault();
                    if (list != null)
                        ((Button)list.AcceptButton).PerformClick();
                };
                timer.Start();
                Fire(form, "PartyButton_Clicked", form, new PartyButtonEventArgs(Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner, null));

                DataEditorEditLabel name = form.Controls.Find(item, true).OfType<DataEditorEditLabel>().Single();
                Assert.Equal("Harbour Authority", name.TextBoxText);
                Assert.Equal("\u00abHarbour Authority\u00bb", BookmarkText(doc, "bm_OwnerFullFirmName"));
            }
        }

        [Fact]
        public void ThePartyButtonLeavesAnotherPartysFieldsAsTheyAre()
        {
            var word = new Word.ApplicationClass();
            Word.Document doc = Draft(word, "C102-2015", "Owner: OWNER NAME. Team Manager: MANAGER NAME, by REP NAME",
                "bm_OwnerFullFirmName=OWNER NAME", "bm_TeamManagerFullFirmName=MANAGER NAME", "bm_TeamManagerRepName=REP NAME");
            var project = new Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectData();
            project.ProjectTeam.Add(new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember(
                Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner, new Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact { Name = "Harbour Authority", RepName = "Ann Quay" }));

            using (DataDialogForm form = CrossAppDomainClass.CreateDataDialog(doc))
            using (var timer = new Timer { Interval = 200 })
            {
                form.ProjectData = project;
                form.Show();
                Fire(form, "SyncRefreshBookmarkList");

                // the user picks the project's owner for the Owner, not for the Team Manager
                timer.Tick += delegate
                {
                    PartySelectionForm list = Application.OpenForms.OfType<PartySelectionForm>().FirstOrDefault();
                    if (list != null)
                        ((Button)list.AcceptButton).PerformClick();
                };
                timer.Start();
                Fire(form, "PartyButton_Clicked", form, new PartyButtonEventArgs(Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner, null));

                Assert.Equal("Harbour Authority", form.Controls.Find("this.Item83", true).OfType<DataEditorEditLabel>().Single().TextBoxText);
                Assert.Equal("MANAGER NAME", form.Controls.Find("this.Item71", true).OfType<DataEditorEditLabel>().Single().TextBoxText);
                Assert.Equal("REP NAME", form.Controls.Find("this.Item90", true).OfType<DataEditorEditLabel>().Single().TextBoxText);
                Assert.Equal("MANAGER NAME", BookmarkText(doc, "bm_TeamManagerFullFirmName"));
                Assert.Equal("REP NAME", BookmarkText(doc, "bm_TeamManagerRepName"));
            }
        }

        [Fact]
        public void APercentageFieldIsWrittenToTheDraftAsAPercentage()
        {
            var word = new Word.ApplicationClass();
            Word.Document doc = Draft(word, "B202-2009", "Plus PERCENT, that is WORDS", "bm_PercentageAdded=PERCENT", "bm_PercentageAddedWords=WORDS");

            using (DataDialogForm form = CrossAppDomainClass.CreateDataDialog(doc))
            {
                form.Show();
                Fire(form, "SyncRefreshBookmarkList");
                DataEditorEditLabel percentage = DocumentPanel(form).Controls.OfType<DataEditorEditLabel>().Single(l => l.Bookmark == "bm_PercentageAdded");

                percentage.TextBoxText = "10";
                Fire(form, "Control_Edited", percentage, EventArgs.Empty);
                Fire(form, "TextBox_Leave", percentage, EventArgs.Empty);

                Assert.Equal("\u00ab10.00%\u00bb", BookmarkText(doc, "bm_PercentageAdded"));
                Assert.Equal("\u00abten percent\u00bb", BookmarkText(doc, "bm_PercentageAddedWords").ToLowerInvariant());
            }
        }

        [Theory]
        [InlineData("A132-2009", "bm_DateOfCommencement", "Item5")]
        [InlineData("A142-2004", "bm_CommencementDate", "Item7")]
        public void TheDocumentSpecificPanelShowsItsFieldsAndAChoiceThereReachesTheDraft(string templateCode, string bookmark, string choice)
        {
            string file = Path.Combine(Path.GetTempPath(), templateCode + " " + Guid.NewGuid().ToString("N") + ".doc");
            Word.Document draft = Draft(new Word.ApplicationClass(), templateCode, "Commencement: DATE", bookmark + "=DATE");
            draft.SaveAs(file);
            draft.Close();

            Oblavel.BRIDATO.WinformsClient.UserInterface.WordInstanceCommunication.LaunchDataEditor(file);
            DataDialogForm form = Application.OpenForms.OfType<DataDialogForm>().Single();
            try
            {
                var panel = DocumentPanel(form);
                Assert.True(panel.Controls.Count > 70);
                var disabled = (System.Collections.IList)typeof(DataDialogForm).GetField("_disabledTabs", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Assert.Empty(disabled);

                var notice = (RadioButton)panel.GetType().GetField(choice, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
                Assert.Equal("fixed in a separate notice to proceed", notice.Text, ignoreCase: true);
                notice.Checked = true;

                Assert.Equal("\u00abThe commencement date will be fixed in a notice to proceed.\u00bb", BookmarkText(form.WordDoc, bookmark));
            }
            finally
            {
                form.Close();
                File.Delete(file);
            }
        }

        [Fact]
        public void TheDatePickerSetsADateField()
        {
            var word = new Word.ApplicationClass();
            Word.Document doc = Draft(word, "A101-2017", "E203 date: DATE", "bm_E203Date=DATE");

            using (DataDialogForm form = CrossAppDomainClass.CreateDataDialog(doc))
            {
                form.Show();
                Fire(form, "SyncRefreshBookmarkList");
                DataEditorFullDateLabel date = form.Controls.Find("this.Item124", true).OfType<DataEditorFullDateLabel>().Single();

                Fire(form, "ShowDateTimePicker_Requested", date, new ShowDateTimePickerArgs(date.PointToScreen(new System.Drawing.Point(0, 0))));
                var calendar = (MonthCalendar)typeof(DataDialogForm).GetField("calendar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                var day = new DateTime(2026, 3, 14);
                Fire(form, "CalendarDateSelected", calendar, new DateRangeEventArgs(day, day));

                Assert.Equal(Oblavel.BRIDATO.Utilities.Globalization.GetShortDate(day), date.TextDate);
                Assert.Equal("\u00ab" + Oblavel.BRIDATO.Utilities.Globalization.GetLongDate(date.TextDate) + "\u00bb", BookmarkText(doc, "bm_E203Date"));
            }
        }
    }
}
