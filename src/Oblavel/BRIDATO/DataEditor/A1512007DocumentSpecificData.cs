/*
 * Builds a Windows Forms data-entry panel whose labels, date fields, text fields, jump buttons and
 * four radio groups are each tied to named document bookmarks. The constructor runs
 * InitializeComponent to create and lay out the controls, then PopulateRadioGroups to create the
 * radio buttons, wire their handlers and add them to their groups. When a radio button becomes
 * checked, its handler switches which dependent controls are Active. Unless the button reports
 * InternalUpdate, the handler then calls FirePushControlValue with a control, FireSelectBookmark
 * with that control's bookmark, and FirePushControlValue with null. The two date-picker events of
 * IGeneralProjectData are passed straight through to the base class's events.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// The Item fields are declared further down; most are created in InitializeComponent, and the
	/// radio buttons are created in the LinkRadioGroup methods.
	/// </summary>
	public class A1512007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// This reads Item4, Item22, Item29 and Item36, which are null until InitializeComponent
		/// has run, so the constructor must call InitializeComponent first.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			this.LinkRadioGroup4();
			this.LinkRadioGroup22();
			this.LinkRadioGroup29();
			this.LinkRadioGroup36();			
		}

		#region Radio buttons for the radio group Item4.

		/// <summary>
		/// All three buttons share bm_CommencementDate, the same bookmark the date field Item8
		/// uses, so they differ only in replacement text and ExpectedBookmarkValue.
		/// </summary>
		private void LinkRadioGroup4()
		{
			Item5 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementDate");
			Item5.BookmarkReplacementText = "";
			Item5.ExpectedBookmarkValue = "!Empty";

			Item6 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("fixed in a separate Notice to Proceed", "bm_CommencementDate");
			Item6.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
			Item6.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";

			Item7 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_CommencementDate");
			Item7.BookmarkReplacementText = "";
			Item7.ExpectedBookmarkValue = "!Date";


			Item5.CheckedChanged += new EventHandler(Item5_CheckedChanged);
			Item6.CheckedChanged += new EventHandler(Item6_CheckedChanged);
			Item7.CheckedChanged += new EventHandler(Item7_CheckedChanged);

			this.Item4.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item5, Item6, Item7 });

			// Item8 is the only dependent of this group; the handlers below switch it on for Item7
			// and off for Item5 and Item6.
			this.Item4.DependentControls.AddRange(new Control[] { this.Item8 });
		}

		/// <summary>
		/// Unchecking the previous choice also raises CheckedChanged, but the Checked test limits
		/// the work to the newly selected button.
		/// </summary>
		private void Item5_CheckedChanged(object sender, EventArgs e)
		{
			if (Item5.Checked)
			{
				// This runs even when InternalUpdate is set, so Item8's Active state still follows
				// the selection in that case.
				Item8.Active = false;

				// The order is push the button, select its bookmark, then push null; each step is
				// skipped on its own InternalUpdate check.
				if (!Item5.InternalUpdate) FirePushControlValue(Item5);
				if (!Item5.InternalUpdate) FireSelectBookmark(Item5.Bookmark);
				if (!Item5.InternalUpdate) FirePushControlValue(null);
			}

		}

		private void Item6_CheckedChanged(object sender, EventArgs e)
		{
			if (Item6.Checked)
			{
				Item8.Active = false;

				if (!Item6.InternalUpdate) FirePushControlValue(Item6);
				if (!Item6.InternalUpdate) FireSelectBookmark(Item6.Bookmark);
				if (!Item6.InternalUpdate) FirePushControlValue(null);
			}

		}

		/// <summary>
		/// Unlike Item5 and Item6, this pushes the date field Item8 rather than the button itself;
		/// Item8's bookmark is the same bm_CommencementDate.
		/// </summary>
		private void Item7_CheckedChanged(object sender, EventArgs e)
		{
			if (Item7.Checked)
			{
				Item8.Active = true;

				if (!Item7.InternalUpdate) FirePushControlValue(Item8);
				if (!Item7.InternalUpdate) FireSelectBookmark(Item8.Bookmark);
				if (!Item7.InternalUpdate) FirePushControlValue(null);
			}

		}
		#endregion

		#region Radio buttons for the radio group Item22.

		/// <summary>
		/// Item23's bookmark string must match Item27's exactly, and Item24's must match Item26's,
		/// because each choice activates the control that owns that bookmark.
		/// </summary>
		private void LinkRadioGroup22()
		{
			Item23 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecifcationsExhibit");
			Item23.BookmarkReplacementText = "";
			Item23.ExpectedBookmarkValue = "!NotEmpty";

			Item24 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
			Item24.BookmarkReplacementText = "";
			Item24.ExpectedBookmarkValue = "!NotEmpty";

			Item23.CheckedChanged += new EventHandler(Item23_CheckedChanged);
			Item24.CheckedChanged += new EventHandler(Item24_CheckedChanged);

			this.Item22.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item23, Item24 });

			this.Item22.DependentControls.AddRange(new Control[] { this.Item25, this.Item26, this.Item27 });
		}

		/// <summary>
		/// Choosing the exhibit shows the title field Item27 and hides the heading Item25 and the
		/// table button Item26.
		/// </summary>
		private void Item23_CheckedChanged(object sender, EventArgs e)
		{
			if (Item23.Checked)
			{
				this.Item27.Active = true;
				this.Item25.Active = false;
				this.Item26.Active = false;

				if (!Item23.InternalUpdate) FirePushControlValue(Item27);
				if (!Item23.InternalUpdate) FireSelectBookmark(Item27.Bookmark);
				if (!Item23.InternalUpdate) FirePushControlValue(null);
			}

		}

		/// <summary>
		/// Choosing the list shows the heading and table button, hides the exhibit title field, and
		/// then points at the table button Item26.
		/// </summary>
		private void Item24_CheckedChanged(object sender, EventArgs e)
		{
			if (Item24.Checked)
			{
				this.Item25.Active = true;
				this.Item26.Active = true;
				this.Item27.Active = false;

				// The exhibit field's bookmark is cleared before the InternalUpdate checks, so
				// this also happens when InternalUpdate is set.
				this.FireClearBookmark(this.Item27);

				if (!Item24.InternalUpdate) FirePushControlValue(Item26);
				if (!Item24.InternalUpdate) FireSelectBookmark(Item26.Bookmark);
				if (!Item24.InternalUpdate) FirePushControlValue(null);
			}

		}
		#endregion

		#region Radio buttons for the radio group Item29.

		/// <summary>
		/// Same pattern as the Specifications group: Item30 matches Item34's bookmark and Item31
		/// matches Item33's.
		/// </summary>
		private void LinkRadioGroup29()
		{
			Item30 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
			Item30.BookmarkReplacementText = "";
			Item30.ExpectedBookmarkValue = "!NotEmpty";

			Item31 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
			Item31.BookmarkReplacementText = "";
			Item31.ExpectedBookmarkValue = "!NotEmpty";

			Item30.CheckedChanged += new EventHandler(Item30_CheckedChanged);
			Item31.CheckedChanged += new EventHandler(Item31_CheckedChanged);

			this.Item29.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item30, Item31 });

			this.Item29.DependentControls.AddRange(new Control[] { this.Item32, this.Item33, this.Item34 });
		}

		/// <summary>
		/// Shows the Drawings exhibit title field Item34 and hides Item32 and Item33.
		/// </summary>
		private void Item30_CheckedChanged(object sender, EventArgs e)
		{
			if (Item30.Checked)
			{
				this.Item34.Active = true;
				this.Item32.Active = false;
				this.Item33.Active = false;

				if (!Item30.InternalUpdate) FirePushControlValue(Item34);
				if (!Item30.InternalUpdate) FireSelectBookmark(Item34.Bookmark);
				if (!Item30.InternalUpdate) FirePushControlValue(null);
			}

		}

		private void Item31_CheckedChanged(object sender, EventArgs e)
		{
			if (Item31.Checked)
			{
				this.Item32.Active = true;
				this.Item33.Active = true;
				this.Item34.Active = false;

				// As with Item27 above, this clear is not guarded by InternalUpdate.
				this.FireClearBookmark(this.Item34);

				if (!Item31.InternalUpdate) FirePushControlValue(Item33);
				if (!Item31.InternalUpdate) FireSelectBookmark(Item33.Bookmark);
				if (!Item31.InternalUpdate) FirePushControlValue(null);
			}

		}
		#endregion

		#region Radio buttons for the radio group Item36.

		/// <summary>
		/// Same pattern again: Item37 matches Item41's bookmark and Item38 matches Item40's.
		/// </summary>
		private void LinkRadioGroup36()
		{
			Item37 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_AddendaExhibit");
			Item37.BookmarkReplacementText = "";
			Item37.ExpectedBookmarkValue = "!NotEmpty";

			Item38 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_AddendaTable");
			Item38.BookmarkReplacementText = "";
			Item38.ExpectedBookmarkValue = "!NotEmpty";

			Item37.CheckedChanged += new EventHandler(Item37_CheckedChanged);
			Item38.CheckedChanged += new EventHandler(Item38_CheckedChanged);

			this.Item36.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item37, Item38 });

			this.Item36.DependentControls.AddRange(new Control[] { this.Item39, this.Item40, this.Item41 });
		}

		/// <summary>
		/// Shows the Addenda exhibit title field Item41 and hides Item39 and Item40.
		/// </summary>
		private void Item37_CheckedChanged(object sender, EventArgs e)
		{
			if (Item37.Checked)
			{
				this.Item41.Active = true;
				this.Item39.Active = false;
				this.Item40.Active = false;

				if (!Item37.InternalUpdate) FirePushControlValue(Item41);
				if (!Item37.InternalUpdate) FireSelectBookmark(Item41.Bookmark);
				if (!Item37.InternalUpdate) FirePushControlValue(null);
			}

		}

		/// <summary>
		/// Shows Item39 and Item40, hides Item41, and clears Item41's bookmark before pointing at
		/// Item40.
		/// </summary>
		private void Item38_CheckedChanged(object sender, EventArgs e)
		{
			if (Item38.Checked)
			{
				this.Item39.Active = true;
				this.Item40.Active = true;
				this.Item41.Active = false;

				this.FireClearBookmark(this.Item41);

				if (!Item38.InternalUpdate) FirePushControlValue(Item40);
				if (!Item38.InternalUpdate) FireSelectBookmark(Item40.Bookmark);
				if (!Item38.InternalUpdate) FirePushControlValue(null);
			}

		}
		#endregion

		/// <summary>
		/// Nothing in this class assigns this field, so it stays null and Dispose only reaches
		/// base.Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Both conditions must hold; when called with disposing false, only base.Dispose runs.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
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
			this.Item1.ShowDatePartTimePicker += new EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item2.HeadingText = "ARTICLE\u00A02\u00A0\u00A0\u00A0DATE\u00A0OF\u00A0COMMENCEMENT\u00A0AND COMPLETION";
			this.Item2.HelpText = "";
			this.Item2.Location = new System.Drawing.Point(0, 174);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new System.Drawing.Size(463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item3.HeadingText = "§\u00A02.1";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 194);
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
			this.Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Bookmark = "".Trim();
			this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item4.HelpText = "Choose one. If you choose \"commencement date stated below,\" select the commencemen" +
				"t date by clicking the calendar button provided for that purpose.";
			this.Item4.GroupText = "Commencement date of the Work:";
			this.Item4.Location = new System.Drawing.Point(0, 214);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.Size = new System.Drawing.Size(463, 38);
			this.Item4.TabIndex = 4;
			this.Item4.TabStop = true;
			this.Item4.Tag = "4";
			this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			// 
			// Item8
			// 
			this.Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.Bookmark = "bm_CommencementDate";
			this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item8.HeadingText = "Commencement date:";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 252);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item8.Name = "this.Item8";
			this.Item8.ProjectDataField = false;
			this.Item8.Size = new System.Drawing.Size(463, 57);
			this.Item8.TabIndex = 8;
			this.Item8.TextDate = "";
			this.Item8.Edited += new System.EventHandler(this.Control_Edited);
			this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item8.ShowDateTimePicker += new EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
			this.Item8.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item9.HeadingText = "§\u00A02.2";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 309);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item9.Name = "this.Item9";
			this.Item9.Size = new System.Drawing.Size(463, 20);
			this.Item9.TabIndex = 9;
			this.Item9.TabStop = false;
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Bookmark = "bm_CompletionDate";
			this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item10.HeadingText = "Date of Completion:";
			this.Item10.HelpText = "Use the calendar button to select the date by which the Vendor shall complete the" +
				" Work.";
			this.Item10.Location = new System.Drawing.Point(0, 329);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item10.Name = "this.Item10";
			this.Item10.ProjectDataField = false;
			this.Item10.Size = new System.Drawing.Size(463, 57);
			this.Item10.TabIndex = 10;
			this.Item10.TextDate = "";
			this.Item10.Edited += new System.EventHandler(this.Control_Edited);
			this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item10.ShowDateTimePicker += new EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
			this.Item10.Active = true;
			// 
			// Item11
			// 
			this.Item11.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item11.HeadingText = "Requirements for earlier completion of portions of the Work:";
			this.Item11.HelpText = "";
			this.Item11.Location = new System.Drawing.Point(0, 386);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item11.Name = "this.Item11";
			this.Item11.Size = new System.Drawing.Size(463, 20);
			this.Item11.TabIndex = 11;
			this.Item11.TabStop = false;
			this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			// 
			// Item12
			// 
			this.Item12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.Bookmark = "bm_PortionOfWorkTable";
			this.Item12.ButtonText = "Click here to edit this table directly in the document";
			this.Item12.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for ea" +
				"rlier completion of certain portions of the Work.";
			this.Item12.Location = new System.Drawing.Point(0, 406);
			this.Item12.Margin = new Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.Size = new System.Drawing.Size(463, 38);
			this.Item12.TabIndex = 12;
			this.Item12.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
			// Item13
			// 
			this.Item13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item13.HeadingText = "ARTICLE\u00A03\u00A0\u00A0\u00A0CONTRACT SUM";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 444);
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
			this.Item14.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item14.Bookmark = "bm_DocContractSum";
			this.Item14.BookmarkWords = "bm_DocContractSumWords";
			this.Item14.LabelText = "Contract Sum:";
			this.Item14.HelpText = "State the Contract Sum for furniture, furnishings and equipment in current funds" +
				".";
			this.Item14.Location = new System.Drawing.Point(0, 464);
			this.Item14.Margin = new Padding(0);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item14.Name = "this.Item14";
			this.Item14.ProjectDataField = false;
			this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item14.PartyCategoryIndex = null;
			this.Item14.ProjectPartyFieldName = "";
			this.Item14.Size = new System.Drawing.Size(463, 43);
			this.Item14.MultiLine = false;
			this.Item14.TabIndex = 14;
			this.Item14.TextBoxBackColor = System.Drawing.Color.White;
			this.Item14.TextBoxText = "";
			this.Item14.Edited += new System.EventHandler(this.Control_Edited);
			this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			// 
			// Item15
			// 
			this.Item15.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item15.HeadingText = "ARTICLE\u00A04\u00A0\u00A0\u00A0PAYMENTS";
			this.Item15.HelpText = "";
			this.Item15.Location = new System.Drawing.Point(0, 507);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item15.Name = "this.Item15";
			this.Item15.Size = new System.Drawing.Size(463, 20);
			this.Item15.TabIndex = 15;
			this.Item15.TabStop = false;
			this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item15.Active = true;
			// 
			// Item16
			// 
			this.Item16.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item16.HeadingText = "§\u00A04.1";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 527);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item16.Name = "this.Item16";
			this.Item16.Size = new System.Drawing.Size(463, 20);
			this.Item16.TabIndex = 16;
			this.Item16.TabStop = false;
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item17.Bookmark = "bm_PaymentTerms";
			this.Item17.BookmarkWords = "";
			this.Item17.LabelText = "Payment terms:";
			this.Item17.HelpText = "Insert payment terms, including net days from approval of application for payment" +
				" and criteria for deposits, discounts, progress payments, special orders, change" +
				"s, cancellations and restocking, and final payment.";
			this.Item17.Location = new System.Drawing.Point(0, 547);
			this.Item17.Margin = new Padding(0);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = false;
			this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item17.PartyCategoryIndex = null;
			this.Item17.ProjectPartyFieldName = "";
			this.Item17.Size = new System.Drawing.Size(463, 43);
			this.Item17.MultiLine = true;
			this.Item17.TabIndex = 17;
			this.Item17.TextBoxBackColor = System.Drawing.Color.White;
			this.Item17.TextBoxText = "";
			this.Item17.Edited += new System.EventHandler(this.Control_Edited);
			this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item18.HeadingText = "ARTICLE\u00A05\u00A0\u00A0\u00A0ENUMERATION OF CONTRACT DOCUMENTS";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 590);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item18.Name = "this.Item18";
			this.Item18.Size = new System.Drawing.Size(463, 20);
			this.Item18.TabIndex = 18;
			this.Item18.TabStop = false;
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item19.HeadingText = "§\u00A05.3";
			this.Item19.HelpText = "";
			this.Item19.Location = new System.Drawing.Point(0, 610);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item19.Name = "this.Item19";
			this.Item19.Size = new System.Drawing.Size(463, 20);
			this.Item19.TabIndex = 19;
			this.Item19.TabStop = false;
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
			// Item21
			// 
			this.Item21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.Bookmark = "bm_ProjectManualDate";
			this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item21.HeadingText = "Date of Project Manual:";
			this.Item21.HelpText = "If a Project Manual is used, use calendar button to select its date.";
			this.Item21.Location = new System.Drawing.Point(0, 630);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item21.Name = "this.Item21";
			this.Item21.ProjectDataField = false;
			this.Item21.Size = new System.Drawing.Size(463, 57);
			this.Item21.TabIndex = 21;
			this.Item21.TextDate = "";
			this.Item21.Edited += new System.EventHandler(this.Control_Edited);
			this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item21.ShowDateTimePicker += new EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
			this.Item21.Active = true;
			// 
			// Item22
			// 
			this.Item22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.Bookmark = "".Trim();
			this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item22.HelpText = "Choose one. If you choose to attach the Specifications as an exhibit, state the n" +
				"ame of the exhibit in the field provided below. If you choose to list the Specif" +
				"ications in the Agreement, complete the table provided for that purpose.";
			this.Item22.GroupText = "Specifications:";
			this.Item22.Location = new System.Drawing.Point(0, 687);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item22.Name = "this.Item22";
			this.Item22.Size = new System.Drawing.Size(463, 38);
			this.Item22.TabIndex = 22;
			this.Item22.TabStop = true;
			this.Item22.Tag = "22";
			this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.Active = true;
			// 
			// Item25
			// 
			this.Item25.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item25.HeadingText = "Specifications:";
			this.Item25.HelpText = "";
			this.Item25.Location = new System.Drawing.Point(0, 725);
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
			this.Item26.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.Bookmark = "bm_SpecificationsTable";
			this.Item26.ButtonText = "Click here to edit this table directly in the document";
			this.Item26.HelpText = "";
			this.Item26.Location = new System.Drawing.Point(0, 745);
			this.Item26.Margin = new Padding(0);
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
			this.Item27.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item27.Bookmark = "bm_SpecifcationsExhibit";
			this.Item27.BookmarkWords = "";
			this.Item27.LabelText = "Title of Specifications exhibit:";
			this.Item27.HelpText = "";
			this.Item27.Location = new System.Drawing.Point(0, 783);
			this.Item27.Margin = new Padding(0);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item27.Name = "this.Item27";
			this.Item27.ProjectDataField = false;
			this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item27.PartyCategoryIndex = null;
			this.Item27.ProjectPartyFieldName = "";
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

			this.Item27.PrefixedText = "Title of Specifications exhibit: ";
			this.Item27.Active = true;
			// 
			// Item28
			// 
			this.Item28.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item28.HeadingText = "§\u00A05.4";
			this.Item28.HelpText = "";
			this.Item28.Location = new System.Drawing.Point(0, 826);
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
			this.Item29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Bookmark = "".Trim();
			this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item29.HelpText = "Choose one. If you choose to attach the Drawings as an exhibit, state the name of" +
				" the exhibit in the field provided below. If you choose to list the Drawings in" +
				" the Agreement, complete the table provided for that purpose.";
			this.Item29.GroupText = "Drawings:";
			this.Item29.Location = new System.Drawing.Point(0, 846);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new System.Drawing.Size(463, 38);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = true;
			this.Item29.Tag = "29";
			this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			// 
			// Item32
			// 
			this.Item32.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item32.HeadingText = "Drawings:";
			this.Item32.HelpText = "";
			this.Item32.Location = new System.Drawing.Point(0, 884);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item32.Name = "this.Item32";
			this.Item32.Size = new System.Drawing.Size(463, 20);
			this.Item32.TabIndex = 32;
			this.Item32.TabStop = false;
			this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.Bookmark = "bm_DrawingsTable";
			this.Item33.ButtonText = "Click here to edit this table directly in the document";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 904);
			this.Item33.Margin = new Padding(0);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item33.Name = "this.Item33";
			this.Item33.Size = new System.Drawing.Size(463, 38);
			this.Item33.TabIndex = 33;
			this.Item33.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			// 
			// Item34
			// 
			this.Item34.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item34.Bookmark = "bm_DrawingsExhibit";
			this.Item34.BookmarkWords = "";
			this.Item34.LabelText = "Title of Drawings exhibit:";
			this.Item34.HelpText = "";
			this.Item34.Location = new System.Drawing.Point(0, 942);
			this.Item34.Margin = new Padding(0);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item34.Name = "this.Item34";
			this.Item34.ProjectDataField = false;
			this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item34.PartyCategoryIndex = null;
			this.Item34.ProjectPartyFieldName = "";
			this.Item34.Size = new System.Drawing.Size(463, 43);
			this.Item34.MultiLine = true;
			this.Item34.TabIndex = 34;
			this.Item34.TextBoxBackColor = System.Drawing.Color.White;
			this.Item34.TextBoxText = "";
			this.Item34.Edited += new System.EventHandler(this.Control_Edited);
			this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.PrefixedText = "Title of Drawings exhibit: ";
			this.Item34.Active = true;
			// 
			// Item35
			// 
			this.Item35.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item35.HeadingText = "§\u00A05.5";
			this.Item35.HelpText = "";
			this.Item35.Location = new System.Drawing.Point(0, 985);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item35.Name = "this.Item35";
			this.Item35.Size = new System.Drawing.Size(463, 20);
			this.Item35.TabIndex = 35;
			this.Item35.TabStop = false;
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Bookmark = "".Trim();
			this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item36.HelpText = "";
			this.Item36.GroupText = "Addenda:";
			this.Item36.Location = new System.Drawing.Point(0, 1005);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new System.Drawing.Size(463, 38);
			this.Item36.TabIndex = 36;
			this.Item36.TabStop = true;
			this.Item36.Tag = "36";
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			// 
			// Item39
			// 
			this.Item39.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item39.HeadingText = "Addenda:";
			this.Item39.HelpText = "";
			this.Item39.Location = new System.Drawing.Point(0, 1043);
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
			this.Item40.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.Bookmark = "bm_AddendaTable";
			this.Item40.ButtonText = "Click here to edit this table directly in the document";
			this.Item40.HelpText = "";
			this.Item40.Location = new System.Drawing.Point(0, 1063);
			this.Item40.Margin = new Padding(0);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item40.Name = "this.Item40";
			this.Item40.Size = new System.Drawing.Size(463, 38);
			this.Item40.TabIndex = 40;
			this.Item40.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			// 
			// Item41
			// 
			this.Item41.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item41.Bookmark = "bm_AddendaExhibit";
			this.Item41.BookmarkWords = "";
			this.Item41.LabelText = "Title of Addenda exhibit:";
			this.Item41.HelpText = "";
			this.Item41.Location = new System.Drawing.Point(0, 1101);
			this.Item41.Margin = new Padding(0);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item41.Name = "this.Item41";
			this.Item41.ProjectDataField = false;
			this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item41.PartyCategoryIndex = null;
			this.Item41.ProjectPartyFieldName = "";
			this.Item41.Size = new System.Drawing.Size(463, 43);
			this.Item41.MultiLine = true;
			this.Item41.TabIndex = 41;
			this.Item41.TextBoxBackColor = System.Drawing.Color.White;
			this.Item41.TextBoxText = "";
			this.Item41.Edited += new System.EventHandler(this.Control_Edited);
			this.Item41.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item41.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);

			this.Item41.PrefixedText = "Title of Addenda exhibit: ";
			this.Item41.Active = true;
			// 
			// Item42
			// 
			this.Item42.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item42.HeadingText = "§\u00A05.6";
			this.Item42.HelpText = "";
			this.Item42.Location = new System.Drawing.Point(0, 1144);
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
			this.Item43.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item43.Bookmark = "bm_OtherContractDocuments";
			this.Item43.BookmarkWords = "";
			this.Item43.LabelText = "Other Contract Documents:";
			this.Item43.HelpText = "List only those portions of furniture, furnishings and equipment quotations or or" +
				"ders that are to be included in the Contract Documents.";
			this.Item43.Location = new System.Drawing.Point(0, 1164);
			this.Item43.Margin = new Padding(0);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item43.Name = "this.Item43";
			this.Item43.ProjectDataField = false;
			this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item43.PartyCategoryIndex = null;
			this.Item43.ProjectPartyFieldName = "";
			this.Item43.Size = new System.Drawing.Size(463, 43);
			this.Item43.MultiLine = true;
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
			this.Item44.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item44.HeadingText = "ARTICLE\u00A06\u00A0\u00A0\u00A0MISCELLANEOUS PROVISIONS";
			this.Item44.HelpText = "";
			this.Item44.Location = new System.Drawing.Point(0, 1207);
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
			this.Item45.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item45.HeadingText = "§\u00A06.3";
			this.Item45.HelpText = "";
			this.Item45.Location = new System.Drawing.Point(0, 1227);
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
			this.Item46.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item46.HeadingText = "Required limits for insurance:";
			this.Item46.HelpText = "";
			this.Item46.Location = new System.Drawing.Point(0, 1247);
			this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item46.Name = "this.Item46";
			this.Item46.Size = new System.Drawing.Size(463, 20);
			this.Item46.TabIndex = 46;
			this.Item46.TabStop = false;
			this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item46.Active = true;
			// 
			// Item47
			// 
			this.Item47.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.Bookmark = "bm_InsuranceTable";
			this.Item47.ButtonText = "Click here to edit this table directly in the document";
			this.Item47.HelpText = "State any limits for insurance the Vendor is required to purchase and maintain ac" +
				"cording to Article 13 of A251-2007, General Conditions for the Contract for Furn" +
				"iture, Furnishings and Equipment.";
			this.Item47.Location = new System.Drawing.Point(0, 1267);
			this.Item47.Margin = new Padding(0);
			this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item47.Name = "this.Item47";
			this.Item47.Size = new System.Drawing.Size(463, 38);
			this.Item47.TabIndex = 47;
			this.Item47.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			// 
			// A1512007DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item47);
			this.Controls.Add(this.Item46);
			this.Controls.Add(this.Item45);
			this.Controls.Add(this.Item44);
			this.Controls.Add(this.Item43);
			this.Controls.Add(this.Item42);
			this.Controls.Add(this.Item41);
			this.Controls.Add(this.Item40);
			this.Controls.Add(this.Item39);
			this.Controls.Add(this.Item36);
			this.Controls.Add(this.Item35);
			this.Controls.Add(this.Item34);
			this.Controls.Add(this.Item33);
			this.Controls.Add(this.Item32);
			this.Controls.Add(this.Item29);
			this.Controls.Add(this.Item28);
			this.Controls.Add(this.Item27);
			this.Controls.Add(this.Item26);
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item22);
			this.Controls.Add(this.Item21);
			this.Controls.Add(this.Item19);
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item17);
			this.Controls.Add(this.Item16);
			this.Controls.Add(this.Item15);
			this.Controls.Add(this.Item14);
			this.Controls.Add(this.Item13);
			this.Controls.Add(this.Item12);
			this.Controls.Add(this.Item11);
			this.Controls.Add(this.Item10);
			this.Controls.Add(this.Item9);
			this.Controls.Add(this.Item8);
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "A1512007DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}

		#endregion

		#region Controls
		/// <summary>
		/// Item5 to Item7 are created in LinkRadioGroup4, not in InitializeComponent, so they stay
		/// null until PopulateRadioGroups runs.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item5;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item7;

		/// <summary>
		/// Item23 and Item24 are created in LinkRadioGroup22.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item23;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item24;

		/// <summary>
		/// Item30 and Item31 are created in LinkRadioGroup29.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item30;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item31;

		/// <summary>
		/// Item37 and Item38 are created in LinkRadioGroup36.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item37;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item38;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item47;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;

		/// <summary>
		/// Item41 is the Addenda exhibit title field; its bookmark is cleared whenever Item38
		/// becomes checked.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item40;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item36;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;

		/// <summary>
		/// Item34 is the Drawings exhibit title field; its bookmark is cleared whenever Item31
		/// becomes checked.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item33;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item29;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;

		/// <summary>
		/// Item27 is the Specifications exhibit title field; its bookmark is cleared whenever
		/// Item24 becomes checked.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item26;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item22;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item21;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item12;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item10;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;

		/// <summary>
		/// Item8 is the commencement date field, made inactive by Item5 or Item6 and active by
		/// Item7.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item8;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item4;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;
		#endregion

		/// <summary>
		/// Initializes a new instance of the A1512007DocumentSpecificData class.
		/// </summary>
		public A1512007DocumentSpecificData() : base()
		{
			// InitializeComponent must come first, because PopulateRadioGroups adds buttons to the
			// group controls that it creates.
			this.InitializeComponent();
			// Radio buttons are added after the designer layout, so the group controls already
			// exist when their buttons are attached.
			this.PopulateRadioGroups();
		}

		#region IGeneralProjectData Members

		/// <summary>
		/// An explicit interface implementation: subscribing through IGeneralProjectData adds the
		/// handler to the base class event. Item8, Item10 and Item21 have their ShowDateTimePicker
		/// events wired to ShowDateTimePicker_Requested.
		/// </summary>
		event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// Handlers are forwarded to the base event in the same way. Item1, the split day, month
		/// and year field, is wired to ShowDatePartTimePicker_Requested.
		/// </summary>
		event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		#endregion
	}

}
