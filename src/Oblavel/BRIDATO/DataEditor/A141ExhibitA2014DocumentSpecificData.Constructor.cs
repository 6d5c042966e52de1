/*
 * Keeps the editor's radio choices and the document in step: each handler, when its button becomes
 * checked, marks the controls tied to that choice active and the others inactive, and may clear
 * the bookmark of a control it turned off. When the change comes from the user rather than an
 * internal update, the handler pushes the newly active control's value, selects its bookmark, then
 * pushes null. The two LinkRadioGroup methods build a pair of buttons, attach the handlers, add
 * the buttons to the group and list the group's dependent controls. The constructor sets up the
 * designer components before the radio groups are populated.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace Oblavel.BRIDATO.DataEditor
{
	public partial class A141ExhibitA2014DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		#region Radio Buttons
		private void Item66_CheckedChanged(object sender, EventArgs e)
		{
			// Only the newly checked button acts; an uncheck event does nothing here.
			if (Item66.Checked) {
				Item68.Active = true;
				Item69.Active = false;
				FireClearBookmark(Item69);
				// InternalUpdate guards the three Fire calls, so a programmatic change still
				// switches activity and clears the bookmark above but pushes no value and does not
				// move the selection.
				if (!Item66.InternalUpdate) FirePushControlValue(Item68);
				if (!Item66.InternalUpdate) FireSelectBookmark(Item68.Bookmark);
				if (!Item66.InternalUpdate) FirePushControlValue(null);
			}
		}
		private void Item67_CheckedChanged(object sender, EventArgs e)
		{
			if (Item67.Checked) {
				Item69.Active = true;
				Item68.Active = false;
				FireClearBookmark(Item68);
				if (!Item67.InternalUpdate) FirePushControlValue(Item69);
				if (!Item67.InternalUpdate) FireSelectBookmark(Item69.Bookmark);
				if (!Item67.InternalUpdate) FirePushControlValue(null);
			}
		}
		
		private void LinkRadioGroup78()
		{
			Item79 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecificationsExhibit");
			Item79.BookmarkReplacementText = "";
			Item79.ExpectedBookmarkValue = "!NotEmpty";
			Item80 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
			Item80.BookmarkReplacementText = "";
			Item80.ExpectedBookmarkValue = "!NotEmpty";

			Item79.CheckedChanged += new EventHandler(Item79_CheckedChanged);
			Item80.CheckedChanged += new EventHandler(Item80_CheckedChanged);
			Item78.AddRadioButtons(Item79, Item80);
			// These dependent controls are the ones the handlers below switch on and off: Item79
			// owns Item81, while Item80 owns Item82 and Item83.
			Item78.DependentControls.AddRange(new Control[] {
				Item81,
				Item82,
				Item83
			});
		}
		private void Item79_CheckedChanged(object sender, EventArgs e)
		{
			if (Item79.Checked) {
				Item81.Active = true;
				Item82.Active = false;
				Item83.Active = false;
				if (!Item79.InternalUpdate) FirePushControlValue(Item81);
				if (!Item79.InternalUpdate) FireSelectBookmark(Item81.Bookmark);
				if (!Item79.InternalUpdate) FirePushControlValue(null);
			}
		}
		private void Item80_CheckedChanged(object sender, EventArgs e)
		{
			if (Item80.Checked) {
				Item82.Active = true;
				Item83.Active = true;
				Item81.Active = false;
				FireClearBookmark(Item81);
				// Both Item82 and Item83 become active, but only Item83's value is pushed and only
				// its bookmark is selected.
				if (!Item80.InternalUpdate) FirePushControlValue(Item83);
				if (!Item80.InternalUpdate) FireSelectBookmark(Item83.Bookmark);
				if (!Item80.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void LinkRadioGroup85()
		{
			Item86 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
			Item86.BookmarkReplacementText = "";
			Item86.ExpectedBookmarkValue = "!NotEmpty";
			Item87 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
			Item87.BookmarkReplacementText = "";
			Item87.ExpectedBookmarkValue = "!NotEmpty";
			
			Item86.CheckedChanged += new EventHandler(Item86_CheckedChanged);
			Item87.CheckedChanged += new EventHandler(Item87_CheckedChanged);
			Item85.AddRadioButtons(Item86, Item87);
			// Same layout as group 78: Item86 drives Item88, while Item87 drives Item89 and
			// Item90.
			Item85.DependentControls.AddRange(new Control[] {
				Item88,
				Item89,
				Item90
			});
		}
		private void Item86_CheckedChanged(object sender, EventArgs e)
		{
			if (Item86.Checked) {
				Item88.Active = true;
				Item89.Active = false;
				Item90.Active = false;
				if (!Item86.InternalUpdate) FirePushControlValue(Item88);
				if (!Item86.InternalUpdate) FireSelectBookmark(Item88.Bookmark);
				if (!Item86.InternalUpdate) FirePushControlValue(null);
			}
		}
		private void Item87_CheckedChanged(object sender, EventArgs e)
		{
			if (Item87.Checked) {
				Item89.Active = true;
				Item90.Active = true;
				Item88.Active = false;
				FireClearBookmark(Item88);
				if (!Item87.InternalUpdate) FirePushControlValue(Item90);
				if (!Item87.InternalUpdate) FireSelectBookmark(Item90.Bookmark);
				if (!Item87.InternalUpdate) FirePushControlValue(null);
			}
		}
		#endregion
		private IContainer components = null;
		
		public A141ExhibitA2014DocumentSpecificData()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			// Called after InitializeComponent, so the radio groups are populated on an
			// initialized form.
			PopulateRadioGroups();
		}
		

		
		
		#region default code ...
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only a dispose with disposing set to true releases components; the base class
			// dispose runs in both cases.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#endregion
	}
	
}
