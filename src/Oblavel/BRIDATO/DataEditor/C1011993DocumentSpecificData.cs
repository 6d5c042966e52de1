/*
 * Wires the radio-button choices of a data-entry panel whose fields are built in the Designer
 * part. Each choice decides which dependent fields are active and which document bookmarks are
 * pushed, selected or cleared. The constructor builds the controls, then PopulateRadioGroups
 * creates the buttons for five groups (Item16, Item20, Item29, Item37, Item51). For each group it
 * attaches one CheckedChanged handler per button and adds the buttons and their dependent controls
 * to the group. Each handler acts only when its button becomes checked: it toggles Active on the
 * group's dependents, clears bookmarks of fields being switched off and, unless InternalUpdate is
 * set, pushes values, selects a bookmark and ends with a push of null. The two IGeneralProjectData
 * date-picker events pass straight through to the base class events.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1011993DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// InitializeComponent must run first. Every LinkRadioGroup method dereferences
        /// Designer-created fields such as Item16 and Item24, which are null until then and would
        /// throw NullReferenceException.
        /// </summary>
        public C1011993DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// Explicit interface implementation: adding or removing a handler through
        /// IGeneralProjectData registers it on the base class event, so callers share one
        /// invocation list whichever way they subscribe.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        /// <summary>
        /// Links the groups in top-to-bottom panel order. Each call assigns RadioButton fields
        /// (Item17, Item18, Item21 and so on) that are declared in the Designer part but not
        /// created there, so they stay null until this runs.
        /// </summary>
        protected override void PopulateRadioGroups()
        {

            LinkRadioGroup16();
            LinkRadioGroup20();
            LinkRadioGroup29();
            LinkRadioGroup37();
            LinkRadioGroup51();
        }

        /// <summary>
        /// The dependent-control list is left empty, so choosing a basis of interest turns no other
        /// field on or off; its only effect is on the shared bookmark bm_BasisOfInterest.
        /// </summary>
        private void LinkRadioGroup16()
        {
            //Add radio buttons to radio group
            Item17 = DataEditorRadioGroup.CreateRadioButton(
                "annual", /* name of bookmark displayed */ "bm_BasisOfInterest");
            // Both buttons target the same bookmark, and the checked one supplies its replacement
            // text. For example, choosing monthly puts "monthly" there, while annual puts "per
            // annum".
            Item17.BookmarkReplacementText = "per annum";
            Item17.ExpectedBookmarkValue = "per annum";

            Item18 = DataEditorRadioGroup.CreateRadioButton(
                "monthly", /* name of bookmark displayed */ "bm_BasisOfInterest");
            Item18.BookmarkReplacementText = "monthly";
            Item18.ExpectedBookmarkValue = "monthly";


            // Handlers are attached before the buttons join Item16, so any CheckedChanged event
            // raised once they are in the group already reaches them.
            Item17.CheckedChanged += new System.EventHandler(Item17_CheckedChanged);
            Item18.CheckedChanged += new System.EventHandler(Item18_CheckedChanged);


            //Add radio buttons to radio group
            this.Item16.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { 
    	Item17, 
    	Item18 
    	 });

            //Add controls to become dependent on radio button selection
            Item16.DependentControls.AddRange(
                new System.Windows.Forms.Control[] {  });

        }

        /// <summary>
        /// CheckedChanged fires both for the button being cleared and for the one being set, and
        /// the Checked test keeps only the latter. Switching from annual to monthly therefore runs
        /// just Item18's branch.
        /// </summary>
        private void Item17_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item17.Checked)
            {
                // InternalUpdate is tested before each call, so all three are skipped together
                // while it is set. Otherwise the order is: push this button's value, select its
                // bookmark, then push null.
                if (!Item17.InternalUpdate) FirePushControlValue(Item17);
                if (!Item17.InternalUpdate) FireSelectBookmark(Item17.Bookmark);
                if (!Item17.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item18_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item18.Checked)
            {
                if (!Item18.InternalUpdate) FirePushControlValue(Item18);
                if (!Item18.InternalUpdate) FireSelectBookmark(Item18.Bookmark);
                if (!Item18.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup20()
        {
            //Add radio buttons to radio group
            Item21 = DataEditorRadioGroup.CreateRadioButton(
                "attached in an exhibit", /* name of bookmark displayed */ "bm_ServicesExhibit");
            // Group 20 buttons carry empty replacement text and expected values starting with "!"
            // rather than literal document text, unlike the buttons of groups 16 and 37.
            Item21.BookmarkReplacementText = "";
            Item21.ExpectedBookmarkValue = "!NotEmpty";

            // This button names no bookmark, which is why Item22's handler selects Item24's
            // bookmark instead of its own.
            Item22 = DataEditorRadioGroup.CreateRadioButton(
                "not applicable", /* name of bookmark displayed */ "");
            Item22.BookmarkReplacementText = "";
            Item22.ExpectedBookmarkValue = "!NothingSelected";

            Item23 = DataEditorRadioGroup.CreateRadioButton(
                "inserted in this Agreement", /* name of bookmark displayed */ "bm_ScheduleOfServicesTable");
            Item23.BookmarkReplacementText = "";
            Item23.ExpectedBookmarkValue = "!NotEmpty";

            Item21.CheckedChanged += new System.EventHandler(Item21_CheckedChanged);
            Item22.CheckedChanged += new System.EventHandler(Item22_CheckedChanged);
            Item23.CheckedChanged += new System.EventHandler(Item23_CheckedChanged);


            //Add radio buttons to radio group
            this.Item20.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { 
    	Item21, 
    	Item22, 
    	Item23 
    	 });

            //Add controls to become dependent on radio button selection
            Item20.DependentControls.AddRange(
                new System.Windows.Forms.Control[] { this.Item24, this.Item25, this.Item26, this.Item27 });

        }

        /// <summary>
        /// For the exhibit choice, the exhibit name and page count fields (Item24, Item25) become
        /// active and the heading and table button (Item26, Item27) inactive. Both text fields'
        /// values are pushed before the exhibit bookmark is selected.
        /// </summary>
        private void Item21_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item21.Checked)
            {

                Item24.Active = true;
                Item25.Active = true;
                Item26.Active = false;
                Item27.Active = false;

                if (!Item21.InternalUpdate) FirePushControlValue(Item24);
                if (!Item21.InternalUpdate) FirePushControlValue(Item25);
                if (!Item21.InternalUpdate) FireSelectBookmark(Item24.Bookmark);
                if (!Item21.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item22_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item22.Checked)
            {

                Item24.Active = false;
                Item25.Active = false;
                Item26.Active = false;
                Item27.Active = false;

                // These clears run even when InternalUpdate is set, unlike the selection and push
                // below, so switching to not applicable empties the exhibit name and page count
                // bookmarks in either case.
                FireClearBookmark(Item24);
                FireClearBookmark(Item25);
                if (!Item22.InternalUpdate) FireSelectBookmark(Item24.Bookmark);
                if (!Item22.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item23_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item23.Checked)
            {

                // For the inline-table choice, the heading and jump button become active while the
                // exhibit fields are switched off and their bookmarks cleared. The table button is
                // then pushed and bm_ScheduleOfServicesTable selected.
                Item26.Active = true;
                Item27.Active = true;
                Item24.Active = false;
                Item25.Active = false;

                FireClearBookmark(Item24);
                FireClearBookmark(Item25);
                if (!Item23.InternalUpdate) FirePushControlValue(Item27);
                if (!Item23.InternalUpdate) FireSelectBookmark(Item27.Bookmark);
                if (!Item23.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same shape as group 20 but with one exhibit field: exhibit activates Item33, not
        /// applicable deactivates all three dependents, and listed below activates the heading
        /// Item34 and the table button Item35.
        /// </summary>
        private void LinkRadioGroup29()
        {
            //Add radio buttons to radio group
            Item30 = DataEditorRadioGroup.CreateRadioButton(
                "attached as an exhibit", /* name of bookmark displayed */ "bm_PropertyExhibit");
            Item30.BookmarkReplacementText = "";
            Item30.ExpectedBookmarkValue = "!NotEmpty";

            Item31 = DataEditorRadioGroup.CreateRadioButton(
                "not applicable", /* name of bookmark displayed */ "");
            Item31.BookmarkReplacementText = "";
            Item31.ExpectedBookmarkValue = "!NothingSelected";

            Item32 = DataEditorRadioGroup.CreateRadioButton(
                "listed below", /* name of bookmark displayed */ "bm_ScheduleOfPropertyTable");
            Item32.BookmarkReplacementText = "";
            Item32.ExpectedBookmarkValue = "!NotEmpty";

            Item30.CheckedChanged += new System.EventHandler(Item30_CheckedChanged);
            Item31.CheckedChanged += new System.EventHandler(Item31_CheckedChanged);
            Item32.CheckedChanged += new System.EventHandler(Item32_CheckedChanged);


            //Add radio buttons to radio group
            this.Item29.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { 
    	Item30, 
    	Item31, 
    	Item32 
    	 });

            //Add controls to become dependent on radio button selection
            Item29.DependentControls.AddRange(
                new System.Windows.Forms.Control[] { this.Item33, this.Item34, this.Item35 });

        }

        private void Item30_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item30.Checked)
            {

                Item33.Active = true;
                Item34.Active = false;
                Item35.Active = false;

                if (!Item30.InternalUpdate) FirePushControlValue(Item33);
                if (!Item30.InternalUpdate) FireSelectBookmark(Item33.Bookmark);
                if (!Item30.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item31_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item31.Checked)
            {

                Item33.Active = false;
                Item34.Active = false;
                Item35.Active = false;

                // Item33 is the only text field among this group's dependents, so it alone is
                // cleared. The selection goes to its bookmark because Item31 names none.
                FireClearBookmark(Item33);
                if (!Item31.InternalUpdate) FireSelectBookmark(Item33.Bookmark);
                if (!Item31.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item32_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item32.Checked)
            {

                Item34.Active = true;
                Item35.Active = true;
                Item33.Active = false;

                // The clear ignores InternalUpdate, matching group 20: leaving the exhibit choice
                // empties bm_PropertyExhibit whether the switch came from the user or not.
                FireClearBookmark(Item33);
                if (!Item32.InternalUpdate) FirePushControlValue(Item35);
                if (!Item32.InternalUpdate) FireSelectBookmark(Item35.Bookmark);
                if (!Item32.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both buttons share bm_BasisOfJointVentureOps and write their own caption there as
        /// replacement text. The ten dependents form two blocks: Item40 to Item45 for division of
        /// compensation and Item46 to Item49 for division of profit and loss.
        /// </summary>
        private void LinkRadioGroup37()
        {
            //Add radio buttons to radio group
            Item38 = DataEditorRadioGroup.CreateRadioButton(
                "Division of Compensation", /* name of bookmark displayed */ "bm_BasisOfJointVentureOps");
            Item38.BookmarkReplacementText = "Division of Compensation";
            Item38.ExpectedBookmarkValue = "Division of Compensation";

            Item39 = DataEditorRadioGroup.CreateRadioButton(
                "Division of Profit and Loss", /* name of bookmark displayed */ "bm_BasisOfJointVentureOps");
            Item39.BookmarkReplacementText = "Division of Profit and Loss";
            Item39.ExpectedBookmarkValue = "Division of Profit and Loss";

            Item38.CheckedChanged += new System.EventHandler(Item38_CheckedChanged);
            Item39.CheckedChanged += new System.EventHandler(Item39_CheckedChanged);


            //Add radio buttons to radio group
            this.Item37.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { 
    	Item38, 
    	Item39 
    	 });

            //Add controls to become dependent on radio button selection
            Item37.DependentControls.AddRange(
                new System.Windows.Forms.Control[] { this.Item40, this.Item41, this.Item42, this.Item43, this.Item44, this.Item45, this.Item46, this.Item47, this.Item48, this.Item49 });

        }

        private void Item38_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item38.Checked)
            {

                Item40.Active = true;
                Item41.Active = true;
                Item42.Active = true;
                Item43.Active = true;
                Item44.Active = true;
                Item45.Active = true;
                Item46.Active = false;
                Item47.Active = false;
                Item48.Active = false;
                Item49.Active = false;

                // Unlike groups 20, 29 and 51, the checked button itself is pushed first, carrying
                // its replacement text for bm_BasisOfJointVentureOps. It is followed by the
                // compensation block's table button Item43 and its text field Item45.
                if (!Item38.InternalUpdate) FirePushControlValue(Item38);
                if (!Item38.InternalUpdate) FirePushControlValue(Item43);
                if (!Item38.InternalUpdate) FirePushControlValue(Item45);
                if (!Item38.InternalUpdate) FireSelectBookmark(Item38.Bookmark);
                if (!Item38.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item39_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item39.Checked)
            {

                Item46.Active = true;
                Item47.Active = true;
                Item48.Active = true;
                Item49.Active = true;
                Item40.Active = false;
                Item41.Active = false;
                Item42.Active = false;
                Item43.Active = false;
                Item44.Active = false;
                Item45.Active = false;

                // Item45 is the only text field in the compensation block, so it is the only
                // bookmark cleared when switching to profit and loss. The clear runs regardless of
                // InternalUpdate.
                FireClearBookmark(Item45);
                if (!Item39.InternalUpdate) FirePushControlValue(Item39);
                if (!Item39.InternalUpdate) FirePushControlValue(Item49);
                if (!Item39.InternalUpdate) FireSelectBookmark(Item39.Bookmark);
                if (!Item39.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// The two choices use different bookmarks: other activates the free-text field Item54,
        /// while "as follows:" activates the heading Item55 and the table button Item56.
        /// </summary>
        private void LinkRadioGroup51()
        {
            //Add radio buttons to radio group
            Item52 = DataEditorRadioGroup.CreateRadioButton(
                "other", /* name of bookmark displayed */ "bm_OtherBasisForReimbursement");
            Item52.BookmarkReplacementText = "";
            Item52.ExpectedBookmarkValue = "!NotEmpty";

            Item53 = DataEditorRadioGroup.CreateRadioButton(
                "as follows:", /* name of bookmark displayed */ "bm_PersonalCategoriesTable");
            Item53.BookmarkReplacementText = "";
            Item53.ExpectedBookmarkValue = "!NotEmpty";

            Item52.CheckedChanged += new System.EventHandler(Item52_CheckedChanged);
            Item53.CheckedChanged += new System.EventHandler(Item53_CheckedChanged);


            //Add radio buttons to radio group
            this.Item51.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { 
    	Item52, 
    	Item53 
    	 });

            //Add controls to become dependent on radio button selection
            Item51.DependentControls.AddRange(
                new System.Windows.Forms.Control[] { this.Item54, this.Item55, this.Item56 });

        }

        private void Item52_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item52.Checked)
            {

                Item54.Active = true;
                Item55.Active = false;
                Item56.Active = false;

                if (!Item52.InternalUpdate) FirePushControlValue(Item54);
                if (!Item52.InternalUpdate) FireSelectBookmark(Item54.Bookmark);
                if (!Item52.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item53_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item53.Checked)
            {

                Item55.Active = true;
                Item56.Active = true;
                Item54.Active = false;

                // Clearing Item54 runs regardless of InternalUpdate, so switching to the table
                // empties bm_OtherBasisForReimbursement before the table button is pushed and its
                // bookmark selected.
                FireClearBookmark(Item54);
                if (!Item53.InternalUpdate) FirePushControlValue(Item56);
                if (!Item53.InternalUpdate) FireSelectBookmark(Item56.Bookmark);
                if (!Item53.InternalUpdate) FirePushControlValue(null);
            }
        }
    }
}
