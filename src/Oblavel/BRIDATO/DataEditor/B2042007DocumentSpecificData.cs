/*
 * Builds a stacked form of section headings and labelled input fields, each input tied to a named
 * bookmark and, where set, a second words bookmark. InitializeComponent creates every control,
 * places it at a fixed vertical offset and wires its edit, selection, leave, synch and help events
 * to shared handlers. The constructor then links two radio buttons into the group Item20. Checking
 * either button switches which of the two dependent fields, Item23 or Item24, is active, and
 * clears the bookmark of the other one. The two interface events are forwarded to the inherited
 * events of the same name.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

#endregion

#pragma warning disable 1591

namespace Oblavel.BRIDATO.DataEditor
{
	public class B2042007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		#region Private and Protected Fields

		private UIControlLibrary.DataEditor.RadioButton Item21;
		private UIControlLibrary.DataEditor.RadioButton Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;

		#endregion

		#region RadioGroups

		/// <summary>
		/// Runs from the constructor after InitializeComponent, because the linking below
		/// dereferences Item20, Item23 and Item24, which are null until then.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup20();
		}

		private void LinkRadioGroup20()
		{
			// Each button is given the same bookmark name as the field it enables: Item21 uses
			// Item23's bookmark and Item22 uses Item24's.
			Item21 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");

			Item21.BookmarkReplacementText  = "";
			Item21.ExpectedBookmarkValue    = @"!NotEmpty";

			Item22 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");

			Item22.BookmarkReplacementText  = "";
			Item22.ExpectedBookmarkValue    = @"!NotEmpty";

			// Subscribing before AddRadioButtons means the handlers are already attached when the
			// group takes over the buttons.
			Item21.CheckedChanged += Item21_CheckedChanged;
			Item22.CheckedChanged += Item22_CheckedChanged;

			Item20.AddRadioButtons(Item21, Item22);
			// Only these two fields are listed as dependents of the group. The handlers below
			// toggle them as a pair, so at most one holds a value in the document.
			Item20.DependentControls.AddRange(new Control[] {Item23, Item24});
		}

		#endregion

		#region Events Handling

		void Item21_CheckedChanged(object sender, EventArgs e)
		{
			// Unchecking also raises CheckedChanged. The guard lets only the newly checked button
			// act, so each switch does its work once.
			if (Item21.Checked)
			{
				Item23.Active = true;
				Item24.Active = false;
				// Clearing the bookmark of the deactivated field keeps the document from holding
				// both compensation methods at once.
				FireClearBookmark(this.Item24);

				// When the check comes from an internal update, only the activation and the
				// clearing run. On a user change, the sequence is: push the field's value, select
				// its bookmark, then push null.
				if (!Item21.InternalUpdate) FirePushControlValue(this.Item23);
				if (!Item21.InternalUpdate) FireSelectBookmark(this.Item23.Bookmark);
				if (!Item21.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Mirror of Item21_CheckedChanged with the roles of Item23 and Item24 swapped. Any change
		/// to one handler must be made to both.
		/// </summary>
		void Item22_CheckedChanged(object sender, EventArgs e)
		{
			if (Item22.Checked)
			{
				Item24.Active = true;
				Item23.Active = false;
				FireClearBookmark(this.Item23);

				if (!Item22.InternalUpdate) FirePushControlValue(this.Item24);
				if (!Item22.InternalUpdate) FireSelectBookmark(this.Item24.Bookmark);
				if (!Item22.InternalUpdate) FirePushControlValue(null);
			}
		}

		#endregion
		#region Private and Protected Methods

		private System.ComponentModel.IContainer components = null;

		public B2042007DocumentSpecificData()
		{
			// The controls must exist before PopulateRadioGroups links them.
			InitializeComponent();

			PopulateRadioGroups();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item1.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
			this.Item1.HelpText = "";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item1.Name = "this.Item1";
			this.Item1.Size = new System.Drawing.Size(463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item2.Bookmark = "bm_ArchitectPerformance";
			this.Item2.BookmarkWords = "";
			this.Item2.LabelText = "Information upon which Architect\'s performance is based:";
			this.Item2.HelpText = "List information, including conditions or assumptions, that will affect the Archi" +
				"tect\'s performance.";
			this.Item2.Location = new System.Drawing.Point(0, 20);
			this.Item2.Margin = new System.Windows.Forms.Padding(0);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item2.Name = "this.Item2";
			this.Item2.ProjectDataField = false;
			this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item2.PartyCategoryIndex = null;
			this.Item2.ProjectPartyFieldName = "";
			this.Item2.Size = new System.Drawing.Size(463, 43);
			this.Item2.MultiLine = true;
			this.Item2.TabIndex = 2;
			this.Item2.TextBoxBackColor = System.Drawing.Color.White;
			this.Item2.TextBoxText = "";
			this.Item2.Edited += new System.EventHandler(this.Control_Edited);
			this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item3.HeadingText = "ARTICLE 3   ADDITIONAL SERVICES";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 63);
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
			this.Item4.HeadingText = "§\u00A03.1.1";
			this.Item4.HelpText = "";
			this.Item4.Location = new System.Drawing.Point(0, 83);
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
			this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item5.Bookmark = "bm_PreWorkshopMeetings";
			this.Item5.BookmarkWords = "bm_PreWorkshopMeetingsWords";
			this.Item5.LabelText = "Number of pre-workshop coordination meetings before coordination meetings become" +
				" Additional Services:";
			this.Item5.HelpText = @"Insert the number of pre-workshop coordination meetings provided before the Architect shall provide any further such meetings as Additional Services.";
			this.Item5.Location = new System.Drawing.Point(0, 103);
			this.Item5.Margin = new System.Windows.Forms.Padding(0);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.ProjectDataField = false;
			this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item5.PartyCategoryIndex = null;
			this.Item5.ProjectPartyFieldName = "";
			this.Item5.Size = new System.Drawing.Size(463, 43);
			this.Item5.MultiLine = false;
			this.Item5.TabIndex = 5;
			this.Item5.TextBoxBackColor = System.Drawing.Color.White;
			this.Item5.TextBoxText = "";
			this.Item5.Edited += new System.EventHandler(this.Control_Edited);
			this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item6
			// 
			this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item6.HeadingText = "§\u00A03.1.2";
			this.Item6.HelpText = "";
			this.Item6.Location = new System.Drawing.Point(0, 146);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item6.Name = "this.Item6";
			this.Item6.Size = new System.Drawing.Size(463, 20);
			this.Item6.TabIndex = 6;
			this.Item6.TabStop = false;
			this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
			// Item7
			// 
			this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item7.Bookmark = "bm_Workshops";
			this.Item7.BookmarkWords = "bm_WorkshopsWords";
			this.Item7.LabelText = "Number of Value Analysis Workshops before workshops become Additional Services:";
			this.Item7.HelpText = @"Insert the number of Value Analysis Workshops provided before the Architect shall provide any further workshops as Additional Services.";
			this.Item7.Location = new System.Drawing.Point(0, 166);
			this.Item7.Margin = new System.Windows.Forms.Padding(0);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item7.Name = "this.Item7";
			this.Item7.ProjectDataField = false;
			this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item7.PartyCategoryIndex = null;
			this.Item7.ProjectPartyFieldName = "";
			this.Item7.Size = new System.Drawing.Size(463, 43);
			this.Item7.MultiLine = false;
			this.Item7.TabIndex = 7;
			this.Item7.TextBoxBackColor = System.Drawing.Color.White;
			this.Item7.TextBoxText = "";
			this.Item7.Edited += new System.EventHandler(this.Control_Edited);
			this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			// 
			// Item8
			// 
			this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item8.HeadingText = "§\u00A03.1.3";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 209);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item8.Name = "this.Item8";
			this.Item8.Size = new System.Drawing.Size(463, 20);
			this.Item8.TabIndex = 8;
			this.Item8.TabStop = false;
			this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item9.Bookmark = "bm_Proposals";
			this.Item9.BookmarkWords = "bm_ProposalsWords";
			this.Item9.LabelText = "Number of Value Analysis Proposals reviewed and evaluated before reviews and eval" +
				"uations become Additional Services:";
			this.Item9.HelpText = @"Insert the number of Value Analysis Proposals reviewed and evaluated before the Architect shall provide any further reviews and evaluations as Additional Services.";
			this.Item9.Location = new System.Drawing.Point(0, 229);
			this.Item9.Margin = new System.Windows.Forms.Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.ProjectDataField = false;
			this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item9.PartyCategoryIndex = null;
			this.Item9.ProjectPartyFieldName = "";
			this.Item9.Size = new System.Drawing.Size(463, 43);
			this.Item9.MultiLine = false;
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
			this.Item10.HeadingText = "§\u00A03.1.4";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 272);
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
			this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item11.Bookmark = "bm_Meetings";
			this.Item11.BookmarkWords = "bm_MeetingsWords";
			this.Item11.LabelText = "Number of meetings with the Owner to review the results of the workshops before m" +
				"eetings become Additional Services:";
			this.Item11.HelpText = @"Insert the number of meetings with the Owner to review the results of the workshops provided before the Architect shall provide any further such meetings as Additional Services.";
			this.Item11.Location = new System.Drawing.Point(0, 292);
			this.Item11.Margin = new System.Windows.Forms.Padding(0);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item11.Name = "this.Item11";
			this.Item11.ProjectDataField = false;
			this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item11.PartyCategoryIndex = null;
			this.Item11.ProjectPartyFieldName = "";
			this.Item11.Size = new System.Drawing.Size(463, 43);
			this.Item11.MultiLine = false;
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
			this.Item12.HeadingText = "§\u00A03.1.5";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 335);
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
			this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item13.Bookmark = "bm_Revisions";
			this.Item13.BookmarkWords = "bm_RevisionsWords";
			this.Item13.LabelText = "Number of revisions to the Value Analysis Implementation Report before revisions" +
				" become Additional Services:";
			this.Item13.HelpText = @"Insert the number of revisions to the Value Analysis Implementation Report provided before the Architect shall provide any further revisions as Additional Services.";
			this.Item13.Location = new System.Drawing.Point(0, 355);
			this.Item13.Margin = new System.Windows.Forms.Padding(0);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.ProjectDataField = false;
			this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item13.PartyCategoryIndex = null;
			this.Item13.ProjectPartyFieldName = "";
			this.Item13.Size = new System.Drawing.Size(463, 43);
			this.Item13.MultiLine = false;
			this.Item13.TabIndex = 13;
			this.Item13.TextBoxBackColor = System.Drawing.Color.White;
			this.Item13.TextBoxText = "";
			this.Item13.Edited += new System.EventHandler(this.Control_Edited);
			this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
			// Item14
			// 
			this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item14.HeadingText = "ARTICLE 5   COMPENSATION";
			this.Item14.HelpText = "";
			this.Item14.Location = new System.Drawing.Point(0, 398);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item14.Name = "this.Item14";
			this.Item14.Size = new System.Drawing.Size(463, 20);
			this.Item14.TabIndex = 14;
			this.Item14.TabStop = false;
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			// 
			// Item15
			// 
			this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item15.HeadingText = "§\u00A05.1";
			this.Item15.HelpText = "";
			this.Item15.Location = new System.Drawing.Point(0, 418);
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
			this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item16.Bookmark = "bm_CompensationForArchitectServices";
			this.Item16.BookmarkWords = "";
			this.Item16.LabelText = "Compensation for the Architect\'s Services:";
			this.Item16.HelpText = @"Insert the amount of, or basis for, compensation. For additional information, consult the Document Instructions for B102-2007, Agreement Between Owner and Architect.";
			this.Item16.Location = new System.Drawing.Point(0, 438);
			this.Item16.Margin = new System.Windows.Forms.Padding(0);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.ProjectDataField = false;
			this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item16.PartyCategoryIndex = null;
			this.Item16.ProjectPartyFieldName = "";
			this.Item16.Size = new System.Drawing.Size(463, 43);
			this.Item16.MultiLine = true;
			this.Item16.TabIndex = 16;
			this.Item16.TextBoxBackColor = System.Drawing.Color.White;
			this.Item16.TextBoxText = "";
			this.Item16.Edited += new System.EventHandler(this.Control_Edited);
			this.Item16.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item17.HeadingText = "§\u00A05.2";
			this.Item17.HelpText = "";
			this.Item17.Location = new System.Drawing.Point(0, 481);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item17.Name = "this.Item17";
			this.Item17.Size = new System.Drawing.Size(463, 20);
			this.Item17.TabIndex = 17;
			this.Item17.TabStop = false;
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item18.Bookmark = "bm_CompensationForAdditionalServices";
			this.Item18.BookmarkWords = "";
			this.Item18.LabelText = "Compensation for the Architect\'s Additional Services:";
			this.Item18.HelpText = @"Insert the amount of, or basis for, compensation. For additional information, consult the Document Instructions for B102-2007, Agreement Between Owner and Architect.";
			this.Item18.Location = new System.Drawing.Point(0, 501);
			this.Item18.Margin = new System.Windows.Forms.Padding(0);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.ProjectDataField = false;
			this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item18.PartyCategoryIndex = null;
			this.Item18.ProjectPartyFieldName = "";
			this.Item18.Size = new System.Drawing.Size(463, 43);
			this.Item18.MultiLine = true;
			this.Item18.TabIndex = 18;
			this.Item18.TextBoxBackColor = System.Drawing.Color.White;
			this.Item18.TextBoxText = "";
			this.Item18.Edited += new System.EventHandler(this.Control_Edited);
			this.Item18.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item18.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item19.HeadingText = "§\u00A05.3";
			this.Item19.HelpText = "";
			this.Item19.Location = new System.Drawing.Point(0, 544);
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
			this.Item20.Bookmark = "".Trim();
			this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item20.HelpText = @"Choose one. Insert the percentage in the field provided or select Other and describe how compensation for Additional Services of the Architect's Consultants will be computed.";
			this.Item20.GroupText = "Compensation for the Additional Services of the Architect\'s consultants not incl" +
				"uded in Section 5.2:";
			this.Item20.Location = new System.Drawing.Point(0, 564);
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
			this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
			this.Item23.Bookmark = "bm_PercentageAdded";
			this.Item23.BookmarkWords = "bm_PercentageAddedWords";
			this.Item23.LabelText = "Percentage added:";
			this.Item23.HelpText = "";
			this.Item23.Location = new System.Drawing.Point(0, 602);
			this.Item23.Margin = new System.Windows.Forms.Padding(0);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item23.Name = "this.Item23";
			this.Item23.ProjectDataField = false;
			this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item23.PartyCategoryIndex = null;
			this.Item23.ProjectPartyFieldName = "";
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
			this.Item23.Active = true;
			// 
			// Item24
			// 
			this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item24.Bookmark = "bm_OtherCompensation";
			this.Item24.BookmarkWords = "";
			this.Item24.LabelText = "Other method of compensation:";
			this.Item24.HelpText = "";
			this.Item24.Location = new System.Drawing.Point(0, 645);
			this.Item24.Margin = new System.Windows.Forms.Padding(0);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = false;
			this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item24.PartyCategoryIndex = null;
			this.Item24.ProjectPartyFieldName = "";
			this.Item24.Size = new System.Drawing.Size(463, 43);
			this.Item24.MultiLine = true;
			this.Item24.TabIndex = 24;
			this.Item24.TextBoxBackColor = System.Drawing.Color.White;
			this.Item24.TextBoxText = "";
			this.Item24.Edited += new System.EventHandler(this.Control_Edited);
			this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			// 
			// Item25
			// 
			this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item25.HeadingText = "ARTICLE 6   OTHER TERMS AND CONDITIONS";
			this.Item25.HelpText = "";
			this.Item25.Location = new System.Drawing.Point(0, 688);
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
			this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item26.Bookmark = "bm_Modifications";
			this.Item26.BookmarkWords = "";
			this.Item26.LabelText = "Special terms or conditions that modify this Standard Form of Architect\'s Services" +
				": Value Analysis:";
			this.Item26.HelpText = @"State any special terms or conditions that modify this Standard Form of Architect's Services: Value Analysis.";
			this.Item26.Location = new System.Drawing.Point(0, 708);
			this.Item26.Margin = new System.Windows.Forms.Padding(0);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item26.Name = "this.Item26";
			this.Item26.ProjectDataField = false;
			this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item26.PartyCategoryIndex = null;
			this.Item26.ProjectPartyFieldName = "";
			this.Item26.Size = new System.Drawing.Size(463, 43);
			this.Item26.MultiLine = true;
			this.Item26.TabIndex = 26;
			this.Item26.TextBoxBackColor = System.Drawing.Color.White;
			this.Item26.TextBoxText = "";
			this.Item26.Edited += new System.EventHandler(this.Control_Edited);
			this.Item26.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item26.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			// 
			// B2042007DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item26);
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item24);
			this.Controls.Add(this.Item23);
			this.Controls.Add(this.Item20);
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
			this.Controls.Add(this.Item7);
			this.Controls.Add(this.Item6);
			this.Controls.Add(this.Item5);
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "B2042007DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
		#endregion

		#region IGeneralProjectData Members
		/// <summary>
		/// Explicit interface implementation. Subscribers added through IGeneralProjectData are
		/// attached to the inherited event, so they fire with it.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
		#endregion
	}
}
