using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1432014DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel, each with what the other panels'
        /// designers give a field of its kind. Its caption, bookmark and help are:
        /// - items 1-2: those of the fields in the same place of B1432004DocumentSpecificData, items 1-2;
        /// - items 3-22: those of the fields in the same place of C1412014DocumentSpecificData, items 2-21;
        /// - items 46-57, 59-70, 95-97, 101-110, 113-124, 127-133, 140-147, 150-154, 157-159: those of the fields in the
        /// same place of B1332014DocumentSpecificData, items 34-45, 48-59, 62-64, 68-77, 80-91, 94-108, 111-115, 118-120;
        /// - but the bookmark of items 127: the one the radio button choosing the field writes (PopulateRadioGroups);
        /// - the other fields: unbound (Bookmark "".Trim()) and without caption: created, as
        /// the panel's code uses them, but not added to the panel (not shown).
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorDateLabel();
            this.Item2 = new DataEditorFullDateLabel();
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
            this.Item15 = new DataEditorEditLabel();
            this.Item16 = new DataEditorLabel();
            this.Item17 = new DataEditorEditLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorFullDateLabel();
            this.Item20 = new DataEditorLabel();
            this.Item21 = new DataEditorFullDateLabel();
            this.Item22 = new DataEditorLabel();
            this.Item23 = new DataEditorEditLabel();
            this.Item24 = new DataEditorLabel();
            this.Item25 = new DataEditorFullDateLabel();
            this.Item26 = new DataEditorLabel();
            this.Item27 = new DataEditorEditLabel();
            this.Item28 = new DataEditorLabel();
            this.Item29 = new DataEditorEditLabel();
            this.Item30 = new DataEditorLabel();
            this.Item31 = new DataEditorEditLabel();
            this.Item32 = new DataEditorLabel();
            this.Item33 = new DataEditorEditLabel();
            this.Item34 = new DataEditorLabel();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorLabel();
            this.Item37 = new DataEditorEditLabel();
            this.Item38 = new DataEditorLabel();
            this.Item39 = new DataEditorEditLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorLabel();
            this.Item45 = new DataEditorEditLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorLabel();
            this.Item48 = new DataEditorEditLabel();
            this.Item49 = new DataEditorEditLabel();
            this.Item50 = new DataEditorLabel();
            this.Item51 = new DataEditorEditLabel();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorLabel();
            this.Item54 = new DataEditorEditLabel();
            this.Item55 = new DataEditorLabel();
            this.Item56 = new DataEditorEditLabel();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorLabel();
            this.Item59 = new DataEditorLabel();
            this.Item60 = new DataEditorJumpToButton();
            this.Item61 = new DataEditorLabel();
            this.Item62 = new DataEditorEditLabel();
            this.Item63 = new DataEditorLabel();
            this.Item64 = new DataEditorEditLabel();
            this.Item65 = new DataEditorLabel();
            this.Item66 = new DataEditorEditLabel();
            this.Item67 = new DataEditorLabel();
            this.Item68 = new DataEditorEditLabel();
            this.Item69 = new DataEditorLabel();
            this.Item70 = new DataEditorEditLabel();
            this.Item71 = new DataEditorLabel();
            this.Item72 = new DataEditorJumpToButton();
            this.Item73 = new DataEditorLabel();
            this.Item74 = new DataEditorJumpToButton();
            this.Item75 = new DataEditorLabel();
            this.Item76 = new DataEditorEditLabel();
            this.Item77 = new DataEditorLabel();
            this.Item78 = new DataEditorEditLabel();
            this.Item79 = new DataEditorLabel();
            this.Item80 = new DataEditorEditLabel();
            this.Item81 = new DataEditorLabel();
            this.Item82 = new DataEditorEditLabel();
            this.Item83 = new DataEditorLabel();
            this.Item84 = new DataEditorJumpToButton();
            this.Item85 = new DataEditorLabel();
            this.Item86 = new DataEditorEditLabel();
            this.Item87 = new DataEditorLabel();
            this.Item88 = new DataEditorLabel();
            this.Item89 = new DataEditorJumpToButton();
            this.Item90 = new DataEditorLabel();
            this.Item91 = new DataEditorEditLabel();
            this.Item92 = new DataEditorLabel();
            this.Item93 = new DataEditorLabel();
            this.Item94 = new DataEditorEditLabel();
            this.Item95 = new DataEditorLabel();
            this.Item96 = new DataEditorLabel();
            this.Item97 = new DataEditorRadioGroup();
            this.Item101 = new DataEditorEditLabel();
            this.Item102 = new DataEditorLabel();
            this.Item103 = new DataEditorLabel();
            this.Item104 = new DataEditorEditLabel();
            this.Item105 = new DataEditorLabel();
            this.Item106 = new DataEditorEditLabel();
            this.Item107 = new DataEditorLabel();
            this.Item108 = new DataEditorEditLabel();
            this.Item109 = new DataEditorLabel();
            this.Item110 = new DataEditorRadioGroup();
            this.Item113 = new DataEditorEditLabel();
            this.Item114 = new DataEditorEditLabel();
            this.Item115 = new DataEditorLabel();
            this.Item116 = new DataEditorLabel();
            this.Item117 = new DataEditorEditLabel();
            this.Item118 = new DataEditorEditLabel();
            this.Item119 = new DataEditorEditLabel();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorLabel();
            this.Item122 = new DataEditorJumpToButton();
            this.Item123 = new DataEditorLabel();
            this.Item124 = new DataEditorRadioGroup();
            this.Item127 = new DataEditorEditLabel();
            this.Item128 = new DataEditorLabel();
            this.Item129 = new DataEditorJumpToButton();
            this.Item130 = new DataEditorLabel();
            this.Item131 = new DataEditorEditLabel();
            this.Item132 = new DataEditorLabel();
            this.Item133 = new DataEditorEditLabel();
            this.Item134 = new DataEditorLabel();
            this.Item135 = new DataEditorEditLabel();
            this.Item136 = new DataEditorLabel();
            this.Item137 = new DataEditorEditLabel();
            this.Item138 = new DataEditorLabel();
            this.Item139 = new DataEditorEditLabel();
            this.Item140 = new DataEditorLabel();
            this.Item141 = new DataEditorEditLabel();
            this.Item142 = new DataEditorLabel();
            this.Item143 = new DataEditorEditLabel();
            this.Item144 = new DataEditorLabel();
            this.Item145 = new DataEditorEditLabel();
            this.Item146 = new DataEditorEditLabel();
            this.Item147 = new DataEditorRadioGroup();
            this.Item150 = new DataEditorLabel();
            this.Item151 = new DataEditorEditLabel();
            this.Item152 = new DataEditorLabel();
            this.Item153 = new DataEditorLabel();
            this.Item154 = new DataEditorRadioGroup();
            this.Item157 = new DataEditorEditLabel();
            this.Item158 = new DataEditorLabel();
            this.Item159 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Agreement date:";
            this.Item1.HelpText = "If known at this time, select the date of this Agreement by clicking the calend" +
                "ar button.";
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
            this.Item2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Bookmark = "bm_DesignBuildContractDate";
            this.Item2.FieldFormat = FieldFormat.Date;
            this.Item2.HeadingText = "Date of the Design-Build Contract:";
            this.Item2.HelpText = "Select the date of the contract between the Owner and Design-Builder.";
            this.Item2.Location = new System.Drawing.Point(0, 174);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.Size = new System.Drawing.Size(463, 57);
            this.Item2.TabIndex = 2;
            this.Item2.TextDate = "";
            this.Item2.Edited += this.Control_Edited;
            this.Item2.TextboxSelected += this.Textbox_Selected;
            this.Item2.Leave += this.TextBox_Leave;
            this.Item2.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item2.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item2.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item3.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 231);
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
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§ 1.1.1";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 251);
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
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
            this.Item5.Bookmark = "bm_OwnersProgram";
            this.Item5.BookmarkWords = " ";
            this.Item5.LabelText = "Owner\'s program:";
            this.Item5.HelpText = "Set forth the program, identify documentation in which the program is set forth, " +
                "or state the manner in which the program will be developed.\n\nNote the dispositio" +
                "n of this item by inserting the requested information or a statement such as \"n" +
                "ot applicable\" or \"unknown at time of execution.\"";
            this.Item5.Location = new System.Drawing.Point(0, 271);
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
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§ 1.1.2";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 314);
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
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
            this.Item7.Bookmark = "bm_OwnersDesignRequirements";
            this.Item7.BookmarkWords = " ";
            this.Item7.LabelText = "Owner\'s design requirements:";
            this.Item7.HelpText = "Identify here or in an attached exhibit documentation that contains the Owner’s " +
                "design requirements, including any performance specifications for the Project." +
                "\n\nNote the disposition of this item by inserting the requested information or a" +
                " statement such as \"not applicable\" or \"unknown at time of execution.\"";
            this.Item7.Location = new System.Drawing.Point(0, 334);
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
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "§ 1.1.3";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 377);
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
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
            this.Item9.Bookmark = "bm_ProjectSustainableObjective";
            this.Item9.BookmarkWords = " ";
            this.Item9.LabelText = "Owner’s Sustainable Objective:";
            this.Item9.HelpText = "Identify the Owner’s Sustainable Objective for the Project such as Sustainabilit" +
                "y Certification, benefit to the environment, enhancement to the health and well" +
                "-being of building occupants, or improvement of energy efficiency.\n\nNote the di" +
                "sposition of this item by inserting the requested information or a statement su" +
                "ch as \"not applicable\" or \"unknown at time of execution.\"";
            this.Item9.Location = new System.Drawing.Point(0, 397);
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
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "§ 1.1.4";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 440);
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
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
            this.Item11.Bookmark = "bm_IncentivePrograms";
            this.Item11.BookmarkWords = " ";
            this.Item11.LabelText = "Incentive programs and deadlines for receiving incentives:";
            this.Item11.HelpText = "Identify incentive programs the Owner intends to pursue for the Project and deadl" +
                "ines for submitting or applying for the incentive program.\n\nNote the dispositio" +
                "n of this item by inserting the requested information or a statement such as \"n" +
                "ot applicable\" or \"unknown at time of execution.\"";
            this.Item11.Location = new System.Drawing.Point(0, 460);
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
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 1.1.5";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 503);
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
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
            this.Item13.Bookmark = "bm_ProjectCharacteristics";
            this.Item13.BookmarkWords = " ";
            this.Item13.LabelText = "Project\'s physical characteristics:";
            this.Item13.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pert" +
                "inent information, such as geotechnical reports; site, boundary and topographic" +
                " surveys; traffic and utility studies; availability of public and private utili" +
                "ties and services; legal description of the site; etc.\n\nNote the disposition of" +
                " this item by inserting the requested information or a statement such as \"not " +
                "applicable\" or \"unknown at time of execution.\"";
            this.Item13.Location = new System.Drawing.Point(0, 523);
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
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§ 1.1.6";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 566);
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
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
            this.Item15.Bookmark = "bm_OwnersBudget";
            this.Item15.BookmarkWords = " ";
            this.Item15.LabelText = "Owner\'s budget for the Cost of the Work as defined in Section 4.1:";
            this.Item15.HelpText = "Provide total, and if known, a line item breakdown of the Owner\'s budget for the" +
                " Cost of the Work.\n\nNote the disposition of this item by inserting the requeste" +
                "d information or a statement such as \"not applicable\" or \"unknown at time of ex" +
                "ecution.\"";
            this.Item15.Location = new System.Drawing.Point(0, 586);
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
            this.Item15.Edited += this.Control_Edited;
            this.Item15.TextboxSelected += this.Textbox_Selected;
            this.Item15.Leave += this.TextBox_Leave;
            this.Item15.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item15.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§ 1.1.7.1";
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
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
            this.Item17.Bookmark = "bm_DesignPhaseDates";
            this.Item17.BookmarkWords = " ";
            this.Item17.LabelText = "Design phase milestone dates:";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 649);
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
            this.Item17.Edited += this.Control_Edited;
            this.Item17.TextboxSelected += this.Textbox_Selected;
            this.Item17.Leave += this.TextBox_Leave;
            this.Item17.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item17.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§ 1.1.7.2";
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
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Bookmark = "bm_DesignBuilderSelection";
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
            this.Item19.HeadingText = "Date for initiating selection of Design-Builder:";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 712);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.Size = new System.Drawing.Size(463, 57);
            this.Item19.TabIndex = 19;
            this.Item19.TextDate = "";
            this.Item19.Edited += this.Control_Edited;
            this.Item19.TextboxSelected += this.Textbox_Selected;
            this.Item19.Leave += this.TextBox_Leave;
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item19.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item19.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "§ 1.1.7.3";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 769);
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
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Bookmark = "bm_DesignBuilderAgreement";
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
            this.Item21.HeadingText = "Date for finalizing agreement with Design-Builder:";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 789);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.Size = new System.Drawing.Size(463, 57);
            this.Item21.TabIndex = 21;
            this.Item21.TextDate = "";
            this.Item21.Edited += this.Control_Edited;
            this.Item21.TextboxSelected += this.Textbox_Selected;
            this.Item21.Leave += this.TextBox_Leave;
            this.Item21.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item21.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item21.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "§ 1.1.7.4";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 846);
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
            this.Item23.Location = new System.Drawing.Point(0, 866);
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
            this.Item24.Location = new System.Drawing.Point(0, 909);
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
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Bookmark = "".Trim();
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item25.HeadingText = "";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 929);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.Size = new System.Drawing.Size(463, 57);
            this.Item25.TabIndex = 25;
            this.Item25.TextDate = "";
            this.Item25.Edited += this.Control_Edited;
            this.Item25.TextboxSelected += this.Textbox_Selected;
            this.Item25.Leave += this.TextBox_Leave;
            this.Item25.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item25.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item25.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 986);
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
            this.Item27.Location = new System.Drawing.Point(0, 1006);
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
            this.Item28.Location = new System.Drawing.Point(0, 1049);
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
            this.Item29.Location = new System.Drawing.Point(0, 1069);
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
            this.Item30.Location = new System.Drawing.Point(0, 1112);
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
            this.Item31.Location = new System.Drawing.Point(0, 1132);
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
            this.Item32.Location = new System.Drawing.Point(0, 1175);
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
            this.Item33.Location = new System.Drawing.Point(0, 1195);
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
            this.Item34.Location = new System.Drawing.Point(0, 1238);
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
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item35.Bookmark = "".Trim();
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 1258);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += this.Control_Edited;
            this.Item35.TextboxSelected += this.Textbox_Selected;
            this.Item35.Leave += this.TextBox_Leave;
            this.Item35.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item35.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 1301);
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
            this.Item37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item37.Bookmark = "".Trim();
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 1321);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = true;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += this.Control_Edited;
            this.Item37.TextboxSelected += this.Textbox_Selected;
            this.Item37.Leave += this.TextBox_Leave;
            this.Item37.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item37.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item38.HeadingText = "";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1364);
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
            this.Item39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item39.Bookmark = "".Trim();
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 1384);
            this.Item39.Margin = new System.Windows.Forms.Padding(0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = true;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = System.Drawing.Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += this.Control_Edited;
            this.Item39.TextboxSelected += this.Textbox_Selected;
            this.Item39.Leave += this.TextBox_Leave;
            this.Item39.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item39.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1427);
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
            this.Item41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item41.Bookmark = "".Trim();
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1447);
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
            this.Item41.Edited += this.Control_Edited;
            this.Item41.TextboxSelected += this.Textbox_Selected;
            this.Item41.Leave += this.TextBox_Leave;
            this.Item41.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item41.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item42.HeadingText = "";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1490);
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
            this.Item43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item43.Bookmark = "".Trim();
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1510);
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
            this.Item43.Edited += this.Control_Edited;
            this.Item43.TextboxSelected += this.Textbox_Selected;
            this.Item43.Leave += this.TextBox_Leave;
            this.Item43.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item43.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1553);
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
            this.Item45.Location = new System.Drawing.Point(0, 1573);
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
            this.Item46.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item46.BackColor = Color.WhiteSmoke;
            this.Item46.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item46.HeadingText = "ARTICLE 2   ARCHITECT\'S RESPONSIBILITIES";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 1616);
            this.Item46.MinimumSize = new Size(0, 20);
            this.Item46.Name = "this.Item46";
            this.Item46.Size = new Size(463, 20);
            this.Item46.TabIndex = 46;
            this.Item46.TabStop = false;
            this.Item46.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item47.BackColor = Color.WhiteSmoke;
            this.Item47.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "§ 2.6.1";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1636);
            this.Item47.MinimumSize = new Size(0, 20);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new Size(463, 20);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = false;
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = Color.WhiteSmoke;
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item48.Bookmark = "bm_GenLiabilityInsEachOccurrence";
            this.Item48.BookmarkWords = "bm_GenLiabilityInsEachOccurrenceWords";
            this.Item48.LabelText = "Limit of liability for General Liability insurance coverage for each occurrence " +
                "($0.00):";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 1656);
            this.Item48.Margin = new Padding(0);
            this.Item48.MinimumSize = new Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item48.PartyCategoryIndex = new System.Nullable<int>();
            this.Item48.ProjectPartyFieldName = " ";
            this.Item48.Size = new Size(463, 43);
            this.Item48.MultiLine = false;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += this.Control_Edited;
            this.Item48.TextboxSelected += this.Textbox_Selected;
            this.Item48.Leave += this.TextBox_Leave;
            this.Item48.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item48.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = Color.WhiteSmoke;
            this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item49.Bookmark = "bm_GenLiabilityInsAggregate";
            this.Item49.BookmarkWords = "bm_GenLiabilityInsAggregateWords";
            this.Item49.LabelText = "Limit of liability for General Liability insurance coverage in the aggregate ($0" +
                ".00):";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1699);
            this.Item49.Margin = new Padding(0);
            this.Item49.MinimumSize = new Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item49.PartyCategoryIndex = new System.Nullable<int>();
            this.Item49.ProjectPartyFieldName = " ";
            this.Item49.Size = new Size(463, 43);
            this.Item49.MultiLine = false;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += this.Control_Edited;
            this.Item49.TextboxSelected += this.Textbox_Selected;
            this.Item49.Leave += this.TextBox_Leave;
            this.Item49.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item49.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item50.BackColor = Color.WhiteSmoke;
            this.Item50.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item50.HeadingText = "§ 2.6.2";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1742);
            this.Item50.MinimumSize = new Size(0, 20);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new Size(463, 20);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = false;
            this.Item50.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item51.Bookmark = "bm_AutoLiabilityInsPerClaim";
            this.Item51.BookmarkWords = "bm_AutoLiabilityInsPerClaimWords";
            this.Item51.LabelText = "Limit of liability for Automobile Liability insurance coverage per claim ($0.00)" +
                ":";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1762);
            this.Item51.Margin = new Padding(0);
            this.Item51.MinimumSize = new Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item51.PartyCategoryIndex = new System.Nullable<int>();
            this.Item51.ProjectPartyFieldName = " ";
            this.Item51.Size = new Size(463, 43);
            this.Item51.MultiLine = false;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += this.Control_Edited;
            this.Item51.TextboxSelected += this.Textbox_Selected;
            this.Item51.Leave += this.TextBox_Leave;
            this.Item51.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item51.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item52.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item52.Bookmark = "bm_AutoLiabilityInsAggregate";
            this.Item52.BookmarkWords = "bm_AutoLiabilityInsAggregateWords";
            this.Item52.LabelText = "Limit of liability for Automobile Liability insurance coverage in the aggregate " +
                "($0.00):";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 1805);
            this.Item52.Margin = new Padding(0);
            this.Item52.MinimumSize = new Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item52.PartyCategoryIndex = new System.Nullable<int>();
            this.Item52.ProjectPartyFieldName = " ";
            this.Item52.Size = new Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += this.Control_Edited;
            this.Item52.TextboxSelected += this.Textbox_Selected;
            this.Item52.Leave += this.TextBox_Leave;
            this.Item52.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item52.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item53.BackColor = Color.WhiteSmoke;
            this.Item53.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item53.HeadingText = "§ 2.6.4";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 1848);
            this.Item53.MinimumSize = new Size(0, 20);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new Size(463, 20);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item54.Bookmark = "bm_WorkersCompLiability";
            this.Item54.BookmarkWords = "bm_WorkersCompLiabilityWords";
            this.Item54.LabelText = "Limit of liability for Employers Liability insurance coverage ($0.00):";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 1868);
            this.Item54.Margin = new Padding(0);
            this.Item54.MinimumSize = new Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item54.PartyCategoryIndex = new System.Nullable<int>();
            this.Item54.ProjectPartyFieldName = "";
            this.Item54.Size = new Size(463, 43);
            this.Item54.MultiLine = false;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += this.Control_Edited;
            this.Item54.TextboxSelected += this.Textbox_Selected;
            this.Item54.Leave += this.TextBox_Leave;
            this.Item54.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item54.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item55.BackColor = Color.WhiteSmoke;
            this.Item55.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item55.HeadingText = "§ 2.6.5";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 1911);
            this.Item55.MinimumSize = new Size(0, 20);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new Size(463, 20);
            this.Item55.TabIndex = 55;
            this.Item55.TabStop = false;
            this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item56.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = Color.WhiteSmoke;
            this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item56.Bookmark = "bm_ProfLiabilityInsPerClaim";
            this.Item56.BookmarkWords = "bm_ProfLiabilityInsPerClaimWords";
            this.Item56.LabelText = "Limit of liability for Professional Liability insurance coverage per claim ($0.0" +
                "0):";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 1931);
            this.Item56.Margin = new Padding(0);
            this.Item56.MinimumSize = new Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item56.PartyCategoryIndex = new System.Nullable<int>();
            this.Item56.ProjectPartyFieldName = " ";
            this.Item56.Size = new Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += this.Control_Edited;
            this.Item56.TextboxSelected += this.Textbox_Selected;
            this.Item56.Leave += this.TextBox_Leave;
            this.Item56.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item56.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = Color.WhiteSmoke;
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item57.Bookmark = "bm_ProfLiabilityInsAggregate";
            this.Item57.BookmarkWords = "bm_ProfLiabilityInsAggregateWords";
            this.Item57.LabelText = "Limit of liability for Professional Liability insurance coverage in the aggregat" +
                "e ($0.00):";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 1974);
            this.Item57.Margin = new Padding(0);
            this.Item57.MinimumSize = new Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item57.PartyCategoryIndex = new System.Nullable<int>();
            this.Item57.ProjectPartyFieldName = " ";
            this.Item57.Size = new Size(463, 43);
            this.Item57.MultiLine = false;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = Color.White;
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
            this.Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item58.HeadingText = "";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 2017);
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
            this.Item59.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item59.BackColor = Color.WhiteSmoke;
            this.Item59.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item59.HeadingText = "Additional Services to be provided by the Architect:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 2037);
            this.Item59.MinimumSize = new Size(0, 20);
            this.Item59.Name = "this.Item59";
            this.Item59.Size = new Size(463, 20);
            this.Item59.TabIndex = 59;
            this.Item59.TabStop = false;
            this.Item59.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item60.BackColor = Color.WhiteSmoke;
            this.Item60.Bookmark = "bm_AdditionalServicesTable";
            this.Item60.ButtonText = "Click here to edit this table directly in the document";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 2057);
            this.Item60.Margin = new Padding(0);
            this.Item60.MinimumSize = new Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new Size(463, 38);
            this.Item60.TabIndex = 60;
            this.Item60.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item60.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item61.BackColor = Color.WhiteSmoke;
            this.Item61.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "§ 4.2";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 2095);
            this.Item61.MinimumSize = new Size(0, 20);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new Size(463, 20);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = Color.WhiteSmoke;
            this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item62.Bookmark = "bm_DescriptionsOfAddServices";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Description of Additional Services:";
            this.Item62.HelpText = "The Architect shall provide Additional Services specifically designated in the ta" +
                "ble located in Article 4. The table is not included in this dialog, but may be c" +
                "ompleted in the Working Draft of this document. \n\nIn this field, insert a descri" +
                "ption of each designated Additional Service the Architect shall provide if not f" +
                "urther described in an exhibit attached to this document.";
            this.Item62.Location = new System.Drawing.Point(0, 2115);
            this.Item62.Margin = new Padding(0);
            this.Item62.MinimumSize = new Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item62.PartyCategoryIndex = new System.Nullable<int>();
            this.Item62.ProjectPartyFieldName = "";
            this.Item62.Size = new Size(463, 43);
            this.Item62.MultiLine = true;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += this.Control_Edited;
            this.Item62.TextboxSelected += this.Textbox_Selected;
            this.Item62.Leave += this.TextBox_Leave;
            this.Item62.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item62.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item63.BackColor = Color.WhiteSmoke;
            this.Item63.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item63.HeadingText = "§ 4.3.3.1";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 2158);
            this.Item63.MinimumSize = new Size(0, 20);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new Size(463, 20);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = false;
            this.Item63.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = Color.WhiteSmoke;
            this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item64.Bookmark = "bm_Reviews";
            this.Item64.BookmarkWords = "bm_ReviewsWords";
            this.Item64.LabelText = "Number of reviews of submittals before reviews become Additional Services:";
            this.Item64.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, sa" +
                "mple and similar submittals of the Construction Manager before the Architect sh" +
                "all provide any further review as Additional Services.";
            this.Item64.Location = new System.Drawing.Point(0, 2178);
            this.Item64.Margin = new Padding(0);
            this.Item64.MinimumSize = new Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item64.PartyCategoryIndex = new System.Nullable<int>();
            this.Item64.ProjectPartyFieldName = "";
            this.Item64.Size = new Size(463, 43);
            this.Item64.MultiLine = false;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += this.Control_Edited;
            this.Item64.TextboxSelected += this.Textbox_Selected;
            this.Item64.Leave += this.TextBox_Leave;
            this.Item64.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item64.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item65.BackColor = Color.WhiteSmoke;
            this.Item65.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item65.HeadingText = "§ 4.3.3.2";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 2221);
            this.Item65.MinimumSize = new Size(0, 20);
            this.Item65.Name = "this.Item65";
            this.Item65.Size = new Size(463, 20);
            this.Item65.TabIndex = 65;
            this.Item65.TabStop = false;
            this.Item65.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item65.Active = true;
            // 
            // Item66
            // 
            this.Item66.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item66.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = Color.WhiteSmoke;
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item66.Bookmark = "bm_SiteVisits";
            this.Item66.BookmarkWords = "bm_SiteVisitsWords";
            this.Item66.LabelText = "Number of site visits during construction before site visits become Additional S" +
                "ervices:";
            this.Item66.HelpText = "Insert the number of site visits provided before the Architect shall provide any" +
                " further site visits as Additional Services.";
            this.Item66.Location = new System.Drawing.Point(0, 2241);
            this.Item66.Margin = new Padding(0);
            this.Item66.MinimumSize = new Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item66.PartyCategoryIndex = new System.Nullable<int>();
            this.Item66.ProjectPartyFieldName = "";
            this.Item66.Size = new Size(463, 43);
            this.Item66.MultiLine = false;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += this.Control_Edited;
            this.Item66.TextboxSelected += this.Textbox_Selected;
            this.Item66.Leave += this.TextBox_Leave;
            this.Item66.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item66.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item67.BackColor = Color.WhiteSmoke;
            this.Item67.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item67.HeadingText = "§ 4.3.3.3";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 2284);
            this.Item67.MinimumSize = new Size(0, 20);
            this.Item67.Name = "this.Item67";
            this.Item67.Size = new Size(463, 20);
            this.Item67.TabIndex = 67;
            this.Item67.TabStop = false;
            this.Item67.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item68.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = Color.WhiteSmoke;
            this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item68.Bookmark = "bm_PreliminaryInspections";
            this.Item68.BookmarkWords = "bm_PreliminaryInspectionsWords";
            this.Item68.LabelText = "Number of preliminary inspections before preliminary inspections become Addition" +
                "al Services:";
            this.Item68.HelpText = "Insert the number of inspections performed to determine whether any portion of t" +
                "he Work is substantially complete before the Architect shall provide any further" +
                " inspections as Additional Services.";
            this.Item68.Location = new System.Drawing.Point(0, 2304);
            this.Item68.Margin = new Padding(0);
            this.Item68.MinimumSize = new Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item68.PartyCategoryIndex = new System.Nullable<int>();
            this.Item68.ProjectPartyFieldName = "";
            this.Item68.Size = new Size(463, 43);
            this.Item68.MultiLine = false;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += this.Control_Edited;
            this.Item68.TextboxSelected += this.Textbox_Selected;
            this.Item68.Leave += this.TextBox_Leave;
            this.Item68.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item68.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item69.BackColor = Color.WhiteSmoke;
            this.Item69.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item69.HeadingText = "§ 4.3.3.4";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 2347);
            this.Item69.MinimumSize = new Size(0, 20);
            this.Item69.Name = "this.Item69";
            this.Item69.Size = new Size(463, 20);
            this.Item69.TabIndex = 69;
            this.Item69.TabStop = false;
            this.Item69.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item70.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = Color.WhiteSmoke;
            this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item70.Bookmark = "bm_FinalInspections";
            this.Item70.BookmarkWords = "bm_FinalInspectionsWords";
            this.Item70.LabelText = "Number of final inspections before final inspections become Additional Services" +
                ":";
            this.Item70.HelpText = "Insert the number of inspections performed to determine final completion before " +
                "the Architect shall provide any further inspections as Additional Services.";
            this.Item70.Location = new System.Drawing.Point(0, 2367);
            this.Item70.Margin = new Padding(0);
            this.Item70.MinimumSize = new Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item70.PartyCategoryIndex = new System.Nullable<int>();
            this.Item70.ProjectPartyFieldName = "";
            this.Item70.Size = new Size(463, 43);
            this.Item70.MultiLine = false;
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxBackColor = Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += this.Control_Edited;
            this.Item70.TextboxSelected += this.Textbox_Selected;
            this.Item70.Leave += this.TextBox_Leave;
            this.Item70.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item70.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item71.HeadingText = "";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 2410);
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
            this.Item72.Bookmark = "".Trim();
            this.Item72.ButtonText = "Click here to edit this table directly in the document";
            this.Item72.HelpText = "";
            this.Item72.Location = new System.Drawing.Point(0, 2430);
            this.Item72.Margin = new System.Windows.Forms.Padding(0);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.Size = new System.Drawing.Size(463, 38);
            this.Item72.TabIndex = 72;
            this.Item72.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item72.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item72.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item73.HeadingText = "";
            this.Item73.HelpText = "";
            this.Item73.Location = new System.Drawing.Point(0, 2468);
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
            this.Item74.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.Bookmark = "".Trim();
            this.Item74.ButtonText = "Click here to edit this table directly in the document";
            this.Item74.HelpText = "";
            this.Item74.Location = new System.Drawing.Point(0, 2488);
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
            this.Item75.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item75.HeadingText = "";
            this.Item75.HelpText = "";
            this.Item75.Location = new System.Drawing.Point(0, 2526);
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
            this.Item76.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item76.Bookmark = "".Trim();
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "";
            this.Item76.HelpText = "";
            this.Item76.Location = new System.Drawing.Point(0, 2546);
            this.Item76.Margin = new System.Windows.Forms.Padding(0);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = false;
            this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item76.PartyCategoryIndex = null;
            this.Item76.ProjectPartyFieldName = "";
            this.Item76.Size = new System.Drawing.Size(463, 43);
            this.Item76.MultiLine = true;
            this.Item76.TabIndex = 76;
            this.Item76.TextBoxBackColor = System.Drawing.Color.White;
            this.Item76.TextBoxText = "";
            this.Item76.Edited += this.Control_Edited;
            this.Item76.TextboxSelected += this.Textbox_Selected;
            this.Item76.Leave += this.TextBox_Leave;
            this.Item76.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item76.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item77.HeadingText = "";
            this.Item77.HelpText = "";
            this.Item77.Location = new System.Drawing.Point(0, 2589);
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
            this.Item78.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item78.Bookmark = "".Trim();
            this.Item78.BookmarkWords = "";
            this.Item78.LabelText = "";
            this.Item78.HelpText = "";
            this.Item78.Location = new System.Drawing.Point(0, 2609);
            this.Item78.Margin = new System.Windows.Forms.Padding(0);
            this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item78.Name = "this.Item78";
            this.Item78.ProjectDataField = false;
            this.Item78.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item78.PartyCategoryIndex = null;
            this.Item78.ProjectPartyFieldName = "";
            this.Item78.Size = new System.Drawing.Size(463, 43);
            this.Item78.MultiLine = true;
            this.Item78.TabIndex = 78;
            this.Item78.TextBoxBackColor = System.Drawing.Color.White;
            this.Item78.TextBoxText = "";
            this.Item78.Edited += this.Control_Edited;
            this.Item78.TextboxSelected += this.Textbox_Selected;
            this.Item78.Leave += this.TextBox_Leave;
            this.Item78.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item78.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item78.Active = true;
            // 
            // Item79
            // 
            this.Item79.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item79.HeadingText = "";
            this.Item79.HelpText = "";
            this.Item79.Location = new System.Drawing.Point(0, 2652);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item79.Name = "this.Item79";
            this.Item79.Size = new System.Drawing.Size(463, 20);
            this.Item79.TabIndex = 79;
            this.Item79.TabStop = false;
            this.Item79.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item79.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item80.Bookmark = "".Trim();
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "";
            this.Item80.HelpText = "";
            this.Item80.Location = new System.Drawing.Point(0, 2672);
            this.Item80.Margin = new System.Windows.Forms.Padding(0);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item80.PartyCategoryIndex = null;
            this.Item80.ProjectPartyFieldName = "";
            this.Item80.Size = new System.Drawing.Size(463, 43);
            this.Item80.MultiLine = true;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = System.Drawing.Color.White;
            this.Item80.TextBoxText = "";
            this.Item80.Edited += this.Control_Edited;
            this.Item80.TextboxSelected += this.Textbox_Selected;
            this.Item80.Leave += this.TextBox_Leave;
            this.Item80.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item80.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item81.HeadingText = "";
            this.Item81.HelpText = "";
            this.Item81.Location = new System.Drawing.Point(0, 2715);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item81.Name = "this.Item81";
            this.Item81.Size = new System.Drawing.Size(463, 20);
            this.Item81.TabIndex = 81;
            this.Item81.TabStop = false;
            this.Item81.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item81.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item82.Bookmark = "".Trim();
            this.Item82.BookmarkWords = "";
            this.Item82.LabelText = "";
            this.Item82.HelpText = "";
            this.Item82.Location = new System.Drawing.Point(0, 2735);
            this.Item82.Margin = new System.Windows.Forms.Padding(0);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item82.Name = "this.Item82";
            this.Item82.ProjectDataField = false;
            this.Item82.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item82.PartyCategoryIndex = null;
            this.Item82.ProjectPartyFieldName = "";
            this.Item82.Size = new System.Drawing.Size(463, 43);
            this.Item82.MultiLine = true;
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
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item83.HeadingText = "";
            this.Item83.HelpText = "";
            this.Item83.Location = new System.Drawing.Point(0, 2778);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item83.Name = "this.Item83";
            this.Item83.Size = new System.Drawing.Size(463, 20);
            this.Item83.TabIndex = 83;
            this.Item83.TabStop = false;
            this.Item83.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item83.Active = true;
            // 
            // Item84
            // 
            this.Item84.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.Bookmark = "".Trim();
            this.Item84.ButtonText = "Click here to edit this table directly in the document";
            this.Item84.HelpText = "";
            this.Item84.Location = new System.Drawing.Point(0, 2798);
            this.Item84.Margin = new System.Windows.Forms.Padding(0);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.Size = new System.Drawing.Size(463, 38);
            this.Item84.TabIndex = 84;
            this.Item84.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item84.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item84.Active = true;
            // 
            // Item85
            // 
            this.Item85.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item85.HeadingText = "";
            this.Item85.HelpText = "";
            this.Item85.Location = new System.Drawing.Point(0, 2836);
            this.Item85.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item85.Name = "this.Item85";
            this.Item85.Size = new System.Drawing.Size(463, 20);
            this.Item85.TabIndex = 85;
            this.Item85.TabStop = false;
            this.Item85.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item85.Active = true;
            // 
            // Item86
            // 
            this.Item86.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item86.Bookmark = "".Trim();
            this.Item86.BookmarkWords = "";
            this.Item86.LabelText = "";
            this.Item86.HelpText = "";
            this.Item86.Location = new System.Drawing.Point(0, 2856);
            this.Item86.Margin = new System.Windows.Forms.Padding(0);
            this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item86.PartyCategoryIndex = null;
            this.Item86.ProjectPartyFieldName = "";
            this.Item86.Size = new System.Drawing.Size(463, 43);
            this.Item86.MultiLine = true;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item87.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item87.HeadingText = "";
            this.Item87.HelpText = "";
            this.Item87.Location = new System.Drawing.Point(0, 2899);
            this.Item87.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item87.Name = "this.Item87";
            this.Item87.Size = new System.Drawing.Size(463, 20);
            this.Item87.TabIndex = 87;
            this.Item87.TabStop = false;
            this.Item87.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item87.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item88.HeadingText = "";
            this.Item88.HelpText = "";
            this.Item88.Location = new System.Drawing.Point(0, 2919);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item88.Name = "this.Item88";
            this.Item88.Size = new System.Drawing.Size(463, 20);
            this.Item88.TabIndex = 88;
            this.Item88.TabStop = false;
            this.Item88.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.Bookmark = "".Trim();
            this.Item89.ButtonText = "Click here to edit this table directly in the document";
            this.Item89.HelpText = "";
            this.Item89.Location = new System.Drawing.Point(0, 2939);
            this.Item89.Margin = new System.Windows.Forms.Padding(0);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new System.Drawing.Size(463, 38);
            this.Item89.TabIndex = 89;
            this.Item89.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item89.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item89.Active = true;
            // 
            // Item90
            // 
            this.Item90.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item90.HeadingText = "";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 2977);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item90.Name = "this.Item90";
            this.Item90.Size = new System.Drawing.Size(463, 20);
            this.Item90.TabIndex = 90;
            this.Item90.TabStop = false;
            this.Item90.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item91.Bookmark = "".Trim();
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 2997);
            this.Item91.Margin = new System.Windows.Forms.Padding(0);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item91.PartyCategoryIndex = null;
            this.Item91.ProjectPartyFieldName = "";
            this.Item91.Size = new System.Drawing.Size(463, 43);
            this.Item91.MultiLine = true;
            this.Item91.TabIndex = 91;
            this.Item91.TextBoxBackColor = System.Drawing.Color.White;
            this.Item91.TextBoxText = "";
            this.Item91.Edited += this.Control_Edited;
            this.Item91.TextboxSelected += this.Textbox_Selected;
            this.Item91.Leave += this.TextBox_Leave;
            this.Item91.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item91.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item92.HeadingText = "";
            this.Item92.HelpText = "";
            this.Item92.Location = new System.Drawing.Point(0, 3040);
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
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item93.HeadingText = "";
            this.Item93.HelpText = "";
            this.Item93.Location = new System.Drawing.Point(0, 3060);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item93.Name = "this.Item93";
            this.Item93.Size = new System.Drawing.Size(463, 20);
            this.Item93.TabIndex = 93;
            this.Item93.TabStop = false;
            this.Item93.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item94.Bookmark = "".Trim();
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "";
            this.Item94.HelpText = "";
            this.Item94.Location = new System.Drawing.Point(0, 3080);
            this.Item94.Margin = new System.Windows.Forms.Padding(0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.ProjectPartyFieldName = "";
            this.Item94.Size = new System.Drawing.Size(463, 43);
            this.Item94.MultiLine = true;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = System.Drawing.Color.White;
            this.Item94.TextBoxText = "";
            this.Item94.Edited += this.Control_Edited;
            this.Item94.TextboxSelected += this.Textbox_Selected;
            this.Item94.Leave += this.TextBox_Leave;
            this.Item94.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item94.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item94.Active = true;
            // 
            // Item95
            // 
            this.Item95.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item95.BackColor = Color.WhiteSmoke;
            this.Item95.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item95.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item95.HelpText = "";
            this.Item95.Location = new System.Drawing.Point(0, 3123);
            this.Item95.MinimumSize = new Size(0, 20);
            this.Item95.Name = "this.Item95";
            this.Item95.Size = new Size(463, 20);
            this.Item95.TabIndex = 95;
            this.Item95.TabStop = false;
            this.Item95.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item95.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item96.BackColor = Color.WhiteSmoke;
            this.Item96.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item96.HeadingText = "§ 8.2.4";
            this.Item96.HelpText = "";
            this.Item96.Location = new System.Drawing.Point(0, 3143);
            this.Item96.MinimumSize = new Size(0, 20);
            this.Item96.Name = "this.Item96";
            this.Item96.Size = new Size(463, 20);
            this.Item96.TabIndex = 96;
            this.Item96.TabStop = false;
            this.Item96.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item97.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = Color.WhiteSmoke;
            this.Item97.Bookmark = "";
            this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item97.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve t" +
                "hrough mediation pursuant to Section 8.2. If the parties do not select a method" +
                " of binding dispute resolution, then the method of binding dispute resolution s" +
                "hall be by litigation in a court of competent jurisdiction.";
            this.Item97.GroupText = "Method of binding dispute resolution if the dispute is not resolved through medi" +
                "ation pursuant to Section 8.2 of this Agreement:";
            this.Item97.Location = new System.Drawing.Point(0, 3163);
            this.Item97.MinimumSize = new Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.Size = new Size(463, 38);
            this.Item97.TabIndex = 97;
            this.Item97.TabStop = true;
            this.Item97.Tag = "97";
            this.Item97.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item101.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item101.BackColor = Color.WhiteSmoke;
            this.Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item101.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item101.BookmarkWords = "";
            this.Item101.LabelText = "Other method of dispute resolution:";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 3201);
            this.Item101.Margin = new Padding(0);
            this.Item101.MinimumSize = new Size(0, 38);
            this.Item101.Name = "this.Item101";
            this.Item101.ProjectDataField = false;
            this.Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item101.PartyCategoryIndex = new System.Nullable<int>();
            this.Item101.ProjectPartyFieldName = "";
            this.Item101.Size = new Size(463, 43);
            this.Item101.MultiLine = true;
            this.Item101.TabIndex = 101;
            this.Item101.TextBoxBackColor = Color.White;
            this.Item101.TextBoxText = "";
            this.Item101.Edited += this.Control_Edited;
            this.Item101.TextboxSelected += this.Textbox_Selected;
            this.Item101.Leave += this.TextBox_Leave;
            this.Item101.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item101.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item102.BackColor = Color.WhiteSmoke;
            this.Item102.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item102.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item102.HelpText = "";
            this.Item102.Location = new System.Drawing.Point(0, 3244);
            this.Item102.MinimumSize = new Size(0, 20);
            this.Item102.Name = "this.Item102";
            this.Item102.Size = new Size(463, 20);
            this.Item102.TabIndex = 102;
            this.Item102.TabStop = false;
            this.Item102.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item102.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item103.BackColor = Color.WhiteSmoke;
            this.Item103.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item103.HeadingText = "§ 11.1";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 3264);
            this.Item103.MinimumSize = new Size(0, 20);
            this.Item103.Name = "this.Item103";
            this.Item103.Size = new Size(463, 20);
            this.Item103.TabIndex = 103;
            this.Item103.TabStop = false;
            this.Item103.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item104.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = Color.WhiteSmoke;
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item104.Bookmark = "bm_CompensationForBasicServices";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Compensation for the Architect\'s Basic Services:";
            this.Item104.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item104.Location = new System.Drawing.Point(0, 3284);
            this.Item104.Margin = new Padding(0);
            this.Item104.MinimumSize = new Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item104.PartyCategoryIndex = new System.Nullable<int>();
            this.Item104.ProjectPartyFieldName = "";
            this.Item104.Size = new Size(463, 43);
            this.Item104.MultiLine = true;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = Color.White;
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
            this.Item105.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item105.BackColor = Color.WhiteSmoke;
            this.Item105.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item105.HeadingText = "§ 11.2";
            this.Item105.HelpText = "";
            this.Item105.Location = new System.Drawing.Point(0, 3327);
            this.Item105.MinimumSize = new Size(0, 20);
            this.Item105.Name = "this.Item105";
            this.Item105.Size = new Size(463, 20);
            this.Item105.TabIndex = 105;
            this.Item105.TabStop = false;
            this.Item105.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item106.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = Color.WhiteSmoke;
            this.Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item106.Bookmark = "bm_CompensationForAddServices";
            this.Item106.BookmarkWords = "";
            this.Item106.LabelText = "Compensation for the Architect\'s Additional Services provided under Section 4.1" +
                ":";
            this.Item106.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific se" +
                "rvices to which particular methods of compensation apply. For additional informa" +
                "tion, consult Document Instructions.";
            this.Item106.Location = new System.Drawing.Point(0, 3347);
            this.Item106.Margin = new Padding(0);
            this.Item106.MinimumSize = new Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item106.PartyCategoryIndex = new System.Nullable<int>();
            this.Item106.ProjectPartyFieldName = "";
            this.Item106.Size = new Size(463, 43);
            this.Item106.MultiLine = true;
            this.Item106.TabIndex = 106;
            this.Item106.TextBoxBackColor = Color.White;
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
            this.Item107.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item107.BackColor = Color.WhiteSmoke;
            this.Item107.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item107.HeadingText = "§ 11.3";
            this.Item107.HelpText = "";
            this.Item107.Location = new System.Drawing.Point(0, 3390);
            this.Item107.MinimumSize = new Size(0, 20);
            this.Item107.Name = "this.Item107";
            this.Item107.Size = new Size(463, 20);
            this.Item107.TabIndex = 107;
            this.Item107.TabStop = false;
            this.Item107.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item107.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item108.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = Color.WhiteSmoke;
            this.Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item108.Bookmark = "bm_CompensationForPossibleAddServices";
            this.Item108.BookmarkWords = "";
            this.Item108.LabelText = "Compensation for the Architect\'s Additional Services that may otherwise arise du" +
                "ring the course of the Project:";
            this.Item108.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item108.Location = new System.Drawing.Point(0, 3410);
            this.Item108.Margin = new Padding(0);
            this.Item108.MinimumSize = new Size(0, 38);
            this.Item108.Name = "this.Item108";
            this.Item108.ProjectDataField = false;
            this.Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item108.PartyCategoryIndex = new System.Nullable<int>();
            this.Item108.ProjectPartyFieldName = "";
            this.Item108.Size = new Size(463, 43);
            this.Item108.MultiLine = true;
            this.Item108.TabIndex = 108;
            this.Item108.TextBoxBackColor = Color.White;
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
            this.Item109.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item109.BackColor = Color.WhiteSmoke;
            this.Item109.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item109.HeadingText = "§ 11.4";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 3453);
            this.Item109.MinimumSize = new Size(0, 20);
            this.Item109.Name = "this.Item109";
            this.Item109.Size = new Size(463, 20);
            this.Item109.TabIndex = 109;
            this.Item109.TabStop = false;
            this.Item109.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item109.Active = true;
            // 
            // Item110
            // 
            this.Item110.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item110.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item110.BackColor = Color.WhiteSmoke;
            this.Item110.Bookmark = "";
            this.Item110.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item110.HelpText = "Choose one. Insert the percentage in the field provided or select Other, and then" +
                " describe how compensation for Additional Services of the Architect\'s Consultant" +
                "s will be computed.";
            this.Item110.GroupText = "Compensation for Additional Services of the Architect\'s consultants not included " +
                "in Sections 11.2 or 11.3:";
            this.Item110.Location = new System.Drawing.Point(0, 3473);
            this.Item110.MinimumSize = new Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.Size = new Size(463, 38);
            this.Item110.TabIndex = 110;
            this.Item110.TabStop = true;
            this.Item110.Tag = "110";
            this.Item110.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item110.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item113.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = Color.WhiteSmoke;
            this.Item113.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item113.Bookmark = "bm_PercentageAdded";
            this.Item113.BookmarkWords = "bm_PercentageAddedWords";
            this.Item113.LabelText = "Percentage added:";
            this.Item113.HelpText = "";
            this.Item113.Location = new System.Drawing.Point(0, 3511);
            this.Item113.Margin = new Padding(0);
            this.Item113.MinimumSize = new Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = false;
            this.Item113.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item113.PartyCategoryIndex = new System.Nullable<int>();
            this.Item113.ProjectPartyFieldName = "";
            this.Item113.Size = new Size(463, 43);
            this.Item113.MultiLine = false;
            this.Item113.TabIndex = 113;
            this.Item113.TextBoxBackColor = Color.White;
            this.Item113.TextBoxText = "";
            this.Item113.Edited += this.Control_Edited;
            this.Item113.TextboxSelected += this.Textbox_Selected;
            this.Item113.Leave += this.TextBox_Leave;
            this.Item113.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item113.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item114.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = Color.WhiteSmoke;
            this.Item114.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item114.Bookmark = "bm_OtherCompensation";
            this.Item114.BookmarkWords = "";
            this.Item114.LabelText = "Other method of compensation:";
            this.Item114.HelpText = "";
            this.Item114.Location = new System.Drawing.Point(0, 3554);
            this.Item114.Margin = new Padding(0);
            this.Item114.MinimumSize = new Size(0, 38);
            this.Item114.Name = "this.Item114";
            this.Item114.ProjectDataField = false;
            this.Item114.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item114.PartyCategoryIndex = new System.Nullable<int>();
            this.Item114.ProjectPartyFieldName = "";
            this.Item114.Size = new Size(463, 43);
            this.Item114.MultiLine = true;
            this.Item114.TabIndex = 114;
            this.Item114.TextBoxBackColor = Color.White;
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
            this.Item115.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item115.BackColor = Color.WhiteSmoke;
            this.Item115.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item115.HeadingText = "§ 11.5";
            this.Item115.HelpText = "";
            this.Item115.Location = new System.Drawing.Point(0, 3597);
            this.Item115.MinimumSize = new Size(0, 20);
            this.Item115.Name = "this.Item115";
            this.Item115.Size = new Size(463, 20);
            this.Item115.TabIndex = 115;
            this.Item115.TabStop = false;
            this.Item115.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item116.BackColor = Color.WhiteSmoke;
            this.Item116.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item116.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage of" +
                " the Cost of the Work, complete the following:";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 3617);
            this.Item116.MinimumSize = new Size(0, 20);
            this.Item116.Name = "this.Item116";
            this.Item116.Size = new Size(463, 20);
            this.Item116.TabIndex = 116;
            this.Item116.TabStop = false;
            this.Item116.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item117.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = Color.WhiteSmoke;
            this.Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item117.Bookmark = "bm_SchematicDesign";
            this.Item117.BookmarkWords = "bm_SchematicDesignWords";
            this.Item117.LabelText = "Schematic Design Phase:";
            this.Item117.HelpText = "Insert the percentage of total Basic Compensation for the Schematic Design Phas" +
                "e. (Total of all phases must equal 100%.)";
            this.Item117.Location = new System.Drawing.Point(0, 3637);
            this.Item117.Margin = new Padding(0);
            this.Item117.MinimumSize = new Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.ProjectDataField = false;
            this.Item117.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item117.PartyCategoryIndex = new System.Nullable<int>();
            this.Item117.ProjectPartyFieldName = "";
            this.Item117.Size = new Size(463, 43);
            this.Item117.MultiLine = false;
            this.Item117.TabIndex = 117;
            this.Item117.TextBoxBackColor = Color.White;
            this.Item117.TextBoxText = "";
            this.Item117.Edited += this.Control_Edited;
            this.Item117.TextboxSelected += this.Textbox_Selected;
            this.Item117.Leave += this.TextBox_Leave;
            this.Item117.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item117.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item117.Active = true;
            // 
            // Item118
            // 
            this.Item118.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item118.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = Color.WhiteSmoke;
            this.Item118.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item118.Bookmark = "bm_DesignDevelopment";
            this.Item118.BookmarkWords = "bm_DesignDevelopmentWords";
            this.Item118.LabelText = "Design Development Phase:";
            this.Item118.HelpText = "Insert the percentage of the total Basic Compensation for the Design Development " +
                "Phase. (Total of all phases must equal 100%.)";
            this.Item118.Location = new System.Drawing.Point(0, 3680);
            this.Item118.Margin = new Padding(0);
            this.Item118.MinimumSize = new Size(0, 38);
            this.Item118.Name = "this.Item118";
            this.Item118.ProjectDataField = false;
            this.Item118.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item118.PartyCategoryIndex = new System.Nullable<int>();
            this.Item118.ProjectPartyFieldName = "";
            this.Item118.Size = new Size(463, 43);
            this.Item118.MultiLine = false;
            this.Item118.TabIndex = 118;
            this.Item118.TextBoxBackColor = Color.White;
            this.Item118.TextBoxText = "";
            this.Item118.Edited += this.Control_Edited;
            this.Item118.TextboxSelected += this.Textbox_Selected;
            this.Item118.Leave += this.TextBox_Leave;
            this.Item118.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item118.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item118.Active = true;
            // 
            // Item119
            // 
            this.Item119.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item119.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = Color.WhiteSmoke;
            this.Item119.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item119.Bookmark = "bm_ConstructDocs";
            this.Item119.BookmarkWords = "bm_ConstructDocsWords";
            this.Item119.LabelText = "Construction Documents Phase:";
            this.Item119.HelpText = "Insert the percentage of total Basic Compensation for the Construction Documents" +
                " Phase. (Total of all phases must equal 100%.)";
            this.Item119.Location = new System.Drawing.Point(0, 3723);
            this.Item119.Margin = new Padding(0);
            this.Item119.MinimumSize = new Size(0, 38);
            this.Item119.Name = "this.Item119";
            this.Item119.ProjectDataField = false;
            this.Item119.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item119.PartyCategoryIndex = new System.Nullable<int>();
            this.Item119.ProjectPartyFieldName = "";
            this.Item119.Size = new Size(463, 43);
            this.Item119.MultiLine = false;
            this.Item119.TabIndex = 119;
            this.Item119.TextBoxBackColor = Color.White;
            this.Item119.TextBoxText = "";
            this.Item119.Edited += this.Control_Edited;
            this.Item119.TextboxSelected += this.Textbox_Selected;
            this.Item119.Leave += this.TextBox_Leave;
            this.Item119.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item119.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item120.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = Color.WhiteSmoke;
            this.Item120.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item120.Bookmark = "bm_Construction";
            this.Item120.BookmarkWords = "bm_ConstructionWords";
            this.Item120.LabelText = "Construction Phase:";
            this.Item120.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. (" +
                "Total of all phases must equal 100%.)";
            this.Item120.Location = new System.Drawing.Point(0, 3766);
            this.Item120.Margin = new Padding(0);
            this.Item120.MinimumSize = new Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item120.PartyCategoryIndex = new System.Nullable<int>();
            this.Item120.ProjectPartyFieldName = "";
            this.Item120.Size = new Size(463, 43);
            this.Item120.MultiLine = false;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += this.Control_Edited;
            this.Item120.TextboxSelected += this.Textbox_Selected;
            this.Item120.Leave += this.TextBox_Leave;
            this.Item120.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item120.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item120.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item121.BackColor = Color.WhiteSmoke;
            this.Item121.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item121.HeadingText = "Additional phases, if any:";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 3809);
            this.Item121.MinimumSize = new Size(0, 20);
            this.Item121.Name = "this.Item121";
            this.Item121.Size = new Size(463, 20);
            this.Item121.TabIndex = 121;
            this.Item121.TabStop = false;
            this.Item121.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item122.BackColor = Color.WhiteSmoke;
            this.Item122.Bookmark = "bm_AdditionalPhasesTable";
            this.Item122.ButtonText = "Click here to edit this table directly in the document";
            this.Item122.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (" +
                "Total of all phases must equal 100%.)";
            this.Item122.Location = new System.Drawing.Point(0, 3829);
            this.Item122.Margin = new Padding(0);
            this.Item122.MinimumSize = new Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.Size = new Size(463, 38);
            this.Item122.TabIndex = 122;
            this.Item122.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item122.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item122.Active = true;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item123.BackColor = Color.WhiteSmoke;
            this.Item123.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item123.HeadingText = "§ 11.7";
            this.Item123.HelpText = "";
            this.Item123.Location = new System.Drawing.Point(0, 3867);
            this.Item123.MinimumSize = new Size(0, 20);
            this.Item123.Name = "this.Item123";
            this.Item123.Size = new Size(463, 20);
            this.Item123.TabIndex = 123;
            this.Item123.TabStop = false;
            this.Item123.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item123.Active = true;
            // 
            // Item124
            // 
            this.Item124.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item124.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = Color.WhiteSmoke;
            this.Item124.Bookmark = "";
            this.Item124.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item124.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provid" +
                "ed. If you attach hourly billing rates as an exhibit, state the name of the exhi" +
                "bit in the field provided.";
            this.Item124.GroupText = "Hourly billing rates:";
            this.Item124.Location = new System.Drawing.Point(0, 3887);
            this.Item124.MinimumSize = new Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.Size = new Size(463, 38);
            this.Item124.TabIndex = 124;
            this.Item124.TabStop = true;
            this.Item124.Tag = "124";
            this.Item124.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item124.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item127.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = Color.WhiteSmoke;
            this.Item127.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item127.Bookmark = "bm_HourlyRatesExhibit";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Title of hourly rate exhibit:";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 3925);
            this.Item127.Margin = new Padding(0);
            this.Item127.MinimumSize = new Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item127.PartyCategoryIndex = new System.Nullable<int>();
            this.Item127.ProjectPartyFieldName = "";
            this.Item127.Size = new Size(463, 43);
            this.Item127.MultiLine = true;
            this.Item127.TabIndex = 127;
            this.Item127.TextBoxBackColor = Color.White;
            this.Item127.TextBoxText = "";
            this.Item127.Edited += this.Control_Edited;
            this.Item127.TextboxSelected += this.Textbox_Selected;
            this.Item127.Leave += this.TextBox_Leave;
            this.Item127.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item127.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item128.BackColor = Color.WhiteSmoke;
            this.Item128.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item128.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consulta" +
                "nts:";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 3968);
            this.Item128.MinimumSize = new Size(0, 20);
            this.Item128.Name = "this.Item128";
            this.Item128.Size = new Size(463, 20);
            this.Item128.TabIndex = 128;
            this.Item128.TabStop = false;
            this.Item128.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item128.Active = true;
            // 
            // Item129
            // 
            this.Item129.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item129.BackColor = Color.WhiteSmoke;
            this.Item129.Bookmark = "bm_BillingRatesTable";
            this.Item129.ButtonText = "Click here to edit this table directly in the document";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 3988);
            this.Item129.Margin = new Padding(0);
            this.Item129.MinimumSize = new Size(0, 38);
            this.Item129.Name = "this.Item129";
            this.Item129.Size = new Size(463, 38);
            this.Item129.TabIndex = 129;
            this.Item129.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item129.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item129.Active = true;
            // 
            // Item130
            // 
            this.Item130.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item130.BackColor = Color.WhiteSmoke;
            this.Item130.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item130.HeadingText = "§ 11.8.2";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 4026);
            this.Item130.MinimumSize = new Size(0, 20);
            this.Item130.Name = "this.Item130";
            this.Item130.Size = new Size(463, 20);
            this.Item130.TabIndex = 130;
            this.Item130.TabStop = false;
            this.Item130.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item130.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item131.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = Color.WhiteSmoke;
            this.Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item131.Bookmark = "bm_ReimbursableExpenses";
            this.Item131.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item131.LabelText = "Reimbursable Expenses:";
            this.Item131.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses" +
                " of the Architect and the Architect\'s consultants directly related to the Projec" +
                "t.";
            this.Item131.Location = new System.Drawing.Point(0, 4046);
            this.Item131.Margin = new Padding(0);
            this.Item131.MinimumSize = new Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item131.PartyCategoryIndex = new System.Nullable<int>();
            this.Item131.ProjectPartyFieldName = "";
            this.Item131.Size = new Size(463, 43);
            this.Item131.MultiLine = false;
            this.Item131.TabIndex = 131;
            this.Item131.TextBoxBackColor = Color.White;
            this.Item131.TextBoxText = "";
            this.Item131.Edited += this.Control_Edited;
            this.Item131.TextboxSelected += this.Textbox_Selected;
            this.Item131.Leave += this.TextBox_Leave;
            this.Item131.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item131.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item131.Active = true;
            // 
            // Item132
            // 
            this.Item132.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item132.BackColor = Color.WhiteSmoke;
            this.Item132.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item132.HeadingText = "§ 11.8.3";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 4089);
            this.Item132.MinimumSize = new Size(0, 20);
            this.Item132.Name = "this.Item132";
            this.Item132.Size = new Size(463, 20);
            this.Item132.TabIndex = 132;
            this.Item132.TabStop = false;
            this.Item132.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item132.Active = true;
            // 
            // Item133
            // 
            this.Item133.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item133.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = Color.WhiteSmoke;
            this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item133.Bookmark = "bm_OwnerReimbursement";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Reimbursement for costs to satisfy insurance requirements in Section 2.6:";
            this.Item133.HelpText = "State the reimbursement for costs if insurance requirements in Section 2.6 exceed" +
                " the types and limits the Architect normally maintains and the Architect incurre" +
                "d additional costs to satisfy such requirements.\n\nState the reimbursement for co" +
                "sts if insurance requirements in Section 2.6 exceed the types and limits the Arc" +
                "hitect normally maintains and the Architect incurred additional costs to satisfy" +
                " such requirements.";
            this.Item133.Location = new System.Drawing.Point(0, 4109);
            this.Item133.Margin = new Padding(0);
            this.Item133.MinimumSize = new Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item133.PartyCategoryIndex = new System.Nullable<int>();
            this.Item133.ProjectPartyFieldName = "";
            this.Item133.Size = new Size(463, 43);
            this.Item133.MultiLine = true;
            this.Item133.TabIndex = 133;
            this.Item133.TextBoxBackColor = Color.White;
            this.Item133.TextBoxText = "";
            this.Item133.Edited += this.Control_Edited;
            this.Item133.TextboxSelected += this.Textbox_Selected;
            this.Item133.Leave += this.TextBox_Leave;
            this.Item133.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item133.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item133.Active = true;
            // 
            // Item134
            // 
            this.Item134.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item134.HeadingText = "";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 4152);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item134.Name = "this.Item134";
            this.Item134.Size = new System.Drawing.Size(463, 20);
            this.Item134.TabIndex = 134;
            this.Item134.TabStop = false;
            this.Item134.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item134.Active = true;
            // 
            // Item135
            // 
            this.Item135.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item135.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item135.Bookmark = "".Trim();
            this.Item135.BookmarkWords = "";
            this.Item135.LabelText = "";
            this.Item135.HelpText = "";
            this.Item135.Location = new System.Drawing.Point(0, 4172);
            this.Item135.Margin = new System.Windows.Forms.Padding(0);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = false;
            this.Item135.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item135.PartyCategoryIndex = null;
            this.Item135.ProjectPartyFieldName = "";
            this.Item135.Size = new System.Drawing.Size(463, 43);
            this.Item135.MultiLine = true;
            this.Item135.TabIndex = 135;
            this.Item135.TextBoxBackColor = System.Drawing.Color.White;
            this.Item135.TextBoxText = "";
            this.Item135.Edited += this.Control_Edited;
            this.Item135.TextboxSelected += this.Textbox_Selected;
            this.Item135.Leave += this.TextBox_Leave;
            this.Item135.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item135.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item135.Active = true;
            // 
            // Item136
            // 
            this.Item136.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item136.HeadingText = "";
            this.Item136.HelpText = "";
            this.Item136.Location = new System.Drawing.Point(0, 4215);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item136.Name = "this.Item136";
            this.Item136.Size = new System.Drawing.Size(463, 20);
            this.Item136.TabIndex = 136;
            this.Item136.TabStop = false;
            this.Item136.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item136.Active = true;
            // 
            // Item137
            // 
            this.Item137.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item137.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item137.Bookmark = "".Trim();
            this.Item137.BookmarkWords = "";
            this.Item137.LabelText = "";
            this.Item137.HelpText = "";
            this.Item137.Location = new System.Drawing.Point(0, 4235);
            this.Item137.Margin = new System.Windows.Forms.Padding(0);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item137.Name = "this.Item137";
            this.Item137.ProjectDataField = false;
            this.Item137.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item137.PartyCategoryIndex = null;
            this.Item137.ProjectPartyFieldName = "";
            this.Item137.Size = new System.Drawing.Size(463, 43);
            this.Item137.MultiLine = true;
            this.Item137.TabIndex = 137;
            this.Item137.TextBoxBackColor = System.Drawing.Color.White;
            this.Item137.TextBoxText = "";
            this.Item137.Edited += this.Control_Edited;
            this.Item137.TextboxSelected += this.Textbox_Selected;
            this.Item137.Leave += this.TextBox_Leave;
            this.Item137.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item137.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item137.Active = true;
            // 
            // Item138
            // 
            this.Item138.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item138.HeadingText = "";
            this.Item138.HelpText = "";
            this.Item138.Location = new System.Drawing.Point(0, 4278);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item138.Name = "this.Item138";
            this.Item138.Size = new System.Drawing.Size(463, 20);
            this.Item138.TabIndex = 138;
            this.Item138.TabStop = false;
            this.Item138.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item138.Active = true;
            // 
            // Item139
            // 
            this.Item139.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item139.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item139.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item139.Bookmark = "".Trim();
            this.Item139.BookmarkWords = "";
            this.Item139.LabelText = "";
            this.Item139.HelpText = "";
            this.Item139.Location = new System.Drawing.Point(0, 4298);
            this.Item139.Margin = new System.Windows.Forms.Padding(0);
            this.Item139.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item139.Name = "this.Item139";
            this.Item139.ProjectDataField = false;
            this.Item139.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item139.PartyCategoryIndex = null;
            this.Item139.ProjectPartyFieldName = "";
            this.Item139.Size = new System.Drawing.Size(463, 43);
            this.Item139.MultiLine = true;
            this.Item139.TabIndex = 139;
            this.Item139.TextBoxBackColor = System.Drawing.Color.White;
            this.Item139.TextBoxText = "";
            this.Item139.Edited += this.Control_Edited;
            this.Item139.TextboxSelected += this.Textbox_Selected;
            this.Item139.Leave += this.TextBox_Leave;
            this.Item139.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item139.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item139.Active = true;
            // 
            // Item140
            // 
            this.Item140.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item140.BackColor = Color.WhiteSmoke;
            this.Item140.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item140.HeadingText = "§ 11.9";
            this.Item140.HelpText = "";
            this.Item140.Location = new System.Drawing.Point(0, 4341);
            this.Item140.MinimumSize = new Size(0, 20);
            this.Item140.Name = "this.Item140";
            this.Item140.Size = new Size(463, 20);
            this.Item140.TabIndex = 140;
            this.Item140.TabStop = false;
            this.Item140.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item140.Active = true;
            // 
            // Item141
            // 
            this.Item141.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item141.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item141.BackColor = Color.WhiteSmoke;
            this.Item141.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item141.Bookmark = "bm_LicensingFee";
            this.Item141.BookmarkWords = "";
            this.Item141.LabelText = "Licensing fee:";
            this.Item141.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for t" +
                "he Owner\'s continued use of the Architect\'s Instruments of Service, if the Owner" +
                " terminates the Architect under Section 9.5 or the Architect terminates this Ag" +
                "reement under Section 9.3.";
            this.Item141.Location = new System.Drawing.Point(0, 4361);
            this.Item141.Margin = new Padding(0);
            this.Item141.MinimumSize = new Size(0, 38);
            this.Item141.Name = "this.Item141";
            this.Item141.ProjectDataField = false;
            this.Item141.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item141.PartyCategoryIndex = new System.Nullable<int>();
            this.Item141.ProjectPartyFieldName = "";
            this.Item141.Size = new Size(463, 43);
            this.Item141.MultiLine = true;
            this.Item141.TabIndex = 141;
            this.Item141.TextBoxBackColor = Color.White;
            this.Item141.TextBoxText = "";
            this.Item141.Edited += this.Control_Edited;
            this.Item141.TextboxSelected += this.Textbox_Selected;
            this.Item141.Leave += this.TextBox_Leave;
            this.Item141.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item141.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item141.Active = true;
            // 
            // Item142
            // 
            this.Item142.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item142.BackColor = Color.WhiteSmoke;
            this.Item142.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item142.HeadingText = "§ 11.10.1";
            this.Item142.HelpText = "";
            this.Item142.Location = new System.Drawing.Point(0, 4404);
            this.Item142.MinimumSize = new Size(0, 20);
            this.Item142.Name = "this.Item142";
            this.Item142.Size = new Size(463, 20);
            this.Item142.TabIndex = 142;
            this.Item142.TabStop = false;
            this.Item142.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item142.Active = true;
            // 
            // Item143
            // 
            this.Item143.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item143.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item143.BackColor = Color.WhiteSmoke;
            this.Item143.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item143.Bookmark = "bm_InitialPayment";
            this.Item143.BookmarkWords = "bm_InitialPaymentWords";
            this.Item143.LabelText = "Initial payment:";
            this.Item143.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of t" +
                "his Agreement and credited to the Owner\'s account at final payment.";
            this.Item143.Location = new System.Drawing.Point(0, 4424);
            this.Item143.Margin = new Padding(0);
            this.Item143.MinimumSize = new Size(0, 38);
            this.Item143.Name = "this.Item143";
            this.Item143.ProjectDataField = false;
            this.Item143.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item143.PartyCategoryIndex = new System.Nullable<int>();
            this.Item143.ProjectPartyFieldName = "";
            this.Item143.Size = new Size(463, 43);
            this.Item143.MultiLine = false;
            this.Item143.TabIndex = 143;
            this.Item143.TextBoxBackColor = Color.White;
            this.Item143.TextBoxText = "";
            this.Item143.Edited += this.Control_Edited;
            this.Item143.TextboxSelected += this.Textbox_Selected;
            this.Item143.Leave += this.TextBox_Leave;
            this.Item143.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item143.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item143.Active = true;
            // 
            // Item144
            // 
            this.Item144.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item144.BackColor = Color.WhiteSmoke;
            this.Item144.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item144.HeadingText = "§ 11.10.2";
            this.Item144.HelpText = "";
            this.Item144.Location = new System.Drawing.Point(0, 4467);
            this.Item144.MinimumSize = new Size(0, 20);
            this.Item144.Name = "this.Item144";
            this.Item144.Size = new Size(463, 20);
            this.Item144.TabIndex = 144;
            this.Item144.TabStop = false;
            this.Item144.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item144.Active = true;
            // 
            // Item145
            // 
            this.Item145.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item145.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item145.BackColor = Color.WhiteSmoke;
            this.Item145.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item145.Bookmark = "bm_DaysUntilIntDue";
            this.Item145.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item145.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear" +
                " interest:";
            this.Item145.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid a" +
                "mounts shall bear interest at the rate indicated below.";
            this.Item145.Location = new System.Drawing.Point(0, 4487);
            this.Item145.Margin = new Padding(0);
            this.Item145.MinimumSize = new Size(0, 38);
            this.Item145.Name = "this.Item145";
            this.Item145.ProjectDataField = false;
            this.Item145.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item145.PartyCategoryIndex = new System.Nullable<int>();
            this.Item145.ProjectPartyFieldName = "";
            this.Item145.Size = new Size(463, 43);
            this.Item145.MultiLine = false;
            this.Item145.TabIndex = 145;
            this.Item145.TextBoxBackColor = Color.White;
            this.Item145.TextBoxText = "";
            this.Item145.Edited += this.Control_Edited;
            this.Item145.TextboxSelected += this.Textbox_Selected;
            this.Item145.Leave += this.TextBox_Leave;
            this.Item145.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item145.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item145.Active = true;
            // 
            // Item146
            // 
            this.Item146.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item146.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = Color.WhiteSmoke;
            this.Item146.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item146.Bookmark = "bm_OverduePayIntRate";
            this.Item146.BookmarkWords = "";
            this.Item146.LabelText = "Interest rate (%) for overdue payments:";
            this.Item146.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item146.Location = new System.Drawing.Point(0, 4530);
            this.Item146.Margin = new Padding(0);
            this.Item146.MinimumSize = new Size(0, 38);
            this.Item146.Name = "this.Item146";
            this.Item146.ProjectDataField = false;
            this.Item146.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item146.PartyCategoryIndex = new System.Nullable<int>();
            this.Item146.ProjectPartyFieldName = "";
            this.Item146.Size = new Size(463, 43);
            this.Item146.MultiLine = false;
            this.Item146.TabIndex = 146;
            this.Item146.TextBoxBackColor = Color.White;
            this.Item146.TextBoxText = "";
            this.Item146.Edited += this.Control_Edited;
            this.Item146.TextboxSelected += this.Textbox_Selected;
            this.Item146.Leave += this.TextBox_Leave;
            this.Item146.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item146.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item146.Active = true;
            // 
            // Item147
            // 
            this.Item147.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item147.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = Color.WhiteSmoke;
            this.Item147.Bookmark = "";
            this.Item147.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item147.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item147.GroupText = "Basis for interest:";
            this.Item147.Location = new System.Drawing.Point(0, 4573);
            this.Item147.MinimumSize = new Size(0, 38);
            this.Item147.Name = "this.Item147";
            this.Item147.Size = new Size(463, 38);
            this.Item147.TabIndex = 147;
            this.Item147.TabStop = true;
            this.Item147.Tag = "147";
            this.Item147.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item147.Active = true;
            // 
            // Item150
            // 
            this.Item150.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item150.BackColor = Color.WhiteSmoke;
            this.Item150.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item150.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item150.HelpText = "";
            this.Item150.Location = new System.Drawing.Point(0, 4611);
            this.Item150.MinimumSize = new Size(0, 20);
            this.Item150.Name = "this.Item150";
            this.Item150.Size = new Size(463, 20);
            this.Item150.TabIndex = 150;
            this.Item150.TabStop = false;
            this.Item150.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item150.Active = true;
            // 
            // Item151
            // 
            this.Item151.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item151.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = Color.WhiteSmoke;
            this.Item151.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item151.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item151.BookmarkWords = "";
            this.Item151.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item151.HelpText = "State any special terms or conditions that modify this Standard Form of Agreemen" +
                "t Between Owner and Architect.";
            this.Item151.Location = new System.Drawing.Point(0, 4631);
            this.Item151.Margin = new Padding(0);
            this.Item151.MinimumSize = new Size(0, 38);
            this.Item151.Name = "this.Item151";
            this.Item151.ProjectDataField = false;
            this.Item151.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item151.PartyCategoryIndex = new System.Nullable<int>();
            this.Item151.ProjectPartyFieldName = "";
            this.Item151.Size = new Size(463, 43);
            this.Item151.MultiLine = true;
            this.Item151.TabIndex = 151;
            this.Item151.TextBoxBackColor = Color.White;
            this.Item151.TextBoxText = "";
            this.Item151.Edited += this.Control_Edited;
            this.Item151.TextboxSelected += this.Textbox_Selected;
            this.Item151.Leave += this.TextBox_Leave;
            this.Item151.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item151.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item151.Active = true;
            // 
            // Item152
            // 
            this.Item152.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item152.BackColor = Color.WhiteSmoke;
            this.Item152.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item152.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            this.Item152.HelpText = "";
            this.Item152.Location = new System.Drawing.Point(0, 4674);
            this.Item152.MinimumSize = new Size(0, 20);
            this.Item152.Name = "this.Item152";
            this.Item152.Size = new Size(463, 20);
            this.Item152.TabIndex = 152;
            this.Item152.TabStop = false;
            this.Item152.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item152.Active = true;
            // 
            // Item153
            // 
            this.Item153.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item153.BackColor = Color.WhiteSmoke;
            this.Item153.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item153.HeadingText = "§ 13.2.2";
            this.Item153.HelpText = "";
            this.Item153.Location = new System.Drawing.Point(0, 4694);
            this.Item153.MinimumSize = new Size(0, 20);
            this.Item153.Name = "this.Item153";
            this.Item153.Size = new Size(463, 20);
            this.Item153.TabIndex = 153;
            this.Item153.TabStop = false;
            this.Item153.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item153.Active = true;
            // 
            // Item154
            // 
            this.Item154.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item154.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item154.BackColor = Color.WhiteSmoke;
            this.Item154.Bookmark = "";
            this.Item154.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item154.HelpText = "";
            this.Item154.GroupText = "Digital data protocol:";
            this.Item154.Location = new System.Drawing.Point(0, 4714);
            this.Item154.MinimumSize = new Size(0, 38);
            this.Item154.Name = "this.Item154";
            this.Item154.Size = new Size(463, 38);
            this.Item154.TabIndex = 154;
            this.Item154.TabStop = true;
            this.Item154.Tag = "154";
            this.Item154.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item154.Active = true;
            // 
            // Item157
            // 
            this.Item157.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item157.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item157.BackColor = Color.WhiteSmoke;
            this.Item157.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item157.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item157.BookmarkWords = "";
            this.Item157.LabelText = "Other digital data exhibit:";
            this.Item157.HelpText = "If DORVIVIO Document E203™–2013, Building Information Modeling and Digital Data Exhib" +
                "it, is not used, identify another exhibit.";
            this.Item157.Location = new System.Drawing.Point(0, 4752);
            this.Item157.Margin = new Padding(0);
            this.Item157.MinimumSize = new Size(0, 38);
            this.Item157.Name = "this.Item157";
            this.Item157.ProjectDataField = false;
            this.Item157.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item157.PartyCategoryIndex = new System.Nullable<int>();
            this.Item157.ProjectPartyFieldName = "";
            this.Item157.Size = new Size(463, 43);
            this.Item157.MultiLine = true;
            this.Item157.TabIndex = 157;
            this.Item157.TextBoxBackColor = Color.White;
            this.Item157.TextBoxText = "";
            this.Item157.Edited += this.Control_Edited;
            this.Item157.TextboxSelected += this.Textbox_Selected;
            this.Item157.Leave += this.TextBox_Leave;
            this.Item157.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item157.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item157.Active = true;
            // 
            // Item158
            // 
            this.Item158.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item158.BackColor = Color.WhiteSmoke;
            this.Item158.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item158.HeadingText = "§ 13.2.3";
            this.Item158.HelpText = "";
            this.Item158.Location = new System.Drawing.Point(0, 4795);
            this.Item158.MinimumSize = new Size(0, 20);
            this.Item158.Name = "this.Item158";
            this.Item158.Size = new Size(463, 20);
            this.Item158.TabIndex = 158;
            this.Item158.TabStop = false;
            this.Item158.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item158.Active = true;
            // 
            // Item159
            // 
            this.Item159.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item159.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item159.BackColor = Color.WhiteSmoke;
            this.Item159.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item159.Bookmark = "bm_OtherDocuments";
            this.Item159.BookmarkWords = "";
            this.Item159.LabelText = "Other documents:";
            this.Item159.HelpText = "List any additional documents that are intended to form part of the Agreement.";
            this.Item159.Location = new System.Drawing.Point(0, 4815);
            this.Item159.Margin = new Padding(0);
            this.Item159.MinimumSize = new Size(0, 38);
            this.Item159.Name = "this.Item159";
            this.Item159.ProjectDataField = false;
            this.Item159.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item159.PartyCategoryIndex = new System.Nullable<int>();
            this.Item159.ProjectPartyFieldName = "";
            this.Item159.Size = new Size(463, 43);
            this.Item159.MultiLine = true;
            this.Item159.TabIndex = 159;
            this.Item159.TextBoxBackColor = Color.White;
            this.Item159.TextBoxText = "";
            this.Item159.Edited += this.Control_Edited;
            this.Item159.TextboxSelected += this.Textbox_Selected;
            this.Item159.Leave += this.TextBox_Leave;
            this.Item159.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item159.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item159.Active = true;
            // 
            // B1432014DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item159);
            this.Controls.Add(this.Item158);
            this.Controls.Add(this.Item157);
            this.Controls.Add(this.Item154);
            this.Controls.Add(this.Item153);
            this.Controls.Add(this.Item152);
            this.Controls.Add(this.Item151);
            this.Controls.Add(this.Item150);
            this.Controls.Add(this.Item147);
            this.Controls.Add(this.Item146);
            this.Controls.Add(this.Item145);
            this.Controls.Add(this.Item144);
            this.Controls.Add(this.Item143);
            this.Controls.Add(this.Item142);
            this.Controls.Add(this.Item141);
            this.Controls.Add(this.Item140);
            this.Controls.Add(this.Item133);
            this.Controls.Add(this.Item132);
            this.Controls.Add(this.Item131);
            this.Controls.Add(this.Item130);
            this.Controls.Add(this.Item129);
            this.Controls.Add(this.Item128);
            this.Controls.Add(this.Item127);
            this.Controls.Add(this.Item124);
            this.Controls.Add(this.Item123);
            this.Controls.Add(this.Item122);
            this.Controls.Add(this.Item121);
            this.Controls.Add(this.Item120);
            this.Controls.Add(this.Item119);
            this.Controls.Add(this.Item118);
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
            this.Controls.Add(this.Item97);
            this.Controls.Add(this.Item96);
            this.Controls.Add(this.Item95);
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
            this.Name = "B1432014DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 4858);
            this.ResumeLayout(false);
        }
    }
}
