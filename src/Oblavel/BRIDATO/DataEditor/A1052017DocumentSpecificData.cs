/*
 * Builds the radio buttons for the form's two radio groups in code and wires their check handlers
 * so that a choice is passed on through the base class's Fire methods. The constructor runs
 * InitializeComponent before PopulateRadioGroups because the link methods fill Item17 and Item39
 * and read Item20 and Item21, which are created there. In group 17, checking an option activates
 * its matching field, deactivates the other and clears the other side's bookmarks. Group 39 only
 * pushes its value. Pushes and bookmark selection are skipped while the button's InternalUpdate is
 * set.
 */
namespace Oblavel.BRIDATO.DataEditor
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using Oblavel.BRIDATO.UIControlLibrary;

	public partial class A1052017DocumentSpecificData : DocumentSpecificDataBase, IGeneralProjectData
	{
		/// <summary>
		/// These buttons are created by the link methods, not the designer, so they stay null until
		/// PopulateRadioGroups has run.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item41;

		public A1052017DocumentSpecificData()
		{
			InitializeComponent();
			// Must come after InitializeComponent, because linking adds buttons to group controls
			// created there.
			PopulateRadioGroups();
		}

		#region Populate all lists of radio buttons
		protected override void PopulateRadioGroups()
		{
			this.LinkRadioGroup17();
			this.LinkRadioGroup39();

		}
		private void LinkRadioGroup17()
		{
			// Each option has its own bookmark and writes "X" into it when chosen.
			this.Item18 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement","bm_SubstantialCompletionByDays");
			this.Item18.BookmarkReplacementText="X";
			this.Item18.ExpectedBookmarkValue="X";
			this.Item19 = DataEditorRadioGroup.CreateRadioButton("by the following date","bm_SubstantialCompletionOther");
			this.Item19.BookmarkReplacementText="X";
			this.Item19.ExpectedBookmarkValue="X";

			this.Item18.CheckedChanged += new System.EventHandler(this.Item18_CheckedChanged);
			this.Item19.CheckedChanged += new System.EventHandler(this.Item19_CheckedChanged);

			this.Item17.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{this.Item18,this.Item19});
			this.Item17.DependentControls.AddRange(new Control[]{this.Item20,this.Item21});
		}
		private void Item18_CheckedChanged(object sender, EventArgs e)
		{
			if(this.Item18.Checked)
			{
				this.Item20.Active =true;
				this.Item21.Active = false;
					// Clearing runs even during an internal update. After it, and only for user
					// changes, the handler pushes the button, pushes the days field, selects that
					// field's bookmark, then pushes null.
					this.FireClearBookmark(this.Item21);
					this.FireClearBookmark(this.Item19);if(!this.Item18.InternalUpdate)this.FirePushControlValue(Item18);if(!this.Item18.InternalUpdate) this.FirePushControlValue(Item20);if(!this.Item18.InternalUpdate)this.FireSelectBookmark(Item20.Bookmark);if(!this.Item18.InternalUpdate)this.FirePushControlValue(null);
			}
		}
		private void Item19_CheckedChanged(object sender, EventArgs e)
		{
			if(this.Item19.Checked)
			{
				this.Item21.Active =true;
				this.Item20.Active = false;
					this.FireClearBookmark(this.Item20);
					this.FireClearBookmark(this.Item18);if(!this.Item19.InternalUpdate)this.FirePushControlValue(Item19);if(!this.Item19.InternalUpdate) this.FirePushControlValue(Item21);if(!this.Item19.InternalUpdate)this.FireSelectBookmark(Item21.Bookmark);if(!this.Item19.InternalUpdate)this.FirePushControlValue(null);
			}
		}
		private void LinkRadioGroup39()
		{
			// Both options share one bookmark, so the choice replaces its text with "per annum" or
			// "monthly".
			this.Item40 = DataEditorRadioGroup.CreateRadioButton("annual","bm_BasisOfInterest");
			this.Item40.BookmarkReplacementText="per annum";
			this.Item40.ExpectedBookmarkValue="per annum";
			this.Item41 = DataEditorRadioGroup.CreateRadioButton("monthly","bm_BasisOfInterest");
			this.Item41.BookmarkReplacementText="monthly";
			this.Item41.ExpectedBookmarkValue="monthly";

			this.Item40.CheckedChanged += new System.EventHandler(this.Item40_CheckedChanged);
			this.Item41.CheckedChanged += new System.EventHandler(this.Item41_CheckedChanged);

			this.Item39.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{this.Item40,this.Item41});
			// An empty list: choosing a basis activates no other field.
			this.Item39.DependentControls.AddRange(new Control[]{});
		}
		private void Item40_CheckedChanged(object sender, EventArgs e)
		{
			// Only the newly checked button acts; the event raised for the unchecked one does
			// nothing here.
			if(this.Item40.Checked)
			{
					if(!this.Item40.InternalUpdate)this.FirePushControlValue(Item40);if(!this.Item40.InternalUpdate) this.FireSelectBookmark(Item40.Bookmark);if(!this.Item40.InternalUpdate)this.FirePushControlValue(null);
			}
		}
		private void Item41_CheckedChanged(object sender, EventArgs e)
		{
			if(this.Item41.Checked)
			{
					if(!this.Item41.InternalUpdate)this.FirePushControlValue(Item41);if(!this.Item41.InternalUpdate) this.FireSelectBookmark(Item41.Bookmark);if(!this.Item41.InternalUpdate)this.FirePushControlValue(null);
			}
		}
		#endregion


	}
}
