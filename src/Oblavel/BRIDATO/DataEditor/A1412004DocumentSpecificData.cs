/*
 * Holds the document-specific inputs for one form: radio buttons that choose which bookmark
 * editors are active and what text a shared bookmark receives. The constructor builds the
 * controls, then creates two nested radio groups in code. Each checked handler runs only for the
 * button that became checked. It switches which dependent editors are active and clears the
 * bookmark of an editor it turns off. Unless the button is in an internal update, it pushes a
 * control's value, selects that bookmark, and then pushes null.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class A1412004DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		#region - VS generated items -

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		public A1412004DocumentSpecificData()
		{
			InitializeComponent();
			// This must come after InitializeComponent, because the link methods call members on
			// Item158 and Item162, which must already be set.
			PopulateRadioGroups();
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose, not from the finalizer path.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
		
		#region - Unlinked Code -
		private RadioButton Item150;
		private RadioButton Item151;
		private DataEditorEditLabel Item166;
		private DataEditorEditLabel Item165;
		private DataEditorRadioGroup Item162;
		private RadioButton Item159;
		private RadioButton Item160;
		private RadioButton Item163;
		private RadioButton Item164;
		private DataEditorRadioGroup Item158;
		private DataEditorJumpToButton Item154;
		private DataEditorLabel Item153;
		private DataEditorEditLabel Item152;

		/// <summary>
		/// Choosing Item150 makes Item152 the only active editor and turns off the Item153 and
		/// Item154 pair.
		/// </summary>
		private void Item150_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item150.Checked)
			{
				Item152.Active = true;
				Item153.Active = false;
				Item154.Active = false;

				// These three calls always go in this order: push the control's value, select its
				// bookmark, then push null. When InternalUpdate is set, all three are skipped, but
				// the Active flags above still change.
				if (!Item150.InternalUpdate) FirePushControlValue(Item152);
				if (!Item150.InternalUpdate) FireSelectBookmark(Item152.Bookmark);
				if (!Item150.InternalUpdate) FirePushControlValue(null);

			}

		}

		private void Item151_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item151.Checked)
			{
				Item153.Active = true;
				Item154.Active = true;
				Item152.Active = false;

				// The bookmark of the editor just turned off is cleared even during an internal
				// update.
				FireClearBookmark(Item152);

				if (!Item151.InternalUpdate) FirePushControlValue(Item154);
				if (!Item151.InternalUpdate) FireSelectBookmark(Item154.Bookmark);
				if (!Item151.InternalUpdate) FirePushControlValue(null);

			}

		}
		#endregion		
		#region - Nested Radio Groups -
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup158();
			LinkRadioGroup162();
		}

		private void LinkRadioGroup158()
		{			
			// Both buttons write to the same bookmark, so the checked one decides its text: empty
			// for the first, "not applicable" for the second.
			Item159 = DataEditorRadioGroup.CreateRadioButton("applicable", "bm_ExCInsuranceAndBonds");
			Item159.BookmarkReplacementText = "";
			Item159.ExpectedBookmarkValue = "!Empty";

			Item160 = DataEditorRadioGroup.CreateRadioButton("not applicable", "bm_ExCInsuranceAndBonds");
			Item160.BookmarkReplacementText = "not applicable";
			Item160.ExpectedBookmarkValue = "not applicable";

			Item159.CheckedChanged += new System.EventHandler(Item159_CheckedChanged);
			Item160.CheckedChanged += new System.EventHandler(Item160_CheckedChanged);

			Item158.AddRadioButtons(new RadioButton[]
				{
					Item159,
					Item160,});

			// This group has no dependent editors, so its handlers push the radio button itself
			// rather than another control.
			Item158.DependentControls.AddRange(new System.Windows.Forms.Control[]
				{
				});
		}

		private void Item159_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item159.Checked)
			{
				if (!Item159.InternalUpdate) FirePushControlValue(Item159);
				if (!Item159.InternalUpdate) FireSelectBookmark(Item159.Bookmark);
				if (!Item159.InternalUpdate) FirePushControlValue(null);

			}

		}

		private void Item160_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item160.Checked)
			{
				if (!Item160.InternalUpdate) FirePushControlValue(Item160);
				if (!Item160.InternalUpdate) FireSelectBookmark(Item160.Bookmark);
				if (!Item160.InternalUpdate) FirePushControlValue(null);

			}

		}
		private void LinkRadioGroup162()
		{			
			// Unlike group 158, each button here targets its own bookmark, and both expect the
			// same value.
			Item163 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_OtherDocumentsExhibit");
			Item163.BookmarkReplacementText = "";
			Item163.ExpectedBookmarkValue = "!NotEmpty";

			Item164 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_OtherDocuments");
			Item164.BookmarkReplacementText = "";
			Item164.ExpectedBookmarkValue = "!NotEmpty";

			Item163.CheckedChanged += new System.EventHandler(Item163_CheckedChanged);
			Item164.CheckedChanged += new System.EventHandler(Item164_CheckedChanged);

			Item162.AddRadioButtons(new RadioButton[]
				{
					Item163,
					Item164,});

			// These are the two editors that the buttons switch between. A checked button
			// activates one and turns off the other.
			Item162.DependentControls.AddRange(new System.Windows.Forms.Control[]
				{
					Item165,
					Item166,
				});
		}

		private void Item163_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item163.Checked)
			{
				Item165.Active = true;
				Item166.Active = false;

				// The other editor's bookmark is cleared before the newly active editor is pushed,
				// so at most one of the two bookmarks keeps content.
				FireClearBookmark(Item166);

				if (!Item163.InternalUpdate) FirePushControlValue(Item165);
				if (!Item163.InternalUpdate) FireSelectBookmark(Item165.Bookmark);
				if (!Item163.InternalUpdate) FirePushControlValue(null);

			}

		}

		private void Item164_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item164.Checked)
			{
				Item166.Active = true;
				Item165.Active = false;

				FireClearBookmark(Item165);

				if (!Item164.InternalUpdate) FirePushControlValue(Item166);
				if (!Item164.InternalUpdate) FireSelectBookmark(Item166.Bookmark);
				if (!Item164.InternalUpdate) FirePushControlValue(null);

			}

		}
		#endregion
	}
}
