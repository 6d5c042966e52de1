namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.Collections.Generic;
    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class B1012007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {

        #region Component Designer generated code

        private void InitializeComponent()
        {

            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            this.Item2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§ 1.1";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 20);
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
            this.Item3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Bookmark = "".Trim();
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item3.HelpText = "Choose one. If you do not complete Exhibit A, Initial Information, and incorpora" +
                "te it into the Agreement at Section 13.2, then state details of the Project\'s si" +
                "te and program, Owner\'s contractors and consultants, Architect\'s consultants, Ow" +
                "ner\'s budget for the Cost of Work, authorized representatives, anticipated proc" +
                "urement method, and other relevant information.";
            this.Item3.GroupText = "Initial Information:";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new System.Drawing.Size(463, 38);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = true;
            this.Item3.Tag = "3";
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item6.Bookmark = "bm_InitialInformation";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Initial Information:";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 78);
            this.Item6.Margin = new System.Windows.Forms.Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = true;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new System.EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item7.HeadingText = "§ 1.2";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 121);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Bookmark = "bm_CommencementDate";
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item8.HeadingText = "Owner\'s anticipated commencement of construction date:";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 141);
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
            this.Item8.ShowDateTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Bookmark = "bm_SubstantialCompletionDate";
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item9.HeadingText = "Owner\'s anticipated Substantial Completion date:";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 198);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.Size = new System.Drawing.Size(463, 57);
            this.Item9.TabIndex = 9;
            this.Item9.TextDate = "";
            this.Item9.Edited += new System.EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.ShowDateTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "ARTICLE 2   ARCHITECT\'S RESPONSIBILITIES";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 255);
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
            this.Item11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item11.HeadingText = "§ 2.5.1";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 275);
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
            this.Item12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item12.Bookmark = "bm_GeneralLiabilityInsurance";
            this.Item12.BookmarkWords = "";
            this.Item12.LabelText = "Types and limits of General Liability insurance coverage:";
            this.Item12.HelpText = "State types and limits of General Liability insurance coverage and other insuran" +
                "ce requirements applicable to this Agreement, if any.";
            this.Item12.Location = new System.Drawing.Point(0, 295);
            this.Item12.Margin = new System.Windows.Forms.Padding(0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = "";
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = true;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = System.Drawing.Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new System.EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item13.Bookmark = "bm_AutomobileLiabilityInsurance";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Types and limits of Automobile Liability insurance coverage:";
            this.Item13.HelpText = "State types and limits of Automobile Liability insurance coverage and other insu" +
                "rance requirements applicable to this Agreement, if any.";
            this.Item13.Location = new System.Drawing.Point(0, 338);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = "";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = true;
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
            this.Item14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item14.Bookmark = "bm_WorkersCompensationInsurance";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Types and limits of Workers\' Compensation insurance coverage:";
            this.Item14.HelpText = "State types and limits of Workers\' Compensation insurance coverage and other ins" +
                "urance requirements applicable to this Agreement, if any.";
            this.Item14.Location = new System.Drawing.Point(0, 381);
            this.Item14.Margin = new System.Windows.Forms.Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = true;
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
            this.Item15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item15.Bookmark = "bm_ProfessionalLiabilityInsurance";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Types and limits of Professional Liability insurance coverage:";
            this.Item15.HelpText = "State types and limits of Professional Liability insurance coverage and other in" +
                "surance requirements applicable to this Agreement, if any.";
            this.Item15.Location = new System.Drawing.Point(0, 424);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = "";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.MultiLine = true;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = System.Drawing.Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new System.EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 467);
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
            this.Item17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item17.HeadingText = "§ 4.1";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 487);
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
            this.Item18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "Additional Services to be provided by the Architect:";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 507);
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
            this.Item19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Bookmark = "bm_AdditionalServicesTable";
            this.Item19.ButtonText = "Click here to edit this table directly in the document";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 527);
            this.Item19.Margin = new System.Windows.Forms.Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(463, 38);
            this.Item19.TabIndex = 19;
            this.Item19.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "§ 4.2";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 565);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item20.Name = "this.Item20";
            this.Item20.Size = new System.Drawing.Size(463, 20);
            this.Item20.TabIndex = 20;
            this.Item20.TabStop = false;
            this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item21.Bookmark = "bm_AdditionalServices";
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "Description of Additional Services:";
            this.Item21.HelpText = "The Architect shall provide Additional Services specifically designated in the t" +
                "able located in Article 4. The table is not included in this dialog, but may be " +
                "completed in the Working Draft of this document. \n\nIn this field, insert a desc" +
                "ription of each designated Additional Service the Architect shall provide if not" +
                " further described in an exhibit attached to this document.";
            this.Item21.Location = new System.Drawing.Point(0, 585);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = "";
            this.Item21.Size = new System.Drawing.Size(463, 43);
            this.Item21.MultiLine = true;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = System.Drawing.Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new System.EventHandler(this.Control_Edited);
            this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "§ 4.3.3.1";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 628);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new System.Drawing.Size(463, 20);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Num;
            this.Item23.Bookmark = "bm_Reviews";
            this.Item23.BookmarkWords = "bm_ReviewsWords";
            this.Item23.LabelText = "Number of reviews of submittals before reviews become Additional Services:";
            this.Item23.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, s" +
                "ample and similar submittal of the Contractor before the Architect shall provide" +
                " any further review as Additional Services.";
            this.Item23.Location = new System.Drawing.Point(0, 648);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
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
            this.Item24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ 4.3.3.2";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 691);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item24.Name = "this.Item24";
            this.Item24.Size = new System.Drawing.Size(463, 20);
            this.Item24.TabIndex = 24;
            this.Item24.TabStop = false;
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Num;
            this.Item25.Bookmark = "bm_SiteVisits";
            this.Item25.BookmarkWords = "bm_SiteVisitsWords";
            this.Item25.LabelText = "Number of site visits during construction before site visits become Additional Se" +
                "rvices:";
            this.Item25.HelpText = "Insert the number of site visits provided before the Architect shall provide any" +
                " further site visits as Additional Services.";
            this.Item25.Location = new System.Drawing.Point(0, 711);
            this.Item25.Margin = new System.Windows.Forms.Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "";
            this.Item25.Size = new System.Drawing.Size(463, 43);
            this.Item25.MultiLine = false;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = System.Drawing.Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new System.EventHandler(this.Control_Edited);
            this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item25.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§ 4.3.3.3";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 754);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new System.Drawing.Size(463, 20);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Num;
            this.Item27.Bookmark = "bm_PreliminaryInspections";
            this.Item27.BookmarkWords = "bm_PreliminaryInspectionsWords";
            this.Item27.LabelText = "Number of preliminary inspections before preliminary inspections become Addition" +
                "al Services:";
            this.Item27.HelpText = "Insert the number of inspections performed to determine whether any portion of t" +
                "he Work is substantially complete before the Architect shall provide any further" +
                " inspections as Additional Services.";
            this.Item27.Location = new System.Drawing.Point(0, 774);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = false;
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
            this.Item28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 4.3.3.4";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 817);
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
            this.Item29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Num;
            this.Item29.Bookmark = "bm_FinalInspections";
            this.Item29.BookmarkWords = "bm_FinalInspectionsWords";
            this.Item29.LabelText = "Number of final inspections before final inspections become Additional Services" +
                ":";
            this.Item29.HelpText = "Insert the number of inspections performed to determine final completion before" +
                " the Architect shall provide any further inspections as Additional Services.";
            this.Item29.Location = new System.Drawing.Point(0, 837);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = false;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new System.EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "§ 4.3.4";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 880);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new System.Drawing.Size(463, 20);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Num;
            this.Item31.Bookmark = "bm_CompletionOfServices";
            this.Item31.BookmarkWords = "bm_CompletionOfServicesWords";
            this.Item31.LabelText = "Number of months beyond which Architect\'s services shall be compensated as Addi" +
                "tional Services:";
            this.Item31.HelpText = "Insert the number of months from the date of the Agreement beyond which the Arch" +
                "itect\'s services shall be compensated as Additional Services, if the services c" +
                "overed by the Agreement have not been completed through no fault of the Architec" +
                "t.";
            this.Item31.Location = new System.Drawing.Point(0, 900);
            this.Item31.Margin = new System.Windows.Forms.Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = false;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new System.EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item31.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 943);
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
            this.Item33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item33.HeadingText = "§ 8.2.4";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 963);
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
            this.Item34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Bookmark = "".Trim();
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item34.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve t" +
                "hrough mediation pursuant to Section 8.2. If the parties do not select a method " +
                "of binding dispute resolution, then the method of binding dispute resolution sha" +
                "ll be by litigation in a court of competent jurisdiction.";
            this.Item34.GroupText = "Method of binding dispute resolution if the dispute is not resolved through mediat" +
                "ion pursuant to Section 8.2 of this Agreement:";
            this.Item34.Location = new System.Drawing.Point(0, 983);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new System.Drawing.Size(463, 38);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = true;
            this.Item34.Tag = "34";
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item38.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Other method of dispute resolution:";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1021);
            this.Item38.Margin = new System.Windows.Forms.Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = true;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new System.EventHandler(this.Control_Edited);
            this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item39.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 1064);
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
            this.Item40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "§ 11.1";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1084);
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
            this.Item41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item41.Bookmark = "bm_CompensationForArchitectsServices";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Compensation for the Architect\'s Basic Services:";
            this.Item41.HelpText = "Insert the amount of, or basis for, compensation. For additional information, c" +
                "onsult Document Instructions.";
            this.Item41.Location = new System.Drawing.Point(0, 1104);
            this.Item41.Margin = new System.Windows.Forms.Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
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
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item42.HeadingText = "§ 11.2";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1147);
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
            this.Item43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item43.Bookmark = "bm_CompensationForAddServicesSec41";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Compensation for the Architect\'s Additional Services provided under Section 4.1:" +
                "";
            this.Item43.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific se" +
                "rvices to which particular methods of compensation apply. For additional informa" +
                "tion, consult Document Instructions.";
            this.Item43.Location = new System.Drawing.Point(0, 1167);
            this.Item43.Margin = new System.Windows.Forms.Padding(0);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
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
            this.Item44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "§ 11.3";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1210);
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
            this.Item45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item45.Bookmark = "bm_CompensationForAdditionalServices";
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "Compensation for the Architect\'s Additional Services that may otherwise arise du" +
                "ring the course of the Project:";
            this.Item45.HelpText = "Insert the amount of, or basis for, compensation. For additional information, c" +
                "onsult Document Instructions.";
            this.Item45.Location = new System.Drawing.Point(0, 1230);
            this.Item45.Margin = new System.Windows.Forms.Padding(0);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "";
            this.Item45.Size = new System.Drawing.Size(463, 43);
            this.Item45.MultiLine = true;
            this.Item45.TabIndex = 45;
            this.Item45.TextBoxBackColor = System.Drawing.Color.White;
            this.Item45.TextBoxText = "";
            this.Item45.Edited += new System.EventHandler(this.Control_Edited);
            this.Item45.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item45.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item45.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item46.HeadingText = "§ 11.4";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 1273);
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
            this.Item47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Bookmark = "".Trim();
            this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item47.HelpText = "Choose one. Insert the percentage in the field provided or select Other and desc" +
                "ribe how compensation for Additional Services of the Architect\'s Consultants wil" +
                "l be computed.";
            this.Item47.GroupText = "Compensation for the Additional Services of the Architect\'s consultants not inclu" +
                "ded in Section 11.2 or 11.3:";
            this.Item47.Location = new System.Drawing.Point(0, 1293);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new System.Drawing.Size(463, 38);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = true;
            this.Item47.Tag = "47";
            this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Per;
            this.Item50.Bookmark = "bm_PercentageAdded";
            this.Item50.BookmarkWords = "bm_PercentageAddedWords";
            this.Item50.LabelText = "Percentage added:";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1331);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = false;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new System.EventHandler(this.Control_Edited);
            this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item51.Bookmark = "bm_OtherCompensation";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Other method of compensation:";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1374);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = true;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new System.EventHandler(this.Control_Edited);
            this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item52.HeadingText = "§ 11.5";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 1417);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item52.Name = "this.Item52";
            this.Item52.Size = new System.Drawing.Size(463, 20);
            this.Item52.TabIndex = 52;
            this.Item52.TabStop = false;
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item53.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage of" +
                " the Cost of the Work, complete the following:";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 1437);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new System.Drawing.Size(463, 20);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Paragraph;
            this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Num;
            this.Item54.Bookmark = "bm_SchematicDesign";
            this.Item54.BookmarkWords = "bm_SchematicDesignWords";
            this.Item54.LabelText = "Schematic Design Phase:";
            this.Item54.HelpText = "Insert the percentage of total Basic Compensation for the Schematic Design Phas" +
                "e. (Total of all phases must equal 100%.)";
            this.Item54.Location = new System.Drawing.Point(0, 1457);
            this.Item54.Margin = new System.Windows.Forms.Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = false;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += new System.EventHandler(this.Control_Edited);
            this.Item54.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item54.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item54.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Num;
            this.Item55.Bookmark = "bm_DesignDevelopment";
            this.Item55.BookmarkWords = "bm_DesignDevelopmentWords";
            this.Item55.LabelText = "Design Development Phase:";
            this.Item55.HelpText = "Insert the percentage of the total Basic Compensation for the Design Developmen" +
                "t Phase. (Total of all phases must equal 100%.)";
            this.Item55.Location = new System.Drawing.Point(0, 1500);
            this.Item55.Margin = new System.Windows.Forms.Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.MultiLine = false;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += new System.EventHandler(this.Control_Edited);
            this.Item55.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item55.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item55.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Num;
            this.Item56.Bookmark = "bm_ConstructDocs";
            this.Item56.BookmarkWords = "bm_ConstructDocsWords";
            this.Item56.LabelText = "Construction Documents Phase:";
            this.Item56.HelpText = "Insert the percentage of total Basic Compensation for the Construction Documents" +
                " Phase. (Total of all phases must equal 100%.)";
            this.Item56.Location = new System.Drawing.Point(0, 1543);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "";
            this.Item56.Size = new System.Drawing.Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = System.Drawing.Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new System.EventHandler(this.Control_Edited);
            this.Item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item56.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Num;
            this.Item57.Bookmark = "bm_BidOrNeg";
            this.Item57.BookmarkWords = "bm_BidOrNegWords";
            this.Item57.LabelText = "Bidding or Negotiation Phase:";
            this.Item57.HelpText = "Insert the percentage of total Basic Compensation for the Bidding or Negotiatio" +
                "n Phase. (Total of all phases must equal 100%.)";
            this.Item57.Location = new System.Drawing.Point(0, 1586);
            this.Item57.Margin = new System.Windows.Forms.Padding(0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = "";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = false;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += new System.EventHandler(this.Control_Edited);
            this.Item57.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item57.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item57.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Num;
            this.Item58.Bookmark = "bm_Construction";
            this.Item58.BookmarkWords = "bm_ConstructionWords";
            this.Item58.LabelText = "Construction Phase:";
            this.Item58.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. (" +
                "Total of all phases must equal 100%.)";
            this.Item58.Location = new System.Drawing.Point(0, 1629);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = false;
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
            this.Item59.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item59.HeadingText = "Additional phases, if any:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1672);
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
            this.Item60.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Bookmark = "bm_AdditionalPhasesTable";
            this.Item60.ButtonText = "Click here to edit this table directly in the document";
            this.Item60.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (" +
                "Total of all phases must equal 100%.)";
            this.Item60.Location = new System.Drawing.Point(0, 1692);
            this.Item60.Margin = new System.Windows.Forms.Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new System.Drawing.Size(463, 38);
            this.Item60.TabIndex = 60;
            this.Item60.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "§ 11.7";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1730);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new System.Drawing.Size(463, 20);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Bookmark = "".Trim();
            this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item62.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provi" +
                "ded for that purpose. If you attach hourly billing rates as an exhibit, state th" +
                "e name of the exhibit in the field provided.";
            this.Item62.GroupText = "Hourly billing rates:";
            this.Item62.Location = new System.Drawing.Point(0, 1750);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.Size = new System.Drawing.Size(463, 38);
            this.Item62.TabIndex = 62;
            this.Item62.TabStop = true;
            this.Item62.Tag = "62";
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item65.Bookmark = "bm_HourlyRatesExhibit";
            this.Item65.BookmarkWords = "";
            this.Item65.LabelText = "Title of hourly rate exhibit:";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 1788);
            this.Item65.Margin = new System.Windows.Forms.Padding(0);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = false;
            this.Item65.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.ProjectPartyFieldName = "";
            this.Item65.Size = new System.Drawing.Size(463, 43);
            this.Item65.MultiLine = true;
            this.Item65.TabIndex = 65;
            this.Item65.TextBoxBackColor = System.Drawing.Color.White;
            this.Item65.TextBoxText = "";
            this.Item65.Edited += new System.EventHandler(this.Control_Edited);
            this.Item65.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item65.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item65.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item65.Active = true;
            // 
            // Item66
            // 
            this.Item66.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item66.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consultan" +
                "ts:";
            this.Item66.HelpText = "";
            this.Item66.Location = new System.Drawing.Point(0, 1831);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item66.Name = "this.Item66";
            this.Item66.Size = new System.Drawing.Size(463, 20);
            this.Item66.TabIndex = 66;
            this.Item66.TabStop = false;
            this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.Bookmark = "bm_BillingRatesTable";
            this.Item67.ButtonText = "Click here to edit this table directly in the document";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 1851);
            this.Item67.Margin = new System.Windows.Forms.Padding(0);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.Size = new System.Drawing.Size(463, 38);
            this.Item67.TabIndex = 67;
            this.Item67.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item68.HeadingText = "§ 11.8.2";
            this.Item68.HelpText = "";
            this.Item68.Location = new System.Drawing.Point(0, 1889);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item68.Name = "this.Item68";
            this.Item68.Size = new System.Drawing.Size(463, 20);
            this.Item68.TabIndex = 68;
            this.Item68.TabStop = false;
            this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Per;
            this.Item69.Bookmark = "bm_ReimbursableExpenses";
            this.Item69.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item69.LabelText = "Reimbursable Expenses:";
            this.Item69.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses" +
                " of the Architect and the Architect\'s consultants directly related to the Projec" +
                "t.";
            this.Item69.Location = new System.Drawing.Point(0, 1909);
            this.Item69.Margin = new System.Windows.Forms.Padding(0);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item69.Name = "this.Item69";
            this.Item69.ProjectDataField = false;
            this.Item69.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item69.PartyCategoryIndex = null;
            this.Item69.ProjectPartyFieldName = "";
            this.Item69.Size = new System.Drawing.Size(463, 43);
            this.Item69.MultiLine = false;
            this.Item69.TabIndex = 69;
            this.Item69.TextBoxBackColor = System.Drawing.Color.White;
            this.Item69.TextBoxText = "";
            this.Item69.Edited += new System.EventHandler(this.Control_Edited);
            this.Item69.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item69.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item69.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item70.HeadingText = "§ 11.9";
            this.Item70.HelpText = "";
            this.Item70.Location = new System.Drawing.Point(0, 1952);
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
            this.Item71.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item71.Bookmark = "bm_LicensingFee";
            this.Item71.BookmarkWords = "";
            this.Item71.LabelText = "Licensing fee:";
            this.Item71.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for t" +
                "he Owner\'s continued use of the Architect\'s Instruments of Service, if the Owner" +
                " terminates the Architect under Section 9.5 or the Architect terminates this Agr" +
                "eement under Section 9.3.";
            this.Item71.Location = new System.Drawing.Point(0, 1972);
            this.Item71.Margin = new System.Windows.Forms.Padding(0);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item71.Name = "this.Item71";
            this.Item71.ProjectDataField = false;
            this.Item71.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item71.PartyCategoryIndex = null;
            this.Item71.ProjectPartyFieldName = "";
            this.Item71.Size = new System.Drawing.Size(463, 43);
            this.Item71.MultiLine = true;
            this.Item71.TabIndex = 71;
            this.Item71.TextBoxBackColor = System.Drawing.Color.White;
            this.Item71.TextBoxText = "";
            this.Item71.Edited += new System.EventHandler(this.Control_Edited);
            this.Item71.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item71.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item71.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item72.HeadingText = "§ 11.10.1";
            this.Item72.HelpText = "";
            this.Item72.Location = new System.Drawing.Point(0, 2015);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item72.Name = "this.Item72";
            this.Item72.Size = new System.Drawing.Size(463, 20);
            this.Item72.TabIndex = 72;
            this.Item72.TabStop = false;
            this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Money;
            this.Item73.Bookmark = "bm_InitialPayment";
            this.Item73.BookmarkWords = "bm_InitialPaymentWords";
            this.Item73.LabelText = "Initial payment:";
            this.Item73.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of th" +
                "is Agreement and credited to the Owner\'s account at final payment.";
            this.Item73.Location = new System.Drawing.Point(0, 2035);
            this.Item73.Margin = new System.Windows.Forms.Padding(0);
            this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item73.PartyCategoryIndex = null;
            this.Item73.ProjectPartyFieldName = "";
            this.Item73.Size = new System.Drawing.Size(463, 43);
            this.Item73.MultiLine = false;
            this.Item73.TabIndex = 73;
            this.Item73.TextBoxBackColor = System.Drawing.Color.White;
            this.Item73.TextBoxText = "";
            this.Item73.Edited += new System.EventHandler(this.Control_Edited);
            this.Item73.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item73.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item73.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item73.Active = true;
            // 
            // Item74
            // 
            this.Item74.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item74.HeadingText = "§ 11.10.2";
            this.Item74.HelpText = "";
            this.Item74.Location = new System.Drawing.Point(0, 2078);
            this.Item74.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item74.Name = "this.Item74";
            this.Item74.Size = new System.Drawing.Size(463, 20);
            this.Item74.TabIndex = 74;
            this.Item74.TabStop = false;
            this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Num;
            this.Item75.Bookmark = "bm_DaysUntilIntDue";
            this.Item75.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item75.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear i" +
                "nterest:";
            this.Item75.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid a" +
                "mounts shall bear interest at the rate indicated below.";
            this.Item75.Location = new System.Drawing.Point(0, 2098);
            this.Item75.Margin = new System.Windows.Forms.Padding(0);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "";
            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = false;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = System.Drawing.Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.Edited += new System.EventHandler(this.Control_Edited);
            this.Item75.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item75.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item75.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item75.Active = true;
            // 
            // Item76
            // 
            this.Item76.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Per;
            this.Item76.Bookmark = "bm_OverduePayIntRate";
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "Interest rate (%) for overdue payments:";
            this.Item76.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item76.Location = new System.Drawing.Point(0, 2141);
            this.Item76.Margin = new System.Windows.Forms.Padding(0);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = false;
            this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item76.PartyCategoryIndex = null;
            this.Item76.ProjectPartyFieldName = "";
            this.Item76.Size = new System.Drawing.Size(463, 43);
            this.Item76.MultiLine = false;
            this.Item76.TabIndex = 76;
            this.Item76.TextBoxBackColor = System.Drawing.Color.White;
            this.Item76.TextBoxText = "";
            this.Item76.Edited += new System.EventHandler(this.Control_Edited);
            this.Item76.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item76.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item76.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.Bookmark = "".Trim();
            this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item77.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item77.GroupText = "Basis for Interest:";
            this.Item77.Location = new System.Drawing.Point(0, 2184);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.Size = new System.Drawing.Size(463, 38);
            this.Item77.TabIndex = 77;
            this.Item77.TabStop = true;
            this.Item77.Tag = "77";
            this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item77.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item80.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item80.HelpText = "";
            this.Item80.Location = new System.Drawing.Point(0, 2222);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item80.Name = "this.Item80";
            this.Item80.Size = new System.Drawing.Size(463, 20);
            this.Item80.TabIndex = 80;
            this.Item80.TabStop = false;
            this.Item80.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item81.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item81.Bookmark = "bm_TermsAndConditions";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item81.HelpText = "State any special terms or conditions that modify this Standard Form of Agreemen" +
                "t Between Owner and Architect.";
            this.Item81.Location = new System.Drawing.Point(0, 2242);
            this.Item81.Margin = new System.Windows.Forms.Padding(0);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item81.PartyCategoryIndex = null;
            this.Item81.ProjectPartyFieldName = "";
            this.Item81.Size = new System.Drawing.Size(463, 43);
            this.Item81.MultiLine = true;
            this.Item81.TabIndex = 81;
            this.Item81.TextBoxBackColor = System.Drawing.Color.White;
            this.Item81.TextBoxText = "";
            this.Item81.Edited += new System.EventHandler(this.Control_Edited);
            this.Item81.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item81.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item81.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item81.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item81.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item82.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT ";
            this.Item82.HelpText = "";
            this.Item82.Location = new System.Drawing.Point(0, 2285);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item82.Name = "this.Item82";
            this.Item82.Size = new System.Drawing.Size(463, 20);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = false;
            this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item83.HeadingText = "§ 13.2.2";
            this.Item83.HelpText = "";
            this.Item83.Location = new System.Drawing.Point(0, 2305);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item83.Name = "this.Item83";
            this.Item83.Size = new System.Drawing.Size(463, 20);
            this.Item83.TabIndex = 83;
            this.Item83.TabStop = false;
            this.Item83.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item83.Active = true;
            // 
            // Item84
            // 
            this.Item84.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.Bookmark = "".Trim();
            this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item84.HelpText = "";
            this.Item84.GroupText = "Digital Data Protocol:";
            this.Item84.Location = new System.Drawing.Point(0, 2325);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.Size = new System.Drawing.Size(463, 38);
            this.Item84.TabIndex = 84;
            this.Item84.TabStop = true;
            this.Item84.Tag = "84";
            this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            // 
            // Item87
            // 
            this.Item87.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item87.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Other digital data protocol exhibit:";
            this.Item87.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, ident" +
                "ify another exhibit.";
            this.Item87.Location = new System.Drawing.Point(0, 2363);
            this.Item87.Margin = new System.Windows.Forms.Padding(0);
            this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item87.PartyCategoryIndex = null;
            this.Item87.ProjectPartyFieldName = "";
            this.Item87.Size = new System.Drawing.Size(463, 43);
            this.Item87.MultiLine = true;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = System.Drawing.Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += new System.EventHandler(this.Control_Edited);
            this.Item87.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item87.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item87.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item87.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item87.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item88.HeadingText = "§ 13.2.3";
            this.Item88.HelpText = "";
            this.Item88.Location = new System.Drawing.Point(0, 2406);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item88.Name = "this.Item88";
            this.Item88.Size = new System.Drawing.Size(463, 20);
            this.Item88.TabIndex = 88;
            this.Item88.TabStop = false;
            this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item89.Bookmark = "bm_OtherDocuments";
            this.Item89.BookmarkWords = "";
            this.Item89.LabelText = "Other documents:";
            this.Item89.HelpText = "List here any additional documents that are intended to form part of the Agreeme" +
                "nt.";
            this.Item89.Location = new System.Drawing.Point(0, 2426);
            this.Item89.Margin = new System.Windows.Forms.Padding(0);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.ProjectDataField = false;
            this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item89.PartyCategoryIndex = null;
            this.Item89.ProjectPartyFieldName = "";
            this.Item89.Size = new System.Drawing.Size(463, 43);
            this.Item89.MultiLine = true;
            this.Item89.TabIndex = 89;
            this.Item89.TextBoxBackColor = System.Drawing.Color.White;
            this.Item89.TextBoxText = "";
            this.Item89.Edited += new System.EventHandler(this.Control_Edited);
            this.Item89.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item89.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item89.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item89.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item89.Active = true;
            // 
            // B1012007DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item87);
            this.Controls.Add(this.Item84);
            this.Controls.Add(this.Item83);
            this.Controls.Add(this.Item82);
            this.Controls.Add(this.Item81);
            this.Controls.Add(this.Item80);
            this.Controls.Add(this.Item77);
            this.Controls.Add(this.Item76);
            this.Controls.Add(this.Item75);
            this.Controls.Add(this.Item74);
            this.Controls.Add(this.Item73);
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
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
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item10);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "B1012007DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
