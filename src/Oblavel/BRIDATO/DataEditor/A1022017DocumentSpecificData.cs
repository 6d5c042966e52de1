/*
 * Builds five radio-button groups for a document data editor and reacts when a choice is made.
 * Each button is tied to a document bookmark and to the text written there. Choosing a button
 * switches the group's dependent input fields on or off and clears the bookmarks of the options
 * not chosen. Unless the button is in an internal update, it then pushes values and selects a
 * bookmark through the base-class Fire methods. The constructor runs InitializeComponent and then
 * PopulateRadioGroups, whose linking methods use the group and dependent-field controls and so
 * need them set first.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Oblavel.BRIDATO.Utilities;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
    using Oblavel.BRIDATO.Settings;

    using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

    public partial class A1022017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Radio buttons Item4 to Item85 in this block are created only by the LinkRadioGroup
        /// methods through DataEditorRadioGroup.CreateRadioButton, so they stay null until
        /// PopulateRadioGroups has run.
        /// </summary>
        private RadioButton Item4;
        private RadioButton Item5;
        private RadioButton Item6;
        private RadioButton Item10;
        private RadioButton Item11;
        private RadioButton Item56;
        private RadioButton Item57;
        private RadioButton Item72;
        private RadioButton Item73;
        private RadioButton Item83;
        private RadioButton Item84;
        private RadioButton Item85;
        /// <summary>
        /// None of these controls is assigned by the linking methods. Still, those methods
        /// dereference the groups Item3, Item9, Item55, Item71 and Item82 and the dependent fields
        /// Item7, Item12, Item13 and Item86, so these must already be set when linking starts.
        /// </summary>
        private DataEditorEditLabel Item116;
        private DataEditorLabel Item115;
        private DataEditorJumpToButton Item114;
        private DataEditorCheckBoxLabel Item113;
        private DataEditorJumpToButton Item112;
        private DataEditorCheckBoxLabel Item111;
        private DataEditorFullDateLabel Item110;
        private DataEditorCheckBoxLabel Item109;
        private DataEditorLabel Item108;
        private DataEditorLabel Item107;
        private DataEditorJumpToButton Item106;
        private DataEditorLabel Item105;
        private DataEditorLabel Item104;
        private DataEditorJumpToButton Item103;
        private DataEditorLabel Item102;
        private DataEditorLabel Item101;
        private DataEditorJumpToButton Item100;
        private DataEditorLabel Item99;
        private DataEditorLabel Item98;
        private DataEditorFullDateLabel Item97;
        private DataEditorLabel Item96;
        private DataEditorLabel Item95;
        private DataEditorEditLabel Item94;
        private DataEditorLabel Item93;
        private DataEditorEditLabel Item92;
        private DataEditorLabel Item91;
        private DataEditorLabel Item90;
        private DataEditorEditLabel Item89;
        private DataEditorLabel Item88;
        private DataEditorLabel Item87;
        private DataEditorEditLabel Item86;
        private DataEditorRadioGroup Item82;
        private DataEditorLabel Item81;
        private DataEditorEditLabel Item80;
        private DataEditorEditLabel Item79;
        private DataEditorEditLabel Item78;
        private DataEditorEditLabel Item77;
        private DataEditorLabel Item76;
        private DataEditorLabel Item75;
        private DataEditorLabel Item74;
        private DataEditorRadioGroup Item71;
        private DataEditorEditLabel Item70;
        private DataEditorLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorLabel Item67;
        private DataEditorEditLabel Item66;
        private DataEditorLabel Item65;
        private DataEditorEditLabel Item64;
        private DataEditorLabel Item63;
        private DataEditorEditLabel Item62;
        private DataEditorLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorLabel Item59;
        private DataEditorEditLabel Item58;
        private DataEditorRadioGroup Item55;
        private DataEditorEditLabel Item54;
        private DataEditorEditLabel Item53;
        private DataEditorLabel Item52;
        private DataEditorEditLabel Item51;
        private DataEditorLabel Item50;
        private DataEditorLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorLabel Item47;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorLabel Item44;
        private DataEditorJumpToButton Item43;
        private DataEditorLabel Item42;
        private DataEditorLabel Item41;
        private DataEditorJumpToButton Item40;
        private DataEditorLabel Item39;
        private DataEditorLabel Item38;
        private DataEditorJumpToButton Item37;
        private DataEditorLabel Item36;
        private DataEditorLabel Item35;
        private DataEditorEditLabel Item34;
        private DataEditorLabel Item33;
        private DataEditorEditLabel Item32;
        private DataEditorLabel Item31;
        private DataEditorEditLabel Item30;
        private DataEditorLabel Item29;
        private DataEditorJumpToButton Item28;
        private DataEditorLabel Item27;
        private DataEditorLabel Item26;
        private DataEditorEditLabel Item25;
        private DataEditorLabel Item24;
        private DataEditorEditLabel Item23;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorLabel Item20;
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item18;
        private DataEditorLabel Item17;
        private DataEditorJumpToButton Item16;
        private DataEditorLabel Item15;
        private DataEditorLabel Item14;
        private DataEditorFullDateLabel Item13;
        private DataEditorEditLabel Item12;
        private DataEditorRadioGroup Item9;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorRadioGroup Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;

        /// <summary>
        /// Link the radio button group controls
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            // Each call creates one group's buttons, wires their handlers and registers the
            // group's dependent fields. No group touches another's controls, so the order of these
            // five calls does not change the result.
            this.LinkRadioGroup3();
            this.LinkRadioGroup9();
            this.LinkRadioGroup55();
            this.LinkRadioGroup71();
            this.LinkRadioGroup82();
        }

        /// <summary>
        /// Links the commencement group: two fixed choices, plus a third choice that needs the
        /// free-text field Item7.
        /// </summary>
        private void LinkRadioGroup3()
        {
            // Each of the three buttons has its own bookmark and marks it with X. Because the
            // bookmarks differ, a handler must explicitly clear the other two when one button is
            // chosen.
            this.Item4 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement", @"bm_CommencementPerAgreement");
            this.Item4.BookmarkReplacementText = "X";
            // For every button in this file, ExpectedBookmarkValue equals BookmarkReplacementText,
            // so the text written into a bookmark is the same text expected there.
            this.Item4.ExpectedBookmarkValue = "X";
            this.Item5 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate notice to proceed", @"bm_CommencementNoticeToProceed");
            this.Item5.BookmarkReplacementText = "X";
            this.Item5.ExpectedBookmarkValue = "X";
            this.Item6 = DataEditorRadioGroup.CreateRadioButton("established as follows", @"bm_CommencementOther");
            this.Item6.BookmarkReplacementText = "X";
            this.Item6.ExpectedBookmarkValue = "X";
            this.Item4.CheckedChanged += new System.EventHandler(this.Item4_CheckedChanged);
            this.Item5.CheckedChanged += new System.EventHandler(this.Item5_CheckedChanged);
            this.Item6.CheckedChanged += new System.EventHandler(this.Item6_CheckedChanged);
            this.Item3.AddRadioButtons(this.Item4, this.Item5, this.Item6);
            // Item7 is the group's only dependent field. The handlers below turn its Active flag
            // on only for the "established as follows" choice.
            this.Item3.DependentControls.AddRange(new Control[] { this.Item7 });
        }

        private void Item4_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged fires both for the button losing the check and for the one gaining
            // it. This test lets only the newly chosen button act, so each selection runs exactly
            // one handler body.
            if (this.Item4.Checked)
            {
                // Item7 applies only to the third choice. This choice deactivates it and clears
                // its bookmark along with the bookmarks of the two other choices.
                this.Item7.Active = false;
                this.FireClearBookmark(this.Item5);
                this.FireClearBookmark(this.Item6);
                this.FireClearBookmark(this.Item7);
                // The activation and clearing above always run, while pushing and bookmark
                // selection are skipped when InternalUpdate is set on the button. The pushes run
                // in a fixed order: push the button, select its bookmark, then push null. Every
                // handler here ends with the same closing push of null.
                if (!Item4.InternalUpdate) this.FirePushControlValue(this.Item4);
                if (!Item4.InternalUpdate) this.FireSelectBookmark(this.Item4.Bookmark);
                if (!Item4.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item5.Checked)
            {
                // Mirrors the first choice: Item7 is deactivated and the bookmarks of the other
                // choices, including Item7's, are cleared.
                this.Item7.Active = false;
                this.FireClearBookmark(this.Item4);
                this.FireClearBookmark(this.Item6);
                this.FireClearBookmark(this.Item7);
                if (!Item5.InternalUpdate) this.FirePushControlValue(this.Item5);
                if (!Item5.InternalUpdate) this.FireSelectBookmark(this.Item5.Bookmark);
                if (!Item5.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item6.Checked)
            {
                // Choosing the third option activates Item7 and, unlike the other two handlers,
                // leaves Item7's bookmark in place. Item7's value is pushed right after the
                // button's, before the button's bookmark is selected.
                this.Item7.Active = true;
                this.FireClearBookmark(this.Item4);
                this.FireClearBookmark(this.Item5);
                if (!Item6.InternalUpdate) this.FirePushControlValue(this.Item6);
                if (!Item6.InternalUpdate) this.FirePushControlValue(this.Item7);
                if (!Item6.InternalUpdate) this.FireSelectBookmark(this.Item6.Bookmark);
                if (!Item6.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup9()
        {
            // Links the substantial-completion group. Each choice marks its own bookmark with X
            // and owns one dependent field: Item12 for the number of days, Item13 for the date.
            this.Item10 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", @"bm_SubstantialCompletionByDays");
            this.Item10.BookmarkReplacementText = "X";
            this.Item10.ExpectedBookmarkValue = "X";
            this.Item11 = DataEditorRadioGroup.CreateRadioButton("by the following date", @"bm_SubstantialCompletionOther");
            this.Item11.BookmarkReplacementText = "X";
            this.Item11.ExpectedBookmarkValue = "X";
            this.Item10.CheckedChanged += new System.EventHandler(this.Item10_CheckedChanged);
            this.Item11.CheckedChanged += new System.EventHandler(this.Item11_CheckedChanged);
            this.Item9.AddRadioButtons(this.Item10, this.Item11);
            // After either choice, exactly one of Item12 and Item13 is active. For example,
            // checking Item10 sets Item12 active and Item13 inactive, and clears Item13's and
            // Item11's bookmarks.
            this.Item9.DependentControls.AddRange(new Control[] { this.Item12, this.Item13 });
        }

        private void Item10_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item10.Checked)
            {
                // The switch of the two dependents happens first, so the field left inactive is
                // also the one whose bookmark is cleared just below.
                this.Item12.Active = true;
                this.Item13.Active = false;
                this.FireClearBookmark(this.Item13);
                this.FireClearBookmark(this.Item11);
                if (!Item10.InternalUpdate) this.FirePushControlValue(this.Item10);
                if (!Item10.InternalUpdate) this.FirePushControlValue(this.Item12);
                // In this group the bookmark selected is the dependent field's (Item12), not the
                // radio button's own, unlike groups 3 and 82.
                if (!Item10.InternalUpdate) this.FireSelectBookmark(this.Item12.Bookmark);
                if (!Item10.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item11_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item11.Checked)
            {
                // Mirror of Item10's handler: Item13 becomes active, while Item12's value and
                // Item10's X mark are cleared. The selected bookmark is Item13's.
                this.Item13.Active = true;
                this.Item12.Active = false;
                this.FireClearBookmark(this.Item12);
                this.FireClearBookmark(this.Item10);
                if (!Item11.InternalUpdate) this.FirePushControlValue(this.Item11);
                if (!Item11.InternalUpdate) this.FirePushControlValue(this.Item13);
                if (!Item11.InternalUpdate) this.FireSelectBookmark(this.Item13.Bookmark);
                if (!Item11.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup55()
        {
            // Both buttons write to the single bookmark bm_MonthToPayContractor, with the text
            // "same" or "following". Choosing one overwrites the other's text, so these handlers
            // clear nothing.
            this.Item56 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", @"bm_MonthToPayContractor");
            this.Item56.BookmarkReplacementText = "same";
            this.Item56.ExpectedBookmarkValue = "same";
            this.Item57 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", @"bm_MonthToPayContractor");
            this.Item57.BookmarkReplacementText = "following";
            this.Item57.ExpectedBookmarkValue = "following";
            this.Item56.CheckedChanged += new System.EventHandler(this.Item56_CheckedChanged);
            this.Item57.CheckedChanged += new System.EventHandler(this.Item57_CheckedChanged);
            this.Item55.AddRadioButtons(this.Item56, this.Item57);
            // The empty array leaves this group with no dependent fields, so its handlers change
            // no Active flags.
            this.Item55.DependentControls.AddRange(new Control[] { });
        }

        private void Item56_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item56.Checked)
            {
                // With no dependents and a shared bookmark, the handler only pushes its value,
                // selects the bookmark and pushes null, all skipped under InternalUpdate.
                if (!Item56.InternalUpdate) this.FirePushControlValue(this.Item56);
                if (!Item56.InternalUpdate) this.FireSelectBookmark(this.Item56.Bookmark);
                if (!Item56.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item57_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item57.Checked)
            {
                // Same sequence as Item56's handler. The text pushed for the shared bookmark is
                // "following" instead of "same".
                if (!Item57.InternalUpdate) this.FirePushControlValue(this.Item57);
                if (!Item57.InternalUpdate) this.FireSelectBookmark(this.Item57.Bookmark);
                if (!Item57.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup71()
        {
            // Like group 55, both buttons share one bookmark. The label "annual" writes "per
            // annum", while "monthly" writes the same word it shows.
            this.Item72 = DataEditorRadioGroup.CreateRadioButton("annual", @"bm_BasisForInterest");
            this.Item72.BookmarkReplacementText = "per annum";
            this.Item72.ExpectedBookmarkValue = "per annum";
            this.Item73 = DataEditorRadioGroup.CreateRadioButton("monthly", @"bm_BasisForInterest");
            this.Item73.BookmarkReplacementText = "monthly";
            this.Item73.ExpectedBookmarkValue = "monthly";
            this.Item72.CheckedChanged += new System.EventHandler(this.Item72_CheckedChanged);
            this.Item73.CheckedChanged += new System.EventHandler(this.Item73_CheckedChanged);
            this.Item71.AddRadioButtons(this.Item72, this.Item73);
            this.Item71.DependentControls.AddRange(new Control[] { });
        }

        private void Item72_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item72.Checked)
            {
                // No clearing is needed, since the other button's text lives in the same bookmark
                // and is replaced by this one.
                if (!Item72.InternalUpdate) this.FirePushControlValue(this.Item72);
                if (!Item72.InternalUpdate) this.FireSelectBookmark(this.Item72.Bookmark);
                if (!Item72.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item73_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item73.Checked)
            {
                if (!Item73.InternalUpdate) this.FirePushControlValue(this.Item73);
                if (!Item73.InternalUpdate) this.FireSelectBookmark(this.Item73.Bookmark);
                if (!Item73.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup82()
        {
            // Each dispute-resolution choice has its own X-marked bookmark, as in group 3. Item86
            // is the free-text dependent that only "Other" uses.
            this.Item83 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to terms herein", @"bm_ArbitrationMethod");
            this.Item83.BookmarkReplacementText = "X";
            this.Item83.ExpectedBookmarkValue = "X";
            this.Item84 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", @"bm_LitigationMethod");
            this.Item84.BookmarkReplacementText = "X";
            this.Item84.ExpectedBookmarkValue = "X";
            this.Item85 = DataEditorRadioGroup.CreateRadioButton("Other", @"bm_OtherDisputeResolution");
            this.Item85.BookmarkReplacementText = "X";
            this.Item85.ExpectedBookmarkValue = "X";
            this.Item83.CheckedChanged += new System.EventHandler(this.Item83_CheckedChanged);
            this.Item84.CheckedChanged += new System.EventHandler(this.Item84_CheckedChanged);
            this.Item85.CheckedChanged += new System.EventHandler(this.Item85_CheckedChanged);
            this.Item82.AddRadioButtons(this.Item83, this.Item84, this.Item85);
            this.Item82.DependentControls.AddRange(new Control[] { this.Item86 });
        }

        private void Item83_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item83.Checked)
            {
                // Arbitration turns off Item86 and clears the other two choices' bookmarks and
                // Item86's, so no stale X or other-method text remains.
                this.Item86.Active = false;
                this.FireClearBookmark(this.Item84);
                this.FireClearBookmark(this.Item85);
                this.FireClearBookmark(this.Item86);
                if (!Item83.InternalUpdate) this.FirePushControlValue(this.Item83);
                if (!Item83.InternalUpdate) this.FireSelectBookmark(this.Item83.Bookmark);
                if (!Item83.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item84_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item84.Checked)
            {
                // Same as arbitration, with the arbitration bookmark cleared instead of the
                // litigation one.
                this.Item86.Active = false;
                this.FireClearBookmark(this.Item83);
                this.FireClearBookmark(this.Item85);
                this.FireClearBookmark(this.Item86);
                if (!Item84.InternalUpdate) this.FirePushControlValue(this.Item84);
                if (!Item84.InternalUpdate) this.FireSelectBookmark(this.Item84.Bookmark);
                if (!Item84.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item85_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item85.Checked)
            {
                // "Other" activates Item86 and keeps its bookmark. Its value is pushed after the
                // button's and before the button's bookmark is selected, matching Item6's handler
                // in group 3.
                this.Item86.Active = true;
                this.FireClearBookmark(this.Item83);
                this.FireClearBookmark(this.Item84);
                if (!Item85.InternalUpdate) this.FirePushControlValue(this.Item85);
                if (!Item85.InternalUpdate) this.FirePushControlValue(this.Item86);
                if (!Item85.InternalUpdate) this.FireSelectBookmark(this.Item85.Bookmark);
                if (!Item85.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Holds components to be disposed. It can stay null, which Dispose checks before using it.
        /// </summary>
        IContainer components = null;

        public A1022017DocumentSpecificData()
        {
            // InitializeComponent runs first because PopulateRadioGroups adds buttons to, and
            // registers dependents on, controls that must already be set.
            this.InitializeComponent();
            this.PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose with a non-null container. A
            // finalizer-path call with disposing false skips them.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base dispose always runs, whatever the two checks above decide.
            base.Dispose(disposing);
        }
    }
}
