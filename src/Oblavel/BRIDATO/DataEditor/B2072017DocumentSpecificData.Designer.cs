namespace Oblavel.BRIDATO.DataEditor
{
	using System;
	using System.Collections.Generic;

	public partial class B2072017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData
	{
		#region " Windows Form Designer generated code"

		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup27();
		}

		private void LinkRadioGroup27()
		{
			Item28 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage", "bm_PercentageAdded");
			Item28.BookmarkReplacementText = "";
			Item28.ExpectedBookmarkValue = "!NotEmpty";
			Item29 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
			Item29.BookmarkReplacementText = "";
			Item29.ExpectedBookmarkValue = "!NotEmpty";
			Item28.CheckedChanged += Item28_CheckedChanged;
			Item29.CheckedChanged += Item29_CheckedChanged;
			Item27.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
				Item28,
				Item29
			});
			Item27.DependentControls.AddRange(new System.Windows.Forms.Control[] {
				Item30,
				Item31
			});
		}

		private void Item28_CheckedChanged(object sender, EventArgs e)
		{
			if (Item28.Checked)
			{
				Item30.Active = true;
				Item31.Active = false;
				FireClearBookmark(Item31);
				if (!Item28.InternalUpdate)
					FirePushControlValue(Item30);
				if (!Item28.InternalUpdate)
					FireSelectBookmark(Item30.Bookmark);
				if (!Item28.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		private void Item29_CheckedChanged(object sender, EventArgs e)
		{
			if (Item29.Checked)
			{
				Item31.Active = true;
				Item30.Active = false;
				FireClearBookmark(Item30);
				if (!Item29.InternalUpdate)
					FirePushControlValue(Item31);
				if (!Item29.InternalUpdate)
					FireSelectBookmark(Item31.Bookmark);
				if (!Item29.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		public B2072017DocumentSpecificData()
		{
			InitializeComponent();
			PopulateRadioGroups();
		}

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			SuspendLayout();
			//
			//Item1
			//
			Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			Item1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item1.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
			Item1.HelpText = "";
			Item1.Location = new System.Drawing.Point(0, 0);
			Item1.MinimumSize = new System.Drawing.Size(0, 20);
			Item1.Name = "this.Item1";
			Item1.Size = new System.Drawing.Size(463, 20);
			Item1.TabIndex = 1;
			Item1.TabStop = false;
			Item1.HelpButtonClicked += HelpButton_Clicked;
			Item1.Active = true;
			//
			//Item2
			//
			Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item2.Bookmark = "bm_InitialInformation";
			Item2.BookmarkWords = " ";
			Item2.LabelText = "Initial Information:";
			Item2.HelpText = "Insert information, including conditions and assumptions, that will affect the Architect's performance.";
			Item2.Location = new System.Drawing.Point(0, 20);
			Item2.Margin = new System.Windows.Forms.Padding(0);
			Item2.MinimumSize = new System.Drawing.Size(0, 38);
			Item2.Name = "this.Item2";
			Item2.ProjectDataField = false;
			Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item2.PartyCategoryIndex = default;
			Item2.ProjectPartyFieldName = " ";
			Item2.Size = new System.Drawing.Size(463, 43);
			Item2.MultiLine = true;
			Item2.TabIndex = 2;
			Item2.TextBoxBackColor = System.Drawing.Color.White;
			Item2.TextBoxText = "";
			Item2.Edited += Control_Edited;
			Item2.TextboxSelected += Textbox_Selected;
			Item2.Leave += TextBox_Leave;
			Item2.SynchButtonClicked += SynchButton_Clicked;
			Item2.HelpButtonClicked += HelpButton_Clicked;
			Item2.Active = true;
			//
			//Item3
			//
			Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			Item3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item3.HeadingText = "ARTICLE 2   ON-SITE PROJECT REPRESENTATION SERVICES";
			Item3.HelpText = "";
			Item3.Location = new System.Drawing.Point(0, 63);
			Item3.MinimumSize = new System.Drawing.Size(0, 20);
			Item3.Name = "this.Item3";
			Item3.Size = new System.Drawing.Size(463, 20);
			Item3.TabIndex = 3;
			Item3.TabStop = false;
			Item3.HelpButtonClicked += HelpButton_Clicked;
			Item3.Active = true;
			//
			//Item4
			//
			Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			Item4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item4.HeadingText = "§ 2.1";
			Item4.HelpText = "";
			Item4.Location = new System.Drawing.Point(0, 83);
			Item4.MinimumSize = new System.Drawing.Size(0, 20);
			Item4.Name = "this.Item4";
			Item4.Size = new System.Drawing.Size(463, 20);
			Item4.TabIndex = 4;
			Item4.TabStop = false;
			Item4.HelpButtonClicked += HelpButton_Clicked;
			Item4.Active = true;
			//
			//Item5
			//
			Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item5.Bookmark = "bm_ArchitectsReps";
			Item5.BookmarkWords = "bm_NoOfRepsWords";
			Item5.LabelText = "Architect's representative(s):";
			Item5.HelpText = "Identify the representative(s) the Architect will provide and their contact information.";
			Item5.Location = new System.Drawing.Point(0, 103);
			Item5.Margin = new System.Windows.Forms.Padding(0);
			Item5.MinimumSize = new System.Drawing.Size(0, 38);
			Item5.Name = "this.Item5";
			Item5.ProjectDataField = false;
			Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item5.PartyCategoryIndex = default;
			Item5.ProjectPartyFieldName = " ";
			Item5.Size = new System.Drawing.Size(463, 43);
			Item5.MultiLine = true;
			Item5.TabIndex = 5;
			Item5.TextBoxBackColor = System.Drawing.Color.White;
			Item5.TextBoxText = "";
			Item5.Edited += Control_Edited;
			Item5.TextboxSelected += Textbox_Selected;
			Item5.Leave += TextBox_Leave;
			Item5.SynchButtonClicked += SynchButton_Clicked;
			Item5.HelpButtonClicked += HelpButton_Clicked;
			Item5.Active = true;
			//
			//Item6
			//
			Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			Item6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item6.HeadingText = "§ 2.3";
			Item6.HelpText = "";
			Item6.Location = new System.Drawing.Point(0, 146);
			Item6.MinimumSize = new System.Drawing.Size(0, 20);
			Item6.Name = "this.Item6";
			Item6.Size = new System.Drawing.Size(463, 20);
			Item6.TabIndex = 6;
			Item6.TabStop = false;
			Item6.HelpButtonClicked += HelpButton_Clicked;
			Item6.Active = true;
			//
			//Item7
			//
			Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item7.Bookmark = "bm_ArchitectRepsSchedule";
			Item7.BookmarkWords = " ";
			Item7.LabelText = "Schedule of the Architect's representative(s) at the Project site:";
			Item7.HelpText = "Insert the days per week, hours per day, schedule duration and other relevant information.";
			Item7.Location = new System.Drawing.Point(0, 166);
			Item7.Margin = new System.Windows.Forms.Padding(0);
			Item7.MinimumSize = new System.Drawing.Size(0, 38);
			Item7.Name = "this.Item7";
			Item7.ProjectDataField = false;
			Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item7.PartyCategoryIndex = default;
			Item7.ProjectPartyFieldName = " ";
			Item7.Size = new System.Drawing.Size(463, 43);
			Item7.MultiLine = true;
			Item7.TabIndex = 7;
			Item7.TextBoxBackColor = System.Drawing.Color.White;
			Item7.TextBoxText = "";
			Item7.Edited += Control_Edited;
			Item7.TextboxSelected += Textbox_Selected;
			Item7.Leave += TextBox_Leave;
			Item7.SynchButtonClicked += SynchButton_Clicked;
			Item7.HelpButtonClicked += HelpButton_Clicked;
			Item7.Active = true;
			//
			//Item8
			//
			Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			Item8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item8.HeadingText = "§ 2.4";
			Item8.HelpText = "";
			Item8.Location = new System.Drawing.Point(0, 209);
			Item8.MinimumSize = new System.Drawing.Size(0, 20);
			Item8.Name = "this.Item8";
			Item8.Size = new System.Drawing.Size(463, 20);
			Item8.TabIndex = 8;
			Item8.TabStop = false;
			Item8.HelpButtonClicked += HelpButton_Clicked;
			Item8.Active = true;
			//
			//Item9
			//
			Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item9.Bookmark = "bm_ArchitectsRepLimitations";
			Item9.BookmarkWords = " ";
			Item9.LabelText = "Services limitations:";
			Item9.HelpText = "Identify services the On-Site Project Representative does not have authority to perform.";
			Item9.Location = new System.Drawing.Point(0, 229);
			Item9.Margin = new System.Windows.Forms.Padding(0);
			Item9.MinimumSize = new System.Drawing.Size(0, 38);
			Item9.Name = "this.Item9";
			Item9.ProjectDataField = false;
			Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item9.PartyCategoryIndex = default;
			Item9.ProjectPartyFieldName = " ";
			Item9.Size = new System.Drawing.Size(463, 43);
			Item9.MultiLine = true;
			Item9.TabIndex = 9;
			Item9.TextBoxBackColor = System.Drawing.Color.White;
			Item9.TextBoxText = "";
			Item9.Edited += Control_Edited;
			Item9.TextboxSelected += Textbox_Selected;
			Item9.Leave += TextBox_Leave;
			Item9.SynchButtonClicked += SynchButton_Clicked;
			Item9.HelpButtonClicked += HelpButton_Clicked;
			Item9.Active = true;
			//
			//Item10
			//
			Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			Item10.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item10.HeadingText = "§ 2.6";
			Item10.HelpText = "";
			Item10.Location = new System.Drawing.Point(0, 272);
			Item10.MinimumSize = new System.Drawing.Size(0, 20);
			Item10.Name = "this.Item10";
			Item10.Size = new System.Drawing.Size(463, 20);
			Item10.TabIndex = 10;
			Item10.TabStop = false;
			Item10.HelpButtonClicked += HelpButton_Clicked;
			Item10.Active = true;
			//
			//Item11
			//
			Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item11.Bookmark = "bm_JobSiteMeetings";
			Item11.BookmarkWords = " ";
			Item11.LabelText = "Job site meetings the Architect's representative(s) shall attend:";
			Item11.HelpText = "List the job site meetings the Architect's representative(s) shall attend, and documentation requirements, if any.";
			Item11.Location = new System.Drawing.Point(0, 292);
			Item11.Margin = new System.Windows.Forms.Padding(0);
			Item11.MinimumSize = new System.Drawing.Size(0, 38);
			Item11.Name = "this.Item11";
			Item11.ProjectDataField = false;
			Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item11.PartyCategoryIndex = default;
			Item11.ProjectPartyFieldName = " ";
			Item11.Size = new System.Drawing.Size(463, 43);
			Item11.MultiLine = true;
			Item11.TabIndex = 11;
			Item11.TextBoxBackColor = System.Drawing.Color.White;
			Item11.TextBoxText = "";
			Item11.Edited += Control_Edited;
			Item11.TextboxSelected += Textbox_Selected;
			Item11.Leave += TextBox_Leave;
			Item11.SynchButtonClicked += SynchButton_Clicked;
			Item11.HelpButtonClicked += HelpButton_Clicked;
			Item11.Active = true;
			//
			//Item12
			//
			Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			Item12.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item12.HeadingText = "§ 2.12.7";
			Item12.HelpText = "";
			Item12.Location = new System.Drawing.Point(0, 335);
			Item12.MinimumSize = new System.Drawing.Size(0, 20);
			Item12.Name = "this.Item12";
			Item12.Size = new System.Drawing.Size(463, 20);
			Item12.TabIndex = 12;
			Item12.TabStop = false;
			Item12.HelpButtonClicked += HelpButton_Clicked;
			Item12.Active = true;
			//
			//Item13
			//
			Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item13.Bookmark = "bm_OtherOnSiteRepActivities";
			Item13.BookmarkWords = " ";
			Item13.LabelText = "Other log items:";
			Item13.HelpText = "List other items the On-Site Project Representative shall include in the daily logs.";
			Item13.Location = new System.Drawing.Point(0, 355);
			Item13.Margin = new System.Windows.Forms.Padding(0);
			Item13.MinimumSize = new System.Drawing.Size(0, 38);
			Item13.Name = "this.Item13";
			Item13.ProjectDataField = false;
			Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item13.PartyCategoryIndex = default;
			Item13.ProjectPartyFieldName = " ";
			Item13.Size = new System.Drawing.Size(463, 43);
			Item13.MultiLine = true;
			Item13.TabIndex = 13;
			Item13.TextBoxBackColor = System.Drawing.Color.White;
			Item13.TextBoxText = "";
			Item13.Edited += Control_Edited;
			Item13.TextboxSelected += Textbox_Selected;
			Item13.Leave += TextBox_Leave;
			Item13.SynchButtonClicked += SynchButton_Clicked;
			Item13.HelpButtonClicked += HelpButton_Clicked;
			Item13.Active = true;
			//
			//Item14
			//
			Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			Item14.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item14.HeadingText = "§ 2.13.12";
			Item14.HelpText = "";
			Item14.Location = new System.Drawing.Point(0, 398);
			Item14.MinimumSize = new System.Drawing.Size(0, 20);
			Item14.Name = "this.Item14";
			Item14.Size = new System.Drawing.Size(463, 20);
			Item14.TabIndex = 14;
			Item14.TabStop = false;
			Item14.HelpButtonClicked += HelpButton_Clicked;
			Item14.Active = true;
			//
			//Item15
			//
			Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item15.Bookmark = "bm_OtherReportInfo";
			Item15.BookmarkWords = " ";
			Item15.LabelText = "Other progress report information:";
			Item15.HelpText = "List other information that may be included in the monthly progress report.";
			Item15.Location = new System.Drawing.Point(0, 418);
			Item15.Margin = new System.Windows.Forms.Padding(0);
			Item15.MinimumSize = new System.Drawing.Size(0, 38);
			Item15.Name = "this.Item15";
			Item15.ProjectDataField = false;
			Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item15.PartyCategoryIndex = default;
			Item15.ProjectPartyFieldName = " ";
			Item15.Size = new System.Drawing.Size(463, 43);
			Item15.MultiLine = true;
			Item15.TabIndex = 15;
			Item15.TextBoxBackColor = System.Drawing.Color.White;
			Item15.TextBoxText = "";
			Item15.Edited += Control_Edited;
			Item15.TextboxSelected += Textbox_Selected;
			Item15.Leave += TextBox_Leave;
			Item15.SynchButtonClicked += SynchButton_Clicked;
			Item15.HelpButtonClicked += HelpButton_Clicked;
			Item15.Active = true;
			//
			//Item16
			//
			Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			Item16.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item16.HeadingText = "§ 2.14";
			Item16.HelpText = "";
			Item16.Location = new System.Drawing.Point(0, 461);
			Item16.MinimumSize = new System.Drawing.Size(0, 20);
			Item16.Name = "this.Item16";
			Item16.Size = new System.Drawing.Size(463, 20);
			Item16.TabIndex = 16;
			Item16.TabStop = false;
			Item16.HelpButtonClicked += HelpButton_Clicked;
			Item16.Active = true;
			//
			//Item17
			//
			Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item17.Bookmark = "bm_OtherRepServices";
			Item17.BookmarkWords = " ";
			Item17.LabelText = "Other services:";
			Item17.HelpText = "Describe other On-Site Project Representation Services provided by the Architect.";
			Item17.Location = new System.Drawing.Point(0, 481);
			Item17.Margin = new System.Windows.Forms.Padding(0);
			Item17.MinimumSize = new System.Drawing.Size(0, 38);
			Item17.Name = "this.Item17";
			Item17.ProjectDataField = false;
			Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item17.PartyCategoryIndex = default;
			Item17.ProjectPartyFieldName = " ";
			Item17.Size = new System.Drawing.Size(463, 43);
			Item17.MultiLine = true;
			Item17.TabIndex = 17;
			Item17.TextBoxBackColor = System.Drawing.Color.White;
			Item17.TextBoxText = "";
			Item17.Edited += Control_Edited;
			Item17.TextboxSelected += Textbox_Selected;
			Item17.Leave += TextBox_Leave;
			Item17.SynchButtonClicked += SynchButton_Clicked;
			Item17.HelpButtonClicked += HelpButton_Clicked;
			Item17.Active = true;
			//
			//Item18
			//
			Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			Item18.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item18.HeadingText = "ARTICLE 4   OWNER'S RESPONSIBLITIES";
			Item18.HelpText = "";
			Item18.Location = new System.Drawing.Point(0, 524);
			Item18.MinimumSize = new System.Drawing.Size(0, 20);
			Item18.Name = "this.Item18";
			Item18.Size = new System.Drawing.Size(463, 20);
			Item18.TabIndex = 18;
			Item18.TabStop = false;
			Item18.HelpButtonClicked += HelpButton_Clicked;
			Item18.Active = true;
			//
			//Item19
			//
			Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			Item19.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item19.HeadingText = "§ 4.1";
			Item19.HelpText = "";
			Item19.Location = new System.Drawing.Point(0, 544);
			Item19.MinimumSize = new System.Drawing.Size(0, 20);
			Item19.Name = "this.Item19";
			Item19.Size = new System.Drawing.Size(463, 20);
			Item19.TabIndex = 19;
			Item19.TabStop = false;
			Item19.HelpButtonClicked += HelpButton_Clicked;
			Item19.Active = true;
			//
			//Item20
			//
			Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item20.Bookmark = "bm_FurnitureAndOfficeEquip";
			Item20.BookmarkWords = " ";
			Item20.LabelText = "Furnishings and office equipment provided by Owner for the Architect's representative(s):";
			Item20.HelpText = "List furniture, computers, fax machines, etc., the Owner shall provide at an on-site office for the Architect's representative(s).";
			Item20.Location = new System.Drawing.Point(0, 564);
			Item20.Margin = new System.Windows.Forms.Padding(0);
			Item20.MinimumSize = new System.Drawing.Size(0, 38);
			Item20.Name = "this.Item20";
			Item20.ProjectDataField = false;
			Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item20.PartyCategoryIndex = default;
			Item20.ProjectPartyFieldName = " ";
			Item20.Size = new System.Drawing.Size(463, 43);
			Item20.MultiLine = true;
			Item20.TabIndex = 20;
			Item20.TextBoxBackColor = System.Drawing.Color.White;
			Item20.TextBoxText = "";
			Item20.Edited += Control_Edited;
			Item20.TextboxSelected += Textbox_Selected;
			Item20.Leave += TextBox_Leave;
			Item20.SynchButtonClicked += SynchButton_Clicked;
			Item20.HelpButtonClicked += HelpButton_Clicked;
			Item20.Active = true;
			//
			//Item21
			//
			Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			Item21.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item21.HeadingText = "ARTICLE 5   COMPENSATION";
			Item21.HelpText = "";
			Item21.Location = new System.Drawing.Point(0, 607);
			Item21.MinimumSize = new System.Drawing.Size(0, 20);
			Item21.Name = "this.Item21";
			Item21.Size = new System.Drawing.Size(463, 20);
			Item21.TabIndex = 21;
			Item21.TabStop = false;
			Item21.HelpButtonClicked += HelpButton_Clicked;
			Item21.Active = true;
			//
			//Item22
			//
			Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			Item22.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item22.HeadingText = "§ 5.1";
			Item22.HelpText = "";
			Item22.Location = new System.Drawing.Point(0, 627);
			Item22.MinimumSize = new System.Drawing.Size(0, 20);
			Item22.Name = "this.Item22";
			Item22.Size = new System.Drawing.Size(463, 20);
			Item22.TabIndex = 22;
			Item22.TabStop = false;
			Item22.HelpButtonClicked += HelpButton_Clicked;
			Item22.Active = true;
			//
			//Item23
			//
			Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item23.Bookmark = "bm_Compensation";
			Item23.BookmarkWords = " ";
			Item23.LabelText = "Compensation for the Architect's On-Site Project Representation services described in Article 2:";
			Item23.HelpText = "Insert the amount of, or basis for, compensation.";
			Item23.Location = new System.Drawing.Point(0, 647);
			Item23.Margin = new System.Windows.Forms.Padding(0);
			Item23.MinimumSize = new System.Drawing.Size(0, 38);
			Item23.Name = "this.Item23";
			Item23.ProjectDataField = false;
			Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item23.PartyCategoryIndex = default;
			Item23.ProjectPartyFieldName = " ";
			Item23.Size = new System.Drawing.Size(463, 43);
			Item23.MultiLine = true;
			Item23.TabIndex = 23;
			Item23.TextBoxBackColor = System.Drawing.Color.White;
			Item23.TextBoxText = "";
			Item23.Edited += Control_Edited;
			Item23.TextboxSelected += Textbox_Selected;
			Item23.Leave += TextBox_Leave;
			Item23.SynchButtonClicked += SynchButton_Clicked;
			Item23.HelpButtonClicked += HelpButton_Clicked;
			Item23.Active = true;
			//
			//Item24
			//
			Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			Item24.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item24.HeadingText = "§ 5.2";
			Item24.HelpText = "";
			Item24.Location = new System.Drawing.Point(0, 690);
			Item24.MinimumSize = new System.Drawing.Size(0, 20);
			Item24.Name = "this.Item24";
			Item24.Size = new System.Drawing.Size(463, 20);
			Item24.TabIndex = 24;
			Item24.TabStop = false;
			Item24.HelpButtonClicked += HelpButton_Clicked;
			Item24.Active = true;
			//
			//Item25
			//
			Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item25.Bookmark = "bm_AddServicesCompensation";
			Item25.BookmarkWords = " ";
			Item25.LabelText = "Compensation for the Architect's Additional Services performed pursuant to Article 3:";
			Item25.HelpText = "Insert the amount of, or basis for, compensation.";
			Item25.Location = new System.Drawing.Point(0, 710);
			Item25.Margin = new System.Windows.Forms.Padding(0);
			Item25.MinimumSize = new System.Drawing.Size(0, 38);
			Item25.Name = "this.Item25";
			Item25.ProjectDataField = false;
			Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item25.PartyCategoryIndex = default;
			Item25.ProjectPartyFieldName = " ";
			Item25.Size = new System.Drawing.Size(463, 43);
			Item25.MultiLine = true;
			Item25.TabIndex = 25;
			Item25.TextBoxBackColor = System.Drawing.Color.White;
			Item25.TextBoxText = "";
			Item25.Edited += Control_Edited;
			Item25.TextboxSelected += Textbox_Selected;
			Item25.Leave += TextBox_Leave;
			Item25.SynchButtonClicked += SynchButton_Clicked;
			Item25.HelpButtonClicked += HelpButton_Clicked;
			Item25.Active = true;
			//
			//Item26
			//
			Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			Item26.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item26.HeadingText = "§\u00A05.3";
			Item26.HelpText = "";
			Item26.Location = new System.Drawing.Point(0, 753);
			Item26.MinimumSize = new System.Drawing.Size(0, 20);
			Item26.Name = "this.Item26";
			Item26.Size = new System.Drawing.Size(463, 20);
			Item26.TabIndex = 26;
			Item26.TabStop = false;
			Item26.HelpButtonClicked += HelpButton_Clicked;
			Item26.Active = true;
			//
			//Item27
			//
			Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			Item27.Bookmark = "".Trim();
			Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item27.HelpText = "Choose one. Insert the percentage in the field provided or select Other and describe how compensation for Additional Services of the Architect's Consultants will be computed.";
			Item27.GroupText = "Compensation for the Additional Services of the Architect's consultants not included in section 5.2:";
			Item27.Location = new System.Drawing.Point(0, 773);
			Item27.MinimumSize = new System.Drawing.Size(0, 38);
			Item27.Name = "this.Item27";
			Item27.Size = new System.Drawing.Size(463, 38);
			Item27.TabIndex = 27;
			Item27.TabStop = true;
			Item27.Tag = "27";
			Item27.HelpButtonClicked += HelpButton_Clicked;
			Item27.Active = true;
			//
			//Item30
			//
			Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
			Item30.Bookmark = "bm_PercentageAdded";
			Item30.BookmarkWords = "bm_PercentageAddedWords";
			Item30.LabelText = "Percentage added:";
			Item30.HelpText = "";
			Item30.Location = new System.Drawing.Point(0, 811);
			Item30.Margin = new System.Windows.Forms.Padding(0);
			Item30.MinimumSize = new System.Drawing.Size(0, 38);
			Item30.Name = "this.Item30";
			Item30.ProjectDataField = false;
			Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item30.PartyCategoryIndex = default;
			Item30.ProjectPartyFieldName = "";
			Item30.Size = new System.Drawing.Size(463, 43);
			Item30.MultiLine = false;
			Item30.TabIndex = 30;
			Item30.TextBoxBackColor = System.Drawing.Color.White;
			Item30.TextBoxText = "";
			Item30.Edited += Control_Edited;
			Item30.TextboxSelected += Textbox_Selected;
			Item30.Leave += TextBox_Leave;
			Item30.SynchButtonClicked += SynchButton_Clicked;
			Item30.HelpButtonClicked += HelpButton_Clicked;
			Item30.Active = true;
			//
			//Item31
			//
			Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item31.Bookmark = "bm_OtherCompensation";
			Item31.BookmarkWords = "";
			Item31.LabelText = "Other method of compensation:";
			Item31.HelpText = "";
			Item31.Location = new System.Drawing.Point(0, 854);
			Item31.Margin = new System.Windows.Forms.Padding(0);
			Item31.MinimumSize = new System.Drawing.Size(0, 38);
			Item31.Name = "this.Item31";
			Item31.ProjectDataField = false;
			Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item31.PartyCategoryIndex = default;
			Item31.ProjectPartyFieldName = "";
			Item31.Size = new System.Drawing.Size(463, 43);
			Item31.MultiLine = true;
			Item31.TabIndex = 31;
			Item31.TextBoxBackColor = System.Drawing.Color.White;
			Item31.TextBoxText = "";
			Item31.Edited += Control_Edited;
			Item31.TextboxSelected += Textbox_Selected;
			Item31.Leave += TextBox_Leave;
			Item31.SynchButtonClicked += SynchButton_Clicked;
			Item31.HelpButtonClicked += HelpButton_Clicked;
			Item31.Active = true;
			//
			//Item32
			//
			Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			Item32.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Item32.HeadingText = "ARTICLE 6   SPECIAL TERMS AND CONDITIONS";
			Item32.HelpText = "";
			Item32.Location = new System.Drawing.Point(0, 897);
			Item32.MinimumSize = new System.Drawing.Size(0, 20);
			Item32.Name = "this.Item32";
			Item32.Size = new System.Drawing.Size(463, 20);
			Item32.TabIndex = 32;
			Item32.TabStop = false;
			Item32.HelpButtonClicked += HelpButton_Clicked;
			Item32.Active = true;
			//
			//Item33
			//
			Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item33.Bookmark = "bm_SpecialTermsAndConditions";
			Item33.BookmarkWords = " ";
			Item33.LabelText = "Special terms and conditions that modify this Agreement:";
			Item33.HelpText = "State any special terms and conditions that modify this Standard Form of Architect's Services: On-Site Project Representation.";
			Item33.Location = new System.Drawing.Point(0, 917);
			Item33.Margin = new System.Windows.Forms.Padding(0);
			Item33.MinimumSize = new System.Drawing.Size(0, 38);
			Item33.Name = "this.Item33";
			Item33.ProjectDataField = false;
			Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			Item33.PartyCategoryIndex = default;
			Item33.ProjectPartyFieldName = " ";
			Item33.Size = new System.Drawing.Size(463, 43);
			Item33.MultiLine = true;
			Item33.TabIndex = 33;
			Item33.TextBoxBackColor = System.Drawing.Color.White;
			Item33.TextBoxText = "";
			Item33.Edited += Control_Edited;
			Item33.TextboxSelected += Textbox_Selected;
			Item33.Leave += TextBox_Leave;
			Item33.SynchButtonClicked += SynchButton_Clicked;
			Item33.HelpButtonClicked += HelpButton_Clicked;
			Item33.Active = true;
			//
			//B2072017DocumentSpecificData
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			AutoSize = true;
			AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			BackColor = System.Drawing.Color.WhiteSmoke;
			Controls.Add(Item33);
			Controls.Add(Item32);
			Controls.Add(Item31);
			Controls.Add(Item30);
			Controls.Add(Item27);
			Controls.Add(Item26);
			Controls.Add(Item25);
			Controls.Add(Item24);
			Controls.Add(Item23);
			Controls.Add(Item22);
			Controls.Add(Item21);
			Controls.Add(Item20);
			Controls.Add(Item19);
			Controls.Add(Item18);
			Controls.Add(Item17);
			Controls.Add(Item16);
			Controls.Add(Item15);
			Controls.Add(Item14);
			Controls.Add(Item13);
			Controls.Add(Item12);
			Controls.Add(Item11);
			Controls.Add(Item10);
			Controls.Add(Item9);
			Controls.Add(Item8);
			Controls.Add(Item7);
			Controls.Add(Item6);
			Controls.Add(Item5);
			Controls.Add(Item4);
			Controls.Add(Item3);
			Controls.Add(Item2);
			Controls.Add(Item1);
			Name = "B2072017DocumentSpecificData";
			Size = new System.Drawing.Size(463, 2353);
			ResumeLayout(false);

		}

		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;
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
	}
}
namespace Oblavel.BRIDATO.DataEditor
{
	using System;

	partial class B2072017DocumentSpecificData : IGeneralProjectData
	{
		event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add
			{
				ShowDateTimePicker += value;
			}

			remove
			{
				ShowDateTimePicker -= value;
			}
		}


		event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add
			{
				ShowDatePartTimePicker += value;
			}

			remove
			{
				ShowDatePartTimePicker -= value;
			}
		}
	}
}
