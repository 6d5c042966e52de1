/*
 * Builds a scrolling panel of headings, text fields, date fields, table jump buttons and radio
 * groups, each tied by name to a bookmark in a word-processing document. It also keeps those
 * fields in step with the radio option chosen. The constructor first lays out and wires the
 * controls, then creates the radio buttons and attaches them to their groups. Each radio handler
 * switches its group's dependent controls on or off, and in some groups it clears the bookmark of
 * a field that no longer applies. Unless the change is an InternalUpdate, the handler also reports
 * a control and bookmark to the base class through FirePushControlValue and FireSelectBookmark.
 * Edit, focus, help, sync, jump and date-picker events of the input controls go to shared handlers
 * in the base.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Of the IGeneralProjectData and IDocumentSpecificData members, only the two date-picker
	/// events of IGeneralProjectData are written out here, and both forward to the base.
	/// </summary>
	public class A1142001DocumentSpecificData : DocumentSpecificDataBase, IGeneralProjectData, IDocumentSpecificData
	{
		/// <summary>
		/// The fifteen radio buttons are created in the LinkRadioGroup methods, not in
		/// InitializeComponent, so they stay null until PopulateRadioGroups has run.
		/// </summary>
		private RadioButton Item4;
		private RadioButton Item5;
		private RadioButton Item6;
		private RadioButton Item10;
		private RadioButton Item11;
		private RadioButton Item31;
		private RadioButton Item32;
		private RadioButton Item46;
		private RadioButton Item47;
		private RadioButton Item56;
		private RadioButton Item57;
		private RadioButton Item62;
		private RadioButton Item63;
		private RadioButton Item70;
		private RadioButton Item71;
		/// <summary>
		/// InitializeComponent creates and places the remaining fields. Each field's number matches
		/// its TabIndex and, for radio groups, its Tag string.
		/// </summary>
		private DataEditorJumpToButton Item79;
		private DataEditorLabel Item78;
		private DataEditorLabel Item77;
		private DataEditorEditLabel Item76;
		private DataEditorLabel Item75;
		private DataEditorJumpToButton Item74;
		private DataEditorLabel Item73;
		private DataEditorEditLabel Item72;
		private DataEditorRadioGroup Item69;
		private DataEditorFullDateLabel Item68;
		private DataEditorLabel Item67;
		private DataEditorJumpToButton Item66;
		private DataEditorLabel Item65;
		private DataEditorEditLabel Item64;
		private DataEditorRadioGroup Item61;
		private DataEditorJumpToButton Item60;
		private DataEditorLabel Item59;
		private DataEditorEditLabel Item58;
		private DataEditorRadioGroup Item55;
		private DataEditorLabel Item54;
		private DataEditorJumpToButton Item53;
		private DataEditorLabel Item52;
		private DataEditorLabel Item51;
		private DataEditorLabel Item50;
		private DataEditorEditLabel Item49;
		private DataEditorLabel Item48;
		private DataEditorRadioGroup Item45;
		private DataEditorEditLabel Item44;
		private DataEditorLabel Item43;
		private DataEditorLabel Item42;
		private DataEditorEditLabel Item41;
		private DataEditorLabel Item40;
		private DataEditorEditLabel Item39;
		private DataEditorLabel Item38;
		private DataEditorEditLabel Item37;
		private DataEditorLabel Item36;
		private DataEditorEditLabel Item35;
		private DataEditorLabel Item34;
		private DataEditorEditLabel Item33;
		private DataEditorRadioGroup Item30;
		private DataEditorEditLabel Item29;
		private DataEditorEditLabel Item28;
		private DataEditorLabel Item27;
		private DataEditorEditLabel Item26;
		private DataEditorLabel Item25;
		private DataEditorLabel Item24;
		private DataEditorJumpToButton Item23;
		private DataEditorLabel Item22;
		private DataEditorLabel Item21;
		private DataEditorLabel Item20;
		private DataEditorEditLabel Item19;
		private DataEditorLabel Item18;
		private DataEditorLabel Item17;
		private DataEditorEditLabel Item16;
		private DataEditorJumpToButton Item15;
		private DataEditorLabel Item14;
		private DataEditorFullDateLabel Item13;
		private DataEditorEditLabel Item12;
		private DataEditorRadioGroup Item9;
		private DataEditorLabel Item8;
		private DataEditorFullDateLabel Item7;
		private DataEditorRadioGroup Item3;
		private DataEditorLabel Item2;
		private DataEditorLabel Item1;
		
		/// <summary>
		/// Links the seven radio groups in the order they appear on the panel. Each Link method
		/// dereferences a group field, so this must run after InitializeComponent.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup3();
			LinkRadioGroup9();
			LinkRadioGroup30();
			LinkRadioGroup45();
			LinkRadioGroup55();
			LinkRadioGroup61();
			LinkRadioGroup69();
		}
		/// <summary>
		/// The first two buttons write to bm_CommencementDate directly, the second with a fixed
		/// sentence. The third hands that same bookmark over to the date field Item7, which carries
		/// bm_CommencementDate too. Item7 is the group's only dependent control.
		/// </summary>
		private void LinkRadioGroup3()
		{
			Item4 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementDate");
			Item4.BookmarkReplacementText = @"";
			Item4.ExpectedBookmarkValue = @"!Empty";
			Item5 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate Notice to Proceed", "bm_CommencementDate");
			Item5.BookmarkReplacementText = @"The commencement date will be fixed in a notice to proceed.";
			Item5.ExpectedBookmarkValue = @"The commencement date will be fixed in a notice to proceed.";
			Item6 = DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_CommencementDate");
			Item6.BookmarkReplacementText = @"";
			Item6.ExpectedBookmarkValue = @"!Date";
			Item4.CheckedChanged += Item4_CheckedChanged;
			Item5.CheckedChanged += Item5_CheckedChanged;
			Item6.CheckedChanged += Item6_CheckedChanged;
			this.Item3.AddRadioButtons(Item4, Item5, Item6);
			this.Item3.DependentControls.AddRange(new System.Windows.Forms.Control[]
			{
				this.Item7
			});
		}
		/// <summary>
		/// Choosing the agreement date deactivates the date field. Only a user change
		/// (InternalUpdate false) pushes the button, selects its bookmark and then calls
		/// FirePushControlValue with null. A programmatic check only toggles Active, and no
		/// bookmark is cleared.
		/// </summary>
		private void Item4_CheckedChanged(object sender, EventArgs e)
		{
			if (Item4.Checked)
			{
				this.Item7.Active = false;
				if (!Item4.InternalUpdate)
					FirePushControlValue(Item4);
				if (!Item4.InternalUpdate)
					FireSelectBookmark(Item4.Bookmark);
				if (!Item4.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Same sequence as Item4_CheckedChanged, for the option whose replacement text is the
		/// fixed notice-to-proceed sentence.
		/// </summary>
		private void Item5_CheckedChanged(object sender, EventArgs e)
		{
			if (Item5.Checked)
			{
				this.Item7.Active = false;
				if (!Item5.InternalUpdate)
					FirePushControlValue(Item5);
				if (!Item5.InternalUpdate)
					FireSelectBookmark(Item5.Bookmark);
				if (!Item5.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Activates Item7 and passes it, not the radio button, to FirePushControlValue and
		/// FireSelectBookmark. Item7 holds the shared bm_CommencementDate bookmark.
		/// </summary>
		private void Item6_CheckedChanged(object sender, EventArgs e)
		{
			if (Item6.Checked)
			{
				this.Item7.Active = true;
				if (!Item6.InternalUpdate)
					FirePushControlValue(this.Item7);
				if (!Item6.InternalUpdate)
					FireSelectBookmark(this.Item7.Bookmark);
				if (!Item6.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Unlike the commencement group, each button names its own bookmark, and each bookmark
		/// belongs to one dependent field: days in Item12, date in Item13.
		/// </summary>
		private void LinkRadioGroup9()
		{
			Item10 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDays");
			Item10.BookmarkReplacementText = @"";
			Item10.ExpectedBookmarkValue = @"!NotEmpty";
			Item11 = DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
			Item11.BookmarkReplacementText = @"";
			Item11.ExpectedBookmarkValue = @"!NotEmpty";
			Item10.CheckedChanged += Item10_CheckedChanged;
			Item11.CheckedChanged += Item11_CheckedChanged;
			this.Item9.AddRadioButtons(Item10, Item11);
			this.Item9.DependentControls.AddRange(new System.Windows.Forms.Control[]
			{
				this.Item12, this.Item13
			});
		}
		/// <summary>
		/// Selecting the days option activates Item12, deactivates Item13 and clears Item13's
		/// bookmark. The clear sits outside the InternalUpdate checks, so it runs for programmatic
		/// checks as well as user clicks.
		/// </summary>
		private void Item10_CheckedChanged(object sender, EventArgs e)
		{
			if (Item10.Checked)
			{
				this.Item12.Active = true;
				this.Item13.Active = false;
				FireClearBookmark(this.Item13);
				if (!Item10.InternalUpdate)
					FirePushControlValue(this.Item12);
				if (!Item10.InternalUpdate)
					FireSelectBookmark(this.Item12.Bookmark);
				if (!Item10.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Mirror of Item10_CheckedChanged: the date field Item13 becomes active and the days
		/// bookmark behind Item12 is cleared.
		/// </summary>
		private void Item11_CheckedChanged(object sender, EventArgs e)
		{
			if (Item11.Checked)
			{
				this.Item13.Active = true;
				this.Item12.Active = false;
				FireClearBookmark(this.Item12);
				if (!Item11.InternalUpdate)
					FirePushControlValue(this.Item13);
				if (!Item11.InternalUpdate)
					FireSelectBookmark(this.Item13.Bookmark);
				if (!Item11.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Both buttons share bm_MonthToPayContractor and carry literal text, so the button itself
		/// supplies the value. With no dependent controls, the array passed to AddRange is empty.
		/// </summary>
		private void LinkRadioGroup30()
		{
			Item31 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
			Item31.BookmarkReplacementText = @"same";
			Item31.ExpectedBookmarkValue = @"same";
			Item32 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
			Item32.BookmarkReplacementText = @"following";
			Item32.ExpectedBookmarkValue = @"following";
			Item31.CheckedChanged += Item31_CheckedChanged;
			Item32.CheckedChanged += Item32_CheckedChanged;
			this.Item30.AddRadioButtons(Item31, Item32);
			this.Item30.DependentControls.AddRange(new System.Windows.Forms.Control[]
			{
			});
		}
		/// <summary>
		/// With no dependents to toggle, this handler only reports the button, and only when
		/// InternalUpdate is false.
		/// </summary>
		private void Item31_CheckedChanged(object sender, EventArgs e)
		{
			if (Item31.Checked)
			{
				if (!Item31.InternalUpdate)
					FirePushControlValue(Item31);
				if (!Item31.InternalUpdate)
					FireSelectBookmark(Item31.Bookmark);
				if (!Item31.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Identical to Item31_CheckedChanged for the following-month option.
		/// </summary>
		private void Item32_CheckedChanged(object sender, EventArgs e)
		{
			if (Item32.Checked)
			{
				if (!Item32.InternalUpdate)
					FirePushControlValue(Item32);
				if (!Item32.InternalUpdate)
					FireSelectBookmark(Item32.Bookmark);
				if (!Item32.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Built like the payment-month group: the shared bookmark bm_BasisOfInterest takes the
		/// literal text per annum or monthly, and there are no dependents.
		/// </summary>
		private void LinkRadioGroup45()
		{
			Item46 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
			Item46.BookmarkReplacementText = @"per annum";
			Item46.ExpectedBookmarkValue = @"per annum";
			Item47 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
			Item47.BookmarkReplacementText = @"monthly";
			Item47.ExpectedBookmarkValue = @"monthly";
			Item46.CheckedChanged += Item46_CheckedChanged;
			Item47.CheckedChanged += Item47_CheckedChanged;
			this.Item45.AddRadioButtons(Item46, Item47);
			this.Item45.DependentControls.AddRange(new System.Windows.Forms.Control[]
			{
			});
		}
		/// <summary>
		/// Reports the annual option on user change only. Item47_CheckedChanged below does the same
		/// for monthly.
		/// </summary>
		private void Item46_CheckedChanged(object sender, EventArgs e)
		{
			if (Item46.Checked)
			{
				if (!Item46.InternalUpdate)
					FirePushControlValue(Item46);
				if (!Item46.InternalUpdate)
					FireSelectBookmark(Item46.Bookmark);
				if (!Item46.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		private void Item47_CheckedChanged(object sender, EventArgs e)
		{
			if (Item47.Checked)
			{
				if (!Item47.InternalUpdate)
					FirePushControlValue(Item47);
				if (!Item47.InternalUpdate)
					FireSelectBookmark(Item47.Bookmark);
				if (!Item47.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// The exhibit option feeds bm_TitleOfSpecExhibit through Item58. The list option uses
		/// bm_SpecificationsTable, edited through the jump button Item60 under the heading Item59.
		/// </summary>
		private void LinkRadioGroup55()
		{
			Item56 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_TitleOfSpecExhibit");
			Item56.BookmarkReplacementText = @"";
			Item56.ExpectedBookmarkValue = @"!NotEmpty";
			Item57 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
			Item57.BookmarkReplacementText = @"";
			Item57.ExpectedBookmarkValue = @"!NotEmpty";
			Item56.CheckedChanged += Item56_CheckedChanged;
			Item57.CheckedChanged += Item57_CheckedChanged;
			this.Item55.AddRadioButtons(Item56, Item57);
			this.Item55.DependentControls.AddRange(new System.Windows.Forms.Control[]
			{
				this.Item58, this.Item59, this.Item60
			});
		}
		/// <summary>
		/// Activates the exhibit title field and deactivates the list heading and table button. No
		/// bookmark is cleared here, so content under bm_SpecificationsTable is left as it is.
		/// </summary>
		private void Item56_CheckedChanged(object sender, EventArgs e)
		{
			if (Item56.Checked)
			{
				this.Item58.Active = true;
				this.Item59.Active = false;
				this.Item60.Active = false;
				if (!Item56.InternalUpdate)
					FirePushControlValue(this.Item58);
				if (!Item56.InternalUpdate)
					FireSelectBookmark(this.Item58.Bookmark);
				if (!Item56.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Activates the heading and table button, deactivates Item58 and clears its bookmark, then
		/// pushes and selects the table button Item60. The clear runs regardless of InternalUpdate.
		/// </summary>
		private void Item57_CheckedChanged(object sender, EventArgs e)
		{
			if (Item57.Checked)
			{
				this.Item59.Active = true;
				this.Item60.Active = true;
				this.Item58.Active = false;
				FireClearBookmark(this.Item58);
				if (!Item57.InternalUpdate)
					FirePushControlValue(this.Item60);
				if (!Item57.InternalUpdate)
					FireSelectBookmark(this.Item60.Bookmark);
				if (!Item57.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Same shape and behaviour as the specifications group: Item64 holds the exhibit title,
		/// and Item65 with Item66 cover the list.
		/// </summary>
		private void LinkRadioGroup61()
		{
			Item62 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_TitleOfAddendaExhibit");
			Item62.BookmarkReplacementText = @"";
			Item62.ExpectedBookmarkValue = @"!NotEmpty";
			Item63 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_AddendaTable");
			Item63.BookmarkReplacementText = @"";
			Item63.ExpectedBookmarkValue = @"!NotEmpty";
			Item62.CheckedChanged += Item62_CheckedChanged;
			Item63.CheckedChanged += Item63_CheckedChanged;
			this.Item61.AddRadioButtons(Item62, Item63);
			this.Item61.DependentControls.AddRange(new System.Windows.Forms.Control[]
			{
				this.Item64, this.Item65, this.Item66
			});
		}
		private void Item62_CheckedChanged(object sender, EventArgs e)
		{
			if (Item62.Checked)
			{
				this.Item64.Active = true;
				this.Item65.Active = false;
				this.Item66.Active = false;
				if (!Item62.InternalUpdate)
					FirePushControlValue(this.Item64);
				if (!Item62.InternalUpdate)
					FireSelectBookmark(this.Item64.Bookmark);
				if (!Item62.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		private void Item63_CheckedChanged(object sender, EventArgs e)
		{
			if (Item63.Checked)
			{
				this.Item65.Active = true;
				this.Item66.Active = true;
				this.Item64.Active = false;
				FireClearBookmark(this.Item64);
				if (!Item63.InternalUpdate)
					FirePushControlValue(this.Item66);
				if (!Item63.InternalUpdate)
					FireSelectBookmark(this.Item66.Bookmark);
				if (!Item63.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Same shape again: Item72 holds the exhibit title, and Item73 with Item74 cover the list.
		/// The drawings date Item68 sits just above this group but is not one of its dependents, so
		/// it stays active for either choice.
		/// </summary>
		private void LinkRadioGroup69()
		{
			Item70 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_TitleOfDrawingsExhibit");
			Item70.BookmarkReplacementText = @"";
			Item70.ExpectedBookmarkValue = @"!NotEmpty";
			Item71 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
			Item71.BookmarkReplacementText = @"";
			Item71.ExpectedBookmarkValue = @"!NotEmpty";
			Item70.CheckedChanged += Item70_CheckedChanged;
			Item71.CheckedChanged += Item71_CheckedChanged;
			this.Item69.AddRadioButtons(Item70, Item71);
			this.Item69.DependentControls.AddRange(new System.Windows.Forms.Control[]
			{
				this.Item72, this.Item73, this.Item74
			});
		}
		private void Item70_CheckedChanged(object sender, EventArgs e)
		{
			if (Item70.Checked)
			{
				this.Item72.Active = true;
				this.Item73.Active = false;
				this.Item74.Active = false;
				if (!Item70.InternalUpdate)
					FirePushControlValue(this.Item72);
				if (!Item70.InternalUpdate)
					FireSelectBookmark(this.Item72.Bookmark);
				if (!Item70.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		private void Item71_CheckedChanged(object sender, EventArgs e)
		{
			if (Item71.Checked)
			{
				this.Item73.Active = true;
				this.Item74.Active = true;
				this.Item72.Active = false;
				FireClearBookmark(this.Item72);
				if (!Item71.InternalUpdate)
					FirePushControlValue(this.Item74);
				if (!Item71.InternalUpdate)
					FireSelectBookmark(this.Item74.Bookmark);
				if (!Item71.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Used only by Dispose. InitializeComponent does not assign it, so the null check there
		/// skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Order matters. InitializeComponent creates the group and dependent controls that
		/// PopulateRadioGroups then dereferences, so reversing the calls would throw
		/// NullReferenceException on Item3.
		/// </summary>
		public A1142001DocumentSpecificData()
		{
			InitializeComponent();
			PopulateRadioGroups();
		}
		
		/// <summary>
		/// Disposes the component container only on explicit disposal (disposing true), then defers
		/// to the base.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates every non-radio control, sets its bookmark, texts and event handlers, and stacks
		/// it in one column at x 0. Each control's y is the previous control's y plus its height:
		/// Item1 at 0 with height 20, Item2 at 20, Item3 at 40 with height 38, then Item7 at 78
		/// with height 57, and Item8 at 135. Several numeric and percentage fields, such as Item12,
		/// Item33, Item35 and Item39, name a second bookmark in BookmarkWords, while the rest set
		/// it to a single space. Layout is suspended throughout and resumed without an immediate
		/// layout pass. Controls are added from Item79 down to Item1, and with fixed locations that
		/// order sets only z-order.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item1.HeadingText = "ARTICLE 4   DATE OF COMMENCEMENT AND SUBSTANTIAL COMPLETION";
			this.Item1.HelpText = "";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item1.Name = "this.Item1";
			this.Item1.Size = new System.Drawing.Size(463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			this.Item1.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item2.HeadingText = "§ 4.1";
			this.Item2.HelpText = "";
			this.Item2.Location = new System.Drawing.Point(0, 20);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new System.Drawing.Size(463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
			this.Item2.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Bookmark = " ".Trim();
			this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item3.HelpText = "Choose one. If you choose \"commencement date stated below,\" select the commenc" + "ement date by clicking the calendar button provided for that purpose.";
			this.Item3.GroupText = @"Commencement date of the Work:";
			this.Item3.Location = new System.Drawing.Point(0, 40);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new System.Drawing.Size(463, 38);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = true;
			this.Item3.Tag = @"3";
			this.Item3.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item3.Active = true;
			// 
			// Item7
			// 
			this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.Bookmark = @"bm_CommencementDate";
			this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item7.HeadingText = "Commencement date:";
			this.Item7.HelpText = "";
			this.Item7.Location = new System.Drawing.Point(0, 78);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item7.Name = "this.Item7";
			this.Item7.ProjectDataField = false;
			this.Item7.Size = new System.Drawing.Size(463, 57);
			this.Item7.TabIndex = 7;
			this.Item7.TextDate = "";
			this.Item7.Edited += this.Control_Edited;
			this.Item7.TextboxSelected += this.Textbox_Selected;
			this.Item7.Leave += this.TextBox_Leave;
			this.Item7.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item7.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item7.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
			this.Item7.Active = true;
			// 
			// Item8
			// 
			this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item8.HeadingText = "§ 4.3";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 135);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item8.Name = "this.Item8";
			this.Item8.Size = new System.Drawing.Size(463, 20);
			this.Item8.TabIndex = 8;
			this.Item8.TabStop = false;
			this.Item8.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item8.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.Bookmark = " ".Trim();
			this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item9.HelpText = "Choose one. Insert the number of calendar days in the field provided or select t" + "he date of Substantial Completion by clicking the calendar button.";
			this.Item9.GroupText = @"Substantial Completion shall be achieved:";
			this.Item9.Location = new System.Drawing.Point(0, 155);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.Size = new System.Drawing.Size(463, 38);
			this.Item9.TabIndex = 9;
			this.Item9.TabStop = true;
			this.Item9.Tag = @"9";
			this.Item9.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item9.Active = true;
			// 
			// Item12
			// 
			this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			this.Item12.Bookmark = @"bm_SubstantialCompletionDays";
			this.Item12.BookmarkWords = @"bm_SubstantialCompletionDaysWords";
			this.Item12.LabelText = "Number of calendar days:";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 193);
			this.Item12.Margin = new System.Windows.Forms.Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item12.PartyCategoryIndex = null;
			this.Item12.ProjectPartyFieldName = " ";
			this.Item12.Size = new System.Drawing.Size(463, 43);
			this.Item12.MultiLine = false;
			this.Item12.TabIndex = 12;
			this.Item12.TextBoxBackColor = System.Drawing.Color.White;
			this.Item12.TextBoxText = "";
			this.Item12.Edited += this.Control_Edited;
			this.Item12.TextboxSelected += this.Textbox_Selected;
			this.Item12.Leave += this.TextBox_Leave;
			this.Item12.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item12.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item12.Active = true;
			// 
			// Item13
			// 
			this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.Bookmark = @"bm_SubstantialCompletionDate";
			this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item13.HeadingText = "Substantial Completion date:";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 236);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item13.Name = "this.Item13";
			this.Item13.ProjectDataField = false;
			this.Item13.Size = new System.Drawing.Size(463, 57);
			this.Item13.TabIndex = 13;
			this.Item13.TextDate = "";
			this.Item13.Edited += this.Control_Edited;
			this.Item13.TextboxSelected += this.Textbox_Selected;
			this.Item13.Leave += this.TextBox_Leave;
			this.Item13.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item13.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item13.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
			this.Item13.PrefixedText = "The Contractor shall achieve Substantial Completion of the entire Work not late" + "r than ";
			this.Item13.SuffixedText = ".";
			this.Item13.Active = true;
			// 
			// Item14
			// 
			this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item14.HeadingText = "Requirements for earlier Substantial Completion of certain portions of the Work" + ":";
			this.Item14.HelpText = "";
			this.Item14.Location = new System.Drawing.Point(0, 293);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item14.Name = "this.Item14";
			this.Item14.Size = new System.Drawing.Size(463, 20);
			this.Item14.TabIndex = 14;
			this.Item14.TabStop = false;
			this.Item14.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item14.Active = true;
			// 
			// Item15
			// 
			this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.Bookmark = @"bm_PortionOfWorkTable";
			this.Item15.ButtonText = "Click here to edit this table directly in the document";
			this.Item15.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for " + "earlier Substantial Completion of certain portions of the Work.";
			this.Item15.Location = new System.Drawing.Point(0, 313);
			this.Item15.Margin = new System.Windows.Forms.Padding(0);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item15.Name = "this.Item15";
			this.Item15.Size = new System.Drawing.Size(463, 38);
			this.Item15.TabIndex = 15;
			this.Item15.JumpButtonClicked += this.JumpButton_ButtonClicked;
			this.Item15.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item15.Active = true;
			// 
			// Item16
			// 
			this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item16.Bookmark = @"bm_DamageOrBonusProvisions";
			this.Item16.BookmarkWords = @" ";
			this.Item16.LabelText = "Provisions for liquidated damages or bonus payments:";
			this.Item16.HelpText = "State provisions, if any, for liquidated damages relating to failure to complete" + " on time or for bonus payments for early completion of the Work.";
			this.Item16.Location = new System.Drawing.Point(0, 351);
			this.Item16.Margin = new System.Windows.Forms.Padding(0);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.ProjectDataField = false;
			this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item16.PartyCategoryIndex = null;
			this.Item16.ProjectPartyFieldName = " ";
			this.Item16.Size = new System.Drawing.Size(463, 43);
			this.Item16.MultiLine = true;
			this.Item16.TabIndex = 16;
			this.Item16.TextBoxBackColor = System.Drawing.Color.White;
			this.Item16.TextBoxText = "";
			this.Item16.Edited += this.Control_Edited;
			this.Item16.TextboxSelected += this.Textbox_Selected;
			this.Item16.Leave += this.TextBox_Leave;
			this.Item16.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item16.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item17.HeadingText = "ARTICLE 5   CONTRACT SUM";
			this.Item17.HelpText = "";
			this.Item17.Location = new System.Drawing.Point(0, 394);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item17.Name = "this.Item17";
			this.Item17.Size = new System.Drawing.Size(463, 20);
			this.Item17.TabIndex = 17;
			this.Item17.TabStop = false;
			this.Item17.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item17.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item18.HeadingText = "§ 5.2";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 414);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item18.Name = "this.Item18";
			this.Item18.Size = new System.Drawing.Size(463, 20);
			this.Item18.TabIndex = 18;
			this.Item18.TabStop = false;
			this.Item18.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item19.Bookmark = @"bm_ContractorsFee";
			this.Item19.BookmarkWords = @" ";
			this.Item19.LabelText = "Contractor's Fee:";
			this.Item19.HelpText = "State a lump sum, percentage of the Cost of the Work or other provision for dete" + "rmining the Contractor\'s Fee, and describe the method of adjustment of the Contr" + "actor\'s Fee for changes in the Work.";
			this.Item19.Location = new System.Drawing.Point(0, 434);
			this.Item19.Margin = new System.Windows.Forms.Padding(0);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item19.Name = "this.Item19";
			this.Item19.ProjectDataField = false;
			this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item19.PartyCategoryIndex = null;
			this.Item19.ProjectPartyFieldName = " ";
			this.Item19.Size = new System.Drawing.Size(463, 43);
			this.Item19.MultiLine = true;
			this.Item19.TabIndex = 19;
			this.Item19.TextBoxBackColor = System.Drawing.Color.White;
			this.Item19.TextBoxText = "";
			this.Item19.Edited += this.Control_Edited;
			this.Item19.TextboxSelected += this.Textbox_Selected;
			this.Item19.Leave += this.TextBox_Leave;
			this.Item19.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item19.Active = true;
			// 
			// Item20
			// 
			this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item20.HeadingText = "ARTICLE 7   COSTS TO BE REIMBURSED";
			this.Item20.HelpText = "";
			this.Item20.Location = new System.Drawing.Point(0, 477);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item20.Name = "this.Item20";
			this.Item20.Size = new System.Drawing.Size(463, 20);
			this.Item20.TabIndex = 20;
			this.Item20.TabStop = false;
			this.Item20.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item20.Active = true;
			// 
			// Item21
			// 
			this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item21.HeadingText = "§ 7.2.2";
			this.Item21.HelpText = "";
			this.Item21.Location = new System.Drawing.Point(0, 497);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item21.Name = "this.Item21";
			this.Item21.Size = new System.Drawing.Size(463, 20);
			this.Item21.TabIndex = 21;
			this.Item21.TabStop = false;
			this.Item21.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item21.Active = true;
			// 
			// Item22
			// 
			this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item22.HeadingText = "Personnel whose wages or salaries shall be included in the cost of the Work:";
			this.Item22.HelpText = "";
			this.Item22.Location = new System.Drawing.Point(0, 517);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item22.Name = "this.Item22";
			this.Item22.Size = new System.Drawing.Size(463, 20);
			this.Item22.TabIndex = 22;
			this.Item22.TabStop = false;
			this.Item22.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item22.Active = true;
			// 
			// Item23
			// 
			this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.Bookmark = @"bm_PersonnelSalariesTable";
			this.Item23.ButtonText = "Click here to edit this table directly in the document";
			this.Item23.HelpText = "If it is intended that the wages or salaries of certain personnel stationed at " + "the Contractor\'s principal or other offices shall be included in the Cost of the" + " Work, identify the personnel to be included, whether for all or only part of " + "the time, and the rates at which time will be charged to the Work.\n\nFor each pe" + "rson included, select full-time or part-time status from the drop-down list and" + " insert the applicable rates.";
			this.Item23.Location = new System.Drawing.Point(0, 537);
			this.Item23.Margin = new System.Windows.Forms.Padding(0);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item23.Name = "this.Item23";
			this.Item23.Size = new System.Drawing.Size(463, 38);
			this.Item23.TabIndex = 23;
			this.Item23.JumpButtonClicked += this.JumpButton_ButtonClicked;
			this.Item23.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item23.Active = true;
			// 
			// Item24
			// 
			this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item24.HeadingText = "ARTICLE 12   PAYMENTS";
			this.Item24.HelpText = "";
			this.Item24.Location = new System.Drawing.Point(0, 575);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item24.Name = "this.Item24";
			this.Item24.Size = new System.Drawing.Size(463, 20);
			this.Item24.TabIndex = 24;
			this.Item24.TabStop = false;
			this.Item24.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item24.Active = true;
			// 
			// Item25
			// 
			this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item25.HeadingText = "§ 12.1.2";
			this.Item25.HelpText = "";
			this.Item25.Location = new System.Drawing.Point(0, 595);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item25.Name = "this.Item25";
			this.Item25.Size = new System.Drawing.Size(463, 20);
			this.Item25.TabIndex = 25;
			this.Item25.TabStop = false;
			this.Item25.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item25.Active = true;
			// 
			// Item26
			// 
			this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item26.Bookmark = @"bm_AppForPayPeriod";
			this.Item26.BookmarkWords = @" ";
			this.Item26.LabelText = "Period covered by each Application for Payment if other than one calendar month" + ":";
			this.Item26.HelpText = "";
			this.Item26.Location = new System.Drawing.Point(0, 615);
			this.Item26.Margin = new System.Windows.Forms.Padding(0);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item26.Name = "this.Item26";
			this.Item26.ProjectDataField = false;
			this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item26.PartyCategoryIndex = null;
			this.Item26.ProjectPartyFieldName = " ";
			this.Item26.Size = new System.Drawing.Size(463, 43);
			this.Item26.MultiLine = false;
			this.Item26.TabIndex = 26;
			this.Item26.TextBoxBackColor = System.Drawing.Color.White;
			this.Item26.TextBoxText = "";
			this.Item26.Edited += this.Control_Edited;
			this.Item26.TextboxSelected += this.Textbox_Selected;
			this.Item26.Leave += this.TextBox_Leave;
			this.Item26.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item26.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item26.Active = true;
			// 
			// Item27
			// 
			this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item27.HeadingText = "§ 12.1.3";
			this.Item27.HelpText = "";
			this.Item27.Location = new System.Drawing.Point(0, 658);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item27.Name = "this.Item27";
			this.Item27.Size = new System.Drawing.Size(463, 20);
			this.Item27.TabIndex = 27;
			this.Item27.TabStop = false;
			this.Item27.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item27.Active = true;
			// 
			// Item28
			// 
			this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item28.Bookmark = @"bm_DOMPayAppReceived";
			this.Item28.BookmarkWords = @" ";
			this.Item28.LabelText = "Day of month on which Architect should receive Contractor\'s Application for Paym" + "ent:";
			this.Item28.HelpText = "Insert a number from 1 - 31.";
			this.Item28.Location = new System.Drawing.Point(0, 678);
			this.Item28.Margin = new System.Windows.Forms.Padding(0);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item28.Name = "this.Item28";
			this.Item28.ProjectDataField = false;
			this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item28.PartyCategoryIndex = null;
			this.Item28.ProjectPartyFieldName = " ";
			this.Item28.Size = new System.Drawing.Size(463, 43);
			this.Item28.MultiLine = false;
			this.Item28.TabIndex = 28;
			this.Item28.TextBoxBackColor = System.Drawing.Color.White;
			this.Item28.TextBoxText = "";
			this.Item28.Edited += this.Control_Edited;
			this.Item28.TextboxSelected += this.Textbox_Selected;
			this.Item28.Leave += this.TextBox_Leave;
			this.Item28.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item28.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item28.Active = true;
			// 
			// Item29
			// 
			this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item29.Bookmark = @"bm_DOMToPayContractor";
			this.Item29.BookmarkWords = @" ";
			this.Item29.LabelText = "Day of month on which Owner shall pay Contractor:";
			this.Item29.HelpText = "Insert a number from 1 - 31.";
			this.Item29.Location = new System.Drawing.Point(0, 721);
			this.Item29.Margin = new System.Windows.Forms.Padding(0);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item29.Name = "this.Item29";
			this.Item29.ProjectDataField = false;
			this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item29.PartyCategoryIndex = null;
			this.Item29.ProjectPartyFieldName = " ";
			this.Item29.Size = new System.Drawing.Size(463, 43);
			this.Item29.MultiLine = false;
			this.Item29.TabIndex = 29;
			this.Item29.TextBoxBackColor = System.Drawing.Color.White;
			this.Item29.TextBoxText = "";
			this.Item29.Edited += this.Control_Edited;
			this.Item29.TextboxSelected += this.Textbox_Selected;
			this.Item29.Leave += this.TextBox_Leave;
			this.Item29.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item29.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item29.Active = true;
			// 
			// Item30
			// 
			this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.Bookmark = " ".Trim();
			this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item30.HelpText = "";
			this.Item30.GroupText = @"Month to pay Contractor:";
			this.Item30.Location = new System.Drawing.Point(0, 764);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.Size = new System.Drawing.Size(463, 38);
			this.Item30.TabIndex = 30;
			this.Item30.TabStop = true;
			this.Item30.Tag = @"30";
			this.Item30.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item30.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			this.Item33.Bookmark = @"bm_DaysToPayContractor";
			this.Item33.BookmarkWords = @"bm_DaysToPayContractorWords";
			this.Item33.LabelText = "Number of days allowed to pay Contractor after late Application for Payment is " + "received:";
			this.Item33.HelpText = "If the Architect receives the Contractor\'s Application for Payment after the app" + "lication date fixed above, state the number of days allowed for the Owner to ma" + "ke payment after the Architect receives the late application.";
			this.Item33.Location = new System.Drawing.Point(0, 802);
			this.Item33.Margin = new System.Windows.Forms.Padding(0);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item33.Name = "this.Item33";
			this.Item33.ProjectDataField = false;
			this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item33.PartyCategoryIndex = null;
			this.Item33.ProjectPartyFieldName = " ";
			this.Item33.Size = new System.Drawing.Size(463, 43);
			this.Item33.MultiLine = false;
			this.Item33.TabIndex = 33;
			this.Item33.TextBoxBackColor = System.Drawing.Color.White;
			this.Item33.TextBoxText = "";
			this.Item33.Edited += this.Control_Edited;
			this.Item33.TextboxSelected += this.Textbox_Selected;
			this.Item33.Leave += this.TextBox_Leave;
			this.Item33.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item33.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item33.Active = true;
			// 
			// Item34
			// 
			this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item34.HeadingText = "§ 12.1.6.2";
			this.Item34.HelpText = "";
			this.Item34.Location = new System.Drawing.Point(0, 845);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item34.Name = "this.Item34";
			this.Item34.Size = new System.Drawing.Size(463, 20);
			this.Item34.TabIndex = 34;
			this.Item34.TabStop = false;
			this.Item34.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item34.Active = true;
			// 
			// Item35
			// 
			this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Price;
			this.Item35.Bookmark = @"bm_RetainageOnContractorsFee";
			this.Item35.BookmarkWords = @"bm_RetainageOnContractorsFeeWords";
			this.Item35.LabelText = "Retainage (%) withheld from the Contractor\'s Fee:";
			this.Item35.HelpText = "Indicate the percent of retainage, if any, to be withheld from the Contractor\'s " + "Fee when computing the amount of each progress payment.";
			this.Item35.Location = new System.Drawing.Point(0, 865);
			this.Item35.Margin = new System.Windows.Forms.Padding(0);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item35.Name = "this.Item35";
			this.Item35.ProjectDataField = false;
			this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item35.PartyCategoryIndex = null;
			this.Item35.ProjectPartyFieldName = " ";
			this.Item35.Size = new System.Drawing.Size(463, 43);
			this.Item35.MultiLine = false;
			this.Item35.TabIndex = 35;
			this.Item35.TextBoxBackColor = System.Drawing.Color.White;
			this.Item35.TextBoxText = "";
			this.Item35.Edited += this.Control_Edited;
			this.Item35.TextboxSelected += this.Textbox_Selected;
			this.Item35.Leave += this.TextBox_Leave;
			this.Item35.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item35.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item36.HeadingText = "§ 12.1.7";
			this.Item36.HelpText = "";
			this.Item36.Location = new System.Drawing.Point(0, 908);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new System.Drawing.Size(463, 20);
			this.Item36.TabIndex = 36;
			this.Item36.TabStop = false;
			this.Item36.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item36.Active = true;
			// 
			// Item37
			// 
			this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item37.Bookmark = @"bm_AdditionalRetainge";
			this.Item37.BookmarkWords = @" ";
			this.Item37.LabelText = "Additional retainage:";
			this.Item37.HelpText = "State the terms of any additional retainage.";
			this.Item37.Location = new System.Drawing.Point(0, 928);
			this.Item37.Margin = new System.Windows.Forms.Padding(0);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item37.Name = "this.Item37";
			this.Item37.ProjectDataField = false;
			this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item37.PartyCategoryIndex = null;
			this.Item37.ProjectPartyFieldName = " ";
			this.Item37.Size = new System.Drawing.Size(463, 43);
			this.Item37.MultiLine = true;
			this.Item37.TabIndex = 37;
			this.Item37.TextBoxBackColor = System.Drawing.Color.White;
			this.Item37.TextBoxText = "";
			this.Item37.Edited += this.Control_Edited;
			this.Item37.TextboxSelected += this.Textbox_Selected;
			this.Item37.Leave += this.TextBox_Leave;
			this.Item37.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item37.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item37.Active = true;
			// 
			// Item38
			// 
			this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item38.HeadingText = "§ 12.1.8";
			this.Item38.HelpText = "";
			this.Item38.Location = new System.Drawing.Point(0, 971);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item38.Name = "this.Item38";
			this.Item38.Size = new System.Drawing.Size(463, 20);
			this.Item38.TabIndex = 38;
			this.Item38.TabStop = false;
			this.Item38.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item38.Active = true;
			// 
			// Item39
			// 
			this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Price;
			this.Item39.Bookmark = @"bm_RetainageOnSubcontractorsPay";
			this.Item39.BookmarkWords = @"bm_RetainageOnSubcontractorsPayWords";
			this.Item39.LabelText = "Retainage (%) to be withheld from payments to Subcontractors:";
			this.Item39.HelpText = "State the percent of retainage, if any, to be withheld from payments by the Cont" + "ractor to the Subcontractors.";
			this.Item39.Location = new System.Drawing.Point(0, 991);
			this.Item39.Margin = new System.Windows.Forms.Padding(0);
			this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item39.Name = "this.Item39";
			this.Item39.ProjectDataField = false;
			this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item39.PartyCategoryIndex = null;
			this.Item39.ProjectPartyFieldName = " ";
			this.Item39.Size = new System.Drawing.Size(463, 43);
			this.Item39.MultiLine = false;
			this.Item39.TabIndex = 39;
			this.Item39.TextBoxBackColor = System.Drawing.Color.White;
			this.Item39.TextBoxText = "";
			this.Item39.Edited += this.Control_Edited;
			this.Item39.TextboxSelected += this.Textbox_Selected;
			this.Item39.Leave += this.TextBox_Leave;
			this.Item39.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item39.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item39.Active = true;
			// 
			// Item40
			// 
			this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item40.HeadingText = "§ 12.2.2";
			this.Item40.HelpText = "";
			this.Item40.Location = new System.Drawing.Point(0, 1034);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item40.Name = "this.Item40";
			this.Item40.Size = new System.Drawing.Size(463, 20);
			this.Item40.TabIndex = 40;
			this.Item40.TabStop = false;
			this.Item40.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item40.Active = true;
			// 
			// Item41
			// 
			this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item41.Bookmark = @"bm_FinalPaymentTerms";
			this.Item41.BookmarkWords = @" ";
			this.Item41.LabelText = "Final Payment:";
			this.Item41.HelpText = "If the owner will not make final payment to the contractor within 30 days after" + " the Architect issues a final Certification for Payment, state the terms or da" + "te of final payment.";
			this.Item41.Location = new System.Drawing.Point(0, 1054);
			this.Item41.Margin = new System.Windows.Forms.Padding(0);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item41.Name = "this.Item41";
			this.Item41.ProjectDataField = false;
			this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item41.PartyCategoryIndex = null;
			this.Item41.ProjectPartyFieldName = " ";
			this.Item41.Size = new System.Drawing.Size(463, 43);
			this.Item41.MultiLine = true;
			this.Item41.TabIndex = 41;
			this.Item41.TextBoxBackColor = System.Drawing.Color.White;
			this.Item41.TextBoxText = "";
			this.Item41.Edited += this.Control_Edited;
			this.Item41.TextboxSelected += this.Textbox_Selected;
			this.Item41.Leave += this.TextBox_Leave;
			this.Item41.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item41.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item41.Active = true;
			// 
			// Item42
			// 
			this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item42.HeadingText = "ARTICLE 14   MISCELLANEOUS PROVISIONS";
			this.Item42.HelpText = "";
			this.Item42.Location = new System.Drawing.Point(0, 1097);
			this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item42.Name = "this.Item42";
			this.Item42.Size = new System.Drawing.Size(463, 20);
			this.Item42.TabIndex = 42;
			this.Item42.TabStop = false;
			this.Item42.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item42.Active = true;
			// 
			// Item43
			// 
			this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item43.HeadingText = "§ 14.2";
			this.Item43.HelpText = "";
			this.Item43.Location = new System.Drawing.Point(0, 1117);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item43.Name = "this.Item43";
			this.Item43.Size = new System.Drawing.Size(463, 20);
			this.Item43.TabIndex = 43;
			this.Item43.TabStop = false;
			this.Item43.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item43.Active = true;
			// 
			// Item44
			// 
			this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Price;
			this.Item44.Bookmark = @"bm_OverduePayIntRate";
			this.Item44.BookmarkWords = @" ";
			this.Item44.LabelText = "Interest rate (%) for overdue payments:";
			this.Item44.HelpText = "State the percentage of interest agreed upon, if any.\n\nUsury laws and requirements" + " under the Truth in Lending Act, similar state and local consumer credit laws, " + "and other regulations at the Owner\'s and Contractor\'s principal places of busines" + "s, the location of the Project and elsewhere may affect the validity of this pro" + "vision. \n\nLegal advice should be obtained with respect to deletions or modificat" + "ions, and also regarding requirements such as written disclosures or waivers.";
			this.Item44.Location = new System.Drawing.Point(0, 1137);
			this.Item44.Margin = new System.Windows.Forms.Padding(0);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item44.Name = "this.Item44";
			this.Item44.ProjectDataField = false;
			this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item44.PartyCategoryIndex = null;
			this.Item44.ProjectPartyFieldName = " ";
			this.Item44.Size = new System.Drawing.Size(463, 43);
			this.Item44.MultiLine = false;
			this.Item44.TabIndex = 44;
			this.Item44.TextBoxBackColor = System.Drawing.Color.White;
			this.Item44.TextBoxText = "";
			this.Item44.Edited += this.Control_Edited;
			this.Item44.TextboxSelected += this.Textbox_Selected;
			this.Item44.Leave += this.TextBox_Leave;
			this.Item44.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item44.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item44.Active = true;
			// 
			// Item45
			// 
			this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.Bookmark = " ".Trim();
			this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item45.HelpText = "";
			this.Item45.GroupText = @"Basis Of Interest:";
			this.Item45.Location = new System.Drawing.Point(0, 1180);
			this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item45.Name = "this.Item45";
			this.Item45.Size = new System.Drawing.Size(463, 38);
			this.Item45.TabIndex = 45;
			this.Item45.TabStop = true;
			this.Item45.Tag = @"45";
			this.Item45.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item45.Active = true;
			// 
			// Item48
			// 
			this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item48.HeadingText = "§ 14.7";
			this.Item48.HelpText = "";
			this.Item48.Location = new System.Drawing.Point(0, 1218);
			this.Item48.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item48.Name = "this.Item48";
			this.Item48.Size = new System.Drawing.Size(463, 20);
			this.Item48.TabIndex = 48;
			this.Item48.TabStop = false;
			this.Item48.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item48.Active = true;
			// 
			// Item49
			// 
			this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item49.Bookmark = @"bm_OtherProvisions";
			this.Item49.BookmarkWords = @" ";
			this.Item49.LabelText = "Other provisions:";
			this.Item49.HelpText = "Insert here any other contract provisions.";
			this.Item49.Location = new System.Drawing.Point(0, 1238);
			this.Item49.Margin = new System.Windows.Forms.Padding(0);
			this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item49.Name = "this.Item49";
			this.Item49.ProjectDataField = false;
			this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item49.PartyCategoryIndex = null;
			this.Item49.ProjectPartyFieldName = " ";
			this.Item49.Size = new System.Drawing.Size(463, 43);
			this.Item49.MultiLine = true;
			this.Item49.TabIndex = 49;
			this.Item49.TextBoxBackColor = System.Drawing.Color.White;
			this.Item49.TextBoxText = "";
			this.Item49.Edited += this.Control_Edited;
			this.Item49.TextboxSelected += this.Textbox_Selected;
			this.Item49.Leave += this.TextBox_Leave;
			this.Item49.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item49.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item49.Active = true;
			// 
			// Item50
			// 
			this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item50.HeadingText = "ARTICLE 15   ENUMERATION OF CONTRACT DOCUMENTS";
			this.Item50.HelpText = "";
			this.Item50.Location = new System.Drawing.Point(0, 1281);
			this.Item50.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item50.Name = "this.Item50";
			this.Item50.Size = new System.Drawing.Size(463, 20);
			this.Item50.TabIndex = 50;
			this.Item50.TabStop = false;
			this.Item50.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item50.Active = true;
			// 
			// Item51
			// 
			this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item51.HeadingText = "§ 15.1.3";
			this.Item51.HelpText = "";
			this.Item51.Location = new System.Drawing.Point(0, 1301);
			this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item51.Name = "this.Item51";
			this.Item51.Size = new System.Drawing.Size(463, 20);
			this.Item51.TabIndex = 51;
			this.Item51.TabStop = false;
			this.Item51.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item51.Active = true;
			// 
			// Item52
			// 
			this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item52.HeadingText = "Supplementary and other Conditions of the Contract:";
			this.Item52.HelpText = "";
			this.Item52.Location = new System.Drawing.Point(0, 1321);
			this.Item52.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item52.Name = "this.Item52";
			this.Item52.Size = new System.Drawing.Size(463, 20);
			this.Item52.TabIndex = 52;
			this.Item52.TabStop = false;
			this.Item52.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item52.Active = true;
			// 
			// Item53
			// 
			this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item53.Bookmark = @"bm_SuppConditionsTable";
			this.Item53.ButtonText = "Click here to edit this table directly in the document";
			this.Item53.HelpText = "";
			this.Item53.Location = new System.Drawing.Point(0, 1341);
			this.Item53.Margin = new System.Windows.Forms.Padding(0);
			this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item53.Name = "this.Item53";
			this.Item53.Size = new System.Drawing.Size(463, 38);
			this.Item53.TabIndex = 53;
			this.Item53.JumpButtonClicked += this.JumpButton_ButtonClicked;
			this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item53.Active = true;
			// 
			// Item54
			// 
			this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item54.HeadingText = "§ 15.1.4";
			this.Item54.HelpText = "";
			this.Item54.Location = new System.Drawing.Point(0, 1379);
			this.Item54.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item54.Name = "this.Item54";
			this.Item54.Size = new System.Drawing.Size(463, 20);
			this.Item54.TabIndex = 54;
			this.Item54.TabStop = false;
			this.Item54.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item54.Active = true;
			// 
			// Item55
			// 
			this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item55.Bookmark = " ".Trim();
			this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item55.HelpText = "Choose one. If you choose to attach the Specifications as an exhibit, state the" + " name of the exhibit in the field provided below. If you choose to list the Sp" + "ecifications in the Agreement, complete the table provided for that purpose.";
			this.Item55.GroupText = @"Specifications:";
			this.Item55.Location = new System.Drawing.Point(0, 1399);
			this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item55.Name = "this.Item55";
			this.Item55.Size = new System.Drawing.Size(463, 38);
			this.Item55.TabIndex = 55;
			this.Item55.TabStop = true;
			this.Item55.Tag = @"55";
			this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item55.Active = true;
			// 
			// Item58
			// 
			this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item58.Bookmark = @"bm_TitleOfSpecExhibit";
			this.Item58.BookmarkWords = @" ";
			this.Item58.LabelText = "Title of Specifications exhibit:";
			this.Item58.HelpText = "";
			this.Item58.Location = new System.Drawing.Point(0, 1437);
			this.Item58.Margin = new System.Windows.Forms.Padding(0);
			this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item58.Name = "this.Item58";
			this.Item58.ProjectDataField = false;
			this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item58.PartyCategoryIndex = null;
			this.Item58.ProjectPartyFieldName = " ";
			this.Item58.Size = new System.Drawing.Size(463, 43);
			this.Item58.MultiLine = true;
			this.Item58.TabIndex = 58;
			this.Item58.TextBoxBackColor = System.Drawing.Color.White;
			this.Item58.TextBoxText = "";
			this.Item58.Edited += this.Control_Edited;
			this.Item58.TextboxSelected += this.Textbox_Selected;
			this.Item58.Leave += this.TextBox_Leave;
			this.Item58.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item58.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item58.PrefixedText = "Title of Specifications exhibit: ";
			this.Item58.Active = true;
			// 
			// Item59
			// 
			this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item59.HeadingText = "List of Specifications:";
			this.Item59.HelpText = "";
			this.Item59.Location = new System.Drawing.Point(0, 1480);
			this.Item59.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item59.Name = "this.Item59";
			this.Item59.Size = new System.Drawing.Size(463, 20);
			this.Item59.TabIndex = 59;
			this.Item59.TabStop = false;
			this.Item59.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item59.Active = true;
			// 
			// Item60
			// 
			this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item60.Bookmark = @"bm_SpecificationsTable";
			this.Item60.ButtonText = "Click here to edit this table directly in the document";
			this.Item60.HelpText = "";
			this.Item60.Location = new System.Drawing.Point(0, 1500);
			this.Item60.Margin = new System.Windows.Forms.Padding(0);
			this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item60.Name = "this.Item60";
			this.Item60.Size = new System.Drawing.Size(463, 38);
			this.Item60.TabIndex = 60;
			this.Item60.JumpButtonClicked += this.JumpButton_ButtonClicked;
			this.Item60.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item60.Active = true;
			// 
			// Item61
			// 
			this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item61.Bookmark = " ".Trim();
			this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item61.HelpText = "";
			this.Item61.GroupText = @"Addenda:";
			this.Item61.Location = new System.Drawing.Point(0, 1538);
			this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item61.Name = "this.Item61";
			this.Item61.Size = new System.Drawing.Size(463, 38);
			this.Item61.TabIndex = 61;
			this.Item61.TabStop = true;
			this.Item61.Tag = @"61";
			this.Item61.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item61.Active = true;
			// 
			// Item64
			// 
			this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item64.Bookmark = @"bm_TitleOfAddendaExhibit";
			this.Item64.BookmarkWords = @" ";
			this.Item64.LabelText = "Title of Addenda exhibit:";
			this.Item64.HelpText = "";
			this.Item64.Location = new System.Drawing.Point(0, 1576);
			this.Item64.Margin = new System.Windows.Forms.Padding(0);
			this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item64.Name = "this.Item64";
			this.Item64.ProjectDataField = false;
			this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item64.PartyCategoryIndex = null;
			this.Item64.ProjectPartyFieldName = " ";
			this.Item64.Size = new System.Drawing.Size(463, 43);
			this.Item64.MultiLine = true;
			this.Item64.TabIndex = 64;
			this.Item64.TextBoxBackColor = System.Drawing.Color.White;
			this.Item64.TextBoxText = "";
			this.Item64.Edited += this.Control_Edited;
			this.Item64.TextboxSelected += this.Textbox_Selected;
			this.Item64.Leave += this.TextBox_Leave;
			this.Item64.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item64.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item64.PrefixedText = "Title of Addenda exhibit: ";
			this.Item64.Active = true;
			// 
			// Item65
			// 
			this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item65.HeadingText = "List of Addenda:";
			this.Item65.HelpText = "";
			this.Item65.Location = new System.Drawing.Point(0, 1619);
			this.Item65.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item65.Name = "this.Item65";
			this.Item65.Size = new System.Drawing.Size(463, 20);
			this.Item65.TabIndex = 65;
			this.Item65.TabStop = false;
			this.Item65.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item65.Active = true;
			// 
			// Item66
			// 
			this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item66.Bookmark = @"bm_AddendaTable";
			this.Item66.ButtonText = "Click here to edit this table directly in the document";
			this.Item66.HelpText = "";
			this.Item66.Location = new System.Drawing.Point(0, 1639);
			this.Item66.Margin = new System.Windows.Forms.Padding(0);
			this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item66.Name = "this.Item66";
			this.Item66.Size = new System.Drawing.Size(463, 38);
			this.Item66.TabIndex = 66;
			this.Item66.JumpButtonClicked += this.JumpButton_ButtonClicked;
			this.Item66.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item66.Active = true;
			// 
			// Item67
			// 
			this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item67.HeadingText = "§ 15.1.5";
			this.Item67.HelpText = "";
			this.Item67.Location = new System.Drawing.Point(0, 1677);
			this.Item67.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item67.Name = "this.Item67";
			this.Item67.Size = new System.Drawing.Size(463, 20);
			this.Item67.TabIndex = 67;
			this.Item67.TabStop = false;
			this.Item67.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item67.Active = true;
			// 
			// Item68
			// 
			this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item68.Bookmark = @"bm_DateOfDrawings";
			this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item68.HeadingText = "Date of drawings:";
			this.Item68.HelpText = "Select the date of the Drawings, unless a different date is shown below, by cli" + "cking the calendar button.";
			this.Item68.Location = new System.Drawing.Point(0, 1697);
			this.Item68.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item68.Name = "this.Item68";
			this.Item68.ProjectDataField = false;
			this.Item68.Size = new System.Drawing.Size(463, 57);
			this.Item68.TabIndex = 68;
			this.Item68.TextDate = "";
			this.Item68.Edited += this.Control_Edited;
			this.Item68.TextboxSelected += this.Textbox_Selected;
			this.Item68.Leave += this.TextBox_Leave;
			this.Item68.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item68.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item68.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
			this.Item68.Active = true;
			// 
			// Item69
			// 
			this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item69.Bookmark = " ".Trim();
			this.Item69.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item69.HelpText = "Choose one. If you choose to attach the Drawings as an exhibit, state the name " + "of the exhibit in the field provided below. If you choose to list the Drawings " + "in the Agreement, complete the table provided for that purpose.";
			this.Item69.GroupText = @"Drawings:";
			this.Item69.Location = new System.Drawing.Point(0, 1754);
			this.Item69.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item69.Name = "this.Item69";
			this.Item69.Size = new System.Drawing.Size(463, 38);
			this.Item69.TabIndex = 69;
			this.Item69.TabStop = true;
			this.Item69.Tag = @"69";
			this.Item69.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item69.Active = true;
			// 
			// Item72
			// 
			this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item72.Bookmark = @"bm_TitleOfDrawingsExhibit";
			this.Item72.BookmarkWords = @" ";
			this.Item72.LabelText = "Title of Drawings exhibit:";
			this.Item72.HelpText = "";
			this.Item72.Location = new System.Drawing.Point(0, 1792);
			this.Item72.Margin = new System.Windows.Forms.Padding(0);
			this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item72.Name = "this.Item72";
			this.Item72.ProjectDataField = false;
			this.Item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item72.PartyCategoryIndex = null;
			this.Item72.ProjectPartyFieldName = " ";
			this.Item72.Size = new System.Drawing.Size(463, 43);
			this.Item72.MultiLine = true;
			this.Item72.TabIndex = 72;
			this.Item72.TextBoxBackColor = System.Drawing.Color.White;
			this.Item72.TextBoxText = "";
			this.Item72.Edited += this.Control_Edited;
			this.Item72.TextboxSelected += this.Textbox_Selected;
			this.Item72.Leave += this.TextBox_Leave;
			this.Item72.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item72.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item72.PrefixedText = "Title of Drawings exhibit: ";
			this.Item72.Active = true;
			// 
			// Item73
			// 
			this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item73.HeadingText = "List of Drawings:";
			this.Item73.HelpText = "";
			this.Item73.Location = new System.Drawing.Point(0, 1835);
			this.Item73.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item73.Name = "this.Item73";
			this.Item73.Size = new System.Drawing.Size(463, 20);
			this.Item73.TabIndex = 73;
			this.Item73.TabStop = false;
			this.Item73.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item73.Active = true;
			// 
			// Item74
			// 
			this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item74.Bookmark = @"bm_DrawingsTable";
			this.Item74.ButtonText = "Click here to edit this table directly in the document";
			this.Item74.HelpText = "";
			this.Item74.Location = new System.Drawing.Point(0, 1855);
			this.Item74.Margin = new System.Windows.Forms.Padding(0);
			this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item74.Name = "this.Item74";
			this.Item74.Size = new System.Drawing.Size(463, 38);
			this.Item74.TabIndex = 74;
			this.Item74.JumpButtonClicked += this.JumpButton_ButtonClicked;
			this.Item74.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item74.Active = true;
			// 
			// Item75
			// 
			this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item75.HeadingText = "§ 15.1.6";
			this.Item75.HelpText = "";
			this.Item75.Location = new System.Drawing.Point(0, 1893);
			this.Item75.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item75.Name = "this.Item75";
			this.Item75.Size = new System.Drawing.Size(463, 20);
			this.Item75.TabIndex = 75;
			this.Item75.TabStop = false;
			this.Item75.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item75.Active = true;
			// 
			// Item76
			// 
			this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item76.Bookmark = @"bm_OtherDocuments";
			this.Item76.BookmarkWords = @" ";
			this.Item76.LabelText = "Other documents:";
			this.Item76.HelpText = "List any additional documents that are intended to form part of the Contract Do" + "cuments. DORVIVIO Document A201-1997 provides that bidding requirements such as adve" + "rtisement or invitation to bid, Instructions to Bidders, sample forms, and the " + "Contractor\'s bid are not part of the Contract Documents unless enumerated in this" + " Agreement. They should be listed here only if intended to be part of the Contr" + "act Documents.";
			this.Item76.Location = new System.Drawing.Point(0, 1913);
			this.Item76.Margin = new System.Windows.Forms.Padding(0);
			this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item76.Name = "this.Item76";
			this.Item76.ProjectDataField = false;
			this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item76.PartyCategoryIndex = null;
			this.Item76.ProjectPartyFieldName = " ";
			this.Item76.Size = new System.Drawing.Size(463, 43);
			this.Item76.MultiLine = true;
			this.Item76.TabIndex = 76;
			this.Item76.TextBoxBackColor = System.Drawing.Color.White;
			this.Item76.TextBoxText = "";
			this.Item76.Edited += this.Control_Edited;
			this.Item76.TextboxSelected += this.Textbox_Selected;
			this.Item76.Leave += this.TextBox_Leave;
			this.Item76.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item76.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item76.Active = true;
			// 
			// Item77
			// 
			this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item77.HeadingText = "ARTICLE 16   INSURANCE AND BONDS ";
			this.Item77.HelpText = "";
			this.Item77.Location = new System.Drawing.Point(0, 1956);
			this.Item77.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item77.Name = "this.Item77";
			this.Item77.Size = new System.Drawing.Size(463, 20);
			this.Item77.TabIndex = 77;
			this.Item77.TabStop = false;
			this.Item77.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item77.Active = true;
			// 
			// Item78
			// 
			this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item78.HeadingText = "Limits of liability for insurance and bonds:";
			this.Item78.HelpText = "";
			this.Item78.Location = new System.Drawing.Point(0, 1976);
			this.Item78.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item78.Name = "this.Item78";
			this.Item78.Size = new System.Drawing.Size(463, 20);
			this.Item78.TabIndex = 78;
			this.Item78.TabStop = false;
			this.Item78.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item78.Active = true;
			// 
			// Item79
			// 
			this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item79.Bookmark = @"bm_InsuranceTable";
			this.Item79.ButtonText = "Click here to edit this table directly in the document";
			this.Item79.HelpText = "List types of insurance and bonds and the limit of liability for each.";
			this.Item79.Location = new System.Drawing.Point(0, 1996);
			this.Item79.Margin = new System.Windows.Forms.Padding(0);
			this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item79.Name = "this.Item79";
			this.Item79.Size = new System.Drawing.Size(463, 38);
			this.Item79.TabIndex = 79;
			this.Item79.JumpButtonClicked += this.JumpButton_ButtonClicked;
			this.Item79.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item79.Active = true;
			// 
			// A1142001DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item78);
			this.Controls.Add(this.Item77);
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item75);
			this.Controls.Add(this.Item74);
			this.Controls.Add(this.Item73);
			this.Controls.Add(this.Item72);
			this.Controls.Add(this.Item69);
			this.Controls.Add(this.Item68);
			this.Controls.Add(this.Item67);
			this.Controls.Add(this.Item66);
			this.Controls.Add(this.Item65);
			this.Controls.Add(this.Item64);
			this.Controls.Add(this.Item61);
			this.Controls.Add(this.Item60);
			this.Controls.Add(this.Item59);
			this.Controls.Add(this.Item58);
			this.Controls.Add(this.Item55);
			this.Controls.Add(this.Item54);
			this.Controls.Add(this.Item53);
			this.Controls.Add(this.Item52);
			this.Controls.Add(this.Item51);
			this.Controls.Add(this.Item50);
			this.Controls.Add(this.Item49);
			this.Controls.Add(this.Item48);
			this.Controls.Add(this.Item45);
			this.Controls.Add(this.Item44);
			this.Controls.Add(this.Item43);
			this.Controls.Add(this.Item42);
			this.Controls.Add(this.Item41);
			this.Controls.Add(this.Item40);
			this.Controls.Add(this.Item39);
			this.Controls.Add(this.Item38);
			this.Controls.Add(this.Item37);
			this.Controls.Add(this.Item36);
			this.Controls.Add(this.Item35);
			this.Controls.Add(this.Item34);
			this.Controls.Add(this.Item33);
			this.Controls.Add(this.Item30);
			this.Controls.Add(this.Item29);
			this.Controls.Add(this.Item28);
			this.Controls.Add(this.Item27);
			this.Controls.Add(this.Item26);
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item24);
			this.Controls.Add(this.Item23);
			this.Controls.Add(this.Item22);
			this.Controls.Add(this.Item21);
			this.Controls.Add(this.Item20);
			this.Controls.Add(this.Item19);
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item17);
			this.Controls.Add(this.Item16);
			this.Controls.Add(this.Item15);
			this.Controls.Add(this.Item14);
			this.Controls.Add(this.Item13);
			this.Controls.Add(this.Item12);
			this.Controls.Add(this.Item9);
			this.Controls.Add(this.Item8);
			this.Controls.Add(this.Item7);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "A1142001DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Explicit interface event that forwards add and remove to the base ShowDateTimePicker
		/// event. A handler subscribed through IGeneralProjectData is stored on the base event, and
		/// removing it through the interface removes it there.
		/// </summary>
		event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
{
			add
			{
				base.ShowDateTimePicker += value;
			}
			remove
			{
				base.ShowDateTimePicker -= value;
			}
		}
		
		/// <summary>
		/// Same forwarding for the date-part picker event. No control in this panel is wired to a
		/// date-part handler.
		/// </summary>
		event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
{
			add
			{
				base.ShowDatePartTimePicker += value;
			}
			remove
			{
				base.ShowDatePartTimePicker -= value;
			}
		}
	}
}
