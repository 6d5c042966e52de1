/*
 * Builds five radio-button groups on a document data-entry form and ties each button to a
 * bookmark, to its group container and to the input controls that depend on it. The constructor
 * runs InitializeComponent and then PopulateRadioGroups, which calls one Link method per group.
 * Each Link method creates the buttons, sets their bookmark text, subscribes their CheckedChanged
 * handlers, adds them to an existing group control such as Item30 and lists that group's dependent
 * controls. When a button becomes checked, its handler sets which dependent controls are Active,
 * clears sibling bookmarks, and, unless the button is in an internal update, pushes values,
 * selects a bookmark and finally pushes null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Domain.Shared;
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1522007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Button fields are created in code by the Link methods rather than declared with the
        /// group controls, so they stay null until PopulateRadioGroups has run.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item63;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item77;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item78;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item85;

        /// <summary>
        /// Each Link method reads a group control and its dependent controls, such as Item30 and
        /// Item34, so this must run only after those controls exist, which the constructor ensures
        /// by calling it after InitializeComponent.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup30();
            LinkRadioGroup43();
            LinkRadioGroup61();
            LinkRadioGroup76();
            LinkRadioGroup83();
        }
        private void LinkRadioGroup30()
        {
            // build the radio group buttons
            Item31 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement", "bm_ArbitrationMethod");
            Item31.BookmarkReplacementText = "X";
            Item31.ExpectedBookmarkValue = "X";
            Item32 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item32.BookmarkReplacementText = "X";
            Item32.ExpectedBookmarkValue = "X";
            Item33 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            Item33.BookmarkReplacementText = "X";
            Item33.ExpectedBookmarkValue = "X";

            // link the radio event handlers
            Item31.CheckedChanged += new EventHandler(Item31_CheckedChanged);
            Item32.CheckedChanged += new EventHandler(Item32_CheckedChanged);
            Item33.CheckedChanged += new EventHandler(Item33_CheckedChanged);

            // add the radio buttons to the group
            Item30.AddRadioButtons(Item31, Item32, Item33);

            // add the group's dependent controls
            Item30.DependentControls.AddRange(new Control[] { Item34 });


        }
        //===================================================================
        void Item31_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged is also raised when a button is unchecked; this test makes the
            // handler act only for the button being selected.
            if (Item31.Checked)
            {
                // The free-text control Item34 belongs to the "Other" option, so it is deactivated
                // and its bookmark cleared here along with the two sibling button bookmarks.
                Item34.Active = false;
                FireClearBookmark(Item32);
                FireClearBookmark(Item33);
                FireClearBookmark(Item34);
                // InternalUpdate suppresses the push, select and final null push, so programmatic
                // changes to the button only adjust Active states and clear bookmarks; every
                // handler in this file follows this pattern.
                if (!Item31.InternalUpdate) FirePushControlValue(Item31);
                if (!Item31.InternalUpdate) FireSelectBookmark(Item31.Bookmark);
                if (!Item31.InternalUpdate) FirePushControlValue(null);
            }
        }
        void Item32_CheckedChanged(object sender, EventArgs e)
        {
            if (Item32.Checked)
            {
                Item34.Active = false;
                FireClearBookmark(Item31);
                FireClearBookmark(Item33);
                FireClearBookmark(Item34);
                if (!Item32.InternalUpdate) FirePushControlValue(Item32);
                if (!Item32.InternalUpdate) FireSelectBookmark(Item32.Bookmark);
                if (!Item32.InternalUpdate) FirePushControlValue(null);
            }
        }
        void Item33_CheckedChanged(object sender, EventArgs e)
        {
            if (Item33.Checked)
            {
                // Item34 is cleared by the other two handlers but not here, because choosing this
                // option activates it and pushes its value just after the button's own value.
                Item34.Active = true;
                FireClearBookmark(Item31);
                FireClearBookmark(Item32);
                if (!Item33.InternalUpdate) FirePushControlValue(Item33);
                if (!Item33.InternalUpdate) FirePushControlValue(Item34);
                if (!Item33.InternalUpdate) FireSelectBookmark(Item33.Bookmark);
                if (!Item33.InternalUpdate) FirePushControlValue(null);
            }
        }
        //===================================================================
        private void LinkRadioGroup43()
        {
            // build the radio group buttons
            Item44 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage", "bm_PercentageAdded");
            // Unlike the "X" buttons, these write empty replacement text into their own bookmarks,
            // and each shows its choice through a dependent control instead.
            Item44.BookmarkReplacementText = "";
            Item44.ExpectedBookmarkValue = "!NotEmpty";
            Item45 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item45.BookmarkReplacementText = "";
            Item45.ExpectedBookmarkValue = "!NotEmpty";

            // link the radio event handlers
            Item44.CheckedChanged += new EventHandler(Item44_CheckedChanged);
            Item45.CheckedChanged += new EventHandler(Item45_CheckedChanged);

            // add the radio buttons to the group
            Item43.AddRadioButtons(Item44, Item45);

            // add the group's dependent controls
            Item43.DependentControls.AddRange(new Control[] { Item46, Item47 });


        }
        //===================================================================
        void Item44_CheckedChanged(object sender, EventArgs e)
        {
            if (Item44.Checked)
            {
                // Only one of the two dependent controls is active at a time: selecting Item44
                // activates Item46 and clears Item47's bookmark, and Item45 does the reverse.
                Item46.Active = true;
                Item47.Active = false;
                FireClearBookmark(Item47);
                // The dependent control Item46 is pushed and selected here, not Item44 itself, so
                // the cursor lands on the field that carries the value.
                if (!Item44.InternalUpdate) FirePushControlValue(Item46);
                if (!Item44.InternalUpdate) FireSelectBookmark(Item46.Bookmark);
                if (!Item44.InternalUpdate) FirePushControlValue(null);
            }
        }
        void Item45_CheckedChanged(object sender, EventArgs e)
        {
            if (Item45.Checked)
            {
                Item47.Active = true;
                Item46.Active = false;
                FireClearBookmark(Item46);
                if (!Item45.InternalUpdate) FirePushControlValue(Item47);
                if (!Item45.InternalUpdate) FireSelectBookmark(Item47.Bookmark);
                if (!Item45.InternalUpdate) FirePushControlValue(null);
            }
        }
        //===================================================================
        private void LinkRadioGroup61()
        {
            // build the radio group buttons
            Item62 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_TitleOfHourlyRateExhibit");
            Item62.BookmarkReplacementText = "";
            Item62.ExpectedBookmarkValue = "!NotEmpty";
            Item63 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_HourlyBillingRatesTable");
            Item63.BookmarkReplacementText = "";
            Item63.ExpectedBookmarkValue = "!NotEmpty";

            // link the radio event handlers
            Item62.CheckedChanged += new EventHandler(Item62_CheckedChanged);
            Item63.CheckedChanged += new EventHandler(Item63_CheckedChanged);

            // add the radio buttons to the group
            Item61.AddRadioButtons(Item62, Item63);

            // add the group's dependent controls
            Item61.DependentControls.AddRange(new Control[] { Item64, Item65, Item66 });


        }
        //===================================================================
        void Item62_CheckedChanged(object sender, EventArgs e)
        {
            if (Item62.Checked)
            {
                // Selecting the exhibit option activates only Item64 and pushes it; no bookmarks
                // are cleared in this handler.
                Item64.Active = true;
                Item65.Active = false;
                Item66.Active = false;
                if (!Item62.InternalUpdate) FirePushControlValue(Item64);
                if (!Item62.InternalUpdate) FireSelectBookmark(Item64.Bookmark);
                if (!Item62.InternalUpdate) FirePushControlValue(null);
            }
        }
        void Item63_CheckedChanged(object sender, EventArgs e)
        {
            if (Item63.Checked)
            {
                // The table option activates two dependent controls, clears Item64's bookmark and
                // then pushes and selects only Item66, not Item65.
                Item65.Active = true;
                Item66.Active = true;
                Item64.Active = false;
                FireClearBookmark(Item64);
                if (!Item63.InternalUpdate) FirePushControlValue(Item66);
                if (!Item63.InternalUpdate) FireSelectBookmark(Item66.Bookmark);
                if (!Item63.InternalUpdate) FirePushControlValue(null);
            }
        }
        //===================================================================
        private void LinkRadioGroup76()
        {
            // build the radio group buttons
            Item77 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item77.BookmarkReplacementText = "per annum";
            Item77.ExpectedBookmarkValue = "per annum";
            Item78 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item78.BookmarkReplacementText = "monthly";
            Item78.ExpectedBookmarkValue = "monthly";

            // link the radio event handlers
            Item77.CheckedChanged += new EventHandler(Item77_CheckedChanged);
            Item78.CheckedChanged += new EventHandler(Item78_CheckedChanged);

            // add the radio buttons to the group
            Item76.AddRadioButtons(Item77, Item78);

            // add the group's dependent controls
            Item76.DependentControls.AddRange(new Control[] { });


        }
        //===================================================================
        void Item77_CheckedChanged(object sender, EventArgs e)
        {
            if (Item77.Checked)
            {
                // Pushing the button writes its replacement text into the shared bookmark; a
                // switch from annual to monthly overwrites the same bookmark instead of clearing
                // another one.
                if (!Item77.InternalUpdate) FirePushControlValue(Item77);
                if (!Item77.InternalUpdate) FireSelectBookmark(Item77.Bookmark);
                if (!Item77.InternalUpdate) FirePushControlValue(null);
            }
        }
        void Item78_CheckedChanged(object sender, EventArgs e)
        {
            if (Item78.Checked)
            {
                if (!Item78.InternalUpdate) FirePushControlValue(Item78);
                if (!Item78.InternalUpdate) FireSelectBookmark(Item78.Bookmark);
                if (!Item78.InternalUpdate) FirePushControlValue(null);
            }
        }
        //===================================================================
        private void LinkRadioGroup83()
        {
            // build the radio group buttons
            Item84 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            // Both buttons use bm_OtherDigitalDataProtocol with empty replacement text and differ
            // only in ExpectedBookmarkValue, "!Empty" for Item84 and "!NotEmpty" for Item85.
            Item84.BookmarkReplacementText = "";
            Item84.ExpectedBookmarkValue = "!Empty";
            Item85 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item85.BookmarkReplacementText = "";
            Item85.ExpectedBookmarkValue = "!NotEmpty";

            // link the radio event handlers
            Item84.CheckedChanged += new EventHandler(Item84_CheckedChanged);
            Item85.CheckedChanged += new EventHandler(Item85_CheckedChanged);

            // add the radio buttons to the group
            Item83.AddRadioButtons(Item84, Item85);

            // add the group's dependent controls
            Item83.DependentControls.AddRange(new Control[] { Item86 });


        }
        //===================================================================
        void Item84_CheckedChanged(object sender, EventArgs e)
        {
            if (Item84.Checked)
            {
                // Selecting the standard exhibit deactivates Item86 but, unlike the other groups'
                // handlers, clears no bookmark.
                Item86.Active = false;
                if (!Item84.InternalUpdate) FirePushControlValue(Item84);
                if (!Item84.InternalUpdate) FireSelectBookmark(Item84.Bookmark);
                if (!Item84.InternalUpdate) FirePushControlValue(null);
            }
        }
        void Item85_CheckedChanged(object sender, EventArgs e)
        {
            if (Item85.Checked)
            {
                Item86.Active = true;
                // Choosing "Other" activates Item86 and pushes and selects it instead of the
                // button, since Item86 shares the same bookmark name as both buttons only through
                // the group's design shown above.
                if (!Item85.InternalUpdate) FirePushControlValue(Item86);
                if (!Item85.InternalUpdate) FireSelectBookmark(Item86.Bookmark);
                if (!Item85.InternalUpdate) FirePushControlValue(null);
            }
        }

        //===================================================================
        private System.ComponentModel.IContainer components = null;

        public B1522007DocumentSpecificData()
        {
            // InitializeComponent must run first because PopulateRadioGroups adds buttons to group
            // controls and dependent lists that must already exist.
            InitializeComponent();
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose; on the finalizer path
            // (disposing false) only the base class runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
