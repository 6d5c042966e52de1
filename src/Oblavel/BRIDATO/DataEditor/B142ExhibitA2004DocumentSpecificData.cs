/*
 * Adds the radio buttons for the form laid out in InitializeComponent and links them to its
 * controls. The constructor builds the controls first, then links two three-choice budget groups:
 * Item11 with amount field Item15, and Item17 with amount field Item21. Picking "as follows:"
 * activates the group's amount field, and the other two choices deactivate it. Each handler then
 * pushes a value and selects a bookmark through the base class, but only when the change is not an
 * internal update.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B142ExhibitA2004DocumentSpecificData : DocumentSpecificDataBase, IGeneralProjectData
    {
        #region RadioButtons 11
		/// <summary>
		/// These buttons are not created by the designer; they stay null until PopulateRadioGroups
		/// runs.
		/// </summary>
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item12;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item13;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item14;
		#endregion
		#region RadioButtons 17
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item18;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item19;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item20;
		#endregion

        public B142ExhibitA2004DocumentSpecificData()
        {
			InitializeComponent();
			// This must come after InitializeComponent, because the link methods use Item11,
			// Item15, Item17 and Item21, which exist only once it has run.
			PopulateRadioGroups();
		}

        protected override void PopulateRadioGroups()
        {
			LinkRadioGroup11();
			LinkRadioGroup17();
		}
		
		#region RadioGroup 11 methods
        private void LinkRadioGroup11()
        {
			// All three buttons use bm_OverallBudget, the same bookmark as Item15, so either a
			// fixed phrase or the typed amount ends up at that one spot.
			Item12 = DataEditorRadioGroup.CreateRadioButton(@"unknown at time of execution", @"bm_OverallBudget");
			Item12.BookmarkReplacementText = @"unknown at time of execution";
			Item12.ExpectedBookmarkValue = @"unknown at time of execution";
			Item13 = DataEditorRadioGroup.CreateRadioButton(@"to be determined later", @"bm_OverallBudget");
			Item13.BookmarkReplacementText = @"to be determined later";
			Item13.ExpectedBookmarkValue = @"to be determined later";
			Item14 = DataEditorRadioGroup.CreateRadioButton(@"as follows:", @"bm_OverallBudget");
			// Unlike the other two choices, this one has empty replacement text; its handler
			// pushes Item15 instead, so the typed amount is what gets sent.
			Item14.BookmarkReplacementText = @"";
			Item14.ExpectedBookmarkValue = @"!NothingSelected";
			Item12.CheckedChanged += new EventHandler(Item12_CheckedChanged);
			Item13.CheckedChanged += new EventHandler(Item13_CheckedChanged);
			Item14.CheckedChanged += new EventHandler(Item14_CheckedChanged);
			Item11.AddRadioButtons(Item12, Item13, Item14);
			Item11.DependentControls.AddRange(new Control[]{Item15});
		}
		
        private void Item12_CheckedChanged(object sender, EventArgs e)
        {
			// CheckedChanged also fires on the button being unchecked, so only the newly checked
			// button acts.
			if (Item12.Checked)
        	{
				Item15.Active = false;
				// The three calls run in this order: push the button, select its bookmark, then
				// push null. When InternalUpdate is set, all three are skipped and only
				// Item15.Active changes.
				if(!Item12.InternalUpdate) this.FirePushControlValue(Item12);
				if(!Item12.InternalUpdate) this.FireSelectBookmark(Item12.Bookmark);
				if(!Item12.InternalUpdate) this.FirePushControlValue(null);
			}
		}

		private void Item13_CheckedChanged(object sender, EventArgs e)
		{
			if (Item13.Checked)
        	{
				Item15.Active = false;
				if(!Item13.InternalUpdate) this.FirePushControlValue(Item13);
				if(!Item13.InternalUpdate) this.FireSelectBookmark(Item13.Bookmark);
				if(!Item13.InternalUpdate) this.FirePushControlValue(null);
			}
		}

		private void Item14_CheckedChanged(object sender, EventArgs e)
		{
			if (Item14.Checked)
        	{
				Item15.Active = true;
				// This pushes Item15 and selects Item15's bookmark rather than Item14's, so the
				// document gets the amount field's current contents.
				if(!Item14.InternalUpdate) this.FirePushControlValue(Item15);
				if(!Item14.InternalUpdate) this.FireSelectBookmark(Item15.Bookmark);
				if(!Item14.InternalUpdate) this.FirePushControlValue(null);
			}
		}
		#endregion
		
		#region RadioGroup 17 methods
        private void LinkRadioGroup17()
        {
			// This group follows the same pattern as group 11, using bm_CostOfWorkBudget and the
			// amount field Item21.
			Item18 = DataEditorRadioGroup.CreateRadioButton(@"unknown at time of execution", @"bm_CostOfWorkBudget");
			Item18.BookmarkReplacementText = @"unknown at time of execution";
			Item18.ExpectedBookmarkValue = @"unknown at time of execution";
			Item19 = DataEditorRadioGroup.CreateRadioButton(@"to be determined later", @"bm_CostOfWorkBudget");
			Item19.BookmarkReplacementText = @"to be determined later";
			Item19.ExpectedBookmarkValue = @"to be determined later";
			Item20 = DataEditorRadioGroup.CreateRadioButton(@"as follows:", @"bm_CostOfWorkBudget");
			Item20.BookmarkReplacementText = @"";
			Item20.ExpectedBookmarkValue = @"!NothingSelected";
			Item18.CheckedChanged += new EventHandler(Item18_CheckedChanged);
			Item19.CheckedChanged += new EventHandler(Item19_CheckedChanged);
			Item20.CheckedChanged += new EventHandler(Item20_CheckedChanged);
			Item17.AddRadioButtons(Item18, Item19, Item20);
			Item17.DependentControls.AddRange(new Control[]{Item21});
		}
		
        private void Item18_CheckedChanged(object sender, EventArgs e)
        {
			if (Item18.Checked)
        	{
				Item21.Active = false;
				if(!Item18.InternalUpdate) this.FirePushControlValue(Item18);
				if(!Item18.InternalUpdate) this.FireSelectBookmark(Item18.Bookmark);
				if(!Item18.InternalUpdate) this.FirePushControlValue(null);
			}
		}

		private void Item19_CheckedChanged(object sender, EventArgs e)
		{
			if (Item19.Checked)
        	{
				Item21.Active = false;
				if(!Item19.InternalUpdate) this.FirePushControlValue(Item19);
				if(!Item19.InternalUpdate) this.FireSelectBookmark(Item19.Bookmark);
				if(!Item19.InternalUpdate) this.FirePushControlValue(null);
			}
		}

		private void Item20_CheckedChanged(object sender, EventArgs e)
		{
			if (Item20.Checked)
        	{
				Item21.Active = true;
				// As in group 11, this pushes the amount field Item21 rather than the radio button
				// Item20.
				if(!Item20.InternalUpdate) this.FirePushControlValue(Item21);
				if(!Item20.InternalUpdate) this.FireSelectBookmark(Item21.Bookmark);
				if(!Item20.InternalUpdate) this.FirePushControlValue(null);
			}
		}
		#endregion

    }
}
