using System;
using System.Collections.Generic;
using System.Windows.Forms;
using UIControlLibrary = Oblavel.BRIDATO.UIControlLibrary;
using System.Drawing;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class B101SP2007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		private void InitializeComponent()
		{
            Item1 = new UIControlLibrary.DataEditorLabel();
            Item2 = new UIControlLibrary.DataEditorLabel();
            Item3 = new UIControlLibrary.DataEditorRadioGroup();
            Item6 = new UIControlLibrary.DataEditorEditLabel();
            Item7 = new UIControlLibrary.DataEditorLabel();
            Item8 = new UIControlLibrary.DataEditorFullDateLabel();
            Item9 = new UIControlLibrary.DataEditorFullDateLabel();
            Item10 = new UIControlLibrary.DataEditorLabel();
            Item11 = new UIControlLibrary.DataEditorLabel();
            Item12 = new UIControlLibrary.DataEditorEditLabel();
            Item13 = new UIControlLibrary.DataEditorEditLabel();
            Item14 = new UIControlLibrary.DataEditorEditLabel();
            Item15 = new UIControlLibrary.DataEditorEditLabel();
            Item16 = new UIControlLibrary.DataEditorLabel();
            Item17 = new UIControlLibrary.DataEditorLabel();
            Item18 = new UIControlLibrary.DataEditorLabel();
            Item19 = new UIControlLibrary.DataEditorJumpToButton();
            Item20 = new UIControlLibrary.DataEditorLabel();
            Item21 = new UIControlLibrary.DataEditorEditLabel();
            Item22 = new UIControlLibrary.DataEditorLabel();
            Item23 = new UIControlLibrary.DataEditorEditLabel();
            Item24 = new UIControlLibrary.DataEditorLabel();
            Item25 = new UIControlLibrary.DataEditorEditLabel();
            Item26 = new UIControlLibrary.DataEditorLabel();
            Item27 = new UIControlLibrary.DataEditorEditLabel();
            Item28 = new UIControlLibrary.DataEditorLabel();
            Item29 = new UIControlLibrary.DataEditorEditLabel();
            Item30 = new UIControlLibrary.DataEditorLabel();
            Item31 = new UIControlLibrary.DataEditorEditLabel();
            Item32 = new UIControlLibrary.DataEditorLabel();
            Item33 = new UIControlLibrary.DataEditorEditLabel();
            Item34 = new UIControlLibrary.DataEditorLabel();
            Item35 = new UIControlLibrary.DataEditorEditLabel();
            Item36 = new UIControlLibrary.DataEditorLabel();
            Item37 = new UIControlLibrary.DataEditorEditLabel();
            Item38 = new UIControlLibrary.DataEditorLabel();
            Item39 = new UIControlLibrary.DataEditorEditLabel();
            Item40 = new UIControlLibrary.DataEditorLabel();
            Item41 = new UIControlLibrary.DataEditorEditLabel();
            Item42 = new UIControlLibrary.DataEditorLabel();
            Item43 = new UIControlLibrary.DataEditorEditLabel();
            Item44 = new UIControlLibrary.DataEditorLabel();
            Item45 = new UIControlLibrary.DataEditorEditLabel();
            Item46 = new UIControlLibrary.DataEditorLabel();
            Item47 = new UIControlLibrary.DataEditorLabel();
            Item48 = new UIControlLibrary.DataEditorRadioGroup();
            Item52 = new UIControlLibrary.DataEditorEditLabel();
            Item53 = new UIControlLibrary.DataEditorLabel();
            Item54 = new UIControlLibrary.DataEditorLabel();
            Item55 = new UIControlLibrary.DataEditorEditLabel();
            Item56 = new UIControlLibrary.DataEditorLabel();
            Item57 = new UIControlLibrary.DataEditorEditLabel();
            Item58 = new UIControlLibrary.DataEditorLabel();
            Item59 = new UIControlLibrary.DataEditorEditLabel();
            Item60 = new UIControlLibrary.DataEditorLabel();
            Item61 = new UIControlLibrary.DataEditorEditLabel();
            Item62 = new UIControlLibrary.DataEditorLabel();
            Item63 = new UIControlLibrary.DataEditorRadioGroup();
            Item66 = new UIControlLibrary.DataEditorEditLabel();
            Item67 = new UIControlLibrary.DataEditorEditLabel();
            Item68 = new UIControlLibrary.DataEditorLabel();
            Item69 = new UIControlLibrary.DataEditorLabel();
            Item70 = new UIControlLibrary.DataEditorEditLabel();
            Item71 = new UIControlLibrary.DataEditorEditLabel();
            Item72 = new UIControlLibrary.DataEditorEditLabel();
            Item73 = new UIControlLibrary.DataEditorEditLabel();
            Item74 = new UIControlLibrary.DataEditorEditLabel();
            Item75 = new UIControlLibrary.DataEditorLabel();
            Item76 = new UIControlLibrary.DataEditorJumpToButton();
            Item77 = new UIControlLibrary.DataEditorLabel();
            Item78 = new UIControlLibrary.DataEditorEditLabel();
            Item79 = new UIControlLibrary.DataEditorLabel();
            Item80 = new UIControlLibrary.DataEditorRadioGroup();
            Item83 = new UIControlLibrary.DataEditorEditLabel();
            Item84 = new UIControlLibrary.DataEditorLabel();
            Item85 = new UIControlLibrary.DataEditorJumpToButton();
            Item86 = new UIControlLibrary.DataEditorLabel();
            Item87 = new UIControlLibrary.DataEditorEditLabel();
            Item88 = new UIControlLibrary.DataEditorLabel();
            Item89 = new UIControlLibrary.DataEditorEditLabel();
            Item90 = new UIControlLibrary.DataEditorLabel();
            Item91 = new UIControlLibrary.DataEditorEditLabel();
            Item92 = new UIControlLibrary.DataEditorLabel();
            Item93 = new UIControlLibrary.DataEditorEditLabel();
            Item94 = new UIControlLibrary.DataEditorLabel();
            Item95 = new UIControlLibrary.DataEditorEditLabel();
            Item96 = new UIControlLibrary.DataEditorEditLabel();
            Item97 = new UIControlLibrary.DataEditorRadioGroup();
            Item100 = new UIControlLibrary.DataEditorLabel();
            Item101 = new UIControlLibrary.DataEditorEditLabel();
            Item102 = new UIControlLibrary.DataEditorLabel();
            Item103 = new UIControlLibrary.DataEditorLabel();
            Item104 = new UIControlLibrary.DataEditorRadioGroup();
            Item107 = new UIControlLibrary.DataEditorEditLabel();
            Item108 = new UIControlLibrary.DataEditorLabel();
            Item109 = new UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item1.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
            Item1.HelpText = "";
            Item1.Location = new System.Drawing.Point(0, 0);
            Item1.MinimumSize = new System.Drawing.Size(0, 20);
            Item1.Name = "this.Item1";
            Item1.Size = new System.Drawing.Size(463, 20);
            Item1.TabIndex = 1;
            Item1.TabStop = false;
            Item1.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item1.Active = true;
            // 
            // Item2
            // 
            Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item2.HeadingText = "§ 1.1";
            Item2.HelpText = "";
            Item2.Location = new System.Drawing.Point(0, 20);
            Item2.MinimumSize = new System.Drawing.Size(0, 20);
            Item2.Name = "this.Item2";
            Item2.Size = new System.Drawing.Size(463, 20);
            Item2.TabIndex = 2;
            Item2.TabStop = false;
            Item2.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item2.Active = true;
            // 
            // Item3
            // 
            Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            Item3.Bookmark = "".Trim();
            Item3.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item3.HelpText = "Choose one. If you do not complete Exhibit A, Initial Information, and incorpor" +
                "ate it into the Agreement at Section 13.2, then state details of the Project\'s s" +
                "ite and program, Owner\'s contractors and consultants, Architect\'s consultants, Ow" +
                "ner\'s budget for the Cost of Work, authorized representatives, anticipated procur" +
                "ement method, anticipated Sustainable Objective, incentive programs the Owner int" +
                "ends to pursue and other relevant information.";
            Item3.GroupText = "Initial Information:";
            Item3.Location = new System.Drawing.Point(0, 40);
            Item3.MinimumSize = new System.Drawing.Size(0, 38);
            Item3.Name = "this.Item3";
            Item3.Size = new System.Drawing.Size(463, 38);
            Item3.TabIndex = 3;
            Item3.TabStop = true;
            Item3.Tag = "3";
            Item3.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item3.Active = true;
            // 
            // Item6
            // 
            Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            Item6.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item6.Bookmark = "bm_InitialInformation";
            Item6.BookmarkWords = "";
            Item6.LabelText = "Initial Information:";
            Item6.HelpText = "";
            Item6.Location = new System.Drawing.Point(0, 78);
            Item6.Margin = new System.Windows.Forms.Padding(0);
            Item6.MinimumSize = new System.Drawing.Size(0, 38);
            Item6.Name = "this.Item6";
            Item6.ProjectDataField = false;
            Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item6.PartyCategoryIndex = null;
            Item6.ProjectPartyFieldName = "";
            Item6.Size = new System.Drawing.Size(463, 43);
            Item6.MultiLine = true;
            Item6.TabIndex = 6;
            Item6.TextBoxBackColor = System.Drawing.Color.White;
            Item6.TextBoxText = "";
            Item6.Edited += new System.EventHandler(this.Control_Edited);
            Item6.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item6.Leave += new System.EventHandler(this.TextBox_Leave);
            Item6.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item6.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item6.Active = true;
            // 
            // Item7
            // 
            Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item7.HeadingText = "§ 1.2";
            Item7.HelpText = "";
            Item7.Location = new System.Drawing.Point(0, 121);
            Item7.MinimumSize = new System.Drawing.Size(0, 20);
            Item7.Name = "this.Item7";
            Item7.Size = new System.Drawing.Size(463, 20);
            Item7.TabIndex = 7;
            Item7.TabStop = false;
            Item7.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item7.Active = true;
            // 
            // Item8
            // 
            Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            Item8.Bookmark = "bm_CommencementDate";
            Item8.FieldFormat = UIControlLibrary.FieldFormat.Date;
            Item8.HeadingText = "Owner\'s anticipated commencement of construction date:";
            Item8.HelpText = "";
            Item8.Location = new System.Drawing.Point(0, 141);
            Item8.MinimumSize = new System.Drawing.Size(0, 51);
            Item8.Name = "this.Item8";
            Item8.ProjectDataField = false;
            Item8.Size = new System.Drawing.Size(463, 57);
            Item8.TabIndex = 8;
            Item8.TextDate = "";
            Item8.Edited += new System.EventHandler(this.Control_Edited);
            Item8.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item8.Leave += new System.EventHandler(this.TextBox_Leave);
            Item8.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            Item8.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item8.ShowDateTimePicker += new EventHandler<UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);

            // Start the control functioning
            Item8.Active = true;
            // 
            // Item9
            // 
            Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            Item9.Bookmark = "bm_SubstantialCompletionDate";
            Item9.FieldFormat = UIControlLibrary.FieldFormat.Date;
            Item9.HeadingText = "Owner\'s anticipated Substantial Completion date:";
            Item9.HelpText = "";
            Item9.Location = new System.Drawing.Point(0, 198);
            Item9.MinimumSize = new System.Drawing.Size(0, 51);
            Item9.Name = "this.Item9";
            Item9.ProjectDataField = false;
            Item9.Size = new System.Drawing.Size(463, 57);
            Item9.TabIndex = 9;
            Item9.TextDate = "";
            Item9.Edited += new System.EventHandler(this.Control_Edited);
            Item9.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item9.Leave += new System.EventHandler(this.TextBox_Leave);
            Item9.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            Item9.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item9.ShowDateTimePicker += new EventHandler<UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);

            // Start the control functioning
            Item9.Active = true;
            // 
            // Item10
            // 
            Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item10.HeadingText = "ARTICLE 2   ARCHITECT\'S RESPONSIBILITIES";
            Item10.HelpText = "";
            Item10.Location = new System.Drawing.Point(0, 255);
            Item10.MinimumSize = new System.Drawing.Size(0, 20);
            Item10.Name = "this.Item10";
            Item10.Size = new System.Drawing.Size(463, 20);
            Item10.TabIndex = 10;
            Item10.TabStop = false;
            Item10.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item10.Active = true;
            // 
            // Item11
            // 
            Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item11.HeadingText = "§ 2.5.1";
            Item11.HelpText = "";
            Item11.Location = new System.Drawing.Point(0, 275);
            Item11.MinimumSize = new System.Drawing.Size(0, 20);
            Item11.Name = "this.Item11";
            Item11.Size = new System.Drawing.Size(463, 20);
            Item11.TabIndex = 11;
            Item11.TabStop = false;
            Item11.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item11.Active = true;
            // 
            // Item12
            // 
            Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            Item12.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item12.Bookmark = "bm_GeneralLiabilityInsurance";
            Item12.BookmarkWords = "";
            Item12.LabelText = "Types and limits of General Liability insurance coverage:";
            Item12.HelpText = "State types and limits of General Liability insurance coverage and other insuran" +
                "ce requirements applicable to this Agreement, if any.";
            Item12.Location = new System.Drawing.Point(0, 295);
            Item12.Margin = new System.Windows.Forms.Padding(0);
            Item12.MinimumSize = new System.Drawing.Size(0, 38);
            Item12.Name = "this.Item12";
            Item12.ProjectDataField = false;
            Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item12.PartyCategoryIndex = null;
            Item12.ProjectPartyFieldName = "";
            Item12.Size = new System.Drawing.Size(463, 43);
            Item12.MultiLine = true;
            Item12.TabIndex = 12;
            Item12.TextBoxBackColor = System.Drawing.Color.White;
            Item12.TextBoxText = "";
            Item12.Edited += new System.EventHandler(this.Control_Edited);
            Item12.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item12.Leave += new System.EventHandler(this.TextBox_Leave);
            Item12.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item12.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item12.Active = true;
            // 
            // Item13
            // 
            Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            Item13.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item13.Bookmark = "bm_AutomobileLiabilityInsurance";
            Item13.BookmarkWords = "";
            Item13.LabelText = "Types and limits of Automobile Liability insurance coverage:";
            Item13.HelpText = "State types and limits of Automobile Liability insurance coverage and other ins" +
                "urance requirements applicable to this Agreement, if any.";
            Item13.Location = new System.Drawing.Point(0, 338);
            Item13.Margin = new System.Windows.Forms.Padding(0);
            Item13.MinimumSize = new System.Drawing.Size(0, 38);
            Item13.Name = "this.Item13";
            Item13.ProjectDataField = false;
            Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item13.PartyCategoryIndex = null;
            Item13.ProjectPartyFieldName = "";
            Item13.Size = new System.Drawing.Size(463, 43);
            Item13.MultiLine = true;
            Item13.TabIndex = 13;
            Item13.TextBoxBackColor = System.Drawing.Color.White;
            Item13.TextBoxText = "";
            Item13.Edited += new System.EventHandler(this.Control_Edited);
            Item13.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item13.Leave += new System.EventHandler(this.TextBox_Leave);
            Item13.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item13.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item13.Active = true;
            // 
            // Item14
            // 
            Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            Item14.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item14.Bookmark = "bm_WorkersCompensationInsurance";
            Item14.BookmarkWords = "";
            Item14.LabelText = "Types and limits of Workers\' Compensation insurance coverage:";
            Item14.HelpText = "State types and limits of Workers\' Compensation insurance coverage and other in" +
                "surance requirements applicable to this Agreement, if any.";
            Item14.Location = new System.Drawing.Point(0, 381);
            Item14.Margin = new System.Windows.Forms.Padding(0);
            Item14.MinimumSize = new System.Drawing.Size(0, 38);
            Item14.Name = "this.Item14";
            Item14.ProjectDataField = false;
            Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item14.PartyCategoryIndex = null;
            Item14.ProjectPartyFieldName = "";
            Item14.Size = new System.Drawing.Size(463, 43);
            Item14.MultiLine = true;
            Item14.TabIndex = 14;
            Item14.TextBoxBackColor = System.Drawing.Color.White;
            Item14.TextBoxText = "";
            Item14.Edited += new System.EventHandler(this.Control_Edited);
            Item14.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item14.Leave += new System.EventHandler(this.TextBox_Leave);
            Item14.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item14.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item14.Active = true;
            // 
            // Item15
            // 
            Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            Item15.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item15.Bookmark = "bm_ProfessionalLiabilityInsurance";
            Item15.BookmarkWords = "";
            Item15.LabelText = "Types and limits of Professional Liability insurance coverage:";
            Item15.HelpText = "State types and limits of Professional Liability insurance coverage and other i" +
                "nsurance requirements applicable to this Agreement, if any.";
            Item15.Location = new System.Drawing.Point(0, 424);
            Item15.Margin = new System.Windows.Forms.Padding(0);
            Item15.MinimumSize = new System.Drawing.Size(0, 38);
            Item15.Name = "this.Item15";
            Item15.ProjectDataField = false;
            Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item15.PartyCategoryIndex = null;
            Item15.ProjectPartyFieldName = "";
            Item15.Size = new System.Drawing.Size(463, 43);
            Item15.MultiLine = true;
            Item15.TabIndex = 15;
            Item15.TextBoxBackColor = System.Drawing.Color.White;
            Item15.TextBoxText = "";
            Item15.Edited += new System.EventHandler(this.Control_Edited);
            Item15.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item15.Leave += new System.EventHandler(this.TextBox_Leave);
            Item15.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item15.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item15.Active = true;
            // 
            // Item16
            // 
            Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item16.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
            Item16.HelpText = "";
            Item16.Location = new System.Drawing.Point(0, 467);
            Item16.MinimumSize = new System.Drawing.Size(0, 20);
            Item16.Name = "this.Item16";
            Item16.Size = new System.Drawing.Size(463, 20);
            Item16.TabIndex = 16;
            Item16.TabStop = false;
            Item16.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item16.Active = true;
            // 
            // Item17
            // 
            Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item17.HeadingText = "§ 4.1";
            Item17.HelpText = "";
            Item17.Location = new System.Drawing.Point(0, 487);
            Item17.MinimumSize = new System.Drawing.Size(0, 20);
            Item17.Name = "this.Item17";
            Item17.Size = new System.Drawing.Size(463, 20);
            Item17.TabIndex = 17;
            Item17.TabStop = false;
            Item17.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item17.Active = true;
            // 
            // Item18
            // 
            Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item18.HeadingText = "Additional Services to be provided by the Architect:";
            Item18.HelpText = "";
            Item18.Location = new System.Drawing.Point(0, 507);
            Item18.MinimumSize = new System.Drawing.Size(0, 20);
            Item18.Name = "this.Item18";
            Item18.Size = new System.Drawing.Size(463, 20);
            Item18.TabIndex = 18;
            Item18.TabStop = false;
            Item18.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item18.Active = true;
            // 
            // Item19
            // 
            Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            Item19.Bookmark = "bm_AdditionalServicesTable";
            Item19.ButtonText = "Click here to edit this table directly in the document";
            Item19.HelpText = "";
            Item19.Location = new System.Drawing.Point(0, 527);
            Item19.Margin = new System.Windows.Forms.Padding(0);
            Item19.MinimumSize = new System.Drawing.Size(0, 38);
            Item19.Name = "this.Item19";
            Item19.Size = new System.Drawing.Size(463, 38);
            Item19.TabIndex = 19;
            Item19.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            Item19.JumpButtonClicked += new UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            // Start the control functioning
            Item19.Active = true;
            // 
            // Item20
            // 
            Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item20.HeadingText = "§ 4.2";
            Item20.HelpText = "";
            Item20.Location = new System.Drawing.Point(0, 565);
            Item20.MinimumSize = new System.Drawing.Size(0, 20);
            Item20.Name = "this.Item20";
            Item20.Size = new System.Drawing.Size(463, 20);
            Item20.TabIndex = 20;
            Item20.TabStop = false;
            Item20.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item20.Active = true;
            // 
            // Item21
            // 
            Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            Item21.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item21.Bookmark = "bm_AdditionalServices";
            Item21.BookmarkWords = "";
            Item21.LabelText = "Description of Additional Services:";
            Item21.HelpText = "The Architect shall provide Additional Services specifically designated in the table located in Article 4. " +
                "The table is not included in this dialog, but may be completed in the Working Draft of this document. \n\n" +
                "In this field, insert a description of each designated Additional Service the Architect shall provide if not further described in an exhibit attached to this document.";
            Item21.Location = new System.Drawing.Point(0, 585);
            Item21.Margin = new System.Windows.Forms.Padding(0);
            Item21.MinimumSize = new System.Drawing.Size(0, 38);
            Item21.Name = "this.Item21";
            Item21.ProjectDataField = false;
            Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item21.PartyCategoryIndex = null;
            Item21.ProjectPartyFieldName = "";
            Item21.Size = new System.Drawing.Size(463, 43);
            Item21.MultiLine = true;
            Item21.TabIndex = 21;
            Item21.TextBoxBackColor = System.Drawing.Color.White;
            Item21.TextBoxText = "";
            Item21.Edited += new System.EventHandler(this.Control_Edited);
            Item21.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item21.Leave += new System.EventHandler(this.TextBox_Leave);
            Item21.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item21.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item21.Active = true;
            // 
            // Item22
            // 
            Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item22.HeadingText = "§ 4.3.3.1";
            Item22.HelpText = "";
            Item22.Location = new System.Drawing.Point(0, 628);
            Item22.MinimumSize = new System.Drawing.Size(0, 20);
            Item22.Name = "this.Item22";
            Item22.Size = new System.Drawing.Size(463, 20);
            Item22.TabIndex = 22;
            Item22.TabStop = false;
            Item22.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item22.Active = true;
            // 
            // Item23
            // 
            Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            Item23.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item23.Bookmark = "bm_Reviews";
            Item23.BookmarkWords = "bm_ReviewsWords";
            Item23.LabelText = "Number of reviews of submittals before reviews become Additional Services:";
            Item23.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, " +
                "sample and similar submittal of the Contractor before the Architect shall provid" +
                "e any further review as Additional Services.";
            Item23.Location = new System.Drawing.Point(0, 648);
            Item23.Margin = new System.Windows.Forms.Padding(0);
            Item23.MinimumSize = new System.Drawing.Size(0, 38);
            Item23.Name = "this.Item23";
            Item23.ProjectDataField = false;
            Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item23.PartyCategoryIndex = null;
            Item23.ProjectPartyFieldName = "";
            Item23.Size = new System.Drawing.Size(463, 43);
            Item23.MultiLine = false;
            Item23.TabIndex = 23;
            Item23.TextBoxBackColor = System.Drawing.Color.White;
            Item23.TextBoxText = "";
            Item23.Edited += new System.EventHandler(this.Control_Edited);
            Item23.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            Item23.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item23.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item23.Active = true;
            // 
            // Item24
            // 
            Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item24.HeadingText = "§ 4.3.3.2";
            Item24.HelpText = "";
            Item24.Location = new System.Drawing.Point(0, 691);
            Item24.MinimumSize = new System.Drawing.Size(0, 20);
            Item24.Name = "this.Item24";
            Item24.Size = new System.Drawing.Size(463, 20);
            Item24.TabIndex = 24;
            Item24.TabStop = false;
            Item24.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item24.Active = true;
            // 
            // Item25
            // 
            Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            Item25.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item25.Bookmark = "bm_SiteVisits";
            Item25.BookmarkWords = "bm_SiteVisitsWords";
            Item25.LabelText = "Number of site visits during construction before site visits become Additional S" +
                "ervices:";
            Item25.HelpText = "Insert the number of site visits provided before the Architect shall provide any" +
                " further site visits as Additional Services.";
            Item25.Location = new System.Drawing.Point(0, 711);
            Item25.Margin = new System.Windows.Forms.Padding(0);
            Item25.MinimumSize = new System.Drawing.Size(0, 38);
            Item25.Name = "this.Item25";
            Item25.ProjectDataField = false;
            Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item25.PartyCategoryIndex = null;
            Item25.ProjectPartyFieldName = "";
            Item25.Size = new System.Drawing.Size(463, 43);
            Item25.MultiLine = false;
            Item25.TabIndex = 25;
            Item25.TextBoxBackColor = System.Drawing.Color.White;
            Item25.TextBoxText = "";
            Item25.Edited += new System.EventHandler(this.Control_Edited);
            Item25.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item25.Leave += new System.EventHandler(this.TextBox_Leave);
            Item25.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item25.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item25.Active = true;
            // 
            // Item26
            // 
            Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item26.HeadingText = "§ 4.3.3.3";
            Item26.HelpText = "";
            Item26.Location = new System.Drawing.Point(0, 754);
            Item26.MinimumSize = new System.Drawing.Size(0, 20);
            Item26.Name = "this.Item26";
            Item26.Size = new System.Drawing.Size(463, 20);
            Item26.TabIndex = 26;
            Item26.TabStop = false;
            Item26.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item26.Active = true;
            // 
            // Item27
            // 
            Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            Item27.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item27.Bookmark = "bm_PreliminaryInspections";
            Item27.BookmarkWords = "bm_PreliminaryInspectionsWords";
            Item27.LabelText = "Number of preliminary inspections before preliminary inspections become Additio" +
                "nal Services:";
            Item27.HelpText = "Insert the number of inspections performed to determine whether any portion of t" +
                "he Work is substantially complete before the Architect shall provide any further" +
                " inspections as Additional Services.";
            Item27.Location = new System.Drawing.Point(0, 774);
            Item27.Margin = new System.Windows.Forms.Padding(0);
            Item27.MinimumSize = new System.Drawing.Size(0, 38);
            Item27.Name = "this.Item27";
            Item27.ProjectDataField = false;
            Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item27.PartyCategoryIndex = null;
            Item27.ProjectPartyFieldName = "";
            Item27.Size = new System.Drawing.Size(463, 43);
            Item27.MultiLine = false;
            Item27.TabIndex = 27;
            Item27.TextBoxBackColor = System.Drawing.Color.White;
            Item27.TextBoxText = "";
            Item27.Edited += new System.EventHandler(this.Control_Edited);
            Item27.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item27.Leave += new System.EventHandler(this.TextBox_Leave);
            Item27.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item27.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item27.Active = true;
            // 
            // Item28
            // 
            Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item28.HeadingText = "§ 4.3.3.4";
            Item28.HelpText = "";
            Item28.Location = new System.Drawing.Point(0, 817);
            Item28.MinimumSize = new System.Drawing.Size(0, 20);
            Item28.Name = "this.Item28";
            Item28.Size = new System.Drawing.Size(463, 20);
            Item28.TabIndex = 28;
            Item28.TabStop = false;
            Item28.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item28.Active = true;
            // 
            // Item29
            // 
            Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            Item29.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item29.Bookmark = "bm_FinalInspections";
            Item29.BookmarkWords = "bm_FinalInspectionsWords";
            Item29.LabelText = "Number of final inspections before final inspections become Additional Services" +
                ":";
            Item29.HelpText = "Insert the number of inspections performed to determine final completion before" +
                " the Architect shall provide any further inspections as Additional Services.";
            Item29.Location = new System.Drawing.Point(0, 837);
            Item29.Margin = new System.Windows.Forms.Padding(0);
            Item29.MinimumSize = new System.Drawing.Size(0, 38);
            Item29.Name = "this.Item29";
            Item29.ProjectDataField = false;
            Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item29.PartyCategoryIndex = null;
            Item29.ProjectPartyFieldName = "";
            Item29.Size = new System.Drawing.Size(463, 43);
            Item29.MultiLine = false;
            Item29.TabIndex = 29;
            Item29.TextBoxBackColor = System.Drawing.Color.White;
            Item29.TextBoxText = "";
            Item29.Edited += new System.EventHandler(this.Control_Edited);
            Item29.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            Item29.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item29.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item29.Active = true;
            // 
            // Item30
            // 
            Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item30.HeadingText = "§ 4.3.3.5";
            Item30.HelpText = "";
            Item30.Location = new System.Drawing.Point(0, 880);
            Item30.MinimumSize = new System.Drawing.Size(0, 20);
            Item30.Name = "this.Item30";
            Item30.Size = new System.Drawing.Size(463, 20);
            Item30.TabIndex = 30;
            Item30.TabStop = false;
            Item30.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item30.Active = true;
            // 
            // Item31
            // 
            Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            Item31.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item31.Bookmark = "bm_AdjustmentsSustainabilityPlan";
            Item31.BookmarkWords = "bm_AdjustmentsSustainabilityPlanWords";
            Item31.LabelText = "Number of adjustments to Sustainability Plan:";
            Item31.HelpText = "Insert the number of adjustments to Sustainability Plan before the Architect s" +
                "hall provide any further adjustments as Additional Services.";
            Item31.Location = new System.Drawing.Point(0, 900);
            Item31.Margin = new System.Windows.Forms.Padding(0);
            Item31.MinimumSize = new System.Drawing.Size(0, 38);
            Item31.Name = "this.Item31";
            Item31.ProjectDataField = false;
            Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item31.PartyCategoryIndex = null;
            Item31.ProjectPartyFieldName = "";
            Item31.Size = new System.Drawing.Size(463, 43);
            Item31.MultiLine = false;
            Item31.TabIndex = 31;
            Item31.TextBoxBackColor = System.Drawing.Color.White;
            Item31.TextBoxText = "";
            Item31.Edited += new System.EventHandler(this.Control_Edited);
            Item31.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item31.Leave += new System.EventHandler(this.TextBox_Leave);
            Item31.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item31.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item31.Active = true;
            // 
            // Item32
            // 
            Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item32.HeadingText = "§ 4.3.3.6";
            Item32.HelpText = "";
            Item32.Location = new System.Drawing.Point(0, 943);
            Item32.MinimumSize = new System.Drawing.Size(0, 20);
            Item32.Name = "this.Item32";
            Item32.Size = new System.Drawing.Size(463, 20);
            Item32.TabIndex = 32;
            Item32.TabStop = false;
            Item32.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item32.Active = true;
            // 
            // Item33
            // 
            Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            Item33.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item33.Bookmark = "bm_MeetingsSustainableMeasures";
            Item33.BookmarkWords = "bm_MeetingsSustainableMeasuresWords";
            Item33.LabelText = "Number of meetings on Sustainable Measures:";
            Item33.HelpText = "Insert the number of meetings during the Design and Construction Phases to defi" +
                "ne, develop and incorporate the Sustainability Measures into the Contract Documen" +
                "ts before the Architect shall provide any further meetings as Additional Services" +
                ".";
            Item33.Location = new System.Drawing.Point(0, 963);
            Item33.Margin = new System.Windows.Forms.Padding(0);
            Item33.MinimumSize = new System.Drawing.Size(0, 38);
            Item33.Name = "this.Item33";
            Item33.ProjectDataField = false;
            Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item33.PartyCategoryIndex = null;
            Item33.ProjectPartyFieldName = "";
            Item33.Size = new System.Drawing.Size(463, 43);
            Item33.MultiLine = false;
            Item33.TabIndex = 33;
            Item33.TextBoxBackColor = System.Drawing.Color.White;
            Item33.TextBoxText = "";
            Item33.Edited += new System.EventHandler(this.Control_Edited);
            Item33.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item33.Leave += new System.EventHandler(this.TextBox_Leave);
            Item33.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item33.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item33.Active = true;
            // 
            // Item34
            // 
            Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item34.HeadingText = "§ 4.3.3.7";
            Item34.HelpText = "";
            Item34.Location = new System.Drawing.Point(0, 1006);
            Item34.MinimumSize = new System.Drawing.Size(0, 20);
            Item34.Name = "this.Item34";
            Item34.Size = new System.Drawing.Size(463, 20);
            Item34.TabIndex = 34;
            Item34.TabStop = false;
            Item34.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item34.Active = true;
            // 
            // Item35
            // 
            Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            Item35.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item35.Bookmark = "bm_SubmittalsCertifyingAuthority";
            Item35.BookmarkWords = "bm_SubmittalsCertifyingAuthorityWords";
            Item35.LabelText = "Number of submittals to Certifying Authority:";
            Item35.HelpText = "Insert the number of submittals to the Certifying Authority before the Architec" +
                "t shall provide any further submittals as Additional Services.";
            Item35.Location = new System.Drawing.Point(0, 1026);
            Item35.Margin = new System.Windows.Forms.Padding(0);
            Item35.MinimumSize = new System.Drawing.Size(0, 38);
            Item35.Name = "this.Item35";
            Item35.ProjectDataField = false;
            Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item35.PartyCategoryIndex = null;
            Item35.ProjectPartyFieldName = "";
            Item35.Size = new System.Drawing.Size(463, 43);
            Item35.MultiLine = false;
            Item35.TabIndex = 35;
            Item35.TextBoxBackColor = System.Drawing.Color.White;
            Item35.TextBoxText = "";
            Item35.Edited += new System.EventHandler(this.Control_Edited);
            Item35.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item35.Leave += new System.EventHandler(this.TextBox_Leave);
            Item35.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item35.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item35.Active = true;
            // 
            // Item36
            // 
            Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item36.HeadingText = "§ 4.3.3.8";
            Item36.HelpText = "";
            Item36.Location = new System.Drawing.Point(0, 1069);
            Item36.MinimumSize = new System.Drawing.Size(0, 20);
            Item36.Name = "this.Item36";
            Item36.Size = new System.Drawing.Size(463, 20);
            Item36.TabIndex = 36;
            Item36.TabStop = false;
            Item36.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item36.Active = true;
            // 
            // Item37
            // 
            Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            Item37.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item37.Bookmark = "bm_ResponsesCertifyingAuthority";
            Item37.BookmarkWords = "bm_ResponsesCertifyingAuthorityWords";
            Item37.LabelText = "Number of responses to Certifying Authority\'s comments and questions:";
            Item37.HelpText = "Insert the number of responses to comments and questions from the Certifying Au" +
                "thority before the Architect shall provide any further responses as Additional S" +
                "ervices.";
            Item37.Location = new System.Drawing.Point(0, 1089);
            Item37.Margin = new System.Windows.Forms.Padding(0);
            Item37.MinimumSize = new System.Drawing.Size(0, 38);
            Item37.Name = "this.Item37";
            Item37.ProjectDataField = false;
            Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item37.PartyCategoryIndex = null;
            Item37.ProjectPartyFieldName = "";
            Item37.Size = new System.Drawing.Size(463, 43);
            Item37.MultiLine = false;
            Item37.TabIndex = 37;
            Item37.TextBoxBackColor = System.Drawing.Color.White;
            Item37.TextBoxText = "";
            Item37.Edited += new System.EventHandler(this.Control_Edited);
            Item37.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            Item37.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item37.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item37.Active = true;
            // 
            // Item38
            // 
            Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item38.HeadingText = "§ 4.3.3.9";
            Item38.HelpText = "";
            Item38.Location = new System.Drawing.Point(0, 1132);
            Item38.MinimumSize = new System.Drawing.Size(0, 20);
            Item38.Name = "this.Item38";
            Item38.Size = new System.Drawing.Size(463, 20);
            Item38.TabIndex = 38;
            Item38.TabStop = false;
            Item38.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item38.Active = true;
            // 
            // Item39
            // 
            Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            Item39.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item39.Bookmark = "bm_AppealsCertifyingAuthority";
            Item39.BookmarkWords = "bm_AppealsCertifyingAuthorityWords";
            Item39.LabelText = "Number of appeals to Certifying Authority:";
            Item39.HelpText = "Insert the number of appeals to the Certifying Authority before the Architect s" +
                "hall provide any further appeals as Additional Services.";
            Item39.Location = new System.Drawing.Point(0, 1152);
            Item39.Margin = new System.Windows.Forms.Padding(0);
            Item39.MinimumSize = new System.Drawing.Size(0, 38);
            Item39.Name = "this.Item39";
            Item39.ProjectDataField = false;
            Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item39.PartyCategoryIndex = null;
            Item39.ProjectPartyFieldName = "";
            Item39.Size = new System.Drawing.Size(463, 43);
            Item39.MultiLine = false;
            Item39.TabIndex = 39;
            Item39.TextBoxBackColor = System.Drawing.Color.White;
            Item39.TextBoxText = "";
            Item39.Edited += new System.EventHandler(this.Control_Edited);
            Item39.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item39.Leave += new System.EventHandler(this.TextBox_Leave);
            Item39.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item39.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item39.Active = true;
            // 
            // Item40
            // 
            Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item40.HeadingText = "§ 4.3.3.10";
            Item40.HelpText = "";
            Item40.Location = new System.Drawing.Point(0, 1195);
            Item40.MinimumSize = new System.Drawing.Size(0, 20);
            Item40.Name = "this.Item40";
            Item40.Size = new System.Drawing.Size(463, 20);
            Item40.TabIndex = 40;
            Item40.TabStop = false;
            Item40.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item40.Active = true;
            // 
            // Item41
            // 
            Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            Item41.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item41.Bookmark = "bm_MeetingsAlternateRemedies";
            Item41.BookmarkWords = "bm_MeetingsAlternateRemediesWords";
            Item41.LabelText = "Number of meetings on alternative remedies:";
            Item41.HelpText = "Insert the number of meetings with the Owner and Contractor, pursuant to Sectio" +
                "n 3.3.6.1, to discuss alternatives to remedy deviations from the Contract Documen" +
                "ts or defects or deficiencies in the Contractor’s Work before the Architect shall" +
                " provide any further meetings as Additional Services.";
            Item41.Location = new System.Drawing.Point(0, 1215);
            Item41.Margin = new System.Windows.Forms.Padding(0);
            Item41.MinimumSize = new System.Drawing.Size(0, 38);
            Item41.Name = "this.Item41";
            Item41.ProjectDataField = false;
            Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item41.PartyCategoryIndex = null;
            Item41.ProjectPartyFieldName = "";
            Item41.Size = new System.Drawing.Size(463, 43);
            Item41.MultiLine = false;
            Item41.TabIndex = 41;
            Item41.TextBoxBackColor = System.Drawing.Color.White;
            Item41.TextBoxText = "";
            Item41.Edited += new System.EventHandler(this.Control_Edited);
            Item41.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item41.Leave += new System.EventHandler(this.TextBox_Leave);
            Item41.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item41.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item41.Active = true;
            // 
            // Item42
            // 
            Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item42.HeadingText = "§ 4.3.4";
            Item42.HelpText = "";
            Item42.Location = new System.Drawing.Point(0, 1258);
            Item42.MinimumSize = new System.Drawing.Size(0, 20);
            Item42.Name = "this.Item42";
            Item42.Size = new System.Drawing.Size(463, 20);
            Item42.TabIndex = 42;
            Item42.TabStop = false;
            Item42.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item42.Active = true;
            // 
            // Item43
            // 
            Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            Item43.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item43.Bookmark = "bm_CompletionOfServices";
            Item43.BookmarkWords = "bm_CompletionOfServicesWords";
            Item43.LabelText = "Number of months beyond which Architect\'s services shall be compensated as Add" +
                "itional Services:";
            Item43.HelpText = "Insert the number of months from the date of the Agreement beyond which the Arc" +
                "hitect\'s services shall be compensated as Additional Services, if the services co" +
                "vered by the Agreement have not been completed through no fault of the Architect." +
                "";
            Item43.Location = new System.Drawing.Point(0, 1278);
            Item43.Margin = new System.Windows.Forms.Padding(0);
            Item43.MinimumSize = new System.Drawing.Size(0, 38);
            Item43.Name = "this.Item43";
            Item43.ProjectDataField = false;
            Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item43.PartyCategoryIndex = null;
            Item43.ProjectPartyFieldName = "";
            Item43.Size = new System.Drawing.Size(463, 43);
            Item43.MultiLine = false;
            Item43.TabIndex = 43;
            Item43.TextBoxBackColor = System.Drawing.Color.White;
            Item43.TextBoxText = "";
            Item43.Edited += new System.EventHandler(this.Control_Edited);
            Item43.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item43.Leave += new System.EventHandler(this.TextBox_Leave);
            Item43.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item43.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item43.Active = true;
            // 
            // Item44
            // 
            Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item44.HeadingText = "§ 4.3.5";
            Item44.HelpText = "";
            Item44.Location = new System.Drawing.Point(0, 1321);
            Item44.MinimumSize = new System.Drawing.Size(0, 20);
            Item44.Name = "this.Item44";
            Item44.Size = new System.Drawing.Size(463, 20);
            Item44.TabIndex = 44;
            Item44.TabStop = false;
            Item44.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item44.Active = true;
            // 
            // Item45
            // 
            Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            Item45.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item45.Bookmark = "bm_CompletionOfSustainabilitySvcs";
            Item45.BookmarkWords = "bm_CompletionOfSustainabilitySvcsWords";
            Item45.LabelText = "Number of months beyond which Architect\'s Sustainability Services required by S" +
                "ection 3.3 shall be compensated as Additional Services:";
            Item45.HelpText = "Insert the number of months after the date of Substantial Completion beyond whi" +
                "ch the Architect\'s Sustainability Services required by Section 3.3 shall be comp" +
                "ensated as Additional Services, if the Sustainability Services covered by the Ag" +
                "reement have not been completed through no fault of the Architect.";
            Item45.Location = new System.Drawing.Point(0, 1341);
            Item45.Margin = new System.Windows.Forms.Padding(0);
            Item45.MinimumSize = new System.Drawing.Size(0, 38);
            Item45.Name = "this.Item45";
            Item45.ProjectDataField = false;
            Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item45.PartyCategoryIndex = null;
            Item45.ProjectPartyFieldName = "";
            Item45.Size = new System.Drawing.Size(463, 43);
            Item45.MultiLine = false;
            Item45.TabIndex = 45;
            Item45.TextBoxBackColor = System.Drawing.Color.White;
            Item45.TextBoxText = "";
            Item45.Edited += new System.EventHandler(this.Control_Edited);
            Item45.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item45.Leave += new System.EventHandler(this.TextBox_Leave);
            Item45.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item45.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item45.Active = true;
            // 
            // Item46
            // 
            Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item46.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            Item46.HelpText = "";
            Item46.Location = new System.Drawing.Point(0, 1384);
            Item46.MinimumSize = new System.Drawing.Size(0, 20);
            Item46.Name = "this.Item46";
            Item46.Size = new System.Drawing.Size(463, 20);
            Item46.TabIndex = 46;
            Item46.TabStop = false;
            Item46.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item46.Active = true;
            // 
            // Item47
            // 
            Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item47.HeadingText = "§ 8.2.4";
            Item47.HelpText = "";
            Item47.Location = new System.Drawing.Point(0, 1404);
            Item47.MinimumSize = new System.Drawing.Size(0, 20);
            Item47.Name = "this.Item47";
            Item47.Size = new System.Drawing.Size(463, 20);
            Item47.TabIndex = 47;
            Item47.TabStop = false;
            Item47.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item47.Active = true;
            // 
            // Item48
            // 
            Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            Item48.Bookmark = "".Trim();
            Item48.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item48.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve t" +
                "hrough mediation pursuant to Section 8.2. If the parties do not select a method " +
                "of binding dispute resolution, then the method of binding dispute resolution sha" +
                "ll be by litigation in a court of competent jurisdiction.";
            Item48.GroupText = "Method of binding dispute resolution if the dispute is not resolved through med" +
                "iation pursuant to Section 8.2 of this Agreement:";
            Item48.Location = new System.Drawing.Point(0, 1424);
            Item48.MinimumSize = new System.Drawing.Size(0, 38);
            Item48.Name = "this.Item48";
            Item48.Size = new System.Drawing.Size(463, 38);
            Item48.TabIndex = 48;
            Item48.TabStop = true;
            Item48.Tag = "48";
            Item48.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item48.Active = true;
            // 
            // Item52
            // 
            Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            Item52.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item52.Bookmark = "bm_SpecifiedDisputeResolution";
            Item52.BookmarkWords = "";
            Item52.LabelText = "Other method of dispute resolution:";
            Item52.HelpText = "";
            Item52.Location = new System.Drawing.Point(0, 1462);
            Item52.Margin = new System.Windows.Forms.Padding(0);
            Item52.MinimumSize = new System.Drawing.Size(0, 38);
            Item52.Name = "this.Item52";
            Item52.ProjectDataField = false;
            Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item52.PartyCategoryIndex = null;
            Item52.ProjectPartyFieldName = "";
            Item52.Size = new System.Drawing.Size(463, 43);
            Item52.MultiLine = true;
            Item52.TabIndex = 52;
            Item52.TextBoxBackColor = System.Drawing.Color.White;
            Item52.TextBoxText = "";
            Item52.Edited += new System.EventHandler(this.Control_Edited);
            Item52.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item52.Leave += new System.EventHandler(this.TextBox_Leave);
            Item52.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item52.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item52.Active = true;
            // 
            // Item53
            // 
            Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item53.HeadingText = "ARTICLE 11   COMPENSATION";
            Item53.HelpText = "";
            Item53.Location = new System.Drawing.Point(0, 1505);
            Item53.MinimumSize = new System.Drawing.Size(0, 20);
            Item53.Name = "this.Item53";
            Item53.Size = new System.Drawing.Size(463, 20);
            Item53.TabIndex = 53;
            Item53.TabStop = false;
            Item53.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item53.Active = true;
            // 
            // Item54
            // 
            Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item54.HeadingText = "§ 11.1";
            Item54.HelpText = "";
            Item54.Location = new System.Drawing.Point(0, 1525);
            Item54.MinimumSize = new System.Drawing.Size(0, 20);
            Item54.Name = "this.Item54";
            Item54.Size = new System.Drawing.Size(463, 20);
            Item54.TabIndex = 54;
            Item54.TabStop = false;
            Item54.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item54.Active = true;
            // 
            // Item55
            // 
            Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            Item55.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item55.Bookmark = "bm_CompensationForArchitectsServices";
            Item55.BookmarkWords = "";
            Item55.LabelText = "Compensation for the Architect\'s Services described in Sections 3.1 and 3.2:";
            Item55.HelpText = "Insert the amount of, or basis for, compensation. For additional information, " +
                "consult Document Instructions.";
            Item55.Location = new System.Drawing.Point(0, 1545);
            Item55.Margin = new System.Windows.Forms.Padding(0);
            Item55.MinimumSize = new System.Drawing.Size(0, 38);
            Item55.Name = "this.Item55";
            Item55.ProjectDataField = false;
            Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item55.PartyCategoryIndex = null;
            Item55.ProjectPartyFieldName = "";
            Item55.Size = new System.Drawing.Size(463, 43);
            Item55.MultiLine = true;
            Item55.TabIndex = 55;
            Item55.TextBoxBackColor = System.Drawing.Color.White;
            Item55.TextBoxText = "";
            Item55.Edited += new System.EventHandler(this.Control_Edited);
            Item55.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item55.Leave += new System.EventHandler(this.TextBox_Leave);
            Item55.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item55.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item55.Active = true;
            // 
            // Item56
            // 
            Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item56.HeadingText = "§ 11.2";
            Item56.HelpText = "";
            Item56.Location = new System.Drawing.Point(0, 1588);
            Item56.MinimumSize = new System.Drawing.Size(0, 20);
            Item56.Name = "this.Item56";
            Item56.Size = new System.Drawing.Size(463, 20);
            Item56.TabIndex = 56;
            Item56.TabStop = false;
            Item56.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item56.Active = true;
            // 
            // Item57
            // 
            Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            Item57.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item57.Bookmark = "bm_CompensationOfArchSustainabilitySvcs";
            Item57.BookmarkWords = "";
            Item57.LabelText = "Compensation for the Architect\'s Sustainability Services described in Section 3" +
                ".3:";
            Item57.HelpText = "Insert the amount of, or basis for, compensation. For additional information, " +
                "consult Document Instructions.";
            Item57.Location = new System.Drawing.Point(0, 1608);
            Item57.Margin = new System.Windows.Forms.Padding(0);
            Item57.MinimumSize = new System.Drawing.Size(0, 38);
            Item57.Name = "this.Item57";
            Item57.ProjectDataField = false;
            Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item57.PartyCategoryIndex = null;
            Item57.ProjectPartyFieldName = "";
            Item57.Size = new System.Drawing.Size(463, 43);
            Item57.MultiLine = true;
            Item57.TabIndex = 57;
            Item57.TextBoxBackColor = System.Drawing.Color.White;
            Item57.TextBoxText = "";
            Item57.Edited += new System.EventHandler(this.Control_Edited);
            Item57.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item57.Leave += new System.EventHandler(this.TextBox_Leave);
            Item57.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item57.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item57.Active = true;
            // 
            // Item58
            // 
            Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item58.HeadingText = "§ 11.3";
            Item58.HelpText = "";
            Item58.Location = new System.Drawing.Point(0, 1651);
            Item58.MinimumSize = new System.Drawing.Size(0, 20);
            Item58.Name = "this.Item58";
            Item58.Size = new System.Drawing.Size(463, 20);
            Item58.TabIndex = 58;
            Item58.TabStop = false;
            Item58.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item58.Active = true;
            // 
            // Item59
            // 
            Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            Item59.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item59.Bookmark = "bm_CompensationForAddServicesSec41";
            Item59.BookmarkWords = "";
            Item59.LabelText = "Compensation for the Architect\'s Additional Services provided under Section 4.1" +
                ":";
            Item59.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific " +
                "services to which particular methods of compensation apply. For additional infor" +
                "mation, consult Document Instructions.";
            Item59.Location = new System.Drawing.Point(0, 1671);
            Item59.Margin = new System.Windows.Forms.Padding(0);
            Item59.MinimumSize = new System.Drawing.Size(0, 38);
            Item59.Name = "this.Item59";
            Item59.ProjectDataField = false;
            Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item59.PartyCategoryIndex = null;
            Item59.ProjectPartyFieldName = "";
            Item59.Size = new System.Drawing.Size(463, 43);
            Item59.MultiLine = true;
            Item59.TabIndex = 59;
            Item59.TextBoxBackColor = System.Drawing.Color.White;
            Item59.TextBoxText = "";
            Item59.Edited += new System.EventHandler(this.Control_Edited);
            Item59.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item59.Leave += new System.EventHandler(this.TextBox_Leave);
            Item59.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item59.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item59.Active = true;
            // 
            // Item60
            // 
            Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item60.HeadingText = "§ 11.4";
            Item60.HelpText = "";
            Item60.Location = new System.Drawing.Point(0, 1714);
            Item60.MinimumSize = new System.Drawing.Size(0, 20);
            Item60.Name = "this.Item60";
            Item60.Size = new System.Drawing.Size(463, 20);
            Item60.TabIndex = 60;
            Item60.TabStop = false;
            Item60.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item60.Active = true;
            // 
            // Item61
            // 
            Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            Item61.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item61.Bookmark = "bm_CompensationForAdditionalServices";
            Item61.BookmarkWords = "";
            Item61.LabelText = "Compensation for the Architect\'s Additional Services that may otherwise arise du" +
                "ring the course of the Project:";
            Item61.HelpText = "Insert the amount of, or basis for, compensation. For additional information, " +
                "consult Document Instructions.";
            Item61.Location = new System.Drawing.Point(0, 1734);
            Item61.Margin = new System.Windows.Forms.Padding(0);
            Item61.MinimumSize = new System.Drawing.Size(0, 38);
            Item61.Name = "this.Item61";
            Item61.ProjectDataField = false;
            Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item61.PartyCategoryIndex = null;
            Item61.ProjectPartyFieldName = "";
            Item61.Size = new System.Drawing.Size(463, 43);
            Item61.MultiLine = true;
            Item61.TabIndex = 61;
            Item61.TextBoxBackColor = System.Drawing.Color.White;
            Item61.TextBoxText = "";
            Item61.Edited += new System.EventHandler(this.Control_Edited);
            Item61.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item61.Leave += new System.EventHandler(this.TextBox_Leave);
            Item61.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item61.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item61.Active = true;
            // 
            // Item62
            // 
            Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item62.HeadingText = "§ 11.5";
            Item62.HelpText = "";
            Item62.Location = new System.Drawing.Point(0, 1777);
            Item62.MinimumSize = new System.Drawing.Size(0, 20);
            Item62.Name = "this.Item62";
            Item62.Size = new System.Drawing.Size(463, 20);
            Item62.TabIndex = 62;
            Item62.TabStop = false;
            Item62.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item62.Active = true;
            // 
            // Item63
            // 
            Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            Item63.Bookmark = "".Trim();
            Item63.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item63.HelpText = "Choose one. Insert the percentage in the field provided or select Other and desc" +
                "ribe how compensation for Additional Services of the Architect\'s Consultants will" +
                " be computed.";
            Item63.GroupText = "Compensation for the Additional Services of the Architect\'s consultants not inclu" +
                "ded in Section 11.3 or 11.4:";
            Item63.Location = new System.Drawing.Point(0, 1797);
            Item63.MinimumSize = new System.Drawing.Size(0, 38);
            Item63.Name = "this.Item63";
            Item63.Size = new System.Drawing.Size(463, 38);
            Item63.TabIndex = 63;
            Item63.TabStop = true;
            Item63.Tag = "63";
            Item63.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item63.Active = true;
            // 
            // Item66
            // 
            Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            Item66.FieldFormat = UIControlLibrary.FieldFormat.Percent;
            Item66.Bookmark = "bm_PercentageAdded";
            Item66.BookmarkWords = "bm_PercentageAddedWords";
            Item66.LabelText = "Percentage added:";
            Item66.HelpText = "";
            Item66.Location = new System.Drawing.Point(0, 1835);
            Item66.Margin = new System.Windows.Forms.Padding(0);
            Item66.MinimumSize = new System.Drawing.Size(0, 38);
            Item66.Name = "this.Item66";
            Item66.ProjectDataField = false;
            Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item66.PartyCategoryIndex = null;
            Item66.ProjectPartyFieldName = "";
            Item66.Size = new System.Drawing.Size(463, 43);
            Item66.MultiLine = false;
            Item66.TabIndex = 66;
            Item66.TextBoxBackColor = System.Drawing.Color.White;
            Item66.TextBoxText = "";
            Item66.Edited += new System.EventHandler(this.Control_Edited);
            Item66.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item66.Leave += new System.EventHandler(this.TextBox_Leave);
            Item66.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item66.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item66.Active = true;
            // 
            // Item67
            // 
            Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            Item67.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item67.Bookmark = "bm_OtherCompensation";
            Item67.BookmarkWords = "";
            Item67.LabelText = "Other method of compensation:";
            Item67.HelpText = "";
            Item67.Location = new System.Drawing.Point(0, 1878);
            Item67.Margin = new System.Windows.Forms.Padding(0);
            Item67.MinimumSize = new System.Drawing.Size(0, 38);
            Item67.Name = "this.Item67";
            Item67.ProjectDataField = false;
            Item67.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item67.PartyCategoryIndex = null;
            Item67.ProjectPartyFieldName = "";
            Item67.Size = new System.Drawing.Size(463, 43);
            Item67.MultiLine = true;
            Item67.TabIndex = 67;
            Item67.TextBoxBackColor = System.Drawing.Color.White;
            Item67.TextBoxText = "";
            Item67.Edited += new System.EventHandler(this.Control_Edited);
            Item67.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item67.Leave += new System.EventHandler(this.TextBox_Leave);
            Item67.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item67.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item67.Active = true;
            // 
            // Item68
            // 
            Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item68.HeadingText = "§ 11.6";
            Item68.HelpText = "";
            Item68.Location = new System.Drawing.Point(0, 1921);
            Item68.MinimumSize = new System.Drawing.Size(0, 20);
            Item68.Name = "this.Item68";
            Item68.Size = new System.Drawing.Size(463, 20);
            Item68.TabIndex = 68;
            Item68.TabStop = false;
            Item68.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item68.Active = true;
            // 
            // Item69
            // 
            Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item69.HeadingText = "If compensation for Basic Services described in Sections 3.1 and 3.2 is based on" +
                " a stipulated sum or percentage of the Cost of the Work, complete the following" +
                ":";
            Item69.HelpText = "";
            Item69.Location = new System.Drawing.Point(0, 1941);
            Item69.MinimumSize = new System.Drawing.Size(0, 20);
            Item69.Name = "this.Item69";
            Item69.Size = new System.Drawing.Size(463, 20);
            Item69.TabIndex = 69;
            Item69.TabStop = false;
            Item69.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item69.Active = true;
            // 
            // Item70
            // 
            Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            Item70.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item70.Bookmark = "bm_SchematicDesign";
            Item70.BookmarkWords = "bm_SchematicDesignWords";
            Item70.LabelText = "Schematic Design Phase:";
            Item70.HelpText = "Insert the percentage of total Basic Compensation for the Schematic Design Pha" +
                "se. (Total of all phases must equal 100%.)";
            Item70.Location = new System.Drawing.Point(0, 1961);
            Item70.Margin = new System.Windows.Forms.Padding(0);
            Item70.MinimumSize = new System.Drawing.Size(0, 38);
            Item70.Name = "this.Item70";
            Item70.ProjectDataField = false;
            Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item70.PartyCategoryIndex = null;
            Item70.ProjectPartyFieldName = "";
            Item70.Size = new System.Drawing.Size(463, 43);
            Item70.MultiLine = false;
            Item70.TabIndex = 70;
            Item70.TextBoxBackColor = System.Drawing.Color.White;
            Item70.TextBoxText = "";
            Item70.Edited += new System.EventHandler(this.Control_Edited);
            Item70.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item70.Leave += new System.EventHandler(this.TextBox_Leave);
            Item70.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item70.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item70.Active = true;
            // 
            // Item71
            // 
            Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            Item71.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item71.Bookmark = "bm_DesignDevelopment";
            Item71.BookmarkWords = "bm_DesignDevelopmentWords";
            Item71.LabelText = "Design Development Phase:";
            Item71.HelpText = "Insert the percentage of the total Basic Compensation for the Design Developme" +
                "nt Phase. (Total of all phases must equal 100%.)";
            Item71.Location = new System.Drawing.Point(0, 2004);
            Item71.Margin = new System.Windows.Forms.Padding(0);
            Item71.MinimumSize = new System.Drawing.Size(0, 38);
            Item71.Name = "this.Item71";
            Item71.ProjectDataField = false;
            Item71.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item71.PartyCategoryIndex = null;
            Item71.ProjectPartyFieldName = "";
            Item71.Size = new System.Drawing.Size(463, 43);
            Item71.MultiLine = false;
            Item71.TabIndex = 71;
            Item71.TextBoxBackColor = System.Drawing.Color.White;
            Item71.TextBoxText = "";
            Item71.Edited += new System.EventHandler(this.Control_Edited);
            Item71.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item71.Leave += new System.EventHandler(this.TextBox_Leave);
            Item71.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item71.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item71.Active = true;
            // 
            // Item72
            // 
            Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            Item72.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item72.Bookmark = "bm_ConstructDocs";
            Item72.BookmarkWords = "bm_ConstructDocsWords";
            Item72.LabelText = "Construction Documents Phase:";
            Item72.HelpText = "Insert the percentage of total Basic Compensation for the Construction Document" +
                "s Phase. (Total of all phases must equal 100%.)";
            Item72.Location = new System.Drawing.Point(0, 2047);
            Item72.Margin = new System.Windows.Forms.Padding(0);
            Item72.MinimumSize = new System.Drawing.Size(0, 38);
            Item72.Name = "this.Item72";
            Item72.ProjectDataField = false;
            Item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item72.PartyCategoryIndex = null;
            Item72.ProjectPartyFieldName = "";
            Item72.Size = new System.Drawing.Size(463, 43);
            Item72.MultiLine = false;
            Item72.TabIndex = 72;
            Item72.TextBoxBackColor = System.Drawing.Color.White;
            Item72.TextBoxText = "";
            Item72.Edited += new System.EventHandler(this.Control_Edited);
            Item72.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item72.Leave += new System.EventHandler(this.TextBox_Leave);
            Item72.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item72.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item72.Active = true;
            // 
            // Item73
            // 
            Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            Item73.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item73.Bookmark = "bm_BidOrNeg";
            Item73.BookmarkWords = "bm_BidOrNegWords";
            Item73.LabelText = "Bidding or Negotiation Phase:";
            Item73.HelpText = "Insert the percentage of total Basic Compensation for the Bidding or Negotiatio" +
                "n Phase. (Total of all phases must equal 100%.)";
            Item73.Location = new System.Drawing.Point(0, 2090);
            Item73.Margin = new System.Windows.Forms.Padding(0);
            Item73.MinimumSize = new System.Drawing.Size(0, 38);
            Item73.Name = "this.Item73";
            Item73.ProjectDataField = false;
            Item73.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item73.PartyCategoryIndex = null;
            Item73.ProjectPartyFieldName = "";
            Item73.Size = new System.Drawing.Size(463, 43);
            Item73.MultiLine = false;
            Item73.TabIndex = 73;
            Item73.TextBoxBackColor = System.Drawing.Color.White;
            Item73.TextBoxText = "";
            Item73.Edited += new System.EventHandler(this.Control_Edited);
            Item73.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item73.Leave += new System.EventHandler(this.TextBox_Leave);
            Item73.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item73.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item73.Active = true;
            // 
            // Item74
            // 
            Item74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            Item74.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item74.Bookmark = "bm_Construction";
            Item74.BookmarkWords = "bm_ConstructionWords";
            Item74.LabelText = "Construction Phase:";
            Item74.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. " +
                "(Total of all phases must equal 100%.)";
            Item74.Location = new System.Drawing.Point(0, 2133);
            Item74.Margin = new System.Windows.Forms.Padding(0);
            Item74.MinimumSize = new System.Drawing.Size(0, 38);
            Item74.Name = "this.Item74";
            Item74.ProjectDataField = false;
            Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item74.PartyCategoryIndex = null;
            Item74.ProjectPartyFieldName = "";
            Item74.Size = new System.Drawing.Size(463, 43);
            Item74.MultiLine = false;
            Item74.TabIndex = 74;
            Item74.TextBoxBackColor = System.Drawing.Color.White;
            Item74.TextBoxText = "";
            Item74.Edited += new System.EventHandler(this.Control_Edited);
            Item74.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item74.Leave += new System.EventHandler(this.TextBox_Leave);
            Item74.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item74.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item74.Active = true;
            // 
            // Item75
            // 
            Item75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item75.HeadingText = "Additional phases, if any:";
            Item75.HelpText = "";
            Item75.Location = new System.Drawing.Point(0, 2176);
            Item75.MinimumSize = new System.Drawing.Size(0, 20);
            Item75.Name = "this.Item75";
            Item75.Size = new System.Drawing.Size(463, 20);
            Item75.TabIndex = 75;
            Item75.TabStop = false;
            Item75.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item75.Active = true;
            // 
            // Item76
            // 
            Item76.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            Item76.Bookmark = "bm_AdditionalPhasesTable";
            Item76.ButtonText = "Click here to edit this table directly in the document";
            Item76.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add." +
                " (Total of all phases must equal 100%.)";
            Item76.Location = new System.Drawing.Point(0, 2196);
            Item76.Margin = new System.Windows.Forms.Padding(0);
            Item76.MinimumSize = new System.Drawing.Size(0, 38);
            Item76.Name = "this.Item76";
            Item76.Size = new System.Drawing.Size(463, 38);
            Item76.TabIndex = 76;
            Item76.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            Item76.JumpButtonClicked += new UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            // Start the control functioning
            Item76.Active = true;
            // 
            // Item77
            // 
            Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item77.HeadingText = "§ 11.6.1";
            Item77.HelpText = "";
            Item77.Location = new System.Drawing.Point(0, 2234);
            Item77.MinimumSize = new System.Drawing.Size(0, 20);
            Item77.Name = "this.Item77";
            Item77.Size = new System.Drawing.Size(463, 20);
            Item77.TabIndex = 77;
            Item77.TabStop = false;
            Item77.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item77.Active = true;
            // 
            // Item78
            // 
            Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            Item78.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item78.Bookmark = "bm_CompensationForSustainabilityServices";
            Item78.BookmarkWords = "";
            Item78.LabelText = "Compensation for Sustainability Services described in Section 3.3, if based on " +
                "a stipulated sum or percentage of the Cost of the Work and if different than Sec" +
                "tion 11.6:";
            Item78.HelpText = "Insert the compensation schedule for Sustainability Services described in Sectio" +
                "n 3.3 based on a stipulated sum or percentage of the Cost of the Work, if differe" +
                "nt than Section 11.6.";
            Item78.Location = new System.Drawing.Point(0, 2254);
            Item78.Margin = new System.Windows.Forms.Padding(0);
            Item78.MinimumSize = new System.Drawing.Size(0, 38);
            Item78.Name = "this.Item78";
            Item78.ProjectDataField = false;
            Item78.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item78.PartyCategoryIndex = null;
            Item78.ProjectPartyFieldName = "";
            Item78.Size = new System.Drawing.Size(463, 43);
            Item78.MultiLine = true;
            Item78.TabIndex = 78;
            Item78.TextBoxBackColor = System.Drawing.Color.White;
            Item78.TextBoxText = "";
            Item78.Edited += new System.EventHandler(this.Control_Edited);
            Item78.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item78.Leave += new System.EventHandler(this.TextBox_Leave);
            Item78.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item78.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item78.Active = true;
            // 
            // Item79
            // 
            Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item79.HeadingText = "§ 11.8";
            Item79.HelpText = "";
            Item79.Location = new System.Drawing.Point(0, 2297);
            Item79.MinimumSize = new System.Drawing.Size(0, 20);
            Item79.Name = "this.Item79";
            Item79.Size = new System.Drawing.Size(463, 20);
            Item79.TabIndex = 79;
            Item79.TabStop = false;
            Item79.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item79.Active = true;
            // 
            // Item80
            // 
            Item80.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            Item80.Bookmark = "".Trim();
            Item80.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item80.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provid" +
                "ed for that purpose. If you attach hourly billing rates as an exhibit, state the" +
                " name of the exhibit in the field provided.";
            Item80.GroupText = "Hourly billing rates:";
            Item80.Location = new System.Drawing.Point(0, 2317);
            Item80.MinimumSize = new System.Drawing.Size(0, 38);
            Item80.Name = "this.Item80";
            Item80.Size = new System.Drawing.Size(463, 38);
            Item80.TabIndex = 80;
            Item80.TabStop = true;
            Item80.Tag = "80";
            Item80.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item80.Active = true;
            // 
            // Item83
            // 
            Item83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            Item83.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item83.Bookmark = "bm_HourlyRatesExhibit";
            Item83.BookmarkWords = "";
            Item83.LabelText = "Title of hourly rate exhibit:";
            Item83.HelpText = "";
            Item83.Location = new System.Drawing.Point(0, 2355);
            Item83.Margin = new System.Windows.Forms.Padding(0);
            Item83.MinimumSize = new System.Drawing.Size(0, 38);
            Item83.Name = "this.Item83";
            Item83.ProjectDataField = false;
            Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item83.PartyCategoryIndex = null;
            Item83.ProjectPartyFieldName = "";
            Item83.Size = new System.Drawing.Size(463, 43);
            Item83.MultiLine = true;
            Item83.TabIndex = 83;
            Item83.TextBoxBackColor = System.Drawing.Color.White;
            Item83.TextBoxText = "";
            Item83.Edited += new System.EventHandler(this.Control_Edited);
            Item83.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item83.Leave += new System.EventHandler(this.TextBox_Leave);
            Item83.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item83.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item83.Active = true;
            // 
            // Item84
            // 
            Item84.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item84.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consultan" +
                "ts:";
            Item84.HelpText = "";
            Item84.Location = new System.Drawing.Point(0, 2398);
            Item84.MinimumSize = new System.Drawing.Size(0, 20);
            Item84.Name = "this.Item84";
            Item84.Size = new System.Drawing.Size(463, 20);
            Item84.TabIndex = 84;
            Item84.TabStop = false;
            Item84.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item84.Active = true;
            // 
            // Item85
            // 
            Item85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            Item85.Bookmark = "bm_BillingRatesTable";
            Item85.ButtonText = "Click here to edit this table directly in the document";
            Item85.HelpText = "";
            Item85.Location = new System.Drawing.Point(0, 2418);
            Item85.Margin = new System.Windows.Forms.Padding(0);
            Item85.MinimumSize = new System.Drawing.Size(0, 38);
            Item85.Name = "this.Item85";
            Item85.Size = new System.Drawing.Size(463, 38);
            Item85.TabIndex = 85;
            Item85.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            Item85.JumpButtonClicked += new UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            // Start the control functioning
            Item85.Active = true;
            // 
            // Item86
            // 
            Item86.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item86.HeadingText = "§ 11.9.2";
            Item86.HelpText = "";
            Item86.Location = new System.Drawing.Point(0, 2456);
            Item86.MinimumSize = new System.Drawing.Size(0, 20);
            Item86.Name = "this.Item86";
            Item86.Size = new System.Drawing.Size(463, 20);
            Item86.TabIndex = 86;
            Item86.TabStop = false;
            Item86.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item86.Active = true;
            // 
            // Item87
            // 
            Item87.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            Item87.FieldFormat = UIControlLibrary.FieldFormat.Percent;
            Item87.Bookmark = "bm_ReimbursableExpenses";
            Item87.BookmarkWords = "bm_ReimbursableExpensesWords";
            Item87.LabelText = "Reimbursable Expenses:";
            Item87.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the " +
                "expenses of the Architect and the Architect\'s consultants directly related to the" +
                " Project.";
            Item87.Location = new System.Drawing.Point(0, 2476);
            Item87.Margin = new System.Windows.Forms.Padding(0);
            Item87.MinimumSize = new System.Drawing.Size(0, 38);
            Item87.Name = "this.Item87";
            Item87.ProjectDataField = false;
            Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item87.PartyCategoryIndex = null;
            Item87.ProjectPartyFieldName = "";
            Item87.Size = new System.Drawing.Size(463, 43);
            Item87.MultiLine = false;
            Item87.TabIndex = 87;
            Item87.TextBoxBackColor = System.Drawing.Color.White;
            Item87.TextBoxText = "";
            Item87.Edited += new System.EventHandler(this.Control_Edited);
            Item87.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item87.Leave += new System.EventHandler(this.TextBox_Leave);
            Item87.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item87.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item87.Active = true;
            // 
            // Item88
            // 
            Item88.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item88.HeadingText = "§ 11.10";
            Item88.HelpText = "";
            Item88.Location = new System.Drawing.Point(0, 2519);
            Item88.MinimumSize = new System.Drawing.Size(0, 20);
            Item88.Name = "this.Item88";
            Item88.Size = new System.Drawing.Size(463, 20);
            Item88.TabIndex = 88;
            Item88.TabStop = false;
            Item88.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item88.Active = true;
            // 
            // Item89
            // 
            Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            Item89.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item89.Bookmark = "bm_LicensingFee";
            Item89.BookmarkWords = "";
            Item89.LabelText = "Licensing fee:";
            Item89.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for " +
                "the Owner\'s continued use of the Architect\'s Instruments of Service, if the Owner" +
                " terminates the Architect under Section 9.5 or the Architect terminates this Agr" +
                "eement under Section 9.3.";
            Item89.Location = new System.Drawing.Point(0, 2539);
            Item89.Margin = new System.Windows.Forms.Padding(0);
            Item89.MinimumSize = new System.Drawing.Size(0, 38);
            Item89.Name = "this.Item89";
            Item89.ProjectDataField = false;
            Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item89.PartyCategoryIndex = null;
            Item89.ProjectPartyFieldName = "";
            Item89.Size = new System.Drawing.Size(463, 43);
            Item89.MultiLine = true;
            Item89.TabIndex = 89;
            Item89.TextBoxBackColor = System.Drawing.Color.White;
            Item89.TextBoxText = "";
            Item89.Edited += new System.EventHandler(this.Control_Edited);
            Item89.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item89.Leave += new System.EventHandler(this.TextBox_Leave);
            Item89.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item89.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item89.Active = true;
            // 
            // Item90
            // 
            Item90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item90.HeadingText = "§ 11.11.1";
            Item90.HelpText = "";
            Item90.Location = new System.Drawing.Point(0, 2582);
            Item90.MinimumSize = new System.Drawing.Size(0, 20);
            Item90.Name = "this.Item90";
            Item90.Size = new System.Drawing.Size(463, 20);
            Item90.TabIndex = 90;
            Item90.TabStop = false;
            Item90.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item90.Active = true;
            // 
            // Item91
            // 
            Item91.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            Item91.FieldFormat = UIControlLibrary.FieldFormat.Currency;
            Item91.Bookmark = "bm_InitialPayment";
            Item91.BookmarkWords = "bm_InitialPaymentWords";
            Item91.LabelText = "Initial payment:";
            Item91.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of " +
                "this Agreement and credited to the Owner\'s account at final payment.";
            Item91.Location = new System.Drawing.Point(0, 2602);
            Item91.Margin = new System.Windows.Forms.Padding(0);
            Item91.MinimumSize = new System.Drawing.Size(0, 38);
            Item91.Name = "this.Item91";
            Item91.ProjectDataField = false;
            Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item91.PartyCategoryIndex = null;
            Item91.ProjectPartyFieldName = "";
            Item91.Size = new System.Drawing.Size(463, 43);
            Item91.MultiLine = false;
            Item91.TabIndex = 91;
            Item91.TextBoxBackColor = System.Drawing.Color.White;
            Item91.TextBoxText = "";
            Item91.Edited += new System.EventHandler(this.Control_Edited);
            Item91.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item91.Leave += new System.EventHandler(this.TextBox_Leave);
            Item91.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item91.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item91.Active = true;
            // 
            // Item92
            // 
            Item92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item92.HeadingText = "§ 11.11.1.1";
            Item92.HelpText = "";
            Item92.Location = new System.Drawing.Point(0, 2645);
            Item92.MinimumSize = new System.Drawing.Size(0, 20);
            Item92.Name = "this.Item92";
            Item92.Size = new System.Drawing.Size(463, 20);
            Item92.TabIndex = 92;
            Item92.TabStop = false;
            Item92.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item92.Active = true;
            // 
            // Item93
            // 
            Item93.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            Item93.FieldFormat = UIControlLibrary.FieldFormat.Currency;
            Item93.Bookmark = "bm_InitialPaymentSustainabilityCert";
            Item93.BookmarkWords = "bm_InitialPaymentSustainabilityCertWords";
            Item93.LabelText = "Initial payment for registration of the Project with the Certifying Authority, i" +
                "f a Sustainabililty Certification is part of the Sustainable Objective:";
            Item93.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of " +
                "this Agreement and credited to the Owner\'s account when the expense is incurred " +
                "for the registration of the Project with the Certifying Authority, if a Sustaina" +
                "bililty Certification is part of the Sustainable Objective.";
            Item93.Location = new System.Drawing.Point(0, 2665);
            Item93.Margin = new System.Windows.Forms.Padding(0);
            Item93.MinimumSize = new System.Drawing.Size(0, 38);
            Item93.Name = "this.Item93";
            Item93.ProjectDataField = false;
            Item93.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item93.PartyCategoryIndex = null;
            Item93.ProjectPartyFieldName = "";
            Item93.Size = new System.Drawing.Size(463, 43);
            Item93.MultiLine = false;
            Item93.TabIndex = 93;
            Item93.TextBoxBackColor = System.Drawing.Color.White;
            Item93.TextBoxText = "";
            Item93.Edited += new System.EventHandler(this.Control_Edited);
            Item93.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item93.Leave += new System.EventHandler(this.TextBox_Leave);
            Item93.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item93.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item93.Active = true;
            // 
            // Item94
            // 
            Item94.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item94.HeadingText = "§ 11.11.2";
            Item94.HelpText = "";
            Item94.Location = new System.Drawing.Point(0, 2708);
            Item94.MinimumSize = new System.Drawing.Size(0, 20);
            Item94.Name = "this.Item94";
            Item94.Size = new System.Drawing.Size(463, 20);
            Item94.TabIndex = 94;
            Item94.TabStop = false;
            Item94.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item94.Active = true;
            // 
            // Item95
            // 
            Item95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            Item95.FieldFormat = UIControlLibrary.FieldFormat.NumberRange;
            Item95.Bookmark = "bm_DaysUntilIntDue";
            Item95.BookmarkWords = "bm_DaysUntilIntDueWords";
            Item95.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear" +
                " interest:";
            Item95.HelpText = "State the number of days after the date of the Architect\'s invoice when unpai" +
                "d amounts shall bear interest at the rate indicated below.";
            Item95.Location = new System.Drawing.Point(0, 2728);
            Item95.Margin = new System.Windows.Forms.Padding(0);
            Item95.MinimumSize = new System.Drawing.Size(0, 38);
            Item95.Name = "this.Item95";
            Item95.ProjectDataField = false;
            Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item95.PartyCategoryIndex = null;
            Item95.ProjectPartyFieldName = "";
            Item95.Size = new System.Drawing.Size(463, 43);
            Item95.MultiLine = false;
            Item95.TabIndex = 95;
            Item95.TextBoxBackColor = System.Drawing.Color.White;
            Item95.TextBoxText = "";
            Item95.Edited += new System.EventHandler(this.Control_Edited);
            Item95.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item95.Leave += new System.EventHandler(this.TextBox_Leave);
            Item95.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item95.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item95.Active = true;
            // 
            // Item96
            // 
            Item96.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            Item96.FieldFormat = UIControlLibrary.FieldFormat.Percent;
            Item96.Bookmark = "bm_OverduePayIntRate";
            Item96.BookmarkWords = "";
            Item96.LabelText = "Interest rate (%) for overdue payments:";
            Item96.HelpText = "State the percentage of interest agreed upon, if any.";
            Item96.Location = new System.Drawing.Point(0, 2771);
            Item96.Margin = new System.Windows.Forms.Padding(0);
            Item96.MinimumSize = new System.Drawing.Size(0, 38);
            Item96.Name = "this.Item96";
            Item96.ProjectDataField = false;
            Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item96.PartyCategoryIndex = null;
            Item96.ProjectPartyFieldName = "";
            Item96.Size = new System.Drawing.Size(463, 43);
            Item96.MultiLine = false;
            Item96.TabIndex = 96;
            Item96.TextBoxBackColor = System.Drawing.Color.White;
            Item96.TextBoxText = "";
            Item96.Edited += new System.EventHandler(this.Control_Edited);
            Item96.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item96.Leave += new System.EventHandler(this.TextBox_Leave);
            Item96.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item96.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item96.Active = true;
            // 
            // Item97
            // 
            Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            Item97.Bookmark = "".Trim();
            Item97.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item97.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            Item97.GroupText = "Basis for Interest:";
            Item97.Location = new System.Drawing.Point(0, 2814);
            Item97.MinimumSize = new System.Drawing.Size(0, 38);
            Item97.Name = "this.Item97";
            Item97.Size = new System.Drawing.Size(463, 38);
            Item97.TabIndex = 97;
            Item97.TabStop = true;
            Item97.Tag = "97";
            Item97.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item97.Active = true;
            // 
            // Item100
            // 
            Item100.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item100.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            Item100.HelpText = "";
            Item100.Location = new System.Drawing.Point(0, 2852);
            Item100.MinimumSize = new System.Drawing.Size(0, 20);
            Item100.Name = "this.Item100";
            Item100.Size = new System.Drawing.Size(463, 20);
            Item100.TabIndex = 100;
            Item100.TabStop = false;
            Item100.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item100.Active = true;
            // 
            // Item101
            // 
            Item101.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item101.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            Item101.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item101.Bookmark = "bm_TermsAndConditions";
            Item101.BookmarkWords = "";
            Item101.LabelText = "Special terms and conditions that modify this Agreement:";
            Item101.HelpText = "State any special terms or conditions that modify this Standard Form of Agreeme" +
                "nt Between Owner and Architect.";
            Item101.Location = new System.Drawing.Point(0, 2872);
            Item101.Margin = new System.Windows.Forms.Padding(0);
            Item101.MinimumSize = new System.Drawing.Size(0, 38);
            Item101.Name = "this.Item101";
            Item101.ProjectDataField = false;
            Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item101.PartyCategoryIndex = null;
            Item101.ProjectPartyFieldName = "";
            Item101.Size = new System.Drawing.Size(463, 43);
            Item101.MultiLine = true;
            Item101.TabIndex = 101;
            Item101.TextBoxBackColor = System.Drawing.Color.White;
            Item101.TextBoxText = "";
            Item101.Edited += new System.EventHandler(this.Control_Edited);
            Item101.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item101.Leave += new System.EventHandler(this.TextBox_Leave);
            Item101.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item101.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item101.Active = true;
            // 
            // Item102
            // 
            Item102.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item102.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT ";
            Item102.HelpText = "";
            Item102.Location = new System.Drawing.Point(0, 2915);
            Item102.MinimumSize = new System.Drawing.Size(0, 20);
            Item102.Name = "this.Item102";
            Item102.Size = new System.Drawing.Size(463, 20);
            Item102.TabIndex = 102;
            Item102.TabStop = false;
            Item102.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item102.Active = true;
            // 
            // Item103
            // 
            Item103.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item103.HeadingText = "§ 13.2.2";
            Item103.HelpText = "";
            Item103.Location = new System.Drawing.Point(0, 2935);
            Item103.MinimumSize = new System.Drawing.Size(0, 20);
            Item103.Name = "this.Item103";
            Item103.Size = new System.Drawing.Size(463, 20);
            Item103.TabIndex = 103;
            Item103.TabStop = false;
            Item103.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item103.Active = true;
            // 
            // Item104
            // 
            Item104.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            Item104.Bookmark = "".Trim();
            Item104.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item104.HelpText = "";
            Item104.GroupText = "Digital Data Protocol:";
            Item104.Location = new System.Drawing.Point(0, 2955);
            Item104.MinimumSize = new System.Drawing.Size(0, 38);
            Item104.Name = "this.Item104";
            Item104.Size = new System.Drawing.Size(463, 38);
            Item104.TabIndex = 104;
            Item104.TabStop = true;
            Item104.Tag = "104";
            Item104.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item104.Active = true;
            // 
            // Item107
            // 
            Item107.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            Item107.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item107.Bookmark = "bm_OtherDigitalDataProtocol";
            Item107.BookmarkWords = "";
            Item107.LabelText = "Other digital data protocol exhibit:";
            Item107.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, iden" +
                "tify another exhibit.";
            Item107.Location = new System.Drawing.Point(0, 2993);
            Item107.Margin = new System.Windows.Forms.Padding(0);
            Item107.MinimumSize = new System.Drawing.Size(0, 38);
            Item107.Name = "this.Item107";
            Item107.ProjectDataField = false;
            Item107.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item107.PartyCategoryIndex = null;
            Item107.ProjectPartyFieldName = "";
            Item107.Size = new System.Drawing.Size(463, 43);
            Item107.MultiLine = true;
            Item107.TabIndex = 107;
            Item107.TextBoxBackColor = System.Drawing.Color.White;
            Item107.TextBoxText = "";
            Item107.Edited += new System.EventHandler(this.Control_Edited);
            Item107.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item107.Leave += new System.EventHandler(this.TextBox_Leave);
            Item107.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item107.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item107.Active = true;
            // 
            // Item108
            // 
            Item108.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular)), (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Item108.HeadingText = "§ 13.2.3";
            Item108.HelpText = "";
            Item108.Location = new System.Drawing.Point(0, 3036);
            Item108.MinimumSize = new System.Drawing.Size(0, 20);
            Item108.Name = "this.Item108";
            Item108.Size = new System.Drawing.Size(463, 20);
            Item108.TabIndex = 108;
            Item108.TabStop = false;
            Item108.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item108.Active = true;
            // 
            // Item109
            // 
            Item109.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            Item109.FieldFormat = UIControlLibrary.FieldFormat.String;
            Item109.Bookmark = "bm_OtherDocuments";
            Item109.BookmarkWords = "";
            Item109.LabelText = "Other documents:";
            Item109.HelpText = "List here any additional documents that are intended to form part of the Agreem" +
                "ent.";
            Item109.Location = new System.Drawing.Point(0, 3056);
            Item109.Margin = new System.Windows.Forms.Padding(0);
            Item109.MinimumSize = new System.Drawing.Size(0, 38);
            Item109.Name = "this.Item109";
            Item109.ProjectDataField = false;
            Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            Item109.PartyCategoryIndex = null;
            Item109.ProjectPartyFieldName = "";
            Item109.Size = new System.Drawing.Size(463, 43);
            Item109.MultiLine = true;
            Item109.TabIndex = 109;
            Item109.TextBoxBackColor = System.Drawing.Color.White;
            Item109.TextBoxText = "";
            Item109.Edited += new System.EventHandler(this.Control_Edited);
            Item109.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            Item109.Leave += new System.EventHandler(this.TextBox_Leave);
            Item109.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item109.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // Start the control functioning
            Item109.Active = true;
            // 
            // B101SP2007DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(Item109);
            this.Controls.Add(Item108);
            this.Controls.Add(Item107);
            this.Controls.Add(Item104);
            this.Controls.Add(Item103);
            this.Controls.Add(Item102);
            this.Controls.Add(Item101);
            this.Controls.Add(Item100);
            this.Controls.Add(Item97);
            this.Controls.Add(Item96);
            this.Controls.Add(Item95);
            this.Controls.Add(Item94);
            this.Controls.Add(Item93);
            this.Controls.Add(Item92);
            this.Controls.Add(Item91);
            this.Controls.Add(Item90);
            this.Controls.Add(Item89);
            this.Controls.Add(Item88);
            this.Controls.Add(Item87);
            this.Controls.Add(Item86);
            this.Controls.Add(Item85);
            this.Controls.Add(Item84);
            this.Controls.Add(Item83);
            this.Controls.Add(Item80);
            this.Controls.Add(Item79);
            this.Controls.Add(Item78);
            this.Controls.Add(Item77);
            this.Controls.Add(Item76);
            this.Controls.Add(Item75);
            this.Controls.Add(Item74);
            this.Controls.Add(Item73);
            this.Controls.Add(Item72);
            this.Controls.Add(Item71);
            this.Controls.Add(Item70);
            this.Controls.Add(Item69);
            this.Controls.Add(Item68);
            this.Controls.Add(Item67);
            this.Controls.Add(Item66);
            this.Controls.Add(Item63);
            this.Controls.Add(Item62);
            this.Controls.Add(Item61);
            this.Controls.Add(Item60);
            this.Controls.Add(Item59);
            this.Controls.Add(Item58);
            this.Controls.Add(Item57);
            this.Controls.Add(Item56);
            this.Controls.Add(Item55);
            this.Controls.Add(Item54);
            this.Controls.Add(Item53);
            this.Controls.Add(Item52);
            this.Controls.Add(Item48);
            this.Controls.Add(Item47);
            this.Controls.Add(Item46);
            this.Controls.Add(Item45);
            this.Controls.Add(Item44);
            this.Controls.Add(Item43);
            this.Controls.Add(Item42);
            this.Controls.Add(Item41);
            this.Controls.Add(Item40);
            this.Controls.Add(Item39);
            this.Controls.Add(Item38);
            this.Controls.Add(Item37);
            this.Controls.Add(Item36);
            this.Controls.Add(Item35);
            this.Controls.Add(Item34);
            this.Controls.Add(Item33);
            this.Controls.Add(Item32);
            this.Controls.Add(Item31);
            this.Controls.Add(Item30);
            this.Controls.Add(Item29);
            this.Controls.Add(Item28);
            this.Controls.Add(Item27);
            this.Controls.Add(Item26);
            this.Controls.Add(Item25);
            this.Controls.Add(Item24);
            this.Controls.Add(Item23);
            this.Controls.Add(Item22);
            this.Controls.Add(Item21);
            this.Controls.Add(Item20);
            this.Controls.Add(Item19);
            this.Controls.Add(Item18);
            this.Controls.Add(Item17);
            this.Controls.Add(Item16);
            this.Controls.Add(Item15);
            this.Controls.Add(Item14);
            this.Controls.Add(Item13);
            this.Controls.Add(Item12);
            this.Controls.Add(Item11);
            this.Controls.Add(Item10);
            this.Controls.Add(Item9);
            this.Controls.Add(Item8);
            this.Controls.Add(Item7);
            this.Controls.Add(Item6);
            this.Controls.Add(Item3);
            this.Controls.Add(Item2);
            this.Controls.Add(Item1);
            this.Name = "B101SP2007DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
	}
}
