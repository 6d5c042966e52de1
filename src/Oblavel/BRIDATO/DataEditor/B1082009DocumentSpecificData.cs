
/*
 * Turns choices on a document's data-entry form into bookmark values, grouping radio buttons so
 * that picking one choice updates the matching bookmark and related input controls. The
 * constructor builds the layout first and then calls PopulateRadioGroups, which runs one
 * LinkRadioGroup method per group. Each link method creates the buttons, sets the text to write
 * and to expect at each bookmark, and hands them to their group control with any dependent
 * controls. Each CheckedChanged handler acts only when its button becomes checked: it toggles
 * dependent controls, clears sibling bookmarks, and, outside internal updates, pushes values and
 * selects a bookmark.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
    using System.Collections.Generic;
    using Oblavel.BRIDATO.Domain;

    public partial class B1082009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// These buttons are assigned only inside the LinkRadioGroup methods, so they stay null
        /// until PopulateRadioGroups has run from the constructor.
        /// </summary>
        private UIControlLibrary.DataEditor.RadioButton Item6;
        private UIControlLibrary.DataEditor.RadioButton Item7;
        private UIControlLibrary.DataEditor.RadioButton Item42;
        private UIControlLibrary.DataEditor.RadioButton Item43;
        private UIControlLibrary.DataEditor.RadioButton Item44;
        private UIControlLibrary.DataEditor.RadioButton Item53;
        private UIControlLibrary.DataEditor.RadioButton Item54;
        private UIControlLibrary.DataEditor.RadioButton Item68;
        private UIControlLibrary.DataEditor.RadioButton Item69;
        private UIControlLibrary.DataEditor.RadioButton Item83;
        private UIControlLibrary.DataEditor.RadioButton Item84;
        private UIControlLibrary.DataEditor.RadioButton Item90;
        private UIControlLibrary.DataEditor.RadioButton Item91;

        /// <summary>
        /// Holds components owned by the form; Dispose releases it only when disposing is true and
        /// it was set.
        /// </summary>
        private IContainer components = null;

        public B1082009DocumentSpecificData()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the link methods read group controls such as
            // Item5 and Item41 and add buttons to them.
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from a finalizer
            // path, and the base class is disposed in both cases.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region RadioGroupMethods
        /// <summary>
        /// Each call builds one independent group; the order here only sets the order in which
        /// buttons are created and wired.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup5();
            LinkRadioGroup41();
            LinkRadioGroup52();
            LinkRadioGroup67();
            LinkRadioGroup82();
            LinkRadioGroup89();
        }

		private void LinkRadioGroup5()
		{
			// Both buttons write and expect the same mark, so which choice is stored depends on
			// which of the two bookmarks holds it, not on the text.
			Item6 = DataEditorRadioGroup.CreateRadioButton("Owner", "bm_OwnerProvidesEstimates");
			Item6.BookmarkReplacementText = "X";
			Item6.ExpectedBookmarkValue = "X";
			Item7 = DataEditorRadioGroup.CreateRadioButton("Architect", "bm_ArchitectProvidesEstimates");
			Item7.BookmarkReplacementText = "X";
			Item7.ExpectedBookmarkValue = "X";
			// Handlers are attached before the buttons join the group, so any check made while
			// adding them already runs the handler.
			Item6.CheckedChanged += new EventHandler(Item6_CheckedChanged);
			Item7.CheckedChanged += new EventHandler(Item7_CheckedChanged);

			Item5.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[]{Item6, Item7});
			// This group has no dependent controls, so its handlers change no Active flags.
			Item5.DependentControls.AddRange(new Control[]{});
		}

		private void Item6_CheckedChanged(object sender, EventArgs e)
		{
			// Unchecking raises CheckedChanged too; the guard ignores that, so only the newly
			// checked button acts and the sibling's clear is done once.
			if(Item6.Checked) {
				// Clearing the sibling happens even during an internal update, so the other
				// bookmark is emptied whatever started the change.
				FireClearBookmark(Item7);
				// When InternalUpdate is set, the push, select and final push are skipped, so
				// loading values into the form does not send them back out.
				if(!Item6.InternalUpdate) FirePushControlValue(Item6);
				if(!Item6.InternalUpdate) FireSelectBookmark(Item6.Bookmark);
				// The sequence ends by pushing null after the bookmark is selected.
				if(!Item6.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void Item7_CheckedChanged(object sender, EventArgs e)
		{
			if(Item7.Checked) {
				FireClearBookmark(Item6);
				if(!Item7.InternalUpdate) FirePushControlValue(Item7);
				if(!Item7.InternalUpdate) FireSelectBookmark(Item7.Bookmark);
				if(!Item7.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void LinkRadioGroup41()
		{
			Item42 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement", "bm_ArbitrationMethod");
			Item42.BookmarkReplacementText = "X";
			Item42.ExpectedBookmarkValue = "X";
			Item43 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
			Item43.BookmarkReplacementText = "X";
			Item43.ExpectedBookmarkValue = "X";
			Item44 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
			Item44.BookmarkReplacementText = "X";
			Item44.ExpectedBookmarkValue = "X";
			Item42.CheckedChanged += new EventHandler(Item42_CheckedChanged);
			Item43.CheckedChanged += new EventHandler(Item43_CheckedChanged);
			Item44.CheckedChanged += new EventHandler(Item44_CheckedChanged);

			Item41.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[]{Item42, Item43, Item44});
			// Item45 depends on this group: only the Other choice (Item44) turns it on, and the
			// other two turn it off and clear its bookmark.
			Item41.DependentControls.AddRange(new Control[]{Item45});
		}

		private void Item42_CheckedChanged(object sender, EventArgs e)
		{
			if(Item42.Checked) {
				// Deactivating Item45 and clearing its bookmark keeps free text from a former
				// Other choice from staying in the document.
				Item45.Active = false;
				FireClearBookmark(Item43);
				FireClearBookmark(Item44);
				FireClearBookmark(Item45);
				if(!Item42.InternalUpdate) FirePushControlValue(Item42);
				if(!Item42.InternalUpdate) FireSelectBookmark(Item42.Bookmark);
				if(!Item42.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void Item43_CheckedChanged(object sender, EventArgs e)
		{
			if(Item43.Checked) {
				Item45.Active = false;
				FireClearBookmark(Item42);
				FireClearBookmark(Item44);
				FireClearBookmark(Item45);
				if(!Item43.InternalUpdate) FirePushControlValue(Item43);
				if(!Item43.InternalUpdate) FireSelectBookmark(Item43.Bookmark);
				if(!Item43.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void Item44_CheckedChanged(object sender, EventArgs e)
		{
			if(Item44.Checked) {
				Item45.Active = true;
				FireClearBookmark(Item42);
				FireClearBookmark(Item43);
				if(!Item44.InternalUpdate) FirePushControlValue(Item44);
				// Two values are pushed here, the button's mark and then Item45's text, before the
				// button's own bookmark is selected.
				if(!Item44.InternalUpdate) FirePushControlValue(Item45);
				if(!Item44.InternalUpdate) FireSelectBookmark(Item44.Bookmark);
				if(!Item44.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void LinkRadioGroup52()
		{
			Item53 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
			Item53.BookmarkReplacementText = "";
			// Both buttons write empty text and expect a non-empty value at separate bookmarks, so
			// the choice is read from which bookmark has content.
			Item53.ExpectedBookmarkValue = "!NotEmpty";
			Item54 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
			Item54.BookmarkReplacementText = "";
			Item54.ExpectedBookmarkValue = "!NotEmpty";
			Item53.CheckedChanged += new EventHandler(Item53_CheckedChanged);
			Item54.CheckedChanged += new EventHandler(Item54_CheckedChanged);

			Item52.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[]{Item53, Item54});
			Item52.DependentControls.AddRange(new Control[]{Item55, Item56});
		}

		private void Item53_CheckedChanged(object sender, EventArgs e)
		{
			if(Item53.Checked) {
				Item55.Active = true;
				Item56.Active = false;
				FireClearBookmark(Item56);
				// What is pushed and selected is the dependent Item55, not the button, because the
				// entry for this choice lives in that control.
				if(!Item53.InternalUpdate) FirePushControlValue(Item55);
				if(!Item53.InternalUpdate) FireSelectBookmark(Item55.Bookmark);
				if(!Item53.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void Item54_CheckedChanged(object sender, EventArgs e)
		{
			if(Item54.Checked) {
				Item56.Active = true;
				Item55.Active = false;
				FireClearBookmark(Item55);
				// Mirrors Item53: Item56 becomes the active entry and Item55 is turned off and
				// cleared.
				if(!Item54.InternalUpdate) FirePushControlValue(Item56);
				if(!Item54.InternalUpdate) FireSelectBookmark(Item56.Bookmark);
				if(!Item54.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void LinkRadioGroup67()
		{
			Item68 = DataEditorRadioGroup.CreateRadioButton("Attached as an exhibit", "bm_TitleOfHourlyRatesExhibit");
			Item68.BookmarkReplacementText = "";
			Item68.ExpectedBookmarkValue = "!NotEmpty";
			Item69 = DataEditorRadioGroup.CreateRadioButton("Listed as follows:", "bm_BillingRatesTable");
			Item69.BookmarkReplacementText = "";
			Item69.ExpectedBookmarkValue = "!NotEmpty";
			Item68.CheckedChanged += new EventHandler(Item68_CheckedChanged);
			Item69.CheckedChanged += new EventHandler(Item69_CheckedChanged);

			Item67.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[]{Item68, Item69});
			// Item70 belongs to the exhibit choice, while Item71 and Item72 belong to the listed
			// choice.
			Item67.DependentControls.AddRange(new Control[]{Item70, Item71, Item72});
		}

		private void Item68_CheckedChanged(object sender, EventArgs e)
		{
			if(Item68.Checked) {
				Item70.Active = true;
				Item71.Active = false;
				Item72.Active = false;
				// Item70 is both pushed and selected, so the exhibit title becomes the current
				// entry.
				if(!Item68.InternalUpdate) FirePushControlValue(Item70);
				if(!Item68.InternalUpdate) FireSelectBookmark(Item70.Bookmark);
				if(!Item68.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void Item69_CheckedChanged(object sender, EventArgs e)
		{
			if(Item69.Checked) {
				// Two controls are enabled for this choice, but only Item72 is pushed and selected
				// as the current entry.
				Item71.Active = true;
				Item72.Active = true;
				Item70.Active = false;
				FireClearBookmark(Item70);
				if(!Item69.InternalUpdate) FirePushControlValue(Item72);
				if(!Item69.InternalUpdate) FireSelectBookmark(Item72.Bookmark);
				if(!Item69.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void LinkRadioGroup82()
		{
			// Both buttons share bm_BasisForInterest and differ only in the text they write, so
			// the bookmark holds "per annum" for Annual and "monthly" for Monthly.
			Item83 = DataEditorRadioGroup.CreateRadioButton("Annual", "bm_BasisForInterest");
			Item83.BookmarkReplacementText = "per annum";
			Item83.ExpectedBookmarkValue = "per annum";
			Item84 = DataEditorRadioGroup.CreateRadioButton("Monthly", "bm_BasisForInterest");
			Item84.BookmarkReplacementText = "monthly";
			Item84.ExpectedBookmarkValue = "monthly";
			Item83.CheckedChanged += new EventHandler(Item83_CheckedChanged);
			Item84.CheckedChanged += new EventHandler(Item84_CheckedChanged);

			Item82.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[]{Item83, Item84});
			// Like the first group, this one has no dependent controls.
			Item82.DependentControls.AddRange(new Control[]{});
		}

		private void Item83_CheckedChanged(object sender, EventArgs e)
		{
			if(Item83.Checked) {
				// The button itself is pushed, so its replacement text is what reaches the shared
				// bookmark.
				if(!Item83.InternalUpdate) FirePushControlValue(Item83);
				if(!Item83.InternalUpdate) FireSelectBookmark(Item83.Bookmark);
				if(!Item83.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void Item84_CheckedChanged(object sender, EventArgs e)
		{
			if(Item84.Checked) {
				if(!Item84.InternalUpdate) FirePushControlValue(Item84);
				if(!Item84.InternalUpdate) FireSelectBookmark(Item84.Bookmark);
				if(!Item84.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void LinkRadioGroup89()
		{
			// Both buttons use bm_OtherDigitalDataProtocol and write empty text; they differ only
			// in ExpectedBookmarkValue, "!Empty" for this choice and "!NotEmpty" for Other.
			Item90 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
			Item90.BookmarkReplacementText = "";
			Item90.ExpectedBookmarkValue = "!Empty";
			Item91 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
			Item91.BookmarkReplacementText = "";
			Item91.ExpectedBookmarkValue = "!NotEmpty";
			Item90.CheckedChanged += new EventHandler(Item90_CheckedChanged);
			Item91.CheckedChanged += new EventHandler(Item91_CheckedChanged);

			Item89.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[]{Item90, Item91});
			Item89.DependentControls.AddRange(new Control[]{Item92});
		}

		private void Item90_CheckedChanged(object sender, EventArgs e)
		{
			if(Item90.Checked) {
				// Turning off Item92 leaves the shared bookmark without Other text.
				Item92.Active = false;
				if(!Item90.InternalUpdate) FirePushControlValue(Item90);
				if(!Item90.InternalUpdate) FireSelectBookmark(Item90.Bookmark);
				if(!Item90.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void Item91_CheckedChanged(object sender, EventArgs e)
		{
			if(Item91.Checked) {
				Item92.Active = true;
				// Item92 is pushed and selected instead of the button, so its text fills the
				// shared bookmark and marks the Other choice.
				if(!Item91.InternalUpdate) FirePushControlValue(Item92);
				if(!Item91.InternalUpdate) FireSelectBookmark(Item92.Bookmark);
				if(!Item91.InternalUpdate) FirePushControlValue(null);
			}
		}
        #endregion
    }
}
