using Oblavel.BRIDATO.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1712013DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			//Item1
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			//Item2
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item3
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item4
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item5
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item6
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item7
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item8
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item9
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item10
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item11
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item12
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item13
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item14
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item15
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item16
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item17
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item18
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item19
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item20
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item21
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item22
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item23
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item24
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item25
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item26
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item27
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item28
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item29
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item30
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item31
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item32
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item33
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item34
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item35
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item36
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item37
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item38
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item39
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item40
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item41
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item42
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item43
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			//Item44
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item45
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item46
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item47
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item48
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item49
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item50
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item51
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item52
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item53
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item54
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			//Item58
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item59
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item60
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item61
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item62
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item63
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item64
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item65
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item66
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item67
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item68
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item69
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item70
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			//Item73
            this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item74
            this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item75
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item76
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			//Item79
            this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item80
            this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item81
            this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			//Item82
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item83
            this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item84
            this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item85
            this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item86
            this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item87
            this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item88
            this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item89
            this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item90
            this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item91
            this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item92
            this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item93
            this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			//Item96
            this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item97
            this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item98
            this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item99
            this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item100
            this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			//Item103
            this.Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			//Item104
            this.Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			//Item105
            this.Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();


            this.SuspendLayout();
           
			//  
			//  Item1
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
			this.Item1.Edited += new System.EventHandler(this.Control_Edited);
			this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item1.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item1.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
			this.Item1.Active = true;
			//  
			//  Item2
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
			this.Item2.Edited += new System.EventHandler(this.Control_Edited);
			this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			//  
			//  Item3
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
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			//  
			//  Item4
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
			this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			//  
			//  Item5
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
			this.Item5.Edited += new System.EventHandler(this.Control_Edited);
			this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			//  
			//  Item6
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
			this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			//  
			//  Item7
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
			this.Item7.Edited += new System.EventHandler(this.Control_Edited);
			this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			//  
			//  Item8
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
			this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			//  
			//  Item9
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
			this.Item9.Edited += new System.EventHandler(this.Control_Edited);
			this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			//  
			//  Item10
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
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			//  
			//  Item11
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
			this.Item11.Edited += new System.EventHandler(this.Control_Edited);
			this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			//  
			//  Item12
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
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			//  
			//  Item13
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
			this.Item13.Edited += new System.EventHandler(this.Control_Edited);
			this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			//  
			//  Item14
			//  
			this.Item14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item14.HeadingText = "§ 1.1.6";
			this.Item14.HelpText = "";
			this.Item14.Location = new System.Drawing.Point(0, 552);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item14.Name = "this.Item14";
			this.Item14.Size = new System.Drawing.Size(463, 20);
			this.Item14.TabIndex = 14;
			this.Item14.TabStop = false;
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			//  
			//  Item15
			//  
			this.Item15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item15.Bookmark = "bm_OtherProgramInfo";
			this.Item15.BookmarkWords = " ";
			this.Item15.LabelText = "Other Program information:";
			this.Item15.HelpText = "Identify special characteristics or needs of the Program not provided elsewhere, " +
    "such as sustainable objectives or historic preservation requirements.\n\nIf no" +
    "t providing the requested information, insert a statement such as \"not applicab" +
    "le,\" \"unknown at time of execution,\" or \"to be determined later by mutual agre" +
    "ement.\"";
			this.Item15.Location = new System.Drawing.Point(0, 572);
			this.Item15.Margin = new System.Windows.Forms.Padding(0);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item15.Name = "this.Item15";
			this.Item15.ProjectDataField = false;
			this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item15.PartyCategoryIndex = null;
			this.Item15.ProjectPartyFieldName = " ";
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
			//  Item16
			//  
			this.Item16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item16.HeadingText = "§ 1.1.8";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 615);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item16.Name = "this.Item16";
			this.Item16.Size = new System.Drawing.Size(463, 20);
			this.Item16.TabIndex = 16;
			this.Item16.TabStop = false;
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			//  
			//  Item17
			//  
			this.Item17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item17.Bookmark = "bm_PersonsEntititesReviewSubmittals";
			this.Item17.BookmarkWords = " ";
			this.Item17.LabelText = "Persons or entities, in addition to the Owner\'s representative, required to revie" +
    "w and approve the Design Manager\'s submittals to the Owner:";
			this.Item17.HelpText = "List name, address and other information. \n\nIf not providing the requested info" +
    "rmation, insert a statement such as \"not applicable,\" \"unknown at time of execut" +
    "ion,\" or \"to be determined later by mutual agreement.\"";
			this.Item17.Location = new System.Drawing.Point(0, 635);
			this.Item17.Margin = new System.Windows.Forms.Padding(0);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = false;
			this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item17.PartyCategoryIndex = null;
			this.Item17.ProjectPartyFieldName = " ";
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
			//  Item18
			//  
			this.Item18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item18.HeadingText = "§ 1.1.9.5";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 678);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item18.Name = "this.Item18";
			this.Item18.Size = new System.Drawing.Size(463, 20);
			this.Item18.TabIndex = 18;
			this.Item18.TabStop = false;
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			//  
			//  Item19
			//  
			this.Item19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item19.Bookmark = "bm_OwnersConsultantsContractors";
			this.Item19.BookmarkWords = " ";
			this.Item19.LabelText = "Owner\'s other consultants and contractors:";
			this.Item19.HelpText = "List the name, legal status, address, project(s) for which the consultant or cont" +
    "ractor is retained, and other information.\n\nIf not providing the requested" +
    " information, insert a statement such as \"not applicable,\" \"unknown at time of " +
    "execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item19.Location = new System.Drawing.Point(0, 698);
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
			this.Item19.Edited += new System.EventHandler(this.Control_Edited);
			this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			//  
			//  Item20
			//  
			this.Item20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item20.HeadingText = "§ 1.1.11.1.4";
			this.Item20.HelpText = "";
			this.Item20.Location = new System.Drawing.Point(0, 741);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item20.Name = "this.Item20";
			this.Item20.Size = new System.Drawing.Size(463, 20);
			this.Item20.TabIndex = 20;
			this.Item20.TabStop = false;
			this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
			//  
			//  Item21
			//  
			this.Item21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item21.Bookmark = "bm_DesignMgrOtherConsultantsBasicSvcs";
			this.Item21.BookmarkWords = " ";
			this.Item21.LabelText = "Design Manager\'s other consultants retained under Basic Services:";
			this.Item21.HelpText = "List name, legal status, address, project(s) for which the consultant is retained" +
    ", and other information.\n\nIf not providing the requested information, inser" +
    "t a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to" +
    " be determined later by mutual agreement.\"";
			this.Item21.Location = new System.Drawing.Point(0, 761);
			this.Item21.Margin = new System.Windows.Forms.Padding(0);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item21.Name = "this.Item21";
			this.Item21.ProjectDataField = false;
			this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item21.PartyCategoryIndex = null;
			this.Item21.ProjectPartyFieldName = " ";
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
			//  Item22
			//  
			this.Item22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item22.HeadingText = "§ 1.1.11.2";
			this.Item22.HelpText = "";
			this.Item22.Location = new System.Drawing.Point(0, 804);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item22.Name = "this.Item22";
			this.Item22.Size = new System.Drawing.Size(463, 20);
			this.Item22.TabIndex = 22;
			this.Item22.TabStop = false;
			this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.Active = true;
			//  
			//  Item23
			//  
			this.Item23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item23.Bookmark = "bm_DesignMgrConsultantsAddlServices";
			this.Item23.BookmarkWords = " ";
			this.Item23.LabelText = "Design Manager\'s other consultants retained under Additional Services:";
			this.Item23.HelpText = "List name, legal status, address, project(s) for which the consultant is retained" +
    ", and other information.\n\nIf not providing the requested information, inser" +
    "t a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to" +
    " be determined later by mutual agreement.\"";
			this.Item23.Location = new System.Drawing.Point(0, 824);
			this.Item23.Margin = new System.Windows.Forms.Padding(0);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item23.Name = "this.Item23";
			this.Item23.ProjectDataField = false;
			this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item23.PartyCategoryIndex = null;
			this.Item23.ProjectPartyFieldName = " ";
			this.Item23.Size = new System.Drawing.Size(463, 43);
			this.Item23.MultiLine = true;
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
			//  Item24
			//  
			this.Item24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item24.HeadingText = "§ 1.1.12";
			this.Item24.HelpText = "";
			this.Item24.Location = new System.Drawing.Point(0, 867);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item24.Name = "this.Item24";
			this.Item24.Size = new System.Drawing.Size(463, 20);
			this.Item24.TabIndex = 24;
			this.Item24.TabStop = false;
			this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			//  
			//  Item25
			//  
			this.Item25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item25.Bookmark = "bm_OtherInitialInfo";
			this.Item25.BookmarkWords = " ";
			this.Item25.LabelText = "Other Initial Information:";
			this.Item25.HelpText = "State other Initial Information, if any, on which the Agreement is based.\n\nIf" +
    " not providing the requested information, insert a statement such as \"not appli" +
    "cable,\" \"unknown at time of execution,\" or \"to be determined later by mutual a" +
    "greement.\"";
			this.Item25.Location = new System.Drawing.Point(0, 887);
			this.Item25.Margin = new System.Windows.Forms.Padding(0);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item25.Name = "this.Item25";
			this.Item25.ProjectDataField = false;
			this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item25.PartyCategoryIndex = null;
			this.Item25.ProjectPartyFieldName = " ";
			this.Item25.Size = new System.Drawing.Size(463, 43);
			this.Item25.MultiLine = true;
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
			//  Item26
			//  
			this.Item26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item26.HeadingText = "ARTICLE 2   DESIGN MANAGER’S RESPONSIBILITIES";
			this.Item26.HelpText = "";
			this.Item26.Location = new System.Drawing.Point(0, 930);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item26.Name = "this.Item26";
			this.Item26.Size = new System.Drawing.Size(463, 20);
			this.Item26.TabIndex = 26;
			this.Item26.TabStop = false;
			this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			//  
			//  Item27
			//  
			this.Item27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item27.HeadingText = "§ 2.5.1";
			this.Item27.HelpText = "";
			this.Item27.Location = new System.Drawing.Point(0, 950);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item27.Name = "this.Item27";
			this.Item27.Size = new System.Drawing.Size(463, 20);
			this.Item27.TabIndex = 27;
			this.Item27.TabStop = false;
			this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			//  
			//  Item28
			//  
			this.Item28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DollarAmount;
			this.Item28.Bookmark = "bm_GeneralLiabilityInsurance";
			this.Item28.BookmarkWords = "bm_GeneralLiabilityInsuranceWords";
			this.Item28.LabelText = "Limit of liability for General Liability insurance coverage ($0.00):";
			this.Item28.HelpText = "";
			this.Item28.Location = new System.Drawing.Point(0, 970);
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
			this.Item28.Edited += new System.EventHandler(this.Control_Edited);
			this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			//  
			//  Item29
			//  
			this.Item29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item29.HeadingText = "§ 2.5.2";
			this.Item29.HelpText = "";
			this.Item29.Location = new System.Drawing.Point(0, 1013);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new System.Drawing.Size(463, 20);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = false;
			this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			//  
			//  Item30
			//  
			this.Item30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DollarAmount;
			this.Item30.Bookmark = "bm_AutomobileLiabiliyInsurance";
			this.Item30.BookmarkWords = "bm_AutomobileLiabiliyInsuranceWords";
			this.Item30.LabelText = "Limit of liability for Automobile Liability insurance coverage ($0.00):";
			this.Item30.HelpText = "";
			this.Item30.Location = new System.Drawing.Point(0, 1033);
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
			//  Item31
			//  
			this.Item31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item31.HeadingText = "§ 2.5.4";
			this.Item31.HelpText = "";
			this.Item31.Location = new System.Drawing.Point(0, 1076);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item31.Name = "this.Item31";
			this.Item31.Size = new System.Drawing.Size(463, 20);
			this.Item31.TabIndex = 31;
			this.Item31.TabStop = false;
			this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			//  
			//  Item32
			//  
			this.Item32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DollarAmount;
			this.Item32.Bookmark = "bm_WorkersCompInsurance";
			this.Item32.BookmarkWords = "bm_WorkersCompInsuranceWords";
			this.Item32.LabelText = "Limit of liability for Employers Liability insurance coverage ($0.00):";
			this.Item32.HelpText = "";
			this.Item32.Location = new System.Drawing.Point(0, 1096);
			this.Item32.Margin = new System.Windows.Forms.Padding(0);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item32.Name = "this.Item32";
			this.Item32.ProjectDataField = false;
			this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item32.PartyCategoryIndex = null;
			this.Item32.ProjectPartyFieldName = " ";
			this.Item32.Size = new System.Drawing.Size(463, 43);
			this.Item32.MultiLine = false;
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
			//  Item33
			//  
			this.Item33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item33.HeadingText = "§ 2.5.5";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 1139);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item33.Name = "this.Item33";
			this.Item33.Size = new System.Drawing.Size(463, 20);
			this.Item33.TabIndex = 33;
			this.Item33.TabStop = false;
			this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			//  
			//  Item34
			//  
			this.Item34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DollarAmount;
			this.Item34.Bookmark = "bm_ProfesionalLiabilityInsurance";
			this.Item34.BookmarkWords = "bm_ProfesionalLiabilityInsuranceWords";
			this.Item34.LabelText = "Limit of liability for Professional Liability insurance coverage ($0.00):";
			this.Item34.HelpText = "";
			this.Item34.Location = new System.Drawing.Point(0, 1159);
			this.Item34.Margin = new System.Windows.Forms.Padding(0);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item34.Name = "this.Item34";
			this.Item34.ProjectDataField = false;
			this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item34.PartyCategoryIndex = null;
			this.Item34.ProjectPartyFieldName = " ";
			this.Item34.Size = new System.Drawing.Size(463, 43);
			this.Item34.MultiLine = false;
			this.Item34.TabIndex = 34;
			this.Item34.TextBoxBackColor = System.Drawing.Color.White;
			this.Item34.TextBoxText = "";
			this.Item34.Edited += new System.EventHandler(this.Control_Edited);
			this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			//  
			//  Item35
			//  
			this.Item35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item35.HeadingText = "ARTICLE 3   SCOPE OF DESIGN MANAGER’S BASIC SERVICES";
			this.Item35.HelpText = "";
			this.Item35.Location = new System.Drawing.Point(0, 1202);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item35.Name = "this.Item35";
			this.Item35.Size = new System.Drawing.Size(463, 20);
			this.Item35.TabIndex = 35;
			this.Item35.TabStop = false;
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			//  
			//  Item36
			//  
			this.Item36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item36.HeadingText = "§ 3.15.3.1";
			this.Item36.HelpText = "";
			this.Item36.Location = new System.Drawing.Point(0, 1222);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new System.Drawing.Size(463, 20);
			this.Item36.TabIndex = 36;
			this.Item36.TabStop = false;
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			//  
			//  Item37
			//  
			this.Item37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item37.Bookmark = "bm_ConstructDocsFirstReview";
			this.Item37.BookmarkWords = "bm_ConstructDocsFirstReviewWords";
			this.Item37.LabelText = "First Review of Construction Documents, if other than the approximate mid-point " +
    "of their completion:";
			this.Item37.HelpText = "Insert as a percentage, the stage of completion of Construction Documents prepare" +
    "d by the Architect(s) of Record when the Design Manager shall conduct its first" +
    " review, if other than the approximate mid-point of completion.";
			this.Item37.Location = new System.Drawing.Point(0, 1242);
			this.Item37.Margin = new System.Windows.Forms.Padding(0);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item37.Name = "this.Item37";
			this.Item37.ProjectDataField = false;
			this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item37.PartyCategoryIndex = null;
			this.Item37.ProjectPartyFieldName = " ";
			this.Item37.Size = new System.Drawing.Size(463, 43);
			this.Item37.MultiLine = false;
			this.Item37.TabIndex = 37;
			this.Item37.TextBoxBackColor = System.Drawing.Color.White;
			this.Item37.TextBoxText = "";
			this.Item37.Edited += new System.EventHandler(this.Control_Edited);
			this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			//  
			//  Item38
			//  
			this.Item38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item38.HeadingText = "§ 3.15.3.2";
			this.Item38.HelpText = "";
			this.Item38.Location = new System.Drawing.Point(0, 1285);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item38.Name = "this.Item38";
			this.Item38.Size = new System.Drawing.Size(463, 20);
			this.Item38.TabIndex = 38;
			this.Item38.TabStop = false;
			this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			//  
			//  Item39
			//  
			this.Item39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item39.Bookmark = "bm_ConstructDocsSecondReview";
			this.Item39.BookmarkWords = "bm_ConstructDocsSecondReviewWords";
			this.Item39.LabelText = "Second Review of Construction Documents, if other than just prior to their compl" +
    "etion:";
			this.Item39.HelpText = "Insert as a percentage, the stage of completion of Construction Documents prepare" +
    "d by the Architect(s) of Record when the Design Manager shall conduct its second" +
    " review, other than just prior to completion.";
			this.Item39.Location = new System.Drawing.Point(0, 1305);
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
			this.Item39.Edited += new System.EventHandler(this.Control_Edited);
			this.Item39.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item39.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item39.Active = true;
			//  
			//  Item40
			//  
			this.Item40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item40.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
			this.Item40.HelpText = "";
			this.Item40.Location = new System.Drawing.Point(0, 1348);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item40.Name = "this.Item40";
			this.Item40.Size = new System.Drawing.Size(463, 20);
			this.Item40.TabIndex = 40;
			this.Item40.TabStop = false;
			this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			//  
			//  Item41
			//  
			this.Item41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item41.HeadingText = "§ 4.1";
			this.Item41.HelpText = "";
			this.Item41.Location = new System.Drawing.Point(0, 1368);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item41.Name = "this.Item41";
			this.Item41.Size = new System.Drawing.Size(463, 20);
			this.Item41.TabIndex = 41;
			this.Item41.TabStop = false;
			this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			//  
			//  Item42
			//  
			this.Item42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item42.HeadingText = "Additional Services to be provided by the Design Manager:";
			this.Item42.HelpText = "";
			this.Item42.Location = new System.Drawing.Point(0, 1388);
			this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item42.Name = "this.Item42";
			this.Item42.Size = new System.Drawing.Size(463, 20);
			this.Item42.TabIndex = 42;
			this.Item42.TabStop = false;
			this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item42.Active = true;
			//  
			//  Item43
			//  
			this.Item43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.Bookmark = "bm_AdditionalServicesTable";
			this.Item43.ButtonText = "Click here to edit this table directly in the document";
			this.Item43.HelpText = "The Design Manager shall provide Additional Services specifically designated in " +
    "the table located in Section 4.1. The table is not included in this dialog, but" +
    " may be completed in the Working Draft of this document. \n\nInsert a descript" +
    "ion of each designated Additional Service the Design Manager shall provide if n" +
    "ot further described in an exhibit attached to this document.";
			this.Item43.Location = new System.Drawing.Point(0, 1408);
			this.Item43.Margin = new System.Windows.Forms.Padding(0);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item43.Name = "this.Item43";
			this.Item43.Size = new System.Drawing.Size(463, 38);
			this.Item43.TabIndex = 43;
			this.Item43.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item43.Active = true;
			//  
			//  Item44
			//  
			this.Item44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item44.HeadingText = "§ 4.2";
			this.Item44.HelpText = "";
			this.Item44.Location = new System.Drawing.Point(0, 1446);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item44.Name = "this.Item44";
			this.Item44.Size = new System.Drawing.Size(463, 20);
			this.Item44.TabIndex = 44;
			this.Item44.TabStop = false;
			this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item44.Active = true;
			//  
			//  Item45
			//  
			this.Item45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item45.Bookmark = "bm_AdditionalServicesDescription";
			this.Item45.BookmarkWords = " ";
			this.Item45.LabelText = "Description of Additional Services:";
			this.Item45.HelpText = "Provide a description of each Additional Service designated in Section 4.1 as the" +
    " Design Manager’s responsibility, if not further described in an exhibit attache" +
    "d to this document.";
			this.Item45.Location = new System.Drawing.Point(0, 1466);
			this.Item45.Margin = new System.Windows.Forms.Padding(0);
			this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item45.Name = "this.Item45";
			this.Item45.ProjectDataField = false;
			this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item45.PartyCategoryIndex = null;
			this.Item45.ProjectPartyFieldName = " ";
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
			//  Item46
			//  
			this.Item46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item46.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item46.HeadingText = "§ 4.3.1.3";
			this.Item46.HelpText = "";
			this.Item46.Location = new System.Drawing.Point(0, 1509);
			this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item46.Name = "this.Item46";
			this.Item46.Size = new System.Drawing.Size(463, 20);
			this.Item46.TabIndex = 46;
			this.Item46.TabStop = false;
			this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item46.Active = true;
			//  
			//  Item47
			//  
			this.Item47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item47.Bookmark = "bm_AddlServicesWrittenNotificationOwner";
			this.Item47.BookmarkWords = " ";
			this.Item47.LabelText = "Other Additional Services, if any, provided by the Design Manager upon written n" +
    "otification from the Owner:";
			this.Item47.HelpText = "";
			this.Item47.Location = new System.Drawing.Point(0, 1529);
			this.Item47.Margin = new System.Windows.Forms.Padding(0);
			this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item47.Name = "this.Item47";
			this.Item47.ProjectDataField = false;
			this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item47.PartyCategoryIndex = null;
			this.Item47.ProjectPartyFieldName = " ";
			this.Item47.Size = new System.Drawing.Size(463, 43);
			this.Item47.MultiLine = true;
			this.Item47.TabIndex = 47;
			this.Item47.TextBoxBackColor = System.Drawing.Color.White;
			this.Item47.TextBoxText = "";
			this.Item47.Edited += new System.EventHandler(this.Control_Edited);
			this.Item47.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item47.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			//  
			//  Item48
			//  
			this.Item48.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item48.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item48.HeadingText = "§ 4.3.2.1";
			this.Item48.HelpText = "";
			this.Item48.Location = new System.Drawing.Point(0, 1572);
			this.Item48.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item48.Name = "this.Item48";
			this.Item48.Size = new System.Drawing.Size(463, 20);
			this.Item48.TabIndex = 48;
			this.Item48.TabStop = false;
			this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item48.Active = true;
			//  
			//  Item49
			//  
			this.Item49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item49.Bookmark = "bm_UserGroupMeetingsHours";
			this.Item49.BookmarkWords = "bm_UserGroupMeetingsHoursWords";
			this.Item49.LabelText = "Number of meetings with user groups before meetings become Additional Services:" +
    "";
			this.Item49.HelpText = "Insert the number of meetings with user groups before the Design Manager shall pr" +
    "ovide any more meetings as Additional Services.";
			this.Item49.Location = new System.Drawing.Point(0, 1592);
			this.Item49.Margin = new System.Windows.Forms.Padding(0);
			this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item49.Name = "this.Item49";
			this.Item49.ProjectDataField = false;
			this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item49.PartyCategoryIndex = null;
			this.Item49.ProjectPartyFieldName = " ";
			this.Item49.Size = new System.Drawing.Size(463, 43);
			this.Item49.MultiLine = false;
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
			//  Item50
			//  
			this.Item50.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item50.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item50.HeadingText = "§ 4.3.2.2";
			this.Item50.HelpText = "";
			this.Item50.Location = new System.Drawing.Point(0, 1635);
			this.Item50.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item50.Name = "this.Item50";
			this.Item50.Size = new System.Drawing.Size(463, 20);
			this.Item50.TabIndex = 50;
			this.Item50.TabStop = false;
			this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item50.Active = true;
			//  
			//  Item51
			//  
			this.Item51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item51.Bookmark = "bm_PublicHearingsHours";
			this.Item51.BookmarkWords = "bm_PublicHearingsHoursWords";
			this.Item51.LabelText = "Number of attendances at public hearings before attendances become Additional Se" +
    "rvices:";
			this.Item51.HelpText = "Insert the number of attendances at public hearings before the Design Manager sha" +
    "ll provide any more attendances as Additional Services.";
			this.Item51.Location = new System.Drawing.Point(0, 1655);
			this.Item51.Margin = new System.Windows.Forms.Padding(0);
			this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item51.Name = "this.Item51";
			this.Item51.ProjectDataField = false;
			this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item51.PartyCategoryIndex = null;
			this.Item51.ProjectPartyFieldName = " ";
			this.Item51.Size = new System.Drawing.Size(463, 43);
			this.Item51.MultiLine = false;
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
			//  Item52
			//  
			this.Item52.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item52.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item52.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
			this.Item52.HelpText = "";
			this.Item52.Location = new System.Drawing.Point(0, 1698);
			this.Item52.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item52.Name = "this.Item52";
			this.Item52.Size = new System.Drawing.Size(463, 20);
			this.Item52.TabIndex = 52;
			this.Item52.TabStop = false;
			this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item52.Active = true;
			//  
			//  Item53
			//  
			this.Item53.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item53.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item53.HeadingText = "§ 8.3.4";
			this.Item53.HelpText = "";
			this.Item53.Location = new System.Drawing.Point(0, 1718);
			this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item53.Name = "this.Item53";
			this.Item53.Size = new System.Drawing.Size(463, 20);
			this.Item53.TabIndex = 53;
			this.Item53.TabStop = false;
			this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item53.Active = true;
			//  
			//  Item54
			//  
			this.Item54.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Bookmark = " ".Trim();
			this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item54.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
    "rough mediation pursuant to Section 8.3. If the parties do not select a method " +
    "of binding dispute resolution, then the method of binding dispute resolution sh" +
    "all be by litigation in a court of competent jurisdiction.";
			this.Item54.GroupText = "Method of binding dispute resolution if the dispute is not resolved through media" +
    "tion pursuant to Section 8.3 of this Agreement:";
			this.Item54.Location = new System.Drawing.Point(0, 1738);
			this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item54.Name = "this.Item54";
			this.Item54.Size = new System.Drawing.Size(463, 38);
			this.Item54.TabIndex = 54;
			this.Item54.TabStop = true;
			this.Item54.Tag = "54";
			this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item54.Active = true;
			//  
			//  Item58
			//  
			this.Item58.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item58.Bookmark = "bm_SpecifiedDisputeResolution";
			this.Item58.BookmarkWords = " ";
			this.Item58.LabelText = "Other method of dispute resolution:";
			this.Item58.HelpText = "";
			this.Item58.Location = new System.Drawing.Point(0, 1776);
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
			//  Item59
			//  
			this.Item59.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item59.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item59.HeadingText = "ARTICLE 10   MISCELLANEOUS PROVISIONS";
			this.Item59.HelpText = "";
			this.Item59.Location = new System.Drawing.Point(0, 1819);
			this.Item59.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item59.Name = "this.Item59";
			this.Item59.Size = new System.Drawing.Size(463, 20);
			this.Item59.TabIndex = 59;
			this.Item59.TabStop = false;
			this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item59.Active = true;
			//  
			//  Item60
			//  
			this.Item60.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item60.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item60.HeadingText = "§ 10.1";
			this.Item60.HelpText = "";
			this.Item60.Location = new System.Drawing.Point(0, 1839);
			this.Item60.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item60.Name = "this.Item60";
			this.Item60.Size = new System.Drawing.Size(463, 20);
			this.Item60.TabIndex = 60;
			this.Item60.TabStop = false;
			this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item60.Active = true;
			//  
			//  Item61
			//  
			this.Item61.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item61.Bookmark = "bm_LawsGoverningAgreement";
			this.Item61.BookmarkWords = " ";
			this.Item61.LabelText = "Jurisdiction whose laws will govern this Agreement:";
			this.Item61.HelpText = "State the name of the jurisdiction whose laws will govern this Agreement.";
			this.Item61.Location = new System.Drawing.Point(0, 1859);
			this.Item61.Margin = new System.Windows.Forms.Padding(0);
			this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item61.Name = "this.Item61";
			this.Item61.ProjectDataField = false;
			this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item61.PartyCategoryIndex = null;
			this.Item61.ProjectPartyFieldName = " ";
			this.Item61.Size = new System.Drawing.Size(463, 43);
			this.Item61.MultiLine = false;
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
			//  Item62
			//  
			this.Item62.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item62.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item62.HeadingText = "ARTICLE 11   COMPENSATION";
			this.Item62.HelpText = "";
			this.Item62.Location = new System.Drawing.Point(0, 1902);
			this.Item62.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item62.Name = "this.Item62";
			this.Item62.Size = new System.Drawing.Size(463, 20);
			this.Item62.TabIndex = 62;
			this.Item62.TabStop = false;
			this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item62.Active = true;
			//  
			//  Item63
			//  
			this.Item63.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item63.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item63.HeadingText = "§ 11.1";
			this.Item63.HelpText = "";
			this.Item63.Location = new System.Drawing.Point(0, 1922);
			this.Item63.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item63.Name = "this.Item63";
			this.Item63.Size = new System.Drawing.Size(463, 20);
			this.Item63.TabIndex = 63;
			this.Item63.TabStop = false;
			this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item63.Active = true;
			//  
			//  Item64
			//  
			this.Item64.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item64.Bookmark = "bm_BasicCompensation";
			this.Item64.BookmarkWords = " ";
			this.Item64.LabelText = "Compensation for the Design Manager\'s Basic Services:";
			this.Item64.HelpText = "Insert the amount of, or basis for, compensation, including stipulated sums, hou" +
    "rly or monthly billing rates, direct salary expense plus multiple, or monthly f" +
    "ee. For additional information, consult Document Instructions.";
			this.Item64.Location = new System.Drawing.Point(0, 1942);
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
			this.Item64.Edited += new System.EventHandler(this.Control_Edited);
			this.Item64.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item64.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item64.Active = true;
			//  
			//  Item65
			//  
			this.Item65.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item65.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item65.HeadingText = "§ 11.2";
			this.Item65.HelpText = "";
			this.Item65.Location = new System.Drawing.Point(0, 1985);
			this.Item65.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item65.Name = "this.Item65";
			this.Item65.Size = new System.Drawing.Size(463, 20);
			this.Item65.TabIndex = 65;
			this.Item65.TabStop = false;
			this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item65.Active = true;
			//  
			//  Item66
			//  
			this.Item66.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item66.Bookmark = "bm_CompensationAddlServicesSec41";
			this.Item66.BookmarkWords = " ";
			this.Item66.LabelText = "Compensation for the Design Manager\'s Additional Services provided under Sectio" +
    "n 4.1:";
			this.Item66.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific se" +
    "rvices to which particular methods of compensation apply. For additional inform" +
    "ation, consult Document Instructions.";
			this.Item66.Location = new System.Drawing.Point(0, 2005);
			this.Item66.Margin = new System.Windows.Forms.Padding(0);
			this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item66.Name = "this.Item66";
			this.Item66.ProjectDataField = false;
			this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item66.PartyCategoryIndex = null;
			this.Item66.ProjectPartyFieldName = " ";
			this.Item66.Size = new System.Drawing.Size(463, 43);
			this.Item66.MultiLine = true;
			this.Item66.TabIndex = 66;
			this.Item66.TextBoxBackColor = System.Drawing.Color.White;
			this.Item66.TextBoxText = "";
			this.Item66.Edited += new System.EventHandler(this.Control_Edited);
			this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item66.Active = true;
			//  
			//  Item67
			//  
			this.Item67.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item67.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item67.HeadingText = "§ 11.3";
			this.Item67.HelpText = "";
			this.Item67.Location = new System.Drawing.Point(0, 2048);
			this.Item67.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item67.Name = "this.Item67";
			this.Item67.Size = new System.Drawing.Size(463, 20);
			this.Item67.TabIndex = 67;
			this.Item67.TabStop = false;
			this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item67.Active = true;
			//  
			//  Item68
			//  
			this.Item68.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item68.Bookmark = "bm_CompensationAddlServicesOther";
			this.Item68.BookmarkWords = " ";
			this.Item68.LabelText = "Compensation for the Design Manager\'s Additional Services that may otherwise ari" +
    "se during the course of the Program, including services under Section 4.3:";
			this.Item68.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
    "nsult Document Instructions.";
			this.Item68.Location = new System.Drawing.Point(0, 2068);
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
			//  Item69
			//  
			this.Item69.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item69.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item69.HeadingText = "§ 11.4";
			this.Item69.HelpText = "";
			this.Item69.Location = new System.Drawing.Point(0, 2111);
			this.Item69.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item69.Name = "this.Item69";
			this.Item69.Size = new System.Drawing.Size(463, 20);
			this.Item69.TabIndex = 69;
			this.Item69.TabStop = false;
			this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item69.Active = true;
			//  
			//  Item70
			//  
			this.Item70.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.Bookmark = " ".Trim();
			this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item70.HelpText = "Choose one. State the percentage or select \"Other\" and describe how compensatio" +
    "n for Additional Services of the Design Manager\'s consultants will be computed" +
    ".";
			this.Item70.GroupText = "Compensation for the Additional Services of the Design Manager\'s consultants whe" +
    "n not included in Sections 11.2 or 11.3:";
			this.Item70.Location = new System.Drawing.Point(0, 2131);
			this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item70.Name = "this.Item70";
			this.Item70.Size = new System.Drawing.Size(463, 38);
			this.Item70.TabIndex = 70;
			this.Item70.TabStop = true;
			this.Item70.Tag = "70";
			this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item70.Active = true;
			//  
			//  Item73
			//  
			this.Item73.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
			this.Item73.Bookmark = "bm_PercentageAdded";
			this.Item73.BookmarkWords = "bm_PercentageAddedWords";
			this.Item73.LabelText = "Percentage added:";
			this.Item73.HelpText = "";
			this.Item73.Location = new System.Drawing.Point(0, 2169);
			this.Item73.Margin = new System.Windows.Forms.Padding(0);
			this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item73.Name = "this.Item73";
			this.Item73.ProjectDataField = false;
			this.Item73.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item73.PartyCategoryIndex = null;
			this.Item73.ProjectPartyFieldName = " ";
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
			//  Item74
			//  
			this.Item74.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item74.Bookmark = "bm_OtherCompensationMethod";
			this.Item74.BookmarkWords = "";
			this.Item74.LabelText = "Other method of compensation:";
			this.Item74.HelpText = "";
			this.Item74.Location = new System.Drawing.Point(0, 2212);
			this.Item74.Margin = new System.Windows.Forms.Padding(0);
			this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item74.Name = "this.Item74";
			this.Item74.ProjectDataField = false;
			this.Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item74.PartyCategoryIndex = null;
			this.Item74.ProjectPartyFieldName = " ";
			this.Item74.Size = new System.Drawing.Size(463, 43);
			this.Item74.MultiLine = true;
			this.Item74.TabIndex = 74;
			this.Item74.TextBoxBackColor = System.Drawing.Color.White;
			this.Item74.TextBoxText = "";
			this.Item74.Edited += new System.EventHandler(this.Control_Edited);
			this.Item74.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item74.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item74.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item74.Active = true;
			//  
			//  Item75
			//  
			this.Item75.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item75.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item75.HeadingText = "§ 11.5";
			this.Item75.HelpText = "";
			this.Item75.Location = new System.Drawing.Point(0, 2255);
			this.Item75.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item75.Name = "this.Item75";
			this.Item75.Size = new System.Drawing.Size(463, 20);
			this.Item75.TabIndex = 75;
			this.Item75.TabStop = false;
			this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item75.Active = true;
			//  
			//  Item76
			//  
			this.Item76.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.Bookmark = " ".Trim();
			this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item76.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table in the " +
    "Working Draft of the document. If you attach hourly billing rates as an exhibit" +
    ", state the name of the exhibit.";
			this.Item76.GroupText = "Hourly billing rates for services of the Design Manager and the Design Manager\'s" +
    " consultants:";
			this.Item76.Location = new System.Drawing.Point(0, 2275);
			this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item76.Name = "this.Item76";
			this.Item76.Size = new System.Drawing.Size(463, 38);
			this.Item76.TabIndex = 76;
			this.Item76.TabStop = true;
			this.Item76.Tag = "76";
			this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item76.Active = true;
			//  
			//  Item79
			//  
			this.Item79.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item79.Bookmark = "bm_BillingRatesExhibitTitle";
			this.Item79.BookmarkWords = " ";
			this.Item79.LabelText = "Title of hourly rate exhibit:";
			this.Item79.HelpText = "";
			this.Item79.Location = new System.Drawing.Point(0, 2313);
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
			//  Item80
			//  
			this.Item80.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item80.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item80.HeadingText = "Hourly billing rates for services of the Design Manager and the Design Manager\'s" +
    " consultants:";
			this.Item80.HelpText = "";
			this.Item80.Location = new System.Drawing.Point(0, 2356);
			this.Item80.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item80.Name = "this.Item80";
			this.Item80.Size = new System.Drawing.Size(463, 20);
			this.Item80.TabIndex = 80;
			this.Item80.TabStop = false;
			this.Item80.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item80.Active = true;
			//  
			//  Item81
			//  
			this.Item81.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item81.Bookmark = "bm_BillingRatesTable";
			this.Item81.ButtonText = "Click here to edit this table directly in the document";
			this.Item81.HelpText = "";
			this.Item81.Location = new System.Drawing.Point(0, 2376);
			this.Item81.Margin = new System.Windows.Forms.Padding(0);
			this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item81.Name = "this.Item81";
			this.Item81.Size = new System.Drawing.Size(463, 38);
			this.Item81.TabIndex = 81;
			this.Item81.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item81.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item81.Active = true;
			//  
			//  Item82
			//  
			this.Item82.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item82.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item82.HeadingText = "§ 11.6.2";
			this.Item82.HelpText = "";
			this.Item82.Location = new System.Drawing.Point(0, 2414);
			this.Item82.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item82.Name = "this.Item82";
			this.Item82.Size = new System.Drawing.Size(463, 20);
			this.Item82.TabIndex = 82;
			this.Item82.TabStop = false;
			this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item82.Active = true;
			//  
			//  Item83
			//  
			this.Item83.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
			this.Item83.Bookmark = "bm_ReimbursableExpenses";
			this.Item83.BookmarkWords = "bm_ReimbursableExpensesWords";
			this.Item83.LabelText = "Reimbursable Expenses:";
			this.Item83.HelpText = "For computing Reimbursable Expenses, state the percentage added to the expenses " +
    "of the Design Manager and the Design Manager\'s consultants directly related to " +
    "the Project.";
			this.Item83.Location = new System.Drawing.Point(0, 2434);
			this.Item83.Margin = new System.Windows.Forms.Padding(0);
			this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item83.Name = "this.Item83";
			this.Item83.ProjectDataField = false;
			this.Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item83.PartyCategoryIndex = null;
			this.Item83.ProjectPartyFieldName = " ";
			this.Item83.Size = new System.Drawing.Size(463, 43);
			this.Item83.MultiLine = false;
			this.Item83.TabIndex = 83;
			this.Item83.TextBoxBackColor = System.Drawing.Color.White;
			this.Item83.TextBoxText = "";
			this.Item83.Edited += new System.EventHandler(this.Control_Edited);
			this.Item83.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item83.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item83.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item83.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item83.Active = true;
			//  
			//  Item84
			//  
			this.Item84.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item84.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item84.HeadingText = "§ 11.6.3";
			this.Item84.HelpText = "";
			this.Item84.Location = new System.Drawing.Point(0, 2477);
			this.Item84.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item84.Name = "this.Item84";
			this.Item84.Size = new System.Drawing.Size(463, 20);
			this.Item84.TabIndex = 84;
			this.Item84.TabStop = false;
			this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item84.Active = true;
			//  
			//  Item85
			//  
			this.Item85.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item85.Bookmark = "bm_ReimbursableExpExceedInsuranceCosts";
			this.Item85.BookmarkWords = "";
			this.Item85.LabelText = "Reimbursable expenses for insurance costs incurred by the Design Manager and exce" +
    "eding the types and limits listed in Section 2.5:";
			this.Item85.HelpText = "State how the Owner shall reimburse the Design Manager if the insurance requireme" +
    "nts listed in Section 2.5 exceed the types and limits the Design Manager normal" +
    "ly maintains and the Design Manager incurred any additional costs to satisfy suc" +
    "h requirements.";
			this.Item85.Location = new System.Drawing.Point(0, 2497);
			this.Item85.Margin = new System.Windows.Forms.Padding(0);
			this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item85.Name = "this.Item85";
			this.Item85.ProjectDataField = false;
			this.Item85.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item85.PartyCategoryIndex = null;
			this.Item85.ProjectPartyFieldName = " ";
			this.Item85.Size = new System.Drawing.Size(463, 43);
			this.Item85.MultiLine = true;
			this.Item85.TabIndex = 85;
			this.Item85.TextBoxBackColor = System.Drawing.Color.White;
			this.Item85.TextBoxText = "";
			this.Item85.Edited += new System.EventHandler(this.Control_Edited);
			this.Item85.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item85.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item85.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item85.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item85.Active = true;
			//  
			//  Item86
			//  
			this.Item86.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item86.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item86.HeadingText = "§ 11.7";
			this.Item86.HelpText = "";
			this.Item86.Location = new System.Drawing.Point(0, 2540);
			this.Item86.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item86.Name = "this.Item86";
			this.Item86.Size = new System.Drawing.Size(463, 20);
			this.Item86.TabIndex = 86;
			this.Item86.TabStop = false;
			this.Item86.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item86.Active = true;
			//  
			//  Item87
			//  
			this.Item87.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item87.Bookmark = "bm_LicensingFee";
			this.Item87.BookmarkWords = "";
			this.Item87.LabelText = "Licensing fee:";
			this.Item87.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for th" +
    "e Owner\'s continued use of the Design Manager\'s Instruments of Service, if the" +
    " Owner terminates the Design Manager for its convenience under Section 9.5, or " +
    "the Design Manager terminates this Agreement under Section 9.3.";
			this.Item87.Location = new System.Drawing.Point(0, 2560);
			this.Item87.Margin = new System.Windows.Forms.Padding(0);
			this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item87.Name = "this.Item87";
			this.Item87.ProjectDataField = false;
			this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item87.PartyCategoryIndex = null;
			this.Item87.ProjectPartyFieldName = " ";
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
			//  Item88
			//  
			this.Item88.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item88.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item88.HeadingText = "§ 11.8.1";
			this.Item88.HelpText = "";
			this.Item88.Location = new System.Drawing.Point(0, 2603);
			this.Item88.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item88.Name = "this.Item88";
			this.Item88.Size = new System.Drawing.Size(463, 20);
			this.Item88.TabIndex = 88;
			this.Item88.TabStop = false;
			this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item88.Active = true;
			//  
			//  Item89
			//  
			this.Item89.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DollarAmount;
			this.Item89.Bookmark = "bm_InitialPayment";
			this.Item89.BookmarkWords = "bm_InitialPaymentWords";
			this.Item89.LabelText = "Initial payment:";
			this.Item89.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of th" +
    "is Agreement and credited to the Owner\'s account at final payment.";
			this.Item89.Location = new System.Drawing.Point(0, 2623);
			this.Item89.Margin = new System.Windows.Forms.Padding(0);
			this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item89.Name = "this.Item89";
			this.Item89.ProjectDataField = false;
			this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item89.PartyCategoryIndex = null;
			this.Item89.ProjectPartyFieldName = " ";
			this.Item89.Size = new System.Drawing.Size(463, 43);
			this.Item89.MultiLine = false;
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
			//  Item90
			//  
			this.Item90.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item90.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item90.HeadingText = "§ 11.8.2";
			this.Item90.HelpText = "";
			this.Item90.Location = new System.Drawing.Point(0, 2666);
			this.Item90.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item90.Name = "this.Item90";
			this.Item90.Size = new System.Drawing.Size(463, 20);
			this.Item90.TabIndex = 90;
			this.Item90.TabStop = false;
			this.Item90.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item90.Active = true;
			//  
			//  Item91
			//  
			this.Item91.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item91.Bookmark = "bm_DaysUntilInterestDue";
			this.Item91.BookmarkWords = "bm_DaysUntilInterestDueWords";
			this.Item91.LabelText = "Number of days after date of Design Manager\'s invoice when unpaid amounts shall" +
    " bear interest:";
			this.Item91.HelpText = "State the number of days after the date of the Design Manager\'s invoice when unp" +
    "aid amounts shall bear interest.";
			this.Item91.Location = new System.Drawing.Point(0, 2686);
			this.Item91.Margin = new System.Windows.Forms.Padding(0);
			this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item91.Name = "this.Item91";
			this.Item91.ProjectDataField = false;
			this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item91.PartyCategoryIndex = null;
			this.Item91.ProjectPartyFieldName = " ";
			this.Item91.Size = new System.Drawing.Size(463, 43);
			this.Item91.MultiLine = false;
			this.Item91.TabIndex = 91;
			this.Item91.TextBoxBackColor = System.Drawing.Color.White;
			this.Item91.TextBoxText = "";
			this.Item91.Edited += new System.EventHandler(this.Control_Edited);
			this.Item91.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item91.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item91.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item91.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item91.Active = true;
			//  
			//  Item92
			//  
			this.Item92.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
			this.Item92.Bookmark = "bm_OverduePayInterestRate";
			this.Item92.BookmarkWords = "";
			this.Item92.LabelText = "Interest rate (%) for overdue payments:";
			this.Item92.HelpText = "State the percentage of interest agreed upon, if any.";
			this.Item92.Location = new System.Drawing.Point(0, 2729);
			this.Item92.Margin = new System.Windows.Forms.Padding(0);
			this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item92.Name = "this.Item92";
			this.Item92.ProjectDataField = false;
			this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item92.PartyCategoryIndex = null;
			this.Item92.ProjectPartyFieldName = " ";
			this.Item92.Size = new System.Drawing.Size(463, 43);
			this.Item92.MultiLine = false;
			this.Item92.TabIndex = 92;
			this.Item92.TextBoxBackColor = System.Drawing.Color.White;
			this.Item92.TextBoxText = "";
			this.Item92.Edited += new System.EventHandler(this.Control_Edited);
			this.Item92.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item92.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item92.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item92.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item92.Active = true;
			//  
			//  Item93
			//  
			this.Item93.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.Bookmark = " ".Trim();
			this.Item93.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item93.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
			this.Item93.GroupText = "Basis for interest:";
			this.Item93.Location = new System.Drawing.Point(0, 2772);
			this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item93.Name = "this.Item93";
			this.Item93.Size = new System.Drawing.Size(463, 38);
			this.Item93.TabIndex = 93;
			this.Item93.TabStop = true;
			this.Item93.Tag = "93";
			this.Item93.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item93.Active = true;
			//  
			//  Item96
			//  
			this.Item96.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item96.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item96.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
			this.Item96.HelpText = "";
			this.Item96.Location = new System.Drawing.Point(0, 2810);
			this.Item96.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item96.Name = "this.Item96";
			this.Item96.Size = new System.Drawing.Size(463, 20);
			this.Item96.TabIndex = 96;
			this.Item96.TabStop = false;
			this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item96.Active = true;
			//  
			//  Item97
			//  
			this.Item97.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item97.Bookmark = "bm_SpecialTermsAndConditions";
			this.Item97.BookmarkWords = "";
			this.Item97.LabelText = "Special terms and conditions that modify this Agreement:";
			this.Item97.HelpText = "State any special terms or conditions that modify this Standard Form of Agreement" +
    " Between Owner and Design Manager.";
			this.Item97.Location = new System.Drawing.Point(0, 2830);
			this.Item97.Margin = new System.Windows.Forms.Padding(0);
			this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item97.Name = "this.Item97";
			this.Item97.ProjectDataField = false;
			this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item97.PartyCategoryIndex = null;
			this.Item97.ProjectPartyFieldName = " ";
			this.Item97.Size = new System.Drawing.Size(463, 43);
			this.Item97.MultiLine = true;
			this.Item97.TabIndex = 97;
			this.Item97.TextBoxBackColor = System.Drawing.Color.White;
			this.Item97.TextBoxText = "";
			this.Item97.Edited += new System.EventHandler(this.Control_Edited);
			this.Item97.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item97.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item97.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item97.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item97.Active = true;
			//  
			//  Item98
			//  
			this.Item98.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item98.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item98.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
			this.Item98.HelpText = "";
			this.Item98.Location = new System.Drawing.Point(0, 2873);
			this.Item98.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item98.Name = "this.Item98";
			this.Item98.Size = new System.Drawing.Size(463, 20);
			this.Item98.TabIndex = 98;
			this.Item98.TabStop = false;
			this.Item98.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item98.Active = true;
			//  
			//  Item99
			//  
			this.Item99.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item99.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item99.HeadingText = "§ 13.2.2";
			this.Item99.HelpText = "";
			this.Item99.Location = new System.Drawing.Point(0, 2893);
			this.Item99.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item99.Name = "this.Item99";
			this.Item99.Size = new System.Drawing.Size(463, 20);
			this.Item99.TabIndex = 99;
			this.Item99.TabStop = false;
			this.Item99.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item99.Active = true;
			//  
			//  Item100
			//  
			this.Item100.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.Bookmark = " ".Trim();
			this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item100.HelpText = "";
			this.Item100.GroupText = "Building Information Modeling and Digital Data Protocol:";
			this.Item100.Location = new System.Drawing.Point(0, 2913);
			this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item100.Name = "this.Item100";
			this.Item100.Size = new System.Drawing.Size(463, 38);
			this.Item100.TabIndex = 100;
			this.Item100.TabStop = true;
			this.Item100.Tag = "100";
			this.Item100.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item100.Active = true;
			//  
			//  Item103
			//  
			this.Item103.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item103.Bookmark = "bm_BIMDigitalDataProtocolOtherTitle";
			this.Item103.BookmarkWords = " ";
			this.Item103.LabelText = "Title of exhibit:";
			this.Item103.HelpText = "If the DORVIVIO Document E203-2013, Building Information Modeling and Digital Data Pro" +
    "tocol Exhibit, is not used, identify another exhibit.";
			this.Item103.Location = new System.Drawing.Point(0, 2951);
			this.Item103.Margin = new System.Windows.Forms.Padding(0);
			this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item103.Name = "this.Item103";
			this.Item103.ProjectDataField = false;
			this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item103.PartyCategoryIndex = null;
			this.Item103.ProjectPartyFieldName = " ";
			this.Item103.Size = new System.Drawing.Size(463, 43);
			this.Item103.MultiLine = true;
			this.Item103.TabIndex = 103;
			this.Item103.TextBoxBackColor = System.Drawing.Color.White;
			this.Item103.TextBoxText = "";
			this.Item103.Edited += new System.EventHandler(this.Control_Edited);
			this.Item103.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item103.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item103.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item103.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item103.Active = true;
			//  
			//  Item104
			//  
			this.Item104.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item104.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item104.HeadingText = "§ 13.2.3";
			this.Item104.HelpText = "";
			this.Item104.Location = new System.Drawing.Point(0, 2994);
			this.Item104.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item104.Name = "this.Item104";
			this.Item104.Size = new System.Drawing.Size(463, 20);
			this.Item104.TabIndex = 104;
			this.Item104.TabStop = false;
			this.Item104.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item104.Active = true;
			//  
			//  Item105
			//  
			this.Item105.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item105.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item105.Bookmark = "bm_OtherDocuments";
			this.Item105.BookmarkWords = " ";
			this.Item105.LabelText = "Other documents:";
			this.Item105.HelpText = "List other documents, if any, including additional scopes of service forming par" +
    "t of the Agreement.";
			this.Item105.Location = new System.Drawing.Point(0, 3014);
			this.Item105.Margin = new System.Windows.Forms.Padding(0);
			this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item105.Name = "this.Item105";
			this.Item105.ProjectDataField = false;
			this.Item105.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item105.PartyCategoryIndex = null;
			this.Item105.ProjectPartyFieldName = " ";
			this.Item105.Size = new System.Drawing.Size(463, 43);
			this.Item105.MultiLine = true;
			this.Item105.TabIndex = 105;
			this.Item105.TextBoxBackColor = System.Drawing.Color.White;
			this.Item105.TextBoxText = "";
			this.Item105.Edited += new System.EventHandler(this.Control_Edited);
			this.Item105.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item105.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item105.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item105.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item105.Active = true;
			//  
			//  B1712013DocumentSpecificData
			//  
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item105);
			this.Controls.Add(this.Item104);
			this.Controls.Add(this.Item103);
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
			this.Controls.Add(this.Item81);
			this.Controls.Add(this.Item80);
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item75);
			this.Controls.Add(this.Item74);
			this.Controls.Add(this.Item73);
			this.Controls.Add(this.Item70);
			this.Controls.Add(this.Item69);
			this.Controls.Add(this.Item68);
			this.Controls.Add(this.Item67);
			this.Controls.Add(this.Item66);
			this.Controls.Add(this.Item65);
			this.Controls.Add(this.Item64);
			this.Controls.Add(this.Item63);
			this.Controls.Add(this.Item62);
			this.Controls.Add(this.Item61);
			this.Controls.Add(this.Item60);
			this.Controls.Add(this.Item59);
			this.Controls.Add(this.Item58);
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
			this.Controls.Add(this.Item5);
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "B1712013DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item41;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item43;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item47;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item48;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item50;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item53;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item54;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item60;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item61;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item62;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item63;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item65;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item67;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item69;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item70;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item73;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item75;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item76;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item80;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item81;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item82;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item84;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item85;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item86;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item88;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item89;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item90;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item93;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item96;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item97;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item98;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item99;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item100;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item104;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item105;
        #endregion
    }
}
