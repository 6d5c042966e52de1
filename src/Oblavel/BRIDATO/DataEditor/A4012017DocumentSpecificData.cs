/*
 * Links the choices in this data editor's four radio-button groups to the document bookmarks
 * behind them. The constructor runs PopulateRadioGroups right after InitializeComponent, and it
 * calls one LinkRadioGroup method per group. Each of these builds the buttons, sets the text each
 * one writes into its bookmark, hooks a CheckedChanged handler and hands the buttons and any
 * dependent edit controls to the group control. When a button becomes checked, its handler
 * switches dependent controls on or off and clears the bookmarks of the alternatives. Then, unless
 * the button reports InternalUpdate, the handler pushes the chosen values, selects a bookmark and
 * finally pushes null.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A4012017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Uses the group controls Item5, Item14, Item20 and Item58 that InitializeComponent
        /// creates, so it must run after that call; run earlier, AddRadioButtons would be called on
        /// null fields. The call order follows the groups' top-to-bottom order on the form.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup5();
            LinkRadioGroup14();
            LinkRadioGroup20();
            LinkRadioGroup58();
        }

        /// <summary>
        /// Three dispute-resolution choices, each with its own bookmark; a checked choice is marked
        /// by writing "X" there. ExpectedBookmarkValue is set to the same "X", so the value written
        /// and the value expected agree.
        /// </summary>
        private void LinkRadioGroup5()
        {
            Item6 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 6.3 of this Agreement", "bm_ArbitrationMethod");
            Item6.BookmarkReplacementText = "X";
            Item6.ExpectedBookmarkValue = "X";

            Item7 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item7.BookmarkReplacementText = "X";
            Item7.ExpectedBookmarkValue = "X";

            Item8 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            Item8.BookmarkReplacementText = "X";
            Item8.ExpectedBookmarkValue = "X";

            Item6.CheckedChanged += Item6_CheckedChanged;
            Item7.CheckedChanged += Item7_CheckedChanged;
            Item8.CheckedChanged += Item8_CheckedChanged;
            Item5.AddRadioButtons(Item6, Item7, Item8);

            // Item9, the free-text field for the "Other (specify)" choice, is also switched on and
            // off directly by the three handlers below.
            Item5.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item9 });

        }

        /// <summary>
        /// Arbitration chosen: the Other text field is turned off and its bookmark is cleared
        /// together with both sibling buttons' bookmarks. The clearing also runs during
        /// InternalUpdate; only the push, select and null-push steps are skipped then.
        /// </summary>
        private void Item6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item6.Checked)
            {
                Item9.Active = false;

                FireClearBookmark(Item7);
                FireClearBookmark(Item8);
                FireClearBookmark(Item9);

                // Push control value to out control
                if (!Item6.InternalUpdate)
                    FirePushControlValue(Item6);

                if (!Item6.InternalUpdate)
                    FireSelectBookmark(Item6.Bookmark);

                // Clear value from out control
                if (!Item6.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        private void Item7_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item7.Checked)
            {
                Item9.Active = false;

                FireClearBookmark(Item6);
                FireClearBookmark(Item8);
                FireClearBookmark(Item9);

                // Push control value to out control
                if (!Item7.InternalUpdate)
                    FirePushControlValue(Item7);

                if (!Item7.InternalUpdate)
                    FireSelectBookmark(Item7.Bookmark);

                // Clear value from out control
                if (!Item7.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Unlike its siblings, this handler turns Item9 on and does not clear its bookmark.
        /// </summary>
        private void Item8_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item8.Checked)
            {
                Item9.Active = true;

                FireClearBookmark(Item6);
                FireClearBookmark(Item7);

                // Push control value to out control
                if (!Item8.InternalUpdate)
                    FirePushControlValue(Item8);

                // Item9's current text is pushed right after the button's own value, so both
                // bookmarks are filled in one pass.
                if (!Item8.InternalUpdate)
                    FirePushControlValue(Item9);

                if (!Item8.InternalUpdate)
                    FireSelectBookmark(Item8.Bookmark);

                // Clear value from out control
                if (!Item8.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same pattern as group 5, for the commencement date: the third choice, "established as
        /// follows", owns the free-text field Item18, which only that choice activates.
        /// </summary>
        private void LinkRadioGroup14()
        {
            Item15 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementPerAgreement");
            Item15.BookmarkReplacementText = "X";
            Item15.ExpectedBookmarkValue = "X";

            Item16 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("fixed in a separate notice to proceed", "bm_CommencementNoticeToProceed");
            Item16.BookmarkReplacementText = "X";
            Item16.ExpectedBookmarkValue = "X";

            Item17 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("established as follows", "bm_CommencementOther");
            Item17.BookmarkReplacementText = "X";
            Item17.ExpectedBookmarkValue = "X";

            Item15.CheckedChanged += Item15_CheckedChanged;
            Item16.CheckedChanged += Item16_CheckedChanged;
            Item17.CheckedChanged += Item17_CheckedChanged;
            Item14.AddRadioButtons(Item15, Item16, Item17);

            Item14.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item18 });

        }

        /// <summary>
        /// Agreement date chosen: Item18 is turned off and its bookmark cleared along with the
        /// other two choices' bookmarks.
        /// </summary>
        private void Item15_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item15.Checked)
            {
                Item18.Active = false;

                FireClearBookmark(Item16);
                FireClearBookmark(Item17);
                FireClearBookmark(Item18);

                // Push control value to out control
                if (!Item15.InternalUpdate)
                    FirePushControlValue(Item15);

                if (!Item15.InternalUpdate)
                    FireSelectBookmark(Item15.Bookmark);

                // Clear value from out control
                if (!Item15.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        private void Item16_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item16.Checked)
            {
                Item18.Active = false;

                FireClearBookmark(Item15);
                FireClearBookmark(Item17);
                FireClearBookmark(Item18);

                // Push control value to out control
                if (!Item16.InternalUpdate)
                    FirePushControlValue(Item16);

                if (!Item16.InternalUpdate)
                    FireSelectBookmark(Item16.Bookmark);

                // Clear value from out control
                if (!Item16.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Mirror of Item8_CheckedChanged: Item18 is activated, kept uncleared and pushed after the
        /// button itself.
        /// </summary>
        private void Item17_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item17.Checked)
            {
                Item18.Active = true;

                FireClearBookmark(Item15);
                FireClearBookmark(Item16);

                // Push control value to out control
                if (!Item17.InternalUpdate)
                    FirePushControlValue(Item17);

                if (!Item17.InternalUpdate)
                    FirePushControlValue(Item18);

                if (!Item17.InternalUpdate)
                    FireSelectBookmark(Item17.Bookmark);

                // Clear value from out control
                if (!Item17.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Substantial completion has two choices, each tied to its own input: a day count (Item23,
        /// a Number field that also has a words bookmark) or a date (Item24). Both inputs are
        /// registered as dependents of Item20.
        /// </summary>
        private void LinkRadioGroup20()
        {
            Item21 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionByDays");
            Item21.BookmarkReplacementText = "X";
            Item21.ExpectedBookmarkValue = "X";

            Item22 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("by the following date", "bm_SubstantialCompletionOther");
            Item22.BookmarkReplacementText = "X";
            Item22.ExpectedBookmarkValue = "X";

            Item21.CheckedChanged += Item21_CheckedChanged;
            Item22.CheckedChanged += Item22_CheckedChanged;
            Item20.AddRadioButtons(Item21, Item22);

            Item20.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item23, Item24 });

        }

        /// <summary>
        /// Days chosen: the day-count field is turned on and the date field off, and the date's and
        /// the other button's bookmarks are cleared.
        /// </summary>
        private void Item21_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item21.Checked)
            {
                Item23.Active = true;
                Item24.Active = false;

                FireClearBookmark(Item24);
                FireClearBookmark(Item22);

                // Push control value to out control
                if (!Item21.InternalUpdate)
                    FirePushControlValue(Item21);

                if (!Item21.InternalUpdate)
                    FirePushControlValue(Item23);

                // Unlike groups 5 and 14, the bookmark selected is the day-count field's, not the
                // radio button's own.
                if (!Item21.InternalUpdate)
                    FireSelectBookmark(Item23.Bookmark);

                // Clear value from out control
                if (!Item21.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Mirror of Item21_CheckedChanged with Item23 and Item24 swapped, so the date field is
        /// activated, pushed and selected.
        /// </summary>
        private void Item22_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item22.Checked)
            {
                Item24.Active = true;
                Item23.Active = false;

                FireClearBookmark(Item23);
                FireClearBookmark(Item21);

                // Push control value to out control
                if (!Item22.InternalUpdate)
                    FirePushControlValue(Item22);

                if (!Item22.InternalUpdate)
                    FirePushControlValue(Item24);

                if (!Item22.InternalUpdate)
                    FireSelectBookmark(Item24.Bookmark);

                // Clear value from out control
                if (!Item22.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both buttons name the same bookmark, bm_BasisOfInterest, and differ only in the text
        /// they write: "per annum" for annual and "monthly" for monthly. The group has no dependent
        /// controls, so the handlers below toggle no fields and clear no bookmarks.
        /// </summary>
        private void LinkRadioGroup58()
        {
            Item59 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
            Item59.BookmarkReplacementText = "per annum";
            Item59.ExpectedBookmarkValue = "per annum";

            Item60 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
            Item60.BookmarkReplacementText = "monthly";
            Item60.ExpectedBookmarkValue = "monthly";

            Item59.CheckedChanged += Item59_CheckedChanged;
            Item60.CheckedChanged += Item60_CheckedChanged;
            Item58.AddRadioButtons(Item59, Item60);

            Item58.DependentControls.AddRange(new System.Windows.Forms.Control[] { });
        }

        /// <summary>
        /// With one shared bookmark there is no sibling bookmark to clear. The handler only pushes
        /// this button, selects the bookmark and pushes null, and skips all three steps under
        /// InternalUpdate.
        /// </summary>
        private void Item59_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item59.Checked)
            {
                if (!Item59.InternalUpdate)
                    FirePushControlValue(Item59);

                if (!Item59.InternalUpdate)
                    FireSelectBookmark(Item59.Bookmark);

                if (!Item59.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same steps as Item59_CheckedChanged; because the bookmark is shared, the text last
        /// pushed is "monthly".
        /// </summary>
        private void Item60_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item60.Checked)
            {
                if (!Item60.InternalUpdate)
                    FirePushControlValue(Item60);

                if (!Item60.InternalUpdate)
                    FireSelectBookmark(Item60.Bookmark);

                if (!Item60.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
    }
}
