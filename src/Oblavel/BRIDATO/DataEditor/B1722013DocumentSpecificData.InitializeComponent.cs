using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1722013DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel, each with what the other panels'
        /// designers give a field of its kind. Its caption, bookmark and help are:
        /// - items 1-13, 48-59, 64-66, 70-79, 82-83, 92-93, 96-110, 113-117, 120-122: those of the fields in the same
        /// place of B1712013DocumentSpecificData, items 1-13, 40-54, 58, 62-70, 73-76, 79-93, 96-100, 103-105;
        /// - items 84-91: those of the fields in the same place of B1332014DocumentSpecificData, items 82-89;
        /// - the other fields: unbound (Bookmark "".Trim()) and without caption: created, as
        /// the panel's code uses them, but not added to the panel (not shown).
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorDateLabel();
            this.Item2 = new DataEditorEditLabel();
            this.Item3 = new DataEditorLabel();
            this.Item4 = new DataEditorLabel();
            this.Item5 = new DataEditorEditLabel();
            this.Item6 = new DataEditorLabel();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorEditLabel();
            this.Item10 = new DataEditorLabel();
            this.Item11 = new DataEditorEditLabel();
            this.Item12 = new DataEditorLabel();
            this.Item13 = new DataEditorEditLabel();
            this.Item14 = new DataEditorLabel();
            this.Item15 = new DataEditorFullDateLabel();
            this.Item16 = new DataEditorLabel();
            this.Item17 = new DataEditorEditLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorEditLabel();
            this.Item20 = new DataEditorLabel();
            this.Item21 = new DataEditorEditLabel();
            this.Item22 = new DataEditorLabel();
            this.Item23 = new DataEditorEditLabel();
            this.Item24 = new DataEditorLabel();
            this.Item25 = new DataEditorEditLabel();
            this.Item26 = new DataEditorLabel();
            this.Item27 = new DataEditorEditLabel();
            this.Item28 = new DataEditorLabel();
            this.Item29 = new DataEditorEditLabel();
            this.Item30 = new DataEditorLabel();
            this.Item31 = new DataEditorEditLabel();
            this.Item32 = new DataEditorLabel();
            this.Item33 = new DataEditorEditLabel();
            this.Item34 = new DataEditorLabel();
            this.Item35 = new DataEditorLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorLabel();
            this.Item40 = new DataEditorEditLabel();
            this.Item41 = new DataEditorLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorLabel();
            this.Item44 = new DataEditorLabel();
            this.Item45 = new DataEditorEditLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorEditLabel();
            this.Item48 = new DataEditorLabel();
            this.Item49 = new DataEditorLabel();
            this.Item50 = new DataEditorLabel();
            this.Item51 = new DataEditorJumpToButton();
            this.Item52 = new DataEditorLabel();
            this.Item53 = new DataEditorEditLabel();
            this.Item54 = new DataEditorLabel();
            this.Item55 = new DataEditorEditLabel();
            this.Item56 = new DataEditorLabel();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorLabel();
            this.Item59 = new DataEditorEditLabel();
            this.Item60 = new DataEditorLabel();
            this.Item61 = new DataEditorEditLabel();
            this.Item62 = new DataEditorLabel();
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorLabel();
            this.Item65 = new DataEditorLabel();
            this.Item66 = new DataEditorRadioGroup();
            this.Item70 = new DataEditorEditLabel();
            this.Item71 = new DataEditorLabel();
            this.Item72 = new DataEditorLabel();
            this.Item73 = new DataEditorEditLabel();
            this.Item74 = new DataEditorLabel();
            this.Item75 = new DataEditorEditLabel();
            this.Item76 = new DataEditorLabel();
            this.Item77 = new DataEditorEditLabel();
            this.Item78 = new DataEditorLabel();
            this.Item79 = new DataEditorRadioGroup();
            this.Item82 = new DataEditorEditLabel();
            this.Item83 = new DataEditorEditLabel();
            this.Item84 = new DataEditorLabel();
            this.Item85 = new DataEditorLabel();
            this.Item86 = new DataEditorEditLabel();
            this.Item87 = new DataEditorEditLabel();
            this.Item88 = new DataEditorEditLabel();
            this.Item89 = new DataEditorEditLabel();
            this.Item90 = new DataEditorLabel();
            this.Item91 = new DataEditorJumpToButton();
            this.Item92 = new DataEditorLabel();
            this.Item93 = new DataEditorRadioGroup();
            this.Item96 = new DataEditorEditLabel();
            this.Item97 = new DataEditorLabel();
            this.Item98 = new DataEditorJumpToButton();
            this.Item99 = new DataEditorLabel();
            this.Item100 = new DataEditorEditLabel();
            this.Item101 = new DataEditorLabel();
            this.Item102 = new DataEditorEditLabel();
            this.Item103 = new DataEditorLabel();
            this.Item104 = new DataEditorEditLabel();
            this.Item105 = new DataEditorLabel();
            this.Item106 = new DataEditorEditLabel();
            this.Item107 = new DataEditorLabel();
            this.Item108 = new DataEditorEditLabel();
            this.Item109 = new DataEditorEditLabel();
            this.Item110 = new DataEditorRadioGroup();
            this.Item113 = new DataEditorLabel();
            this.Item114 = new DataEditorEditLabel();
            this.Item115 = new DataEditorLabel();
            this.Item116 = new DataEditorLabel();
            this.Item117 = new DataEditorRadioGroup();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorLabel();
            this.Item122 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            this.Item1.Edited += this.Control_Edited;
            this.Item1.TextboxSelected += this.Textbox_Selected;
            this.Item1.TextBoxLeave += this.TextBox_Leave;
            this.Item1.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item1.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item1.ShowDatePartTimePicker += this.ShowDatePartTimePicker_Requested;
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item2.Bookmark = "bm_ProgramNameLocationDescription";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Program name, location and description:";
            this.Item2.HelpText = "State the name and location of the Program, and provide a detailed description o" +
                "f the group of buildings and/or site improvement projects included in the Progr" +
                "am.";
            this.Item2.Location = new System.Drawing.Point(0, 174);
            this.Item2.Margin = new System.Windows.Forms.Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = false;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = System.Drawing.Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += this.Control_Edited;
            this.Item2.TextboxSelected += this.Textbox_Selected;
            this.Item2.Leave += this.TextBox_Leave;
            this.Item2.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item2.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item3.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 217);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new System.Drawing.Size(463, 20);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            this.Item3.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item4.HeadingText = "§ 1.1.1";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 237);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new System.Drawing.Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item5.Bookmark = "bm_PhysicalCharacteristicsSites";
            this.Item5.BookmarkWords = " ";
            this.Item5.LabelText = "Physical characteristics of the sites:";
            this.Item5.HelpText = "For each project in the Program, identify or describe, if appropriate, size, loca" +
                "tion, dimensions, or other pertinent information such as geotechnical reports; " +
                "site, boundary and topographic surveys; traffic and utility studies; availabilit" +
                "y of public and private utilities and services; legal description of the site(s)" +
                "; etc.\n\nIf not providing the requested information, insert a statement such" +
                " as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later" +
                " by mutual agreement.\"";
            this.Item5.Location = new System.Drawing.Point(0, 257);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = " ";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += this.Control_Edited;
            this.Item5.TextboxSelected += this.Textbox_Selected;
            this.Item5.Leave += this.TextBox_Leave;
            this.Item5.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item5.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item6.HeadingText = "§ 1.1.2";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 300);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new System.Drawing.Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            this.Item6.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item7.Bookmark = "bm_PrelimAssessmentFacilitiesSites";
            this.Item7.BookmarkWords = " ";
            this.Item7.LabelText = "Preliminary assessment of existing facilities or sites, if any:";
            this.Item7.HelpText = "Identify or describe written reports of the conditions of existing facilities or " +
                "sites.\n\nIf not providing the requested information, insert a statement such " +
                "as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later" +
                " by mutual agreement.\"";
            this.Item7.Location = new System.Drawing.Point(0, 320);
            this.Item7.Margin = new System.Windows.Forms.Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = " ";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = System.Drawing.Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += this.Control_Edited;
            this.Item7.TextboxSelected += this.Textbox_Selected;
            this.Item7.Leave += this.TextBox_Leave;
            this.Item7.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item7.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item8.HeadingText = "§ 1.1.3";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 363);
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
            this.Item9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item9.Bookmark = "bm_ProgramBudget";
            this.Item9.BookmarkWords = " ";
            this.Item9.LabelText = "Owner\'s budget for the Program, including budgets for each project in the Program" +
                ":";
            this.Item9.HelpText = "Provide the Owner’s total budget for the Program and, if known, a breakdown of th" +
                "e budget(s) for the Cost of the Work, as defined in Section 6.1, for each projec" +
                "t.\n\nIf not providing the requested information, insert a statement such as " +
                "\"not applicable,\" \"unknown at time of execution,\" or \"to be determined later b" +
                "y mutual agreement.\"";
            this.Item9.Location = new System.Drawing.Point(0, 383);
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
            this.Item9.Edited += this.Control_Edited;
            this.Item9.TextboxSelected += this.Textbox_Selected;
            this.Item9.Leave += this.TextBox_Leave;
            this.Item9.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item9.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item10.HeadingText = "§ 1.1.4";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 426);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new System.Drawing.Size(463, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item11.Bookmark = "bm_OtherProgramSchedulingInfo";
            this.Item11.BookmarkWords = " ";
            this.Item11.LabelText = "Owner\'s schedule for projects in the Program:";
            this.Item11.HelpText = "Provide an overall schedule for the projects in the Program and, if known, specif" +
                "ic schedules for each project.\n\nIf not providing the requested information, " +
                "insert a statement such as \"not applicable,\" \"unknown at time of execution,\" o" +
                "r \"to be determined later by mutual agreement.\"";
            this.Item11.Location = new System.Drawing.Point(0, 446);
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
            this.Item11.Edited += this.Control_Edited;
            this.Item11.TextboxSelected += this.Textbox_Selected;
            this.Item11.Leave += this.TextBox_Leave;
            this.Item11.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item11.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item12.HeadingText = "§ 1.1.5";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 489);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new System.Drawing.Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item13.Bookmark = "bm_ProcurementOrDeliveryMethods";
            this.Item13.BookmarkWords = " ";
            this.Item13.LabelText = "Owner\'s proposed procurement or delivery methods for projects in the Program:";
            this.Item13.HelpText = "Identify the procurement or delivery method, such as competitive bid, negotiated " +
                "contract, multiple prime contracts or construction management, for each project" +
                " in the Program.\n\nIf not providing the requested information, insert a stat" +
                "ement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be deter" +
                "mined later by mutual agreement.\"";
            this.Item13.Location = new System.Drawing.Point(0, 509);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = " ";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = true;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = System.Drawing.Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += this.Control_Edited;
            this.Item13.TextboxSelected += this.Textbox_Selected;
            this.Item13.Leave += this.TextBox_Leave;
            this.Item13.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item13.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 552);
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
            this.Item15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.Bookmark = "".Trim();
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item15.HeadingText = "";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 572);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.Size = new System.Drawing.Size(463, 57);
            this.Item15.TabIndex = 15;
            this.Item15.TextDate = "";
            this.Item15.Edited += this.Control_Edited;
            this.Item15.TextboxSelected += this.Textbox_Selected;
            this.Item15.Leave += this.TextBox_Leave;
            this.Item15.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item15.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item15.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 629);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new System.Drawing.Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item17.Bookmark = "".Trim();
            this.Item17.BookmarkWords = "";
            this.Item17.LabelText = "";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 649);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = "";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = true;
            this.Item17.TabIndex = 17;
            this.Item17.TextBoxBackColor = System.Drawing.Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += this.Control_Edited;
            this.Item17.TextboxSelected += this.Textbox_Selected;
            this.Item17.Leave += this.TextBox_Leave;
            this.Item17.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item17.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 692);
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
            this.Item19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item19.Bookmark = "".Trim();
            this.Item19.BookmarkWords = "";
            this.Item19.LabelText = "";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 712);
            this.Item19.Margin = new System.Windows.Forms.Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item19.PartyCategoryIndex = null;
            this.Item19.ProjectPartyFieldName = "";
            this.Item19.Size = new System.Drawing.Size(463, 43);
            this.Item19.MultiLine = true;
            this.Item19.TabIndex = 19;
            this.Item19.TextBoxBackColor = System.Drawing.Color.White;
            this.Item19.TextBoxText = "";
            this.Item19.Edited += this.Control_Edited;
            this.Item19.TextboxSelected += this.Textbox_Selected;
            this.Item19.Leave += this.TextBox_Leave;
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item19.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 755);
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
            this.Item21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item21.Bookmark = "".Trim();
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 775);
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
            this.Item21.Edited += this.Control_Edited;
            this.Item21.TextboxSelected += this.Textbox_Selected;
            this.Item21.Leave += this.TextBox_Leave;
            this.Item21.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item21.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 818);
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
            this.Item23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item23.Bookmark = "".Trim();
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 838);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = "";
            this.Item23.Size = new System.Drawing.Size(463, 43);
            this.Item23.MultiLine = true;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = System.Drawing.Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += this.Control_Edited;
            this.Item23.TextboxSelected += this.Textbox_Selected;
            this.Item23.Leave += this.TextBox_Leave;
            this.Item23.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item23.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 881);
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
            this.Item25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item25.Bookmark = "".Trim();
            this.Item25.BookmarkWords = "";
            this.Item25.LabelText = "";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 901);
            this.Item25.Margin = new System.Windows.Forms.Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "";
            this.Item25.Size = new System.Drawing.Size(463, 43);
            this.Item25.MultiLine = true;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = System.Drawing.Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += this.Control_Edited;
            this.Item25.TextboxSelected += this.Textbox_Selected;
            this.Item25.Leave += this.TextBox_Leave;
            this.Item25.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item25.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 944);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new System.Drawing.Size(463, 20);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item27.Bookmark = "".Trim();
            this.Item27.BookmarkWords = "";
            this.Item27.LabelText = "";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 964);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = true;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += this.Control_Edited;
            this.Item27.TextboxSelected += this.Textbox_Selected;
            this.Item27.Leave += this.TextBox_Leave;
            this.Item27.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item27.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 1007);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new System.Drawing.Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item29.Bookmark = "".Trim();
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 1027);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = true;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += this.Control_Edited;
            this.Item29.TextboxSelected += this.Textbox_Selected;
            this.Item29.Leave += this.TextBox_Leave;
            this.Item29.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item29.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 1070);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new System.Drawing.Size(463, 20);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            this.Item30.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item31.Bookmark = "".Trim();
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 1090);
            this.Item31.Margin = new System.Windows.Forms.Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = true;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += this.Control_Edited;
            this.Item31.TextboxSelected += this.Textbox_Selected;
            this.Item31.Leave += this.TextBox_Leave;
            this.Item31.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item31.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 1133);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item33.Bookmark = "".Trim();
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 1153);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = true;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += this.Control_Edited;
            this.Item33.TextboxSelected += this.Textbox_Selected;
            this.Item33.Leave += this.TextBox_Leave;
            this.Item33.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item33.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 1196);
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
            this.Item35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item35.HeadingText = "";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 1216);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new System.Drawing.Size(463, 20);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item36.Bookmark = "".Trim();
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 1236);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = true;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += this.Control_Edited;
            this.Item36.TextboxSelected += this.Textbox_Selected;
            this.Item36.Leave += this.TextBox_Leave;
            this.Item36.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item36.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item37.HeadingText = "";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 1279);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item37.Name = "this.Item37";
            this.Item37.Size = new System.Drawing.Size(463, 20);
            this.Item37.TabIndex = 37;
            this.Item37.TabStop = false;
            this.Item37.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item38.Bookmark = "".Trim();
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1299);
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
            this.Item38.Edited += this.Control_Edited;
            this.Item38.TextboxSelected += this.Textbox_Selected;
            this.Item38.Leave += this.TextBox_Leave;
            this.Item38.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item38.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item39.HeadingText = "";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 1342);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new System.Drawing.Size(463, 20);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item40.Bookmark = "".Trim();
            this.Item40.BookmarkWords = "";
            this.Item40.LabelText = "";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1362);
            this.Item40.Margin = new System.Windows.Forms.Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "";
            this.Item40.Size = new System.Drawing.Size(463, 43);
            this.Item40.MultiLine = true;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = System.Drawing.Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += this.Control_Edited;
            this.Item40.TextboxSelected += this.Textbox_Selected;
            this.Item40.Leave += this.TextBox_Leave;
            this.Item40.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item40.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item41.HeadingText = "";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1405);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item41.Name = "this.Item41";
            this.Item41.Size = new System.Drawing.Size(463, 20);
            this.Item41.TabIndex = 41;
            this.Item41.TabStop = false;
            this.Item41.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item42.Bookmark = "".Trim();
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1425);
            this.Item42.Margin = new System.Windows.Forms.Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "";
            this.Item42.Size = new System.Drawing.Size(463, 43);
            this.Item42.MultiLine = true;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = System.Drawing.Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += this.Control_Edited;
            this.Item42.TextboxSelected += this.Textbox_Selected;
            this.Item42.Leave += this.TextBox_Leave;
            this.Item42.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item42.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1468);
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
            this.Item44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1488);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new System.Drawing.Size(463, 20);
            this.Item44.TabIndex = 44;
            this.Item44.TabStop = false;
            this.Item44.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item45.Bookmark = "".Trim();
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1508);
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
            this.Item45.Edited += this.Control_Edited;
            this.Item45.TextboxSelected += this.Textbox_Selected;
            this.Item45.Leave += this.TextBox_Leave;
            this.Item45.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item45.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item46.HeadingText = "";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 1551);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item46.Name = "this.Item46";
            this.Item46.Size = new System.Drawing.Size(463, 20);
            this.Item46.TabIndex = 46;
            this.Item46.TabStop = false;
            this.Item46.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item47.Bookmark = "".Trim();
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1571);
            this.Item47.Margin = new System.Windows.Forms.Padding(0);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "";
            this.Item47.Size = new System.Drawing.Size(463, 43);
            this.Item47.MultiLine = true;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = System.Drawing.Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += this.Control_Edited;
            this.Item47.TextboxSelected += this.Textbox_Selected;
            this.Item47.Leave += this.TextBox_Leave;
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item48.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 1614);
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
            this.Item49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item49.HeadingText = "§ 4.1";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1634);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new System.Drawing.Size(463, 20);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = false;
            this.Item49.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item50.HeadingText = "Additional Services to be provided by the Design Manager:";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1654);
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
            this.Item51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.Bookmark = "bm_AdditionalServicesTable";
            this.Item51.ButtonText = "Click here to edit this table directly in the document";
            this.Item51.HelpText = "The Design Manager shall provide Additional Services specifically designated in " +
                "the table located in Section 4.1. The table is not included in this dialog, but" +
                " may be completed in the Working Draft of this document. \n\nInsert a descript" +
                "ion of each designated Additional Service the Design Manager shall provide if n" +
                "ot further described in an exhibit attached to this document.";
            this.Item51.Location = new System.Drawing.Point(0, 1674);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(463, 38);
            this.Item51.TabIndex = 51;
            this.Item51.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item51.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item52.HeadingText = "§ 4.2";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 1712);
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
            this.Item53.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item53.Bookmark = "bm_AdditionalServicesDescription";
            this.Item53.BookmarkWords = " ";
            this.Item53.LabelText = "Description of Additional Services:";
            this.Item53.HelpText = "Provide a description of each Additional Service designated in Section 4.1 as the" +
                " Design Manager’s responsibility, if not further described in an exhibit attache" +
                "d to this document.";
            this.Item53.Location = new System.Drawing.Point(0, 1732);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = " ";
            this.Item53.Size = new System.Drawing.Size(463, 43);
            this.Item53.MultiLine = true;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += this.Control_Edited;
            this.Item53.TextboxSelected += this.Textbox_Selected;
            this.Item53.Leave += this.TextBox_Leave;
            this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item53.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item54.HeadingText = "§ 4.3.1.3";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 1775);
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
            this.Item55.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item55.Bookmark = "bm_AddlServicesWrittenNotificationOwner";
            this.Item55.BookmarkWords = " ";
            this.Item55.LabelText = "Other Additional Services, if any, provided by the Design Manager upon written n" +
                "otification from the Owner:";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 1795);
            this.Item55.Margin = new System.Windows.Forms.Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = " ";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.MultiLine = true;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += this.Control_Edited;
            this.Item55.TextboxSelected += this.Textbox_Selected;
            this.Item55.Leave += this.TextBox_Leave;
            this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item55.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item56.HeadingText = "§ 4.3.2.1";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 1838);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item56.Name = "this.Item56";
            this.Item56.Size = new System.Drawing.Size(463, 20);
            this.Item56.TabIndex = 56;
            this.Item56.TabStop = false;
            this.Item56.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item57.Bookmark = "bm_UserGroupMeetingsHours";
            this.Item57.BookmarkWords = "bm_UserGroupMeetingsHoursWords";
            this.Item57.LabelText = "Number of meetings with user groups before meetings become Additional Services:" +
                "";
            this.Item57.HelpText = "Insert the number of meetings with user groups before the Design Manager shall pr" +
                "ovide any more meetings as Additional Services.";
            this.Item57.Location = new System.Drawing.Point(0, 1858);
            this.Item57.Margin = new System.Windows.Forms.Padding(0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = " ";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = false;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += this.Control_Edited;
            this.Item57.TextboxSelected += this.Textbox_Selected;
            this.Item57.Leave += this.TextBox_Leave;
            this.Item57.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item57.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item58.HeadingText = "§ 4.3.2.2";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 1901);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new System.Drawing.Size(463, 20);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = false;
            this.Item58.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item59.Bookmark = "bm_PublicHearingsHours";
            this.Item59.BookmarkWords = "bm_PublicHearingsHoursWords";
            this.Item59.LabelText = "Number of attendances at public hearings before attendances become Additional Se" +
                "rvices:";
            this.Item59.HelpText = "Insert the number of attendances at public hearings before the Design Manager sha" +
                "ll provide any more attendances as Additional Services.";
            this.Item59.Location = new System.Drawing.Point(0, 1921);
            this.Item59.Margin = new System.Windows.Forms.Padding(0);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = " ";
            this.Item59.Size = new System.Drawing.Size(463, 43);
            this.Item59.MultiLine = false;
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = System.Drawing.Color.White;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += this.Control_Edited;
            this.Item59.TextboxSelected += this.Textbox_Selected;
            this.Item59.Leave += this.TextBox_Leave;
            this.Item59.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item59.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item60.HeadingText = "";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 1964);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new System.Drawing.Size(463, 20);
            this.Item60.TabIndex = 60;
            this.Item60.TabStop = false;
            this.Item60.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item61.Bookmark = "".Trim();
            this.Item61.BookmarkWords = "";
            this.Item61.LabelText = "";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1984);
            this.Item61.Margin = new System.Windows.Forms.Padding(0);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "";
            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = true;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = System.Drawing.Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += this.Control_Edited;
            this.Item61.TextboxSelected += this.Textbox_Selected;
            this.Item61.Leave += this.TextBox_Leave;
            this.Item61.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item61.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 2027);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item62.Name = "this.Item62";
            this.Item62.Size = new System.Drawing.Size(463, 20);
            this.Item62.TabIndex = 62;
            this.Item62.TabStop = false;
            this.Item62.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item63.Bookmark = "".Trim();
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 2047);
            this.Item63.Margin = new System.Windows.Forms.Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.MultiLine = true;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += this.Control_Edited;
            this.Item63.TextboxSelected += this.Textbox_Selected;
            this.Item63.Leave += this.TextBox_Leave;
            this.Item63.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item63.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item64.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 2090);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item64.Name = "this.Item64";
            this.Item64.Size = new System.Drawing.Size(463, 20);
            this.Item64.TabIndex = 64;
            this.Item64.TabStop = false;
            this.Item64.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item65.HeadingText = "§ 8.3.4";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 2110);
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
            this.Item66.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.Bookmark = " ".Trim();
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item66.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
                "rough mediation pursuant to Section 8.3. If the parties do not select a method " +
                "of binding dispute resolution, then the method of binding dispute resolution sh" +
                "all be by litigation in a court of competent jurisdiction.";
            this.Item66.GroupText = "Method of binding dispute resolution if the dispute is not resolved through media" +
                "tion pursuant to Section 8.3 of this Agreement:";
            this.Item66.Location = new System.Drawing.Point(0, 2130);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.Size = new System.Drawing.Size(463, 38);
            this.Item66.TabIndex = 66;
            this.Item66.TabStop = true;
            this.Item66.Tag = "66";
            this.Item66.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item66.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item70.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item70.BookmarkWords = " ";
            this.Item70.LabelText = "Other method of dispute resolution:";
            this.Item70.HelpText = "";
            this.Item70.Location = new System.Drawing.Point(0, 2168);
            this.Item70.Margin = new System.Windows.Forms.Padding(0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = " ";
            this.Item70.Size = new System.Drawing.Size(463, 43);
            this.Item70.MultiLine = true;
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxBackColor = System.Drawing.Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += this.Control_Edited;
            this.Item70.TextboxSelected += this.Textbox_Selected;
            this.Item70.Leave += this.TextBox_Leave;
            this.Item70.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item70.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item70.Active = false;
            // 
            // Item71
            // 
            this.Item71.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item71.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 2211);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item71.Name = "this.Item71";
            this.Item71.Size = new System.Drawing.Size(463, 20);
            this.Item71.TabIndex = 71;
            this.Item71.TabStop = false;
            this.Item71.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item72.HeadingText = "§ 11.1";
            this.Item72.HelpText = "";
            this.Item72.Location = new System.Drawing.Point(0, 2231);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item72.Name = "this.Item72";
            this.Item72.Size = new System.Drawing.Size(463, 20);
            this.Item72.TabIndex = 72;
            this.Item72.TabStop = false;
            this.Item72.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item72.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item73.Bookmark = "bm_BasicCompensation";
            this.Item73.BookmarkWords = " ";
            this.Item73.LabelText = "Compensation for the Design Manager\'s Basic Services:";
            this.Item73.HelpText = "Insert the amount of, or basis for, compensation, including stipulated sums, hou" +
                "rly or monthly billing rates, direct salary expense plus multiple, or monthly f" +
                "ee. For additional information, consult Document Instructions.";
            this.Item73.Location = new System.Drawing.Point(0, 2251);
            this.Item73.Margin = new System.Windows.Forms.Padding(0);
            this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item73.PartyCategoryIndex = null;
            this.Item73.ProjectPartyFieldName = " ";
            this.Item73.Size = new System.Drawing.Size(463, 43);
            this.Item73.MultiLine = true;
            this.Item73.TabIndex = 73;
            this.Item73.TextBoxBackColor = System.Drawing.Color.White;
            this.Item73.TextBoxText = "";
            this.Item73.Edited += this.Control_Edited;
            this.Item73.TextboxSelected += this.Textbox_Selected;
            this.Item73.Leave += this.TextBox_Leave;
            this.Item73.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item73.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item73.Active = true;
            // 
            // Item74
            // 
            this.Item74.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item74.HeadingText = "§ 11.2";
            this.Item74.HelpText = "";
            this.Item74.Location = new System.Drawing.Point(0, 2294);
            this.Item74.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item74.Name = "this.Item74";
            this.Item74.Size = new System.Drawing.Size(463, 20);
            this.Item74.TabIndex = 74;
            this.Item74.TabStop = false;
            this.Item74.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item75.Bookmark = "bm_CompensationAddlServicesSec41";
            this.Item75.BookmarkWords = " ";
            this.Item75.LabelText = "Compensation for the Design Manager\'s Additional Services provided under Sectio" +
                "n 4.1:";
            this.Item75.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific se" +
                "rvices to which particular methods of compensation apply. For additional inform" +
                "ation, consult Document Instructions.";
            this.Item75.Location = new System.Drawing.Point(0, 2314);
            this.Item75.Margin = new System.Windows.Forms.Padding(0);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = " ";
            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = true;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = System.Drawing.Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.Edited += this.Control_Edited;
            this.Item75.TextboxSelected += this.Textbox_Selected;
            this.Item75.Leave += this.TextBox_Leave;
            this.Item75.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item75.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item75.Active = true;
            // 
            // Item76
            // 
            this.Item76.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item76.HeadingText = "§ 11.3";
            this.Item76.HelpText = "";
            this.Item76.Location = new System.Drawing.Point(0, 2357);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item76.Name = "this.Item76";
            this.Item76.Size = new System.Drawing.Size(463, 20);
            this.Item76.TabIndex = 76;
            this.Item76.TabStop = false;
            this.Item76.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item77.Bookmark = "bm_CompensationAddlServicesOther";
            this.Item77.BookmarkWords = " ";
            this.Item77.LabelText = "Compensation for the Design Manager\'s Additional Services that may otherwise ari" +
                "se during the course of the Program, including services under Section 4.3:";
            this.Item77.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item77.Location = new System.Drawing.Point(0, 2377);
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
            this.Item77.Edited += this.Control_Edited;
            this.Item77.TextboxSelected += this.Textbox_Selected;
            this.Item77.Leave += this.TextBox_Leave;
            this.Item77.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item77.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item77.Active = true;
            // 
            // Item78
            // 
            this.Item78.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item78.HeadingText = "§ 11.4";
            this.Item78.HelpText = "";
            this.Item78.Location = new System.Drawing.Point(0, 2420);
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
            this.Item79.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.Bookmark = " ".Trim();
            this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item79.HelpText = "Choose one. State the percentage or select \"Other\" and describe how compensatio" +
                "n for Additional Services of the Design Manager\'s consultants will be computed" +
                ".";
            this.Item79.GroupText = "Compensation for the Additional Services of the Design Manager\'s consultants whe" +
                "n not included in Sections 11.2 or 11.3:";
            this.Item79.Location = new System.Drawing.Point(0, 2440);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.Size = new System.Drawing.Size(463, 38);
            this.Item79.TabIndex = 79;
            this.Item79.TabStop = true;
            this.Item79.Tag = "79";
            this.Item79.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item79.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item82.Bookmark = "bm_PercentageAdded";
            this.Item82.BookmarkWords = "bm_PercentageAddedWords";
            this.Item82.LabelText = "Percentage added:";
            this.Item82.HelpText = "";
            this.Item82.Location = new System.Drawing.Point(0, 2478);
            this.Item82.Margin = new System.Windows.Forms.Padding(0);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item82.Name = "this.Item82";
            this.Item82.ProjectDataField = false;
            this.Item82.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item82.PartyCategoryIndex = null;
            this.Item82.ProjectPartyFieldName = " ";
            this.Item82.Size = new System.Drawing.Size(463, 43);
            this.Item82.MultiLine = false;
            this.Item82.TabIndex = 82;
            this.Item82.TextBoxBackColor = System.Drawing.Color.White;
            this.Item82.TextBoxText = "";
            this.Item82.Edited += this.Control_Edited;
            this.Item82.TextboxSelected += this.Textbox_Selected;
            this.Item82.Leave += this.TextBox_Leave;
            this.Item82.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item82.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item83.Bookmark = "bm_OtherCompensationMethod";
            this.Item83.BookmarkWords = "";
            this.Item83.LabelText = "Other method of compensation:";
            this.Item83.HelpText = "";
            this.Item83.Location = new System.Drawing.Point(0, 2521);
            this.Item83.Margin = new System.Windows.Forms.Padding(0);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.ProjectDataField = false;
            this.Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item83.PartyCategoryIndex = null;
            this.Item83.ProjectPartyFieldName = " ";
            this.Item83.Size = new System.Drawing.Size(463, 43);
            this.Item83.MultiLine = true;
            this.Item83.TabIndex = 83;
            this.Item83.TextBoxBackColor = System.Drawing.Color.White;
            this.Item83.TextBoxText = "";
            this.Item83.Edited += this.Control_Edited;
            this.Item83.TextboxSelected += this.Textbox_Selected;
            this.Item83.Leave += this.TextBox_Leave;
            this.Item83.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item83.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item83.Active = false;
            // 
            // Item84
            // 
            this.Item84.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item84.BackColor = Color.WhiteSmoke;
            this.Item84.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item84.HeadingText = "§ 11.5";
            this.Item84.HelpText = "";
            this.Item84.Location = new System.Drawing.Point(0, 2564);
            this.Item84.MinimumSize = new Size(0, 20);
            this.Item84.Name = "this.Item84";
            this.Item84.Size = new Size(463, 20);
            this.Item84.TabIndex = 84;
            this.Item84.TabStop = false;
            this.Item84.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item84.Active = true;
            // 
            // Item85
            // 
            this.Item85.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item85.BackColor = Color.WhiteSmoke;
            this.Item85.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item85.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage of" +
                " the Cost of the Work, complete the following:";
            this.Item85.HelpText = "";
            this.Item85.Location = new System.Drawing.Point(0, 2584);
            this.Item85.MinimumSize = new Size(0, 20);
            this.Item85.Name = "this.Item85";
            this.Item85.Size = new Size(463, 20);
            this.Item85.TabIndex = 85;
            this.Item85.TabStop = false;
            this.Item85.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item85.Active = true;
            // 
            // Item86
            // 
            this.Item86.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = Color.WhiteSmoke;
            this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item86.Bookmark = "bm_SchematicDesign";
            this.Item86.BookmarkWords = "bm_SchematicDesignWords";
            this.Item86.LabelText = "Schematic Design Phase:";
            this.Item86.HelpText = "Insert the percentage of total Basic Compensation for the Schematic Design Phas" +
                "e. (Total of all phases must equal 100%.)";
            this.Item86.Location = new System.Drawing.Point(0, 2604);
            this.Item86.Margin = new Padding(0);
            this.Item86.MinimumSize = new Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item86.PartyCategoryIndex = new System.Nullable<int>();
            this.Item86.ProjectPartyFieldName = "";
            this.Item86.Size = new Size(463, 43);
            this.Item86.MultiLine = false;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += this.Control_Edited;
            this.Item86.TextboxSelected += this.Textbox_Selected;
            this.Item86.Leave += this.TextBox_Leave;
            this.Item86.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item86.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item86.Active = true;
            // 
            // Item87
            // 
            this.Item87.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = Color.WhiteSmoke;
            this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item87.Bookmark = "bm_DesignDevelopment";
            this.Item87.BookmarkWords = "bm_DesignDevelopmentWords";
            this.Item87.LabelText = "Design Development Phase:";
            this.Item87.HelpText = "Insert the percentage of the total Basic Compensation for the Design Development " +
                "Phase. (Total of all phases must equal 100%.)";
            this.Item87.Location = new System.Drawing.Point(0, 2647);
            this.Item87.Margin = new Padding(0);
            this.Item87.MinimumSize = new Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item87.PartyCategoryIndex = new System.Nullable<int>();
            this.Item87.ProjectPartyFieldName = "";
            this.Item87.Size = new Size(463, 43);
            this.Item87.MultiLine = false;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += this.Control_Edited;
            this.Item87.TextboxSelected += this.Textbox_Selected;
            this.Item87.Leave += this.TextBox_Leave;
            this.Item87.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item87.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item87.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = Color.WhiteSmoke;
            this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item88.Bookmark = "bm_ConstructDocs";
            this.Item88.BookmarkWords = "bm_ConstructDocsWords";
            this.Item88.LabelText = "Construction Documents Phase:";
            this.Item88.HelpText = "Insert the percentage of total Basic Compensation for the Construction Documents" +
                " Phase. (Total of all phases must equal 100%.)";
            this.Item88.Location = new System.Drawing.Point(0, 2690);
            this.Item88.Margin = new Padding(0);
            this.Item88.MinimumSize = new Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item88.PartyCategoryIndex = new System.Nullable<int>();
            this.Item88.ProjectPartyFieldName = "";
            this.Item88.Size = new Size(463, 43);
            this.Item88.MultiLine = false;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.Edited += this.Control_Edited;
            this.Item88.TextboxSelected += this.Textbox_Selected;
            this.Item88.Leave += this.TextBox_Leave;
            this.Item88.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item88.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = Color.WhiteSmoke;
            this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item89.Bookmark = "bm_Construction";
            this.Item89.BookmarkWords = "bm_ConstructionWords";
            this.Item89.LabelText = "Construction Phase:";
            this.Item89.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. (" +
                "Total of all phases must equal 100%.)";
            this.Item89.Location = new System.Drawing.Point(0, 2733);
            this.Item89.Margin = new Padding(0);
            this.Item89.MinimumSize = new Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.ProjectDataField = false;
            this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item89.PartyCategoryIndex = new System.Nullable<int>();
            this.Item89.ProjectPartyFieldName = "";
            this.Item89.Size = new Size(463, 43);
            this.Item89.MultiLine = false;
            this.Item89.TabIndex = 89;
            this.Item89.TextBoxBackColor = Color.White;
            this.Item89.TextBoxText = "";
            this.Item89.Edited += this.Control_Edited;
            this.Item89.TextboxSelected += this.Textbox_Selected;
            this.Item89.Leave += this.TextBox_Leave;
            this.Item89.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item89.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item89.Active = true;
            // 
            // Item90
            // 
            this.Item90.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item90.BackColor = Color.WhiteSmoke;
            this.Item90.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item90.HeadingText = "Additional phases, if any:";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 2776);
            this.Item90.MinimumSize = new Size(0, 20);
            this.Item90.Name = "this.Item90";
            this.Item90.Size = new Size(463, 20);
            this.Item90.TabIndex = 90;
            this.Item90.TabStop = false;
            this.Item90.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item91.BackColor = Color.WhiteSmoke;
            this.Item91.Bookmark = "bm_AdditionalPhasesTable";
            this.Item91.ButtonText = "Click here to edit this table directly in the document";
            this.Item91.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (" +
                "Total of all phases must equal 100%.)";
            this.Item91.Location = new System.Drawing.Point(0, 2796);
            this.Item91.Margin = new Padding(0);
            this.Item91.MinimumSize = new Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.Size = new Size(463, 38);
            this.Item91.TabIndex = 91;
            this.Item91.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item91.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item92.HeadingText = "§ 11.5";
            this.Item92.HelpText = "";
            this.Item92.Location = new System.Drawing.Point(0, 2834);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item92.Name = "this.Item92";
            this.Item92.Size = new System.Drawing.Size(463, 20);
            this.Item92.TabIndex = 92;
            this.Item92.TabStop = false;
            this.Item92.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item92.Active = true;
            // 
            // Item93
            // 
            this.Item93.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.Bookmark = " ".Trim();
            this.Item93.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item93.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table in the " +
                "Working Draft of the document. If you attach hourly billing rates as an exhibit" +
                ", state the name of the exhibit.";
            this.Item93.GroupText = "Hourly billing rates for services of the Design Manager and the Design Manager\'s" +
                " consultants:";
            this.Item93.Location = new System.Drawing.Point(0, 2854);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item93.Name = "this.Item93";
            this.Item93.Size = new System.Drawing.Size(463, 38);
            this.Item93.TabIndex = 93;
            this.Item93.TabStop = true;
            this.Item93.Tag = "93";
            this.Item93.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item93.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item96.Bookmark = "bm_BillingRatesExhibitTitle";
            this.Item96.BookmarkWords = " ";
            this.Item96.LabelText = "Title of hourly rate exhibit:";
            this.Item96.HelpText = "";
            this.Item96.Location = new System.Drawing.Point(0, 2892);
            this.Item96.Margin = new System.Windows.Forms.Padding(0);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item96.PartyCategoryIndex = null;
            this.Item96.ProjectPartyFieldName = " ";
            this.Item96.Size = new System.Drawing.Size(463, 43);
            this.Item96.MultiLine = true;
            this.Item96.TabIndex = 96;
            this.Item96.TextBoxBackColor = System.Drawing.Color.White;
            this.Item96.TextBoxText = "";
            this.Item96.Edited += this.Control_Edited;
            this.Item96.TextboxSelected += this.Textbox_Selected;
            this.Item96.Leave += this.TextBox_Leave;
            this.Item96.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item96.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item97.HeadingText = "Hourly billing rates for services of the Design Manager and the Design Manager\'s" +
                " consultants:";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 2935);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item97.Name = "this.Item97";
            this.Item97.Size = new System.Drawing.Size(463, 20);
            this.Item97.TabIndex = 97;
            this.Item97.TabStop = false;
            this.Item97.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.Active = false;
            // 
            // Item98
            // 
            this.Item98.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.Bookmark = "bm_BillingRatesTable";
            this.Item98.ButtonText = "Click here to edit this table directly in the document";
            this.Item98.HelpText = "";
            this.Item98.Location = new System.Drawing.Point(0, 2955);
            this.Item98.Margin = new System.Windows.Forms.Padding(0);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.Size = new System.Drawing.Size(463, 38);
            this.Item98.TabIndex = 98;
            this.Item98.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item98.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item98.Active = false;
            // 
            // Item99
            // 
            this.Item99.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item99.HeadingText = "§ 11.6.2";
            this.Item99.HelpText = "";
            this.Item99.Location = new System.Drawing.Point(0, 2993);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item99.Name = "this.Item99";
            this.Item99.Size = new System.Drawing.Size(463, 20);
            this.Item99.TabIndex = 99;
            this.Item99.TabStop = false;
            this.Item99.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item100.Bookmark = "bm_ReimbursableExpenses";
            this.Item100.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item100.LabelText = "Reimbursable Expenses:";
            this.Item100.HelpText = "For computing Reimbursable Expenses, state the percentage added to the expenses " +
                "of the Design Manager and the Design Manager\'s consultants directly related to " +
                "the Project.";
            this.Item100.Location = new System.Drawing.Point(0, 3013);
            this.Item100.Margin = new System.Windows.Forms.Padding(0);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item100.PartyCategoryIndex = null;
            this.Item100.ProjectPartyFieldName = " ";
            this.Item100.Size = new System.Drawing.Size(463, 43);
            this.Item100.MultiLine = false;
            this.Item100.TabIndex = 100;
            this.Item100.TextBoxBackColor = System.Drawing.Color.White;
            this.Item100.TextBoxText = "";
            this.Item100.Edited += this.Control_Edited;
            this.Item100.TextboxSelected += this.Textbox_Selected;
            this.Item100.Leave += this.TextBox_Leave;
            this.Item100.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item100.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item100.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item101.HeadingText = "§ 11.6.3";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 3056);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item101.Name = "this.Item101";
            this.Item101.Size = new System.Drawing.Size(463, 20);
            this.Item101.TabIndex = 101;
            this.Item101.TabStop = false;
            this.Item101.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item102.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item102.Bookmark = "bm_ReimbursableExpExceedInsuranceCosts";
            this.Item102.BookmarkWords = "";
            this.Item102.LabelText = "Reimbursable expenses for insurance costs incurred by the Design Manager and exce" +
                "eding the types and limits listed in Section 2.5:";
            this.Item102.HelpText = "State how the Owner shall reimburse the Design Manager if the insurance requireme" +
                "nts listed in Section 2.5 exceed the types and limits the Design Manager normal" +
                "ly maintains and the Design Manager incurred any additional costs to satisfy suc" +
                "h requirements.";
            this.Item102.Location = new System.Drawing.Point(0, 3076);
            this.Item102.Margin = new System.Windows.Forms.Padding(0);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item102.Name = "this.Item102";
            this.Item102.ProjectDataField = false;
            this.Item102.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item102.PartyCategoryIndex = null;
            this.Item102.ProjectPartyFieldName = " ";
            this.Item102.Size = new System.Drawing.Size(463, 43);
            this.Item102.MultiLine = true;
            this.Item102.TabIndex = 102;
            this.Item102.TextBoxBackColor = System.Drawing.Color.White;
            this.Item102.TextBoxText = "";
            this.Item102.Edited += this.Control_Edited;
            this.Item102.TextboxSelected += this.Textbox_Selected;
            this.Item102.Leave += this.TextBox_Leave;
            this.Item102.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item102.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item102.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item103.HeadingText = "§ 11.7";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 3119);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item103.Name = "this.Item103";
            this.Item103.Size = new System.Drawing.Size(463, 20);
            this.Item103.TabIndex = 103;
            this.Item103.TabStop = false;
            this.Item103.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item104.Bookmark = "bm_LicensingFee";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Licensing fee:";
            this.Item104.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for th" +
                "e Owner\'s continued use of the Design Manager\'s Instruments of Service, if the" +
                " Owner terminates the Design Manager for its convenience under Section 9.5, or " +
                "the Design Manager terminates this Agreement under Section 9.3.";
            this.Item104.Location = new System.Drawing.Point(0, 3139);
            this.Item104.Margin = new System.Windows.Forms.Padding(0);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = " ";
            this.Item104.Size = new System.Drawing.Size(463, 43);
            this.Item104.MultiLine = true;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = System.Drawing.Color.White;
            this.Item104.TextBoxText = "";
            this.Item104.Edited += this.Control_Edited;
            this.Item104.TextboxSelected += this.Textbox_Selected;
            this.Item104.Leave += this.TextBox_Leave;
            this.Item104.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item104.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item105.HeadingText = "§ 11.8.1";
            this.Item105.HelpText = "";
            this.Item105.Location = new System.Drawing.Point(0, 3182);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item105.Name = "this.Item105";
            this.Item105.Size = new System.Drawing.Size(463, 20);
            this.Item105.TabIndex = 105;
            this.Item105.TabStop = false;
            this.Item105.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item106.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DollarAmount;
            this.Item106.Bookmark = "bm_InitialPayment";
            this.Item106.BookmarkWords = "bm_InitialPaymentWords";
            this.Item106.LabelText = "Initial payment:";
            this.Item106.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of th" +
                "is Agreement and credited to the Owner\'s account at final payment.";
            this.Item106.Location = new System.Drawing.Point(0, 3202);
            this.Item106.Margin = new System.Windows.Forms.Padding(0);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item106.PartyCategoryIndex = null;
            this.Item106.ProjectPartyFieldName = " ";
            this.Item106.Size = new System.Drawing.Size(463, 43);
            this.Item106.MultiLine = false;
            this.Item106.TabIndex = 106;
            this.Item106.TextBoxBackColor = System.Drawing.Color.White;
            this.Item106.TextBoxText = "";
            this.Item106.Edited += this.Control_Edited;
            this.Item106.TextboxSelected += this.Textbox_Selected;
            this.Item106.Leave += this.TextBox_Leave;
            this.Item106.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item106.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item107.HeadingText = "§ 11.8.2";
            this.Item107.HelpText = "";
            this.Item107.Location = new System.Drawing.Point(0, 3245);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item107.Name = "this.Item107";
            this.Item107.Size = new System.Drawing.Size(463, 20);
            this.Item107.TabIndex = 107;
            this.Item107.TabStop = false;
            this.Item107.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item107.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item108.Bookmark = "bm_DaysUntilInterestDue";
            this.Item108.BookmarkWords = "bm_DaysUntilInterestDueWords";
            this.Item108.LabelText = "Number of days after date of Design Manager\'s invoice when unpaid amounts shall" +
                " bear interest:";
            this.Item108.HelpText = "State the number of days after the date of the Design Manager\'s invoice when unp" +
                "aid amounts shall bear interest.";
            this.Item108.Location = new System.Drawing.Point(0, 3265);
            this.Item108.Margin = new System.Windows.Forms.Padding(0);
            this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item108.Name = "this.Item108";
            this.Item108.ProjectDataField = false;
            this.Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item108.PartyCategoryIndex = null;
            this.Item108.ProjectPartyFieldName = " ";
            this.Item108.Size = new System.Drawing.Size(463, 43);
            this.Item108.MultiLine = false;
            this.Item108.TabIndex = 108;
            this.Item108.TextBoxBackColor = System.Drawing.Color.White;
            this.Item108.TextBoxText = "";
            this.Item108.Edited += this.Control_Edited;
            this.Item108.TextboxSelected += this.Textbox_Selected;
            this.Item108.Leave += this.TextBox_Leave;
            this.Item108.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item108.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item108.Active = true;
            // 
            // Item109
            // 
            this.Item109.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item109.Bookmark = "bm_OverduePayInterestRate";
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "Interest rate (%) for overdue payments:";
            this.Item109.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item109.Location = new System.Drawing.Point(0, 3308);
            this.Item109.Margin = new System.Windows.Forms.Padding(0);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item109.PartyCategoryIndex = null;
            this.Item109.ProjectPartyFieldName = " ";
            this.Item109.Size = new System.Drawing.Size(463, 43);
            this.Item109.MultiLine = false;
            this.Item109.TabIndex = 109;
            this.Item109.TextBoxBackColor = System.Drawing.Color.White;
            this.Item109.TextBoxText = "";
            this.Item109.Edited += this.Control_Edited;
            this.Item109.TextboxSelected += this.Textbox_Selected;
            this.Item109.Leave += this.TextBox_Leave;
            this.Item109.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item109.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item109.Active = true;
            // 
            // Item110
            // 
            this.Item110.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item110.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.Bookmark = " ".Trim();
            this.Item110.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item110.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item110.GroupText = "Basis for interest:";
            this.Item110.Location = new System.Drawing.Point(0, 3351);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.Size = new System.Drawing.Size(463, 38);
            this.Item110.TabIndex = 110;
            this.Item110.TabStop = true;
            this.Item110.Tag = "110";
            this.Item110.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item110.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item113.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item113.HelpText = "";
            this.Item113.Location = new System.Drawing.Point(0, 3389);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item113.Name = "this.Item113";
            this.Item113.Size = new System.Drawing.Size(463, 20);
            this.Item113.TabIndex = 113;
            this.Item113.TabStop = false;
            this.Item113.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item114.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item114.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item114.BookmarkWords = "";
            this.Item114.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item114.HelpText = "State any special terms or conditions that modify this Standard Form of Agreement" +
                " Between Owner and Design Manager.";
            this.Item114.Location = new System.Drawing.Point(0, 3409);
            this.Item114.Margin = new System.Windows.Forms.Padding(0);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item114.Name = "this.Item114";
            this.Item114.ProjectDataField = false;
            this.Item114.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item114.PartyCategoryIndex = null;
            this.Item114.ProjectPartyFieldName = " ";
            this.Item114.Size = new System.Drawing.Size(463, 43);
            this.Item114.MultiLine = true;
            this.Item114.TabIndex = 114;
            this.Item114.TextBoxBackColor = System.Drawing.Color.White;
            this.Item114.TextBoxText = "";
            this.Item114.Edited += this.Control_Edited;
            this.Item114.TextboxSelected += this.Textbox_Selected;
            this.Item114.Leave += this.TextBox_Leave;
            this.Item114.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item114.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item114.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item115.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            this.Item115.HelpText = "";
            this.Item115.Location = new System.Drawing.Point(0, 3452);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item115.Name = "this.Item115";
            this.Item115.Size = new System.Drawing.Size(463, 20);
            this.Item115.TabIndex = 115;
            this.Item115.TabStop = false;
            this.Item115.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item116.HeadingText = "§ 13.2.2";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 3472);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item116.Name = "this.Item116";
            this.Item116.Size = new System.Drawing.Size(463, 20);
            this.Item116.TabIndex = 116;
            this.Item116.TabStop = false;
            this.Item116.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.Bookmark = " ".Trim();
            this.Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item117.HelpText = "";
            this.Item117.GroupText = "Building Information Modeling and Digital Data Protocol:";
            this.Item117.Location = new System.Drawing.Point(0, 3492);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.Size = new System.Drawing.Size(463, 38);
            this.Item117.TabIndex = 117;
            this.Item117.TabStop = true;
            this.Item117.Tag = "117";
            this.Item117.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item117.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item120.Bookmark = "bm_BIMDigitalDataProtocolOtherTitle";
            this.Item120.BookmarkWords = " ";
            this.Item120.LabelText = "Title of exhibit:";
            this.Item120.HelpText = "If the DORVIVIO Document E203-2013, Building Information Modeling and Digital Data Pro" +
                "tocol Exhibit, is not used, identify another exhibit.";
            this.Item120.Location = new System.Drawing.Point(0, 3530);
            this.Item120.Margin = new System.Windows.Forms.Padding(0);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item120.PartyCategoryIndex = null;
            this.Item120.ProjectPartyFieldName = " ";
            this.Item120.Size = new System.Drawing.Size(463, 43);
            this.Item120.MultiLine = true;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = System.Drawing.Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += this.Control_Edited;
            this.Item120.TextboxSelected += this.Textbox_Selected;
            this.Item120.Leave += this.TextBox_Leave;
            this.Item120.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item120.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item120.Active = false;
            // 
            // Item121
            // 
            this.Item121.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item121.HeadingText = "§ 13.2.3";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 3573);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item121.Name = "this.Item121";
            this.Item121.Size = new System.Drawing.Size(463, 20);
            this.Item121.TabIndex = 121;
            this.Item121.TabStop = false;
            this.Item121.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item122.Bookmark = "bm_OtherDocuments";
            this.Item122.BookmarkWords = " ";
            this.Item122.LabelText = "Other documents:";
            this.Item122.HelpText = "List other documents, if any, including additional scopes of service forming par" +
                "t of the Agreement.";
            this.Item122.Location = new System.Drawing.Point(0, 3593);
            this.Item122.Margin = new System.Windows.Forms.Padding(0);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = false;
            this.Item122.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item122.PartyCategoryIndex = null;
            this.Item122.ProjectPartyFieldName = " ";
            this.Item122.Size = new System.Drawing.Size(463, 43);
            this.Item122.MultiLine = true;
            this.Item122.TabIndex = 122;
            this.Item122.TextBoxBackColor = System.Drawing.Color.White;
            this.Item122.TextBoxText = "";
            this.Item122.Edited += this.Control_Edited;
            this.Item122.TextboxSelected += this.Textbox_Selected;
            this.Item122.Leave += this.TextBox_Leave;
            this.Item122.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item122.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item122.Active = true;
            // 
            // B1722013DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item122);
            this.Controls.Add(this.Item121);
            this.Controls.Add(this.Item120);
            this.Controls.Add(this.Item117);
            this.Controls.Add(this.Item116);
            this.Controls.Add(this.Item115);
            this.Controls.Add(this.Item114);
            this.Controls.Add(this.Item113);
            this.Controls.Add(this.Item110);
            this.Controls.Add(this.Item109);
            this.Controls.Add(this.Item108);
            this.Controls.Add(this.Item107);
            this.Controls.Add(this.Item106);
            this.Controls.Add(this.Item105);
            this.Controls.Add(this.Item104);
            this.Controls.Add(this.Item103);
            this.Controls.Add(this.Item102);
            this.Controls.Add(this.Item101);
            this.Controls.Add(this.Item100);
            this.Controls.Add(this.Item99);
            this.Controls.Add(this.Item98);
            this.Controls.Add(this.Item97);
            this.Controls.Add(this.Item96);
            this.Controls.Add(this.Item93);
            this.Controls.Add(this.Item92);
            this.Controls.Add(this.Item91);
            this.Controls.Add(this.Item90);
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item87);
            this.Controls.Add(this.Item86);
            this.Controls.Add(this.Item85);
            this.Controls.Add(this.Item84);
            this.Controls.Add(this.Item83);
            this.Controls.Add(this.Item82);
            this.Controls.Add(this.Item79);
            this.Controls.Add(this.Item78);
            this.Controls.Add(this.Item77);
            this.Controls.Add(this.Item76);
            this.Controls.Add(this.Item75);
            this.Controls.Add(this.Item74);
            this.Controls.Add(this.Item73);
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
            this.Controls.Add(this.Item64);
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
            this.Name = "B1722013DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 3636);
            this.ResumeLayout(false);
        }
    }
}
