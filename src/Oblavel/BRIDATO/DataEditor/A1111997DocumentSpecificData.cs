/*
 * Builds the editing panel for one contract document: the designer part lays out the headings,
 * text fields, date fields, table buttons and radio groups, and this part adds the radio buttons
 * in code. The constructor runs InitializeComponent and then PopulateRadioGroups. Each
 * LinkRadioGroup method creates the buttons with bookmark names, hooks their CheckedChanged
 * handlers, and registers the buttons and dependent fields with a group control. When a button
 * becomes checked, its handler switches dependent fields on or off. Unless the button's
 * InternalUpdate flag is set, it then calls the base class's push, select-bookmark and push-null
 * sequence. The two interface events are routed to the base class's events.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.PresentationModel;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>Represents a panel where the user can enter information relating to a document.</summary>
    public partial class A1111997DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Initialization & Disposal

        /// <summary>
        /// The parameterless constructor calls the base constructor first, so members from
        /// DocumentSpecificDataBase exist before any control is created or linked.
        /// </summary>
        public A1111997DocumentSpecificData()
            : base()
        {
            // InitializeComponent has to run first, because the LinkRadioGroup methods use the
            // group controls (Item3, Item10, Item39, Item52, Item63, Item71) and the dependent
            // fields that it creates; calling them earlier would hit null fields.
            InitializeComponent();
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer sets components to null and the shown InitializeComponent never assigns
            // it, so the null check keeps disposal from throwing.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region RadioButton Technical

        /// <summary>
        /// Called once from the constructor. Each method number matches its group control's field
        /// name and its Tag string set in the designer, for example LinkRadioGroup10 fills Item10,
        /// whose Tag is "10". The six groups share no state, so their order does not matter.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup3();
            LinkRadioGroup10();
            LinkRadioGroup39();
            LinkRadioGroup52();
            LinkRadioGroup63();
            LinkRadioGroup71();
        }

        private void LinkRadioGroup3()
        {
            #region radiobuttons

            // Item4, Item5 and Item6 all name the same bookmark as the Item7 date field, so every
            // commencement choice writes into one place. Item4 and Item6 put in empty text and
            // differ only in their expected-value markers.
            Item4 = DataEditorRadioGroup.CreateRadioButton(@"date of this Agreement", "bm_CommencementDate");

            Item4.BookmarkReplacementText = "";
            Item4.ExpectedBookmarkValue = "!Empty";

            Item5 = DataEditorRadioGroup.CreateRadioButton(@"fixed in a separate Notice to Proceed", "bm_CommencementDate");

            // Replacement text and expected value are the same sentence, so the value read back
            // from the bookmark matches this button exactly when it holds that sentence.
            Item5.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
            Item5.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";

            Item6 = DataEditorRadioGroup.CreateRadioButton(@"commencement date stated below", "bm_CommencementDate");

            Item6.BookmarkReplacementText = "";
            Item6.ExpectedBookmarkValue = "!Date";

            #endregion
            #region event hooks

            // Handlers are attached before AddRadioButtons, so they are already in place for any
            // change of checked state from then on.
            Item4.CheckedChanged += new System.EventHandler(this.Item4_CheckedChanged);
            Item5.CheckedChanged += new System.EventHandler(this.Item5_CheckedChanged);
            Item6.CheckedChanged += new System.EventHandler(this.Item6_CheckedChanged);
            #endregion

            // Item7 is registered as the group's only dependent control. The handlers below set
            // its Active flag according to which button is checked.
            this.Item3.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {Item4, Item5, Item6 });
            this.Item3.DependentControls.AddRange(new Control[] {Item7});
        }

        void Item4_CheckedChanged(object sender, System.EventArgs e)
        {
            // The handler does nothing when the button is being unchecked, so only the newly
            // selected button runs its logic.
            if (Item4.Checked)
            {
                Item7.Active = false;

                // All three calls test InternalUpdate separately. When the flag is set, the
                // handler still changes Active on dependent fields but sends nothing to the base
                // class's push or select calls.
                if (!Item4.InternalUpdate)  FirePushControlValue(Item4);
                if (!Item4.InternalUpdate)  FireSelectBookmark(Item4.Bookmark);
                if (!Item4.InternalUpdate)  FirePushControlValue(null);
            }
        }

        void Item5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item5.Checked)
            {
                Item7.Active = false;

                if (!Item5.InternalUpdate)  FirePushControlValue(Item5);
                if (!Item5.InternalUpdate)  FireSelectBookmark(Item5.Bookmark);
                if (!Item5.InternalUpdate)  FirePushControlValue(null);
            }
        }

        void Item6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item6.Checked)
            {
                Item7.Active = true;

                // Unlike Item4 and Item5, this branch passes the Item7 date field rather than the
                // button. Because Item7 shares bm_CommencementDate, the same bookmark is selected
                // while the date field supplies the value.
                if (!Item6.InternalUpdate)  FirePushControlValue(Item7);
                if (!Item6.InternalUpdate)  FireSelectBookmark(Item7.Bookmark);
                if (!Item6.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup10()
        {
            #region radiobuttons

            // Each of the two buttons names the bookmark of its own dependent field: Item11 uses
            // Item13's days bookmark and Item12 uses Item14's date bookmark.
            Item11 = DataEditorRadioGroup.CreateRadioButton(@"within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDays");

            Item11.BookmarkReplacementText = "";
            Item11.ExpectedBookmarkValue = "!NotEmpty";

            Item12 = DataEditorRadioGroup.CreateRadioButton(@"on a specific Substantial Completion date", "bm_SubstantialCompletionDate");

            Item12.BookmarkReplacementText = "";
            Item12.ExpectedBookmarkValue = "!NotEmpty";

            #endregion
            #region event hooks

            Item11.CheckedChanged += new System.EventHandler(this.Item11_CheckedChanged);
            Item12.CheckedChanged += new System.EventHandler(this.Item12_CheckedChanged);
            #endregion

            this.Item10.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {Item11, Item12 });
            this.Item10.DependentControls.AddRange(new Control[] {Item13, Item14});
        }

        void Item11_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item11.Checked)
            {
                Item13.Active = true;
                Item14.Active = false;
                // The two choices write to different bookmarks, so the field that is switched off
                // is passed to FireClearBookmark. This happens before the guarded calls, so it
                // runs even during an internal update.
                FireClearBookmark(Item14);

                if (!Item11.InternalUpdate)  FirePushControlValue(Item13);
                if (!Item11.InternalUpdate)  FireSelectBookmark(Item13.Bookmark);
                if (!Item11.InternalUpdate)  FirePushControlValue(null);
            }
        }

        void Item12_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item12.Checked)
            {
                Item14.Active = true;
                Item13.Active = false;
                FireClearBookmark(Item13);

                if (!Item12.InternalUpdate)  FirePushControlValue(Item14);
                if (!Item12.InternalUpdate)  FireSelectBookmark(Item14.Bookmark);
                if (!Item12.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup39()
        {
            #region radiobuttons

            // Here the buttons write the words "same" or "following" themselves, and each expected
            // value equals its replacement text. That is how a stored value maps back to one
            // button.
            Item40 = DataEditorRadioGroup.CreateRadioButton(@"same month in which Application for Payment is received", "bm_MonthToPayContractor");

            Item40.BookmarkReplacementText = "same";
            Item40.ExpectedBookmarkValue = "same";

            Item41 = DataEditorRadioGroup.CreateRadioButton(@"month following the one in which Application for Payment is received", "bm_MonthToPayContractor");

            Item41.BookmarkReplacementText = "following";
            Item41.ExpectedBookmarkValue = "following";

            #endregion
            #region event hooks

            Item40.CheckedChanged += new System.EventHandler(this.Item40_CheckedChanged);
            Item41.CheckedChanged += new System.EventHandler(this.Item41_CheckedChanged);
            #endregion

            this.Item39.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {Item40, Item41 });
            // This group has no dependent fields, so its handlers only push the checked button
            // itself.
            this.Item39.DependentControls.AddRange(new Control[] {});
        }

        void Item40_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item40.Checked)
            {
                if (!Item40.InternalUpdate)  FirePushControlValue(Item40);
                if (!Item40.InternalUpdate)  FireSelectBookmark(Item40.Bookmark);
                if (!Item40.InternalUpdate)  FirePushControlValue(null);
            }
        }

        void Item41_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item41.Checked)
            {
                if (!Item41.InternalUpdate)  FirePushControlValue(Item41);
                if (!Item41.InternalUpdate)  FireSelectBookmark(Item41.Bookmark);
                if (!Item41.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup52()
        {
            #region radiobuttons

            // The caption shown to the user ("annual") differs from the text written to the
            // document ("per annum"). Matching on read-back uses the written text.
            Item53 = DataEditorRadioGroup.CreateRadioButton(@"annual", "bm_BasisForInterest");

            Item53.BookmarkReplacementText = "per annum";
            Item53.ExpectedBookmarkValue = "per annum";

            Item54 = DataEditorRadioGroup.CreateRadioButton(@"monthly", "bm_BasisForInterest");

            Item54.BookmarkReplacementText = "monthly";
            Item54.ExpectedBookmarkValue = "monthly";

            #endregion
            #region event hooks

            Item53.CheckedChanged += new System.EventHandler(this.Item53_CheckedChanged);
            Item54.CheckedChanged += new System.EventHandler(this.Item54_CheckedChanged);
            #endregion

            this.Item52.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {Item53, Item54 });
            this.Item52.DependentControls.AddRange(new Control[] {});
        }

        void Item53_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item53.Checked)
            {
                if (!Item53.InternalUpdate)  FirePushControlValue(Item53);
                if (!Item53.InternalUpdate)  FireSelectBookmark(Item53.Bookmark);
                if (!Item53.InternalUpdate)  FirePushControlValue(null);
            }
        }

        void Item54_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item54.Checked)
            {
                if (!Item54.InternalUpdate)  FirePushControlValue(Item54);
                if (!Item54.InternalUpdate)  FireSelectBookmark(Item54.Bookmark);
                if (!Item54.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup63()
        {
            #region radiobuttons

            // The bookmark string must match Item66's Bookmark character for character. Item64 and
            // Item66 refer to the same place only because the two strings are identical, so
            // changing one without the other breaks the link.
            Item64 = DataEditorRadioGroup.CreateRadioButton(@"attached as exhibit", "bm_SpecifcationsExhibit");

            Item64.BookmarkReplacementText = "";
            Item64.ExpectedBookmarkValue = "!NotEmpty";

            Item65 = DataEditorRadioGroup.CreateRadioButton(@"listed as follows:", "bm_SpecificationsTable");

            Item65.BookmarkReplacementText = "";
            Item65.ExpectedBookmarkValue = "!NotEmpty";

            #endregion
            #region event hooks

            Item64.CheckedChanged += new System.EventHandler(this.Item64_CheckedChanged);
            Item65.CheckedChanged += new System.EventHandler(this.Item65_CheckedChanged);
            #endregion

            this.Item63.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {Item64, Item65 });
            this.Item63.DependentControls.AddRange(new Control[] {Item66, Item67, Item68});
        }

        void Item64_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item64.Checked)
            {
                // Choosing the exhibit option activates only the title field and sets the list
                // heading and the table button to inactive.
                Item66.Active = true;
                Item67.Active = false;
                Item68.Active = false;

                if (!Item64.InternalUpdate)  FirePushControlValue(Item66);
                if (!Item64.InternalUpdate)  FireSelectBookmark(Item66.Bookmark);
                if (!Item64.InternalUpdate)  FirePushControlValue(null);
            }
        }

        void Item65_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item65.Checked)
            {
                // The list option activates both the heading label Item67 and the table button
                // Item68. It then pushes and selects Item68's bookmark, which is the same bookmark
                // Item65 names.
                Item67.Active = true;
                Item68.Active = true;
                Item66.Active = false;
                FireClearBookmark(Item66);

                if (!Item65.InternalUpdate)  FirePushControlValue(Item68);
                if (!Item65.InternalUpdate)  FireSelectBookmark(Item68.Bookmark);
                if (!Item65.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup71()
        {
            #region radiobuttons

            // Same layout as the Specifications group: Item72 shares Item74's bookmark and Item73
            // shares Item76's table bookmark.
            Item72 = DataEditorRadioGroup.CreateRadioButton(@"attached as exhibit", "bm_DrawingsExhibit");

            Item72.BookmarkReplacementText = "";
            Item72.ExpectedBookmarkValue = "!NotEmpty";

            Item73 = DataEditorRadioGroup.CreateRadioButton(@"listed as follows:", "bm_DrawingsTable");

            Item73.BookmarkReplacementText = "";
            Item73.ExpectedBookmarkValue = "!NotEmpty";

            #endregion
            #region event hooks

            Item72.CheckedChanged += new System.EventHandler(this.Item72_CheckedChanged);
            Item73.CheckedChanged += new System.EventHandler(this.Item73_CheckedChanged);
            #endregion

            this.Item71.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {Item72, Item73 });
            this.Item71.DependentControls.AddRange(new Control[] {Item74, Item75, Item76});
        }

        void Item72_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item72.Checked)
            {
                Item74.Active = true;
                Item75.Active = false;
                Item76.Active = false;

                if (!Item72.InternalUpdate)  FirePushControlValue(Item74);
                if (!Item72.InternalUpdate)  FireSelectBookmark(Item74.Bookmark);
                if (!Item72.InternalUpdate)  FirePushControlValue(null);
            }
        }

        void Item73_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item73.Checked)
            {
                Item75.Active = true;
                Item76.Active = true;
                Item74.Active = false;
                // Item74 is the only other field in this group that has a text value, and it is
                // passed to FireClearBookmark once it is switched off.
                FireClearBookmark(Item74);

                if (!Item73.InternalUpdate)  FirePushControlValue(Item76);
                if (!Item73.InternalUpdate)  FireSelectBookmark(Item76.Bookmark);
                if (!Item73.InternalUpdate)  FirePushControlValue(null);
            }
        }

        #endregion

        #region Implementation of IGeneralProjectData

        /// <summary>
        /// Explicit interface implementation with no storage of its own. Adding or removing a
        /// handler through IGeneralProjectData goes straight to the base class's ShowDateTimePicker
        /// event, so both routes share one list of handlers.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Forwards in the same way to the base class's ShowDatePartTimePicker event.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion

    }
}
