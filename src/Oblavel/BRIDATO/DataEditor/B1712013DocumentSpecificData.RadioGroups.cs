/*
 * Sets up the five radio-button groups of a document-specific data editor, where each group ties
 * its option buttons to document bookmarks and to dependent controls that an option switches on or
 * off. The constructor calls InitializeComponent before PopulateRadioGroups, which runs the five
 * LinkRadioGroup methods. Each method creates its option buttons, sets the text each writes into
 * its bookmark, attaches handlers, and hands the buttons and dependents to a group control that is
 * used here but not created here. Each handler acts only when its button becomes checked. It sets
 * Active on the dependents and clears the bookmarks of siblings or deactivated controls. Unless
 * the change is an internal update, it then pushes a control value, selects a bookmark and finally
 * pushes null.
 */
using System;
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Domain.Shared;
namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Summary description for B1712013DocumentSpecificData.
    /// </summary>
    public partial class B1712013DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing is true and
        /// it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Option buttons built in code by the LinkRadioGroup methods, so they stay null until
        /// PopulateRadioGroups has run.
        /// </summary>
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item55;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item56;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item57;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item71;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item72;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item77;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item78;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item94;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item95;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item101;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item102;
        /// <summary>
        /// Constructor.
        /// </summary>
        public B1712013DocumentSpecificData()
        {
            // InitializeComponent runs first because PopulateRadioGroups reads fields such as
            // Item54 and Item58, which this file never assigns.
            InitializeComponent();
            PopulateRadioGroups();
        }
        /// <summary>
        /// Links each group in turn; the groups share no state, so their order only affects the
        /// order in which buttons are created and handlers attached.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup54();
            LinkRadioGroup70();
            LinkRadioGroup76();
            LinkRadioGroup93();
            LinkRadioGroup100();
        }
        private void LinkRadioGroup54()
        {
            // CreateRadioButton takes the label shown to the user and the bookmark name. All three
            // options write and expect the same text, "X", so only their separate bookmarks tell
            // them apart.
            Item55 = global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.4 of this Agreement", "bm_ArbitrationMethod");
            Item55.BookmarkReplacementText = "X";
            Item55.ExpectedBookmarkValue = "X";
            Item56 = global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item56.BookmarkReplacementText = "X";
            Item56.ExpectedBookmarkValue = "X";
            Item57 = global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            Item57.BookmarkReplacementText = "X";
            Item57.ExpectedBookmarkValue = "X";
            // Handlers are attached before the buttons are added to the group.
            Item55.CheckedChanged += new EventHandler(Item55_CheckedChanged);
            Item56.CheckedChanged += new EventHandler(Item56_CheckedChanged);
            Item57.CheckedChanged += new EventHandler(Item57_CheckedChanged);
            Item54.AddRadioButtons(Item55, Item56, Item57);
            // Item58 is the free-text control for the "Other (specify)" option; only Item57's
            // handler turns it active.
            Item54.DependentControls.AddRange(new Control[] {Item58 });
        }
        /// <summary>
        /// Unchecking does nothing, because the sibling that becomes checked does the clearing in
        /// its own handler. Clears the two sibling bookmarks and Item58's, so only this option's
        /// "X" remains. When InternalUpdate is set, Active and the clears still apply, but no value
        /// is pushed and no bookmark is selected.
        /// </summary>
        private void Item55_CheckedChanged(object sender, EventArgs e)
        {
            if (Item55.Checked )
            {
                Item58.Active = false;
                FireClearBookmark(Item56);
                FireClearBookmark(Item57);
                FireClearBookmark(Item58);
                if (!Item55.InternalUpdate) FirePushControlValue(Item55);
                if (!Item55.InternalUpdate) FireSelectBookmark(Item55.Bookmark);
                if (!Item55.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item56_CheckedChanged(object sender, EventArgs e)
        {
            if (Item56.Checked )
            {
                Item58.Active = false;
                FireClearBookmark(Item55);
                FireClearBookmark(Item57);
                FireClearBookmark(Item58);
                if (!Item56.InternalUpdate) FirePushControlValue(Item56);
                if (!Item56.InternalUpdate) FireSelectBookmark(Item56.Bookmark);
                if (!Item56.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Unlike its siblings, this handler leaves Item58's bookmark in place and pushes Item58's
        /// value after its own, before the bookmark is selected.
        /// </summary>
        private void Item57_CheckedChanged(object sender, EventArgs e)
        {
            if (Item57.Checked )
            {
                Item58.Active = true;
                FireClearBookmark(Item55);
                FireClearBookmark(Item56);
                if (!Item57.InternalUpdate) FirePushControlValue(Item57);
                if (!Item57.InternalUpdate) FirePushControlValue(Item58);
                if (!Item57.InternalUpdate) FireSelectBookmark(Item57.Bookmark);
                if (!Item57.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void LinkRadioGroup70()
        {
            // Both options write empty text and expect "!NotEmpty" in their own bookmarks; the
            // typed content comes from the dependents Item73 and Item74.
            Item71 = global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Design Manager, plus a percentage.", "bm_PercentageAdded");
            Item71.BookmarkReplacementText = "";
            Item71.ExpectedBookmarkValue = "!NotEmpty";
            Item72 = global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensationMethod");
            Item72.BookmarkReplacementText = "";
            Item72.ExpectedBookmarkValue = "!NotEmpty";
            Item71.CheckedChanged += new EventHandler(Item71_CheckedChanged);
            Item72.CheckedChanged += new EventHandler(Item72_CheckedChanged);
            Item70.AddRadioButtons(Item71, Item72);
            Item70.DependentControls.AddRange(new Control[] {Item73, Item74 });
        }
        /// <summary>
        /// Pushes and selects the dependent Item73 rather than this option itself, and clears the
        /// bookmark of the now-inactive Item74.
        /// </summary>
        private void Item71_CheckedChanged(object sender, EventArgs e)
        {
            if (Item71.Checked )
            {
                Item73.Active = true;
                Item74.Active = false;
                FireClearBookmark(Item74);
                if (!Item71.InternalUpdate) FirePushControlValue(Item73);
                if (!Item71.InternalUpdate) FireSelectBookmark(Item73.Bookmark);
                if (!Item71.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Mirror of Item71_CheckedChanged: it activates Item74, deactivates and clears Item73,
        /// then pushes and selects Item74.
        /// </summary>
        private void Item72_CheckedChanged(object sender, EventArgs e)
        {
            if (Item72.Checked )
            {
                Item74.Active = true;
                Item73.Active = false;
                FireClearBookmark(Item73);
                if (!Item72.InternalUpdate) FirePushControlValue(Item74);
                if (!Item72.InternalUpdate) FireSelectBookmark(Item74.Bookmark);
                if (!Item72.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void LinkRadioGroup76()
        {
            // Both options share bm_BillingRatesExhibitTitle and differ only in expected value:
            // "!NotEmpty" here and "!Empty" for Item78.
            Item77 = global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_BillingRatesExhibitTitle");
            Item77.BookmarkReplacementText = "";
            Item77.ExpectedBookmarkValue = "!NotEmpty";
            Item78 = global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesExhibitTitle");
            Item78.BookmarkReplacementText = "";
            Item78.ExpectedBookmarkValue = "!Empty";
            Item77.CheckedChanged += new EventHandler(Item77_CheckedChanged);
            Item78.CheckedChanged += new EventHandler(Item78_CheckedChanged);
            Item76.AddRadioButtons(Item77, Item78);
            Item76.DependentControls.AddRange(new Control[] {Item79, Item80, Item81 });
        }
        /// <summary>
        /// Activates only Item79 and clears no bookmark, so Item80 and Item81 keep any bookmark
        /// text they already had.
        /// </summary>
        private void Item77_CheckedChanged(object sender, EventArgs e)
        {
            if (Item77.Checked )
            {
                Item79.Active = true;
                Item80.Active = false;
                Item81.Active = false;
                if (!Item77.InternalUpdate) FirePushControlValue(Item79);
                if (!Item77.InternalUpdate) FireSelectBookmark(Item79.Bookmark);
                if (!Item77.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item78_CheckedChanged(object sender, EventArgs e)
        {
            // Activates both Item80 and Item81 and clears Item79's bookmark, but pushes and
            // selects only Item81.
            if (Item78.Checked )
            {
                Item80.Active = true;
                Item81.Active = true;
                Item79.Active = false;
                FireClearBookmark(Item79);
                if (!Item78.InternalUpdate) FirePushControlValue(Item81);
                if (!Item78.InternalUpdate) FireSelectBookmark(Item81.Bookmark);
                if (!Item78.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void LinkRadioGroup93()
        {
            // Both options share bm_BasisOfInterest and write different text into it. Choosing
            // "annual" writes "per annum"; choosing "monthly" writes "monthly".
            Item94 = global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
            Item94.BookmarkReplacementText = "per annum";
            Item94.ExpectedBookmarkValue = "per annum";
            Item95 = global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
            Item95.BookmarkReplacementText = "monthly";
            Item95.ExpectedBookmarkValue = "monthly";
            Item94.CheckedChanged += new EventHandler(Item94_CheckedChanged);
            Item95.CheckedChanged += new EventHandler(Item95_CheckedChanged);
            Item93.AddRadioButtons(Item94, Item95);
            // No dependents, so neither handler sets Active on anything.
            Item93.DependentControls.AddRange(new Control[] {});
        }
        /// <summary>
        /// No bookmark is cleared because both options write the same bookmark; selecting one
        /// simply replaces the text.
        /// </summary>
        private void Item94_CheckedChanged(object sender, EventArgs e)
        {
            if (Item94.Checked )
            {
                if (!Item94.InternalUpdate) FirePushControlValue(Item94);
                if (!Item94.InternalUpdate) FireSelectBookmark(Item94.Bookmark);
                if (!Item94.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item95_CheckedChanged(object sender, EventArgs e)
        {
            if (Item95.Checked )
            {
                if (!Item95.InternalUpdate) FirePushControlValue(Item95);
                if (!Item95.InternalUpdate) FireSelectBookmark(Item95.Bookmark);
                if (!Item95.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void LinkRadioGroup100()
        {
            // Both options share bm_BIMDigitalDataProtocolOtherTitle. The named exhibit expects it
            // "!Empty", and "Other exhibit" expects "!NotEmpty" with its title typed into Item103.
            Item101 = global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E203-2013, Building Information Modeling and Digital Data Protocol Exhibit", "bm_BIMDigitalDataProtocolOtherTitle");
            Item101.BookmarkReplacementText = "";
            Item101.ExpectedBookmarkValue = "!Empty";
            Item102 = global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other exhibit", "bm_BIMDigitalDataProtocolOtherTitle");
            Item102.BookmarkReplacementText = "";
            Item102.ExpectedBookmarkValue = "!NotEmpty";
            Item101.CheckedChanged += new EventHandler(Item101_CheckedChanged);
            Item102.CheckedChanged += new EventHandler(Item102_CheckedChanged);
            Item100.AddRadioButtons(Item101, Item102);
            Item100.DependentControls.AddRange(new Control[] {Item103 });
        }
        /// <summary>
        /// Deactivates Item103 but clears no bookmark, then pushes and selects this option itself.
        /// </summary>
        private void Item101_CheckedChanged(object sender, EventArgs e)
        {
            if (Item101.Checked )
            {
                Item103.Active = false;
                if (!Item101.InternalUpdate) FirePushControlValue(Item101);
                if (!Item101.InternalUpdate) FireSelectBookmark(Item101.Bookmark);
                if (!Item101.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Activates Item103, then pushes and selects Item103 instead of this option so the user
        /// lands on the title to fill in.
        /// </summary>
        private void Item102_CheckedChanged(object sender, EventArgs e)
        {
            if (Item102.Checked )
            {
                Item103.Active = true;
                if (!Item102.InternalUpdate) FirePushControlValue(Item103);
                if (!Item102.InternalUpdate) FireSelectBookmark(Item103.Bookmark);
                if (!Item102.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization; the base class runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
