/*
 * Builds a scrolling data-entry panel for one contract form: a single column of headings, text
 * fields, date fields, table jump buttons and radio groups, each tied to a named bookmark in the
 * document. The constructor first creates and positions every fixed control, then creates the
 * radio buttons and links each group to the fields that depend on it. When a radio button becomes
 * checked, its handler turns dependent fields on or off, clears rival bookmarks where needed, and,
 * unless the change is an internal update, pushes a value, selects a bookmark and ends with a null
 * push. Edits, focus, help, sync, jump and picker events from all controls go to shared handlers
 * in the base class.
 */
namespace Oblavel.BRIDATO.DataEditor
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Oblavel.BRIDATO.UIControlLibrary;
	using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
	using Oblavel.BRIDATO.PresentationModel;
	using Oblavel.BRIDATO.Domain;
	using Oblavel.BRIDATO.Utilities;
	using Oblavel.BRIDATO.Utilities.Constants;

	/// <summary>
	/// Besides the panel behaviour from the base class, it satisfies IGeneralProjectData by
	/// forwarding that interface's two picker events to the base class events.
	/// </summary>
	public class A4412014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// These radio buttons are not built by InitializeComponent; each is created in its
		/// LinkRadioGroup method through DataEditorRadioGroup.CreateRadioButton.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6, Item7, Item8, Item15, Item16, Item17, Item21, Item22, Item65, Item66, Item75, Item76;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79, Item77, Item68, Item63, Item61, Item58, Item49, Item46, Item43, Item41, Item32, Item30, Item27, Item23, Item11, Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item78, Item73, Item71, Item70, Item69, Item67, Item62, Item60, Item59, Item57, Item55, Item54, Item53, Item51, Item50, Item48, Item47, Item45, Item44, Item42, Item40, Item39, Item37, Item36, Item34, Item33, Item31, Item29, Item28, Item25, Item19, Item13, Item12, Item10, Item4, Item3;
		/// <summary>
		/// Each group receives its buttons and dependent controls in PopulateRadioGroups, so it
		/// must already exist when that runs.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item74, Item64, Item20, Item14, Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item72, Item56, Item52, Item38, Item35, Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item2, Item18, Item24;

		/// <summary>
		/// Each LinkRadioGroup call dereferences a group and its dependent fields, so this must run
		/// after InitializeComponent, or Item5 and the others are still null.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup5();
			LinkRadioGroup14();
			LinkRadioGroup20();
			LinkRadioGroup64();
			LinkRadioGroup74();
		}

		/// <summary>
		/// All three options write "X" into their own bookmark, so the document marks one box per
		/// choice. Only the free-text field Item9 depends on this group.
		/// </summary>
		private void LinkRadioGroup5()
		{
			Item6 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 6.3 of this Agreement", "bm_ArbitrationMethod");
			Item6.BookmarkReplacementText = "X";
			Item6.ExpectedBookmarkValue = "X";

			Item7 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
			Item7.BookmarkReplacementText = "X";
			Item7.ExpectedBookmarkValue = "X";

			Item8 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherMethodOfDisputeResolution");
			Item8.BookmarkReplacementText = "X";
			Item8.ExpectedBookmarkValue = "X";

			Item6.CheckedChanged += new EventHandler(Item6_CheckedChanged);
			Item7.CheckedChanged += new EventHandler(Item7_CheckedChanged);
			Item8.CheckedChanged += new EventHandler(Item8_CheckedChanged);


			Item5.AddRadioButtons(Item6, Item7, Item8);
			Item5.DependentControls.AddRange(new Control[] { Item9 });
		}

		/// <summary>
		/// CheckedChanged also fires on the button being unchecked; the Checked test lets only the
		/// newly selected button act. Deactivating Item9 and clearing the other bookmarks run even
		/// during an internal update. Only the three calls that follow are skipped then: push this
		/// button's value, select its bookmark, then push null.
		/// </summary>
		private void Item6_CheckedChanged(object sender, EventArgs e)
		{
			if (Item6.Checked)
			{
				Item9.Active = false;
				FireClearBookmark(Item7);
				FireClearBookmark(Item8);
				FireClearBookmark(Item9);
				
				if(!Item6.InternalUpdate)
					FirePushControlValue(Item6);
				
				if(!Item6.InternalUpdate)
					FireSelectBookmark(Item6.Bookmark);
				
				if(!Item6.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		
		private void Item7_CheckedChanged(object sender, EventArgs e)
		{
			if (Item7.Checked)
			{
				Item9.Active = false;
				FireClearBookmark(Item6);
				FireClearBookmark(Item8);
				FireClearBookmark(Item9);
				
				if(!Item7.InternalUpdate)
					FirePushControlValue(Item7);
				
				if(!Item7.InternalUpdate)
					FireSelectBookmark(Item7.Bookmark);
				
				if(!Item7.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		
		/// <summary>
		/// Unlike the other two options, this one enables Item9 and pushes its text along with the
		/// "X", and it does not clear Item9's bookmark.
		/// </summary>
		private void Item8_CheckedChanged(object sender, EventArgs e)
		{
			if (Item8.Checked)
			{
				Item9.Active = true;
				FireClearBookmark(Item6);
				FireClearBookmark(Item7);

				if(!Item8.InternalUpdate)
					FirePushControlValue(Item8);
				
				if(!Item8.InternalUpdate)
					FirePushControlValue(Item9);

				if(!Item8.InternalUpdate)
					FireSelectBookmark(Item8.Bookmark);
				
				if(!Item8.InternalUpdate)
					FirePushControlValue(null);

			}
		}

		private void LinkRadioGroup14()
		{
			// All three buttons and the date field Item18 write to the same bookmark. Only Item16
			// supplies fixed text; the other two leave the replacement empty and carry different
			// expected values, "!Empty" and "!Date".
			Item15 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementDate");
			Item15.BookmarkReplacementText = "";
			Item15.ExpectedBookmarkValue = "!Empty";

			Item16 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate Notice to Proceed", "bm_CommencementDate");
			Item16.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
			Item16.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";

			Item17 = DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_CommencementDate");
			Item17.BookmarkReplacementText = "";
			Item17.ExpectedBookmarkValue = "!Date";

			Item15.CheckedChanged += new EventHandler(Item15_CheckedChanged);
			Item16.CheckedChanged += new EventHandler(Item16_CheckedChanged);
			Item17.CheckedChanged += new EventHandler(Item17_CheckedChanged);


			Item14.AddRadioButtons(Item15, Item16, Item17);
			Item14.DependentControls.AddRange(new Control[] { Item18 });
		}

		private void Item15_CheckedChanged(object sender, EventArgs e)
		{
			if (Item15.Checked)
			{
				Item18.Active = false;
				if(!Item15.InternalUpdate)
					FirePushControlValue(Item15);
				
				if(!Item15.InternalUpdate)
					FireSelectBookmark(Item15.Bookmark);
				
				if(!Item15.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		
		private void Item16_CheckedChanged(object sender, EventArgs e)
		{
			if (Item16.Checked)
			{
				Item18.Active = false;
				if(!Item16.InternalUpdate)
					FirePushControlValue(Item16);
				
				if(!Item16.InternalUpdate)
					FireSelectBookmark(Item16.Bookmark);
				
				if(!Item16.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		
		/// <summary>
		/// This option pushes and selects the date field Item18 rather than the button, because the
		/// bookmark content comes from the chosen date.
		/// </summary>
		private void Item17_CheckedChanged(object sender, EventArgs e)
		{
			if (Item17.Checked)
			{
				Item18.Active = true;
				if(!Item17.InternalUpdate)
					FirePushControlValue(Item18);

				if(!Item17.InternalUpdate)
					FireSelectBookmark(Item18.Bookmark);
				
				if(!Item17.InternalUpdate)
					FirePushControlValue(null);

			}
		}

		/// <summary>
		/// Both options share one bookmark but are filled by different fields: the integer day
		/// count Item23 or the calendar date Item24.
		/// </summary>
		private void LinkRadioGroup20()
		{
			Item21 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDate");
			Item21.BookmarkReplacementText = "";
			Item21.ExpectedBookmarkValue = "!NotDate";

			Item22 = DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
			Item22.BookmarkReplacementText = "";
			Item22.ExpectedBookmarkValue = "!Date";

			Item21.CheckedChanged += new EventHandler(Item21_CheckedChanged);
			Item22.CheckedChanged += new EventHandler(Item22_CheckedChanged);


			Item20.AddRadioButtons(Item21, Item22);
			Item20.DependentControls.AddRange(new Control[] { Item23, Item24 });
		}

		/// <summary>
		/// After either handler runs, exactly one of Item23 and Item24 is active. The selected
		/// field, not the button, is the one pushed and selected.
		/// </summary>
		private void Item21_CheckedChanged(object sender, EventArgs e)
		{
			if (Item21.Checked)
			{
				Item23.Active = true;
				Item24.Active = false;
				if(!Item21.InternalUpdate)
					FirePushControlValue(Item23);
				
				if(!Item21.InternalUpdate)
					FireSelectBookmark(Item23.Bookmark);
				
				if(!Item21.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		
		private void Item22_CheckedChanged(object sender, EventArgs e)
		{
			if (Item22.Checked)
			{
				Item24.Active = true;
				Item23.Active = false;
				if(!Item22.InternalUpdate)
					FirePushControlValue(Item24);

				if(!Item22.InternalUpdate)
					FireSelectBookmark(Item24.Bookmark);
				
				if(!Item22.InternalUpdate)
					FirePushControlValue(null);

			}
		}

		/// <summary>
		/// The replacement text of the checked button goes straight into the bookmark, so "annual"
		/// writes "per annum".
		/// </summary>
		private void LinkRadioGroup64()
		{
			Item65 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
			Item65.BookmarkReplacementText = "per annum";
			Item65.ExpectedBookmarkValue = "per annum";

			Item66 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
			Item66.BookmarkReplacementText = "monthly";
			Item66.ExpectedBookmarkValue = "monthly";

			Item65.CheckedChanged += new EventHandler(Item65_CheckedChanged);
			Item66.CheckedChanged += new EventHandler(Item66_CheckedChanged);


			Item64.AddRadioButtons(Item65, Item66);
			// This group has no dependent fields, so the array is empty and its handlers change no
			// Active flags.
			Item64.DependentControls.AddRange(new Control[] {  });
		}

		private void Item65_CheckedChanged(object sender, EventArgs e)
		{
			if (Item65.Checked)
			{
				if(!Item65.InternalUpdate)
					FirePushControlValue(Item65);
				
				if(!Item65.InternalUpdate)
					FireSelectBookmark(Item65.Bookmark);
				
				if(!Item65.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		
		private void Item66_CheckedChanged(object sender, EventArgs e)
		{
			if (Item66.Checked)
			{
				if(!Item66.InternalUpdate)
					FirePushControlValue(Item66);

				if(!Item66.InternalUpdate)
					FireSelectBookmark(Item66.Bookmark);
				
				if(!Item66.InternalUpdate)
					FirePushControlValue(null);

			}
		}

		/// <summary>
		/// Both buttons and the text field Item77 share one bookmark. Neither button supplies
		/// replacement text, so any content comes from Item77 when "Other" is chosen.
		/// </summary>
		private void LinkRadioGroup74()
		{
			Item75 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E203-2013, Building Information Modeling and Digital Data Exhibit", "bm_OtherDigitalDataProtocol");
			Item75.BookmarkReplacementText = "";
			Item75.ExpectedBookmarkValue = "!Empty";

			Item76 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
			Item76.BookmarkReplacementText = "";
			Item76.ExpectedBookmarkValue = "!NotEmpty";

			Item75.CheckedChanged += new EventHandler(Item75_CheckedChanged);
			Item76.CheckedChanged += new EventHandler(Item76_CheckedChanged);


			Item74.AddRadioButtons(Item75, Item76);
			Item74.DependentControls.AddRange(new Control[] { Item77 });
		}

		private void Item75_CheckedChanged(object sender, EventArgs e)
		{
			if (Item75.Checked)
			{
				Item77.Active = false;
				if(!Item75.InternalUpdate)
					FirePushControlValue(Item75);
				
				if(!Item75.InternalUpdate)
					FireSelectBookmark(Item75.Bookmark);
				
				if(!Item75.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		
		/// <summary>
		/// Choosing "Other" enables Item77 and pushes and selects that field, so its typed text
		/// fills the shared bookmark.
		/// </summary>
		private void Item76_CheckedChanged(object sender, EventArgs e)
		{
			if (Item76.Checked)
			{
				Item77.Active = true;
				if(!Item76.InternalUpdate)
					FirePushControlValue(Item77);

				if(!Item76.InternalUpdate)
					FireSelectBookmark(Item77.Bookmark);
				
				if(!Item76.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		private System.ComponentModel.IContainer components = null;



		/// <summary>
		/// The order is required: InitializeComponent creates the groups and fields that
		/// PopulateRadioGroups then wires.
		/// </summary>
		public A4412014DocumentSpecificData()
		{
			InitializeComponent();
			PopulateRadioGroups();
		}


		/// <summary>
		/// Disposes the container only on an explicit dispose, then always lets the base class
		/// release its own resources.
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
		/// Stacks the controls in one column, each Location.Y being the previous control's Y plus
		/// its height: Item1 at 0 with height 174, Item2 at 174 with height 57, Item3 at 231. A
		/// height change therefore means shifting every later control. Layout is suspended while
		/// the properties are set, and ResumeLayout(false) ends the suspension without forcing an
		/// immediate layout pass.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.BookmarkDay = "bm_DocDay";
			this.Item1.BookmarkMonth = "bm_DocMonth";
			this.Item1.BookmarkYear = "bm_DocYear";
			this.Item1.HeadingText = "Agreement date:";
			this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar " +
            "button.";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 167);
			this.Item1.Name = "this.Item1";
			this.Item1.ProjectDataField = false;
			this.Item1.Size = new System.Drawing.Size(463, 174);
			this.Item1.TabIndex = 1;
			this.Item1.TextDay = "";
			this.Item1.TextMonth = "";
			this.Item1.TextYear = "";
			this.Item1.Edited += new System.EventHandler(this.Control_Edited);
			this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item1.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Bookmark = "bm_PrimeContractDate";
			this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item2.HeadingText = "Date of Prime Contract:";
			this.Item2.HelpText = "Select the date of the Prime Contract between the Contractor and Design-Builder b" +
            "y clicking the calendar button.";
			this.Item2.Location = new System.Drawing.Point(0, 174);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item2.Name = "this.Item2";
			this.Item2.ProjectDataField = false;
			this.Item2.Size = new System.Drawing.Size(463, 57);
			this.Item2.TabIndex = 2;
			this.Item2.TextDate = "";
			this.Item2.Edited += new System.EventHandler(this.Control_Edited);
			this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item2.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item3.HeadingText = "ARTICLE 6   DISPUTE RESOLUTION";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 231);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new System.Drawing.Size(463, 20);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = false;
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			// 
			// Item4
			// 
			this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item4.HeadingText = "§ 6.2";
			this.Item4.HelpText = "";
			this.Item4.Location = new System.Drawing.Point(0, 251);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item4.Name = "this.Item4";
			this.Item4.Size = new System.Drawing.Size(463, 20);
			this.Item4.TabIndex = 4;
			this.Item4.TabStop = false;
			this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			// 
			// Item5
			// 
			this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.Bookmark = " ".Trim();
			this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item5.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
            "rough mediation pursuant to Section 6.1. If the Contractor and Subcontractor do" +
            " not select a method of binding dispute resolution below, or do not subsequentl" +
            "y agree in writing to a binding dispute resolution method other than litigation" +
            ", claims will be resolved by litigation in a court of competent jurisdiction.";
			this.Item5.GroupText = "Method of binding dispute resolution if the dispute is not resolved through media" +
            "tion pursuant to Section 6.1 of this Agreement:";
			this.Item5.Location = new System.Drawing.Point(0, 271);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.Size = new System.Drawing.Size(463, 38);
			this.Item5.TabIndex = 5;
			this.Item5.TabStop = true;
			this.Item5.Tag = "5";
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item9.Bookmark = "bm_SpecifiedMethodOfDisputeResolution";
			this.Item9.BookmarkWords = " ";
			this.Item9.LabelText = "Other method of dispute resolution:";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 309);
			this.Item9.Margin = new System.Windows.Forms.Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.ProjectDataField = false;
			this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item9.PartyCategoryIndex = null;
			this.Item9.ProjectPartyFieldName = " ";
			this.Item9.Size = new System.Drawing.Size(463, 43);
			this.Item9.MultiLine = true;
			this.Item9.TabIndex = 9;
			this.Item9.TextBoxBackColor = System.Drawing.Color.White;
			this.Item9.TextBoxText = "";
			this.Item9.Edited += new System.EventHandler(this.Control_Edited);
			this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item10.HeadingText = "ARTICLE 8   THE WORK OF THIS SUBCONTRACT";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 352);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item10.Name = "this.Item10";
			this.Item10.Size = new System.Drawing.Size(463, 20);
			this.Item10.TabIndex = 10;
			this.Item10.TabStop = false;
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
			// Item11
			// 
			this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item11.Bookmark = "bm_DescriptionOfWork";
			this.Item11.BookmarkWords = " ";
			this.Item11.LabelText = "Description of the Work of this Subcontract:";
			this.Item11.HelpText = "Insert a precise description of the Work of this Subcontract, referring where app" +
            "ropriate to numbers of Drawings, sections of Specifications and pages of Addenda" +
            ", Modifications and accepted alternates.";
			this.Item11.Location = new System.Drawing.Point(0, 372);
			this.Item11.Margin = new System.Windows.Forms.Padding(0);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item11.Name = "this.Item11";
			this.Item11.ProjectDataField = false;
			this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item11.PartyCategoryIndex = null;
			this.Item11.ProjectPartyFieldName = " ";
			this.Item11.Size = new System.Drawing.Size(463, 43);
			this.Item11.MultiLine = true;
			this.Item11.TabIndex = 11;
			this.Item11.TextBoxBackColor = System.Drawing.Color.White;
			this.Item11.TextBoxText = "";
			this.Item11.Edited += new System.EventHandler(this.Control_Edited);
			this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			// 
			// Item12
			// 
			this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item12.HeadingText = "ARTICLE 9   DATE OF COMMENCEMENT AND SUBSTANTIAL COMPLETION";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 415);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item12.Name = "this.Item12";
			this.Item12.Size = new System.Drawing.Size(463, 20);
			this.Item12.TabIndex = 12;
			this.Item12.TabStop = false;
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
			// Item13
			// 
			this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item13.HeadingText = "§ 9.1";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 435);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item13.Name = "this.Item13";
			this.Item13.Size = new System.Drawing.Size(463, 20);
			this.Item13.TabIndex = 13;
			this.Item13.TabStop = false;
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
			// Item14
			// 
			this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.Bookmark = " ".Trim();
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item14.HelpText = "Choose one. If you select \"commencement date stated below,\" choose the commencem" +
            "ent date by clicking the calendar button provided for that purpose.";
			this.Item14.GroupText = "Commencement date of the Work of this Subcontract:";
			this.Item14.Location = new System.Drawing.Point(0, 455);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item14.Name = "this.Item14";
			this.Item14.Size = new System.Drawing.Size(463, 38);
			this.Item14.TabIndex = 14;
			this.Item14.TabStop = true;
			this.Item14.Tag = "14";
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Bookmark = "bm_CommencementDate";
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item18.HeadingText = "Commencement date:";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 493);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item18.Name = "this.Item18";
			this.Item18.ProjectDataField = false;
			this.Item18.Size = new System.Drawing.Size(463, 57);
			this.Item18.TabIndex = 18;
			this.Item18.TextDate = "";
			this.Item18.Edited += new System.EventHandler(this.Control_Edited);
			this.Item18.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item18.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item19.HeadingText = "§ 9.3";
			this.Item19.HelpText = "";
			this.Item19.Location = new System.Drawing.Point(0, 550);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item19.Name = "this.Item19";
			this.Item19.Size = new System.Drawing.Size(463, 20);
			this.Item19.TabIndex = 19;
			this.Item19.TabStop = false;
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
			// Item20
			// 
			this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.Bookmark = " ".Trim();
			this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item20.HelpText = "Choose one and either insert the number of calendar days in the field provided or" +
            " select the date of Substantial Completion by clicking the calendar button.";
			this.Item20.GroupText = "Substantial Completion date:";
			this.Item20.Location = new System.Drawing.Point(0, 570);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item20.Name = "this.Item20";
			this.Item20.Size = new System.Drawing.Size(463, 38);
			this.Item20.TabIndex = 20;
			this.Item20.TabStop = true;
			this.Item20.Tag = "20";
			this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
			// 
			// Item23
			// 
			this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item23.Bookmark = "bm_SubstantialCompletionDate";
			this.Item23.BookmarkWords = " ";
			this.Item23.LabelText = "Number of calendar days to Substantial Completion:";
			this.Item23.HelpText = "";
			this.Item23.Location = new System.Drawing.Point(0, 608);
			this.Item23.Margin = new System.Windows.Forms.Padding(0);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item23.Name = "this.Item23";
			this.Item23.ProjectDataField = false;
			this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item23.PartyCategoryIndex = null;
			this.Item23.ProjectPartyFieldName = " ";
			this.Item23.Size = new System.Drawing.Size(463, 43);
			this.Item23.MultiLine = false;
			this.Item23.TabIndex = 23;
			this.Item23.TextBoxBackColor = System.Drawing.Color.White;
			this.Item23.TextBoxText = "";
			this.Item23.Edited += new System.EventHandler(this.Control_Edited);
			this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.SuffixedText = " days after the Subcontractor's Date of Commencement";
			this.Item23.Active = true;
			// 
			// Item24
			// 
			this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.Bookmark = "bm_SubstantialCompletionDate";
			this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item24.HeadingText = "Substantial Completion calendar date:";
			this.Item24.HelpText = "";
			this.Item24.Location = new System.Drawing.Point(0, 651);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = false;
			this.Item24.Size = new System.Drawing.Size(463, 57);
			this.Item24.TabIndex = 24;
			this.Item24.TextDate = "";
			this.Item24.Edited += new System.EventHandler(this.Control_Edited);
			this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item24.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
			this.Item24.Active = true;
			// 
			// Item25
			// 
			this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item25.HeadingText = "Requirements for earlier Substantial Completion of certain portions of the Subcon" +
            "tractor\'s Work:";
			this.Item25.HelpText = "";
			this.Item25.Location = new System.Drawing.Point(0, 708);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item25.Name = "this.Item25";
			this.Item25.Size = new System.Drawing.Size(463, 20);
			this.Item25.TabIndex = 25;
			this.Item25.TabStop = false;
			this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			// 
			// Item26
			// 
			this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.Bookmark = "bm_PortionOfWorkTable";
			this.Item26.ButtonText = "Click here to edit this table directly in the document";
			this.Item26.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for ea" +
            "rlier Substantial Completion of certain portions of the Subcontractor\'s Work.";
			this.Item26.Location = new System.Drawing.Point(0, 728);
			this.Item26.Margin = new System.Windows.Forms.Padding(0);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item26.Name = "this.Item26";
			this.Item26.Size = new System.Drawing.Size(463, 38);
			this.Item26.TabIndex = 26;
			this.Item26.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			// 
			// Item27
			// 
			this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item27.Bookmark = "bm_DamageOrBonusProvisions";
			this.Item27.BookmarkWords = " ";
			this.Item27.LabelText = "Provisions for liquidated damages or bonus payments:";
			this.Item27.HelpText = "State provisions, if any, for liquidated damages relating to failure to complete " +
            "on time, or for bonus payments for early completion of the Work.";
			this.Item27.Location = new System.Drawing.Point(0, 766);
			this.Item27.Margin = new System.Windows.Forms.Padding(0);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item27.Name = "this.Item27";
			this.Item27.ProjectDataField = false;
			this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item27.PartyCategoryIndex = null;
			this.Item27.ProjectPartyFieldName = " ";
			this.Item27.Size = new System.Drawing.Size(463, 43);
			this.Item27.MultiLine = true;
			this.Item27.TabIndex = 27;
			this.Item27.TextBoxBackColor = System.Drawing.Color.White;
			this.Item27.TextBoxText = "";
			this.Item27.Edited += new System.EventHandler(this.Control_Edited);
			this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item27.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			// 
			// Item28
			// 
			this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item28.HeadingText = "ARTICLE 10   SUBCONTRACT SUM";
			this.Item28.HelpText = "";
			this.Item28.Location = new System.Drawing.Point(0, 809);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item28.Name = "this.Item28";
			this.Item28.Size = new System.Drawing.Size(463, 20);
			this.Item28.TabIndex = 28;
			this.Item28.TabStop = false;
			this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			// 
			// Item29
			// 
			this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item29.HeadingText = "§ 10.1";
			this.Item29.HelpText = "";
			this.Item29.Location = new System.Drawing.Point(0, 829);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new System.Drawing.Size(463, 20);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = false;
			this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			// 
			// Item30
			// 
			this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item30.Bookmark = "bm_SubcontractSum";
			this.Item30.BookmarkWords = "bm_SubcontractSumWords";
			this.Item30.LabelText = "Subcontract Sum:";
			this.Item30.HelpText = "State the Subcontract Sum in current funds.";
			this.Item30.Location = new System.Drawing.Point(0, 849);
			this.Item30.Margin = new System.Windows.Forms.Padding(0);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.ProjectDataField = false;
			this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item30.PartyCategoryIndex = null;
			this.Item30.ProjectPartyFieldName = " ";
			this.Item30.Size = new System.Drawing.Size(463, 43);
			this.Item30.MultiLine = false;
			this.Item30.TabIndex = 30;
			this.Item30.TextBoxBackColor = System.Drawing.Color.White;
			this.Item30.TextBoxText = "";
			this.Item30.Edited += new System.EventHandler(this.Control_Edited);
			this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item31
			// 
			this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item31.HeadingText = "§ 10.2";
			this.Item31.HelpText = "";
			this.Item31.Location = new System.Drawing.Point(0, 892);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item31.Name = "this.Item31";
			this.Item31.Size = new System.Drawing.Size(463, 20);
			this.Item31.TabIndex = 31;
			this.Item31.TabStop = false;
			this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			// 
			// Item32
			// 
			this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item32.Bookmark = "bm_AcceptedAlternates";
			this.Item32.BookmarkWords = " ";
			this.Item32.LabelText = "Accepted alternates:";
			this.Item32.HelpText = "State the numbers or other identification of accepted alternates.";
			this.Item32.Location = new System.Drawing.Point(0, 912);
			this.Item32.Margin = new System.Windows.Forms.Padding(0);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item32.Name = "this.Item32";
			this.Item32.ProjectDataField = false;
			this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item32.PartyCategoryIndex = null;
			this.Item32.ProjectPartyFieldName = " ";
			this.Item32.Size = new System.Drawing.Size(463, 43);
			this.Item32.MultiLine = true;
			this.Item32.TabIndex = 32;
			this.Item32.TextBoxBackColor = System.Drawing.Color.White;
			this.Item32.TextBoxText = "";
			this.Item32.Edited += new System.EventHandler(this.Control_Edited);
			this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item32.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item32.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item33.HeadingText = "§ 10.3";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 955);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item33.Name = "this.Item33";
			this.Item33.Size = new System.Drawing.Size(463, 20);
			this.Item33.TabIndex = 33;
			this.Item33.TabStop = false;
			this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			// 
			// Item34
			// 
			this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item34.HeadingText = "Unit prices:";
			this.Item34.HelpText = "Identify item, state the unit price, and state any applicable quantity limitatio" +
            "ns.";
			this.Item34.Location = new System.Drawing.Point(0, 975);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item34.Name = "this.Item34";
			this.Item34.Size = new System.Drawing.Size(463, 20);
			this.Item34.TabIndex = 34;
			this.Item34.TabStop = false;
			this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			// 
			// Item35
			// 
			this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.Bookmark = "bm_UnitPricesTable";
			this.Item35.ButtonText = "Click here to edit this table directly in the document";
			this.Item35.HelpText = "";
			this.Item35.Location = new System.Drawing.Point(0, 995);
			this.Item35.Margin = new System.Windows.Forms.Padding(0);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item35.Name = "this.Item35";
			this.Item35.Size = new System.Drawing.Size(463, 38);
			this.Item35.TabIndex = 35;
			this.Item35.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item36.HeadingText = "§ 10.4";
			this.Item36.HelpText = "";
			this.Item36.Location = new System.Drawing.Point(0, 1033);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new System.Drawing.Size(463, 20);
			this.Item36.TabIndex = 36;
			this.Item36.TabStop = false;
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			// 
			// Item37
			// 
			this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item37.HeadingText = "Allowances included in Subcontract Sum:";
			this.Item37.HelpText = "";
			this.Item37.Location = new System.Drawing.Point(0, 1053);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item37.Name = "this.Item37";
			this.Item37.Size = new System.Drawing.Size(463, 20);
			this.Item37.TabIndex = 37;
			this.Item37.TabStop = false;
			this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			// 
			// Item38
			// 
			this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.Bookmark = "bm_AllowancesTable";
			this.Item38.ButtonText = "Click here to edit this table directly in the document";
			this.Item38.HelpText = "Identify allowances and state exclusions, if any, from the allowance price.";
			this.Item38.Location = new System.Drawing.Point(0, 1073);
			this.Item38.Margin = new System.Windows.Forms.Padding(0);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item38.Name = "this.Item38";
			this.Item38.Size = new System.Drawing.Size(463, 38);
			this.Item38.TabIndex = 38;
			this.Item38.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			// 
			// Item39
			// 
			this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item39.HeadingText = "ARTICLE 11   PROGRESS PAYMENTS";
			this.Item39.HelpText = "";
			this.Item39.Location = new System.Drawing.Point(0, 1111);
			this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item39.Name = "this.Item39";
			this.Item39.Size = new System.Drawing.Size(463, 20);
			this.Item39.TabIndex = 39;
			this.Item39.TabStop = false;
			this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item39.Active = true;
			// 
			// Item40
			// 
			this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item40.HeadingText = "§ 11.2";
			this.Item40.HelpText = "";
			this.Item40.Location = new System.Drawing.Point(0, 1131);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item40.Name = "this.Item40";
			this.Item40.Size = new System.Drawing.Size(463, 20);
			this.Item40.TabIndex = 40;
			this.Item40.TabStop = false;
			this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			// 
			// Item41
			// 
			this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item41.Bookmark = "bm_AppForPayPeriod";
			this.Item41.BookmarkWords = " ";
			this.Item41.LabelText = "Period covered by each application for payment if other than one calendar month:";
			this.Item41.HelpText = "Insert the period covered by each application for payment if other than one calen" +
            "dar month.";
			this.Item41.Location = new System.Drawing.Point(0, 1151);
			this.Item41.Margin = new System.Windows.Forms.Padding(0);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item41.Name = "this.Item41";
			this.Item41.ProjectDataField = false;
			this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item41.PartyCategoryIndex = null;
			this.Item41.ProjectPartyFieldName = " ";
			this.Item41.Size = new System.Drawing.Size(463, 43);
			this.Item41.MultiLine = false;
			this.Item41.TabIndex = 41;
			this.Item41.TextBoxBackColor = System.Drawing.Color.White;
			this.Item41.TextBoxText = "";
			this.Item41.Edited += new System.EventHandler(this.Control_Edited);
			this.Item41.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item41.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
			// Item42
			// 
			this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item42.HeadingText = "§ 11.3";
			this.Item42.HelpText = "";
			this.Item42.Location = new System.Drawing.Point(0, 1194);
			this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item42.Name = "this.Item42";
			this.Item42.Size = new System.Drawing.Size(463, 20);
			this.Item42.TabIndex = 42;
			this.Item42.TabStop = false;
			this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item42.Active = true;
			// 
			// Item43
			// 
			this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item43.Bookmark = "bm_DOMContractorReceivesApp";
			this.Item43.BookmarkWords = " ";
			this.Item43.LabelText = "Day of month on which Contractor should receive Subcontractor\'s application for p" +
            "ayment:";
			this.Item43.HelpText = "Enter a whole number from 1 to 31.";
			this.Item43.Location = new System.Drawing.Point(0, 1214);
			this.Item43.Margin = new System.Windows.Forms.Padding(0);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item43.Name = "this.Item43";
			this.Item43.ProjectDataField = false;
			this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item43.PartyCategoryIndex = null;
			this.Item43.ProjectPartyFieldName = " ";
			this.Item43.Size = new System.Drawing.Size(463, 43);
			this.Item43.MultiLine = false;
			this.Item43.TabIndex = 43;
			this.Item43.TextBoxBackColor = System.Drawing.Color.White;
			this.Item43.TextBoxText = "";
			this.Item43.Edited += new System.EventHandler(this.Control_Edited);
			this.Item43.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item43.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item43.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item43.Active = true;
			// 
			// Item44
			// 
			this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item44.HeadingText = "ARTICLE 12   FINAL PAYMENT";
			this.Item44.HelpText = "";
			this.Item44.Location = new System.Drawing.Point(0, 1257);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item44.Name = "this.Item44";
			this.Item44.Size = new System.Drawing.Size(463, 20);
			this.Item44.TabIndex = 44;
			this.Item44.TabStop = false;
			this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item44.Active = true;
			// 
			// Item45
			// 
			this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item45.HeadingText = "§ 12.1";
			this.Item45.HelpText = "";
			this.Item45.Location = new System.Drawing.Point(0, 1277);
			this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item45.Name = "this.Item45";
			this.Item45.Size = new System.Drawing.Size(463, 20);
			this.Item45.TabIndex = 45;
			this.Item45.TabStop = false;
			this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item45.Active = true;
			// 
			// Item46
			// 
			this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item46.Bookmark = "bm_ProvisionsForEarlyPay";
			this.Item46.BookmarkWords = " ";
			this.Item46.LabelText = "Provisions for earlier final payment to Subcontractor, if any:";
			this.Item46.HelpText = "Insert provisions for earlier final payment to the Subcontractor, if applicable.";
			this.Item46.Location = new System.Drawing.Point(0, 1297);
			this.Item46.Margin = new System.Windows.Forms.Padding(0);
			this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item46.Name = "this.Item46";
			this.Item46.ProjectDataField = false;
			this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item46.PartyCategoryIndex = null;
			this.Item46.ProjectPartyFieldName = " ";
			this.Item46.Size = new System.Drawing.Size(463, 43);
			this.Item46.MultiLine = true;
			this.Item46.TabIndex = 46;
			this.Item46.TextBoxBackColor = System.Drawing.Color.White;
			this.Item46.TextBoxText = "";
			this.Item46.Edited += new System.EventHandler(this.Control_Edited);
			this.Item46.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item46.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item46.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item46.Active = true;
			// 
			// Item47
			// 
			this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item47.HeadingText = "ARTICLE 14   INSURANCE AND BONDS";
			this.Item47.HelpText = "";
			this.Item47.Location = new System.Drawing.Point(0, 1340);
			this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item47.Name = "this.Item47";
			this.Item47.Size = new System.Drawing.Size(463, 20);
			this.Item47.TabIndex = 47;
			this.Item47.TabStop = false;
			this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			// 
			// Item48
			// 
			this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item48.HeadingText = "§ 14.1";
			this.Item48.HelpText = "";
			this.Item48.Location = new System.Drawing.Point(0, 1360);
			this.Item48.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item48.Name = "this.Item48";
			this.Item48.Size = new System.Drawing.Size(463, 20);
			this.Item48.TabIndex = 48;
			this.Item48.TabStop = false;
			this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item48.Active = true;
			// 
			// Item49
			// 
			this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item49.Bookmark = "bm_InsuranceAndBonds";
			this.Item49.BookmarkWords = " ";
			this.Item49.LabelText = "Types, limits of liability, endorsements, and terms and conditions of insurance " +
            "to be purchased and maintained by Subcontractor:";
			this.Item49.HelpText = "Parties should refer to DORVIVIO Document A142–2014 Exhibit B, if applicable, and spec" +
            "ify each type of insurance, applicable limits and deductible amounts, required " +
            "endorsements, and other terms and conditions, as applicable.";
			this.Item49.Location = new System.Drawing.Point(0, 1380);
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
			this.Item49.Edited += new System.EventHandler(this.Control_Edited);
			this.Item49.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item49.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item49.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item49.Active = true;
			// 
			// Item50
			// 
			this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item50.HeadingText = "§ 14.7.1";
			this.Item50.HelpText = "";
			this.Item50.Location = new System.Drawing.Point(0, 1423);
			this.Item50.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item50.Name = "this.Item50";
			this.Item50.Size = new System.Drawing.Size(463, 20);
			this.Item50.TabIndex = 50;
			this.Item50.TabStop = false;
			this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item50.Active = true;
			// 
			// Item51
			// 
			this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item51.HeadingText = "Surety bonds to be provided by Subcontractor:";
			this.Item51.HelpText = "";
			this.Item51.Location = new System.Drawing.Point(0, 1443);
			this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item51.Name = "this.Item51";
			this.Item51.Size = new System.Drawing.Size(463, 20);
			this.Item51.TabIndex = 51;
			this.Item51.TabStop = false;
			this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item51.Active = true;
			// 
			// Item52
			// 
			this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item52.Bookmark = "bm_SuretyBondsTable";
			this.Item52.ButtonText = "Click here to edit this table directly in the document";
			this.Item52.HelpText = "Specify type and penal sum of bonds.";
			this.Item52.Location = new System.Drawing.Point(0, 1463);
			this.Item52.Margin = new System.Windows.Forms.Padding(0);
			this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item52.Name = "this.Item52";
			this.Item52.Size = new System.Drawing.Size(463, 38);
			this.Item52.TabIndex = 52;
			this.Item52.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item52.Active = true;
			// 
			// Item53
			// 
			this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item53.HeadingText = "ARTICLE 15   TEMPORARY FACILITIES AND WORKING CONDITIONS";
			this.Item53.HelpText = "";
			this.Item53.Location = new System.Drawing.Point(0, 1501);
			this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item53.Name = "this.Item53";
			this.Item53.Size = new System.Drawing.Size(463, 20);
			this.Item53.TabIndex = 53;
			this.Item53.TabStop = false;
			this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item53.Active = true;
			// 
			// Item54
			// 
			this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item54.HeadingText = "§ 15.1";
			this.Item54.HelpText = "";
			this.Item54.Location = new System.Drawing.Point(0, 1521);
			this.Item54.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item54.Name = "this.Item54";
			this.Item54.Size = new System.Drawing.Size(463, 20);
			this.Item54.TabIndex = 54;
			this.Item54.TabStop = false;
			this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item54.Active = true;
			// 
			// Item55
			// 
			this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item55.HeadingText = "Temporary facilities, services and equipment:";
			this.Item55.HelpText = "";
			this.Item55.Location = new System.Drawing.Point(0, 1541);
			this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item55.Name = "this.Item55";
			this.Item55.Size = new System.Drawing.Size(463, 20);
			this.Item55.TabIndex = 55;
			this.Item55.TabStop = false;
			this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item55.Active = true;
			// 
			// Item56
			// 
			this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item56.Bookmark = "bm_TempFacilitiesTable";
			this.Item56.ButtonText = "Click here to edit this table directly in the document";
			this.Item56.HelpText = "Use the table provided to state temporary facilities, equipment and services the" +
            " Contractor shall not furnish to the Subcontractor, at no cost to the Subcontra" +
            "ctor and, if applicable, state the cost to the Subcontractor.";
			this.Item56.Location = new System.Drawing.Point(0, 1561);
			this.Item56.Margin = new System.Windows.Forms.Padding(0);
			this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item56.Name = "this.Item56";
			this.Item56.Size = new System.Drawing.Size(463, 38);
			this.Item56.TabIndex = 56;
			this.Item56.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item56.Active = true;
			// 
			// Item57
			// 
			this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item57.HeadingText = "§ 15.2";
			this.Item57.HelpText = "";
			this.Item57.Location = new System.Drawing.Point(0, 1599);
			this.Item57.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item57.Name = "this.Item57";
			this.Item57.Size = new System.Drawing.Size(463, 20);
			this.Item57.TabIndex = 57;
			this.Item57.TabStop = false;
			this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item57.Active = true;
			// 
			// Item58
			// 
			this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item58.Bookmark = "bm_SpecificWorkingConditions";
			this.Item58.BookmarkWords = " ";
			this.Item58.LabelText = "Specific working conditions:";
			this.Item58.HelpText = "State any applicable arrangements concerning working conditions and labor matters" +
            " for the Project.";
			this.Item58.Location = new System.Drawing.Point(0, 1619);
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
			this.Item58.Edited += new System.EventHandler(this.Control_Edited);
			this.Item58.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item58.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item58.Active = true;
			// 
			// Item59
			// 
			this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item59.HeadingText = "ARTICLE 16   MISCELLANEOUS PROVISIONS ";
			this.Item59.HelpText = "";
			this.Item59.Location = new System.Drawing.Point(0, 1662);
			this.Item59.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item59.Name = "this.Item59";
			this.Item59.Size = new System.Drawing.Size(463, 20);
			this.Item59.TabIndex = 59;
			this.Item59.TabStop = false;
			this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item59.Active = true;
			// 
			// Item60
			// 
			this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item60.HeadingText = "§ 16.1";
			this.Item60.HelpText = "";
			this.Item60.Location = new System.Drawing.Point(0, 1682);
			this.Item60.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item60.Name = "this.Item60";
			this.Item60.Size = new System.Drawing.Size(463, 20);
			this.Item60.TabIndex = 60;
			this.Item60.TabStop = false;
			this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item60.Active = true;
			// 
			// Item61
			// 
			this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item61.Bookmark = "bm_DesignProfessionals";
			this.Item61.BookmarkWords = " ";
			this.Item61.LabelText = "Design professionals and consultants, if any, engaged by Subcontractor:";
			this.Item61.HelpText = "Insert name, address, discipline, license number (if applicable), insurance cover" +
            "age, including professional liability coverage, responsibilities to Subcontract" +
            "or and other information.";
			this.Item61.Location = new System.Drawing.Point(0, 1702);
			this.Item61.Margin = new System.Windows.Forms.Padding(0);
			this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item61.Name = "this.Item61";
			this.Item61.ProjectDataField = false;
			this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item61.PartyCategoryIndex = null;
			this.Item61.ProjectPartyFieldName = " ";
			this.Item61.Size = new System.Drawing.Size(463, 43);
			this.Item61.MultiLine = true;
			this.Item61.TabIndex = 61;
			this.Item61.TextBoxBackColor = System.Drawing.Color.White;
			this.Item61.TextBoxText = "";
			this.Item61.Edited += new System.EventHandler(this.Control_Edited);
			this.Item61.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item61.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item61.Active = true;
			// 
			// Item62
			// 
			this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item62.HeadingText = "§ 16.3";
			this.Item62.HelpText = "";
			this.Item62.Location = new System.Drawing.Point(0, 1745);
			this.Item62.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item62.Name = "this.Item62";
			this.Item62.Size = new System.Drawing.Size(463, 20);
			this.Item62.TabIndex = 62;
			this.Item62.TabStop = false;
			this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item62.Active = true;
			// 
			// Item63
			// 
			this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
			this.Item63.Bookmark = "bm_OverduePayIntRate";
			this.Item63.BookmarkWords = " ";
			this.Item63.LabelText = "Interest rate (%) for overdue payments:";
			this.Item63.HelpText = "Insert interest rate agreed upon, if any.";
			this.Item63.Location = new System.Drawing.Point(0, 1765);
			this.Item63.Margin = new System.Windows.Forms.Padding(0);
			this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item63.Name = "this.Item63";
			this.Item63.ProjectDataField = false;
			this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item63.PartyCategoryIndex = null;
			this.Item63.ProjectPartyFieldName = " ";
			this.Item63.Size = new System.Drawing.Size(463, 43);
			this.Item63.MultiLine = false;
			this.Item63.TabIndex = 63;
			this.Item63.TextBoxBackColor = System.Drawing.Color.White;
			this.Item63.TextBoxText = "";
			this.Item63.Edited += new System.EventHandler(this.Control_Edited);
			this.Item63.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item63.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item63.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item63.Active = true;
			// 
			// Item64
			// 
			this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item64.Bookmark = " ".Trim();
			this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item64.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
			this.Item64.GroupText = "Basis Of Interest:";
			this.Item64.Location = new System.Drawing.Point(0, 1808);
			this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item64.Name = "this.Item64";
			this.Item64.Size = new System.Drawing.Size(463, 38);
			this.Item64.TabIndex = 64;
			this.Item64.TabStop = true;
			this.Item64.Tag = "64";
			this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item64.Active = true;
			// 
			// Item67
			// 
			this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item67.HeadingText = "§ 16.4";
			this.Item67.HelpText = "";
			this.Item67.Location = new System.Drawing.Point(0, 1846);
			this.Item67.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item67.Name = "this.Item67";
			this.Item67.Size = new System.Drawing.Size(463, 20);
			this.Item67.TabIndex = 67;
			this.Item67.TabStop = false;
			this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item67.Active = true;
			// 
			// Item68
			// 
			this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item68.Bookmark = "bm_Retainage";
			this.Item68.BookmarkWords = " ";
			this.Item68.LabelText = "Retainage:";
			this.Item68.HelpText = "State retainage percentages under this Agreement.";
			this.Item68.Location = new System.Drawing.Point(0, 1866);
			this.Item68.Margin = new System.Windows.Forms.Padding(0);
			this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item68.Name = "this.Item68";
			this.Item68.ProjectDataField = false;
			this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item68.PartyCategoryIndex = null;
			this.Item68.ProjectPartyFieldName = " ";
			this.Item68.Size = new System.Drawing.Size(463, 43);
			this.Item68.MultiLine = true;
			this.Item68.TabIndex = 68;
			this.Item68.TextBoxBackColor = System.Drawing.Color.White;
			this.Item68.TextBoxText = "";
			this.Item68.Edited += new System.EventHandler(this.Control_Edited);
			this.Item68.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item68.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item68.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item68.Active = true;
			// 
			// Item69
			// 
			this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item69.HeadingText = "ARTICLE 17   ENUMERATION OF SUBCONTRACT DOCUMENTS";
			this.Item69.HelpText = "";
			this.Item69.Location = new System.Drawing.Point(0, 1909);
			this.Item69.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item69.Name = "this.Item69";
			this.Item69.Size = new System.Drawing.Size(463, 20);
			this.Item69.TabIndex = 69;
			this.Item69.TabStop = false;
			this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item69.Active = true;
			// 
			// Item70
			// 
			this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item70.HeadingText = "§ 17.1.3";
			this.Item70.HelpText = "";
			this.Item70.Location = new System.Drawing.Point(0, 1929);
			this.Item70.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item70.Name = "this.Item70";
			this.Item70.Size = new System.Drawing.Size(463, 20);
			this.Item70.TabIndex = 70;
			this.Item70.TabStop = false;
			this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item70.Active = true;
			// 
			// Item71
			// 
			this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item71.HeadingText = "Modifications to the Prime Contract:";
			this.Item71.HelpText = "";
			this.Item71.Location = new System.Drawing.Point(0, 1949);
			this.Item71.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item71.Name = "this.Item71";
			this.Item71.Size = new System.Drawing.Size(463, 20);
			this.Item71.TabIndex = 71;
			this.Item71.TabStop = false;
			this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item71.Active = true;
			// 
			// Item72
			// 
			this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item72.Bookmark = "bm_ModificationsTable";
			this.Item72.ButtonText = "Click here to edit this table directly in the document";
			this.Item72.HelpText = "";
			this.Item72.Location = new System.Drawing.Point(0, 1969);
			this.Item72.Margin = new System.Windows.Forms.Padding(0);
			this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item72.Name = "this.Item72";
			this.Item72.Size = new System.Drawing.Size(463, 38);
			this.Item72.TabIndex = 72;
			this.Item72.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item72.Active = true;
			// 
			// Item73
			// 
			this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item73.HeadingText = "§ 17.1.4.1";
			this.Item73.HelpText = "";
			this.Item73.Location = new System.Drawing.Point(0, 2007);
			this.Item73.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item73.Name = "this.Item73";
			this.Item73.Size = new System.Drawing.Size(463, 20);
			this.Item73.TabIndex = 73;
			this.Item73.TabStop = false;
			this.Item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item73.Active = true;
			// 
			// Item74
			// 
			this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item74.Bookmark = " ".Trim();
			this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item74.HelpText = "";
			this.Item74.GroupText = "Digital data protocol:";
			this.Item74.Location = new System.Drawing.Point(0, 2027);
			this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item74.Name = "this.Item74";
			this.Item74.Size = new System.Drawing.Size(463, 38);
			this.Item74.TabIndex = 74;
			this.Item74.TabStop = true;
			this.Item74.Tag = "74";
			this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item74.Active = true;
			// 
			// Item77
			// 
			this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item77.Bookmark = "bm_OtherDigitalDataProtocol";
			this.Item77.BookmarkWords = " ";
			this.Item77.LabelText = "Other digital data protocol exhibit:";
			this.Item77.HelpText = "If the DORVIVIO Document E203-2014, Building Information Modeling and Digital Data Ex" +
            "hibit, is not used, identify another exhibit.";
			this.Item77.Location = new System.Drawing.Point(0, 2065);
			this.Item77.Margin = new System.Windows.Forms.Padding(0);
			this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item77.Name = "this.Item77";
			this.Item77.ProjectDataField = false;
			this.Item77.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item77.PartyCategoryIndex = null;
			this.Item77.ProjectPartyFieldName = " ";
			this.Item77.Size = new System.Drawing.Size(463, 43);
			this.Item77.MultiLine = true;
			this.Item77.TabIndex = 77;
			this.Item77.TextBoxBackColor = System.Drawing.Color.White;
			this.Item77.TextBoxText = "";
			this.Item77.Edited += new System.EventHandler(this.Control_Edited);
			this.Item77.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item77.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item77.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item77.Active = true;
			// 
			// Item78
			// 
			this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item78.HeadingText = "§ 17.1.4.2";
			this.Item78.HelpText = "";
			this.Item78.Location = new System.Drawing.Point(0, 2108);
			this.Item78.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item78.Name = "this.Item78";
			this.Item78.Size = new System.Drawing.Size(463, 20);
			this.Item78.TabIndex = 78;
			this.Item78.TabStop = false;
			this.Item78.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item78.Active = true;
			// 
			// Item79
			// 
			this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item79.Bookmark = "bm_OtherSubcontractDocuments";
			this.Item79.BookmarkWords = " ";
			this.Item79.LabelText = "Other Subcontract Documents:";
			this.Item79.HelpText = "List here any additional documents that are intended to form part of the Subcont" +
            "ract Documents. Requests for proposal and the Subcontractor\'s bid or proposal s" +
            "hould be listed here only if intended to be part of the Subcontract Documents.";
			this.Item79.Location = new System.Drawing.Point(0, 2128);
			this.Item79.Margin = new System.Windows.Forms.Padding(0);
			this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item79.Name = "this.Item79";
			this.Item79.ProjectDataField = false;
			this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item79.PartyCategoryIndex = null;
			this.Item79.ProjectPartyFieldName = " ";
			this.Item79.Size = new System.Drawing.Size(463, 43);
			this.Item79.MultiLine = true;
			this.Item79.TabIndex = 79;
			this.Item79.TextBoxBackColor = System.Drawing.Color.White;
			this.Item79.TextBoxText = "";
			this.Item79.Edited += new System.EventHandler(this.Control_Edited);
			this.Item79.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item79.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item79.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item79.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item79.Active = true;
			// 
			// A4412014DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item78);
			this.Controls.Add(this.Item77);
			this.Controls.Add(this.Item74);
			this.Controls.Add(this.Item73);
			this.Controls.Add(this.Item72);
			this.Controls.Add(this.Item71);
			this.Controls.Add(this.Item70);
			this.Controls.Add(this.Item69);
			this.Controls.Add(this.Item68);
			this.Controls.Add(this.Item67);
			this.Controls.Add(this.Item64);
			this.Controls.Add(this.Item63);
			this.Controls.Add(this.Item62);
			this.Controls.Add(this.Item61);
			this.Controls.Add(this.Item60);
			this.Controls.Add(this.Item59);
			this.Controls.Add(this.Item58);
			this.Controls.Add(this.Item57);
			this.Controls.Add(this.Item56);
			this.Controls.Add(this.Item55);
			this.Controls.Add(this.Item54);
			this.Controls.Add(this.Item53);
			this.Controls.Add(this.Item52);
			this.Controls.Add(this.Item51);
			this.Controls.Add(this.Item50);
			this.Controls.Add(this.Item49);
			this.Controls.Add(this.Item48);
			this.Controls.Add(this.Item47);
			this.Controls.Add(this.Item46);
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
			this.Controls.Add(this.Item32);
			this.Controls.Add(this.Item31);
			this.Controls.Add(this.Item30);
			this.Controls.Add(this.Item29);
			this.Controls.Add(this.Item28);
			this.Controls.Add(this.Item27);
			this.Controls.Add(this.Item26);
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item24);
			this.Controls.Add(this.Item23);
			this.Controls.Add(this.Item20);
			this.Controls.Add(this.Item19);
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item14);
			this.Controls.Add(this.Item13);
			this.Controls.Add(this.Item12);
			this.Controls.Add(this.Item11);
			this.Controls.Add(this.Item10);
			this.Controls.Add(this.Item9);
			this.Controls.Add(this.Item5);
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "A4412014DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		#region IGeneralProjectData Members

		/// <summary>
		/// Subscribing through the interface attaches the handler to the base class event itself,
		/// so both routes share one invocation list.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// Forwards the same way for the day, month and year date picker that Item1 requests.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		#endregion
	}
}
