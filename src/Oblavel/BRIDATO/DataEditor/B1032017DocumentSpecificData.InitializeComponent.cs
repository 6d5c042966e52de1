using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1032017DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel, each with what the other panels'
        /// designers give a field of its kind. Its caption, bookmark and help are:
        /// - items 1-29, 30-32, 34-37, 40-41, 43-48, 51-60, 61-63, 67, 88-89, 90-98, 106-107, 112-117, 120-123: those of
        /// the fields in the same place of B1032007DocumentSpecificData, items 1-29, 30-38, 39-44, 45-54, 55-57, 61,
        /// 73-74, 75-83, 91-92, 95-100, 103-106;
        /// - items 50: those of the fields in the same place of B2012017DocumentSpecificData, items 35;
        /// - items 68-85, 99-100, 103-105, 124-125, 130-132: those of the fields in the same place of
        /// B1042017DocumentSpecificData, items 27-44, 56-57, 60-62, 77-81;
        /// - items 126-128: those of the fields in the same place of A1032017DocumentSpecificData, items 95-97;
        /// - the other fields: unbound (Bookmark "".Trim()) and without caption: created, as
        /// the panel's code uses them, but not added to the panel (not shown).
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorEditLabel();
            this.Item4 = new DataEditorLabel();
            this.Item5 = new DataEditorEditLabel();
            this.Item6 = new DataEditorLabel();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorEditLabel();
            this.Item10 = new DataEditorLabel();
            this.Item11 = new DataEditorFullDateLabel();
            this.Item12 = new DataEditorLabel();
            this.Item13 = new DataEditorEditLabel();
            this.Item14 = new DataEditorLabel();
            this.Item15 = new DataEditorEditLabel();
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
            this.Item31 = new DataEditorLabel();
            this.Item32 = new DataEditorEditLabel();
            this.Item33 = new DataEditorEditLabel();
            this.Item34 = new DataEditorLabel();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorLabel();
            this.Item37 = new DataEditorEditLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorEditLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorLabel();
            this.Item44 = new DataEditorLabel();
            this.Item45 = new DataEditorLabel();
            this.Item46 = new DataEditorJumpToButton();
            this.Item47 = new DataEditorLabel();
            this.Item48 = new DataEditorEditLabel();
            this.Item49 = new DataEditorLabel();
            this.Item50 = new DataEditorEditLabel();
            this.Item51 = new DataEditorLabel();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorLabel();
            this.Item54 = new DataEditorEditLabel();
            this.Item55 = new DataEditorLabel();
            this.Item56 = new DataEditorEditLabel();
            this.Item57 = new DataEditorLabel();
            this.Item58 = new DataEditorEditLabel();
            this.Item59 = new DataEditorLabel();
            this.Item60 = new DataEditorEditLabel();
            this.Item61 = new DataEditorLabel();
            this.Item62 = new DataEditorLabel();
            this.Item63 = new DataEditorRadioGroup();
            this.Item67 = new DataEditorEditLabel();
            this.Item68 = new DataEditorLabel();
            this.Item69 = new DataEditorLabel();
            this.Item70 = new DataEditorEditLabel();
            this.Item71 = new DataEditorLabel();
            this.Item72 = new DataEditorEditLabel();
            this.Item73 = new DataEditorLabel();
            this.Item74 = new DataEditorLabel();
            this.Item75 = new DataEditorEditLabel();
            this.Item76 = new DataEditorLabel();
            this.Item77 = new DataEditorEditLabel();
            this.Item78 = new DataEditorLabel();
            this.Item79 = new DataEditorEditLabel();
            this.Item80 = new DataEditorLabel();
            this.Item81 = new DataEditorEditLabel();
            this.Item82 = new DataEditorLabel();
            this.Item83 = new DataEditorEditLabel();
            this.Item84 = new DataEditorLabel();
            this.Item85 = new DataEditorRadioGroup();
            this.Item88 = new DataEditorEditLabel();
            this.Item89 = new DataEditorEditLabel();
            this.Item90 = new DataEditorLabel();
            this.Item91 = new DataEditorLabel();
            this.Item92 = new DataEditorEditLabel();
            this.Item93 = new DataEditorEditLabel();
            this.Item94 = new DataEditorEditLabel();
            this.Item95 = new DataEditorEditLabel();
            this.Item96 = new DataEditorEditLabel();
            this.Item97 = new DataEditorLabel();
            this.Item98 = new DataEditorJumpToButton();
            this.Item99 = new DataEditorLabel();
            this.Item100 = new DataEditorRadioGroup();
            this.Item103 = new DataEditorEditLabel();
            this.Item104 = new DataEditorLabel();
            this.Item105 = new DataEditorJumpToButton();
            this.Item106 = new DataEditorLabel();
            this.Item107 = new DataEditorEditLabel();
            this.Item108 = new DataEditorLabel();
            this.Item109 = new DataEditorEditLabel();
            this.Item110 = new DataEditorLabel();
            this.Item111 = new DataEditorEditLabel();
            this.Item112 = new DataEditorLabel();
            this.Item113 = new DataEditorEditLabel();
            this.Item114 = new DataEditorLabel();
            this.Item115 = new DataEditorEditLabel();
            this.Item116 = new DataEditorEditLabel();
            this.Item117 = new DataEditorRadioGroup();
            this.Item120 = new DataEditorLabel();
            this.Item121 = new DataEditorEditLabel();
            this.Item122 = new DataEditorLabel();
            this.Item123 = new DataEditorLabel();
            this.Item124 = new DataEditorFullDateLabel();
            this.Item125 = new DataEditorLabel();
            this.Item126 = new DataEditorLabel();
            this.Item127 = new DataEditorCheckBoxLabel();
            this.Item128 = new DataEditorFullDateLabel();
            this.Item129 = new DataEditorCheckBoxLabel();
            this.Item130 = new DataEditorEditLabel();
            this.Item131 = new DataEditorLabel();
            this.Item132 = new DataEditorEditLabel();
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
            this.Item1.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§ 1.1.1";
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
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item3.Bookmark = "bm_OwnersProgram";
            this.Item3.BookmarkWords = " ";
            this.Item3.LabelText = "Owner\'s program:";
            this.Item3.HelpText = "Identify documentation or state the manner in which the program will be develope" +
                "d.\n\nNote the disposition of this item by inserting the requested information " +
                "or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to " +
                "be determined later by mutual agreement.\"";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = " ";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += this.Control_Edited;
            this.Item3.TextboxSelected += this.Textbox_Selected;
            this.Item3.Leave += this.TextBox_Leave;
            this.Item3.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item3.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§ 1.1.2";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 83);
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
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item5.Bookmark = "bm_ProjectCharacteristics";
            this.Item5.BookmarkWords = " ";
            this.Item5.LabelText = "Physical characteristics:";
            this.Item5.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pertinent information, such as geotechnical reports; site, boundary and topographic surveys; traffic and utility studies; availability of public and private utilities and services; legal description of the site, etc.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item5.Location = new System.Drawing.Point(0, 103);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§ 1.1.3";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 146);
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
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item7.Bookmark = "bm_OwnersBudget";
            this.Item7.BookmarkWords = " ";
            this.Item7.LabelText = "Owner\'s budget for the Cost of the Work:";
            this.Item7.HelpText = "Provide total and, if known, a line item break down.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item7.Location = new System.Drawing.Point(0, 166);
            this.Item7.Margin = new System.Windows.Forms.Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "§ 1.1.4.1";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 209);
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
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item9.Bookmark = "bm_DesignPhaseDates";
            this.Item9.BookmarkWords = " ";
            this.Item9.LabelText = "Design phase milestone dates:";
            this.Item9.HelpText = "State design phase milestone dates, if any, for the Project.\n\nNote the disposi" +
                "tion of this item by inserting the requested information or a statement such as" +
                " \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by" +
                " mutual agreement.\"";
            this.Item9.Location = new System.Drawing.Point(0, 229);
            this.Item9.Margin = new System.Windows.Forms.Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "§ 1.1.4.2";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 272);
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
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Bookmark = "bm_CommencementDate";
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FullDateFormat;
            this.Item11.HeadingText = "Owner\'s anticipated commencement of construction date:";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 292);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.Size = new System.Drawing.Size(463, 57);
            this.Item11.TabIndex = 11;
            this.Item11.TextDate = "";
            this.Item11.Edited += this.Control_Edited;
            this.Item11.TextboxSelected += this.Textbox_Selected;
            this.Item11.Leave += this.TextBox_Leave;
            this.Item11.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item11.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item11.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 1.1.4.3";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 349);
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
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item13.Bookmark = "bm_SubstantialCompletionDate";
            this.Item13.BookmarkWords = " ";
            this.Item13.LabelText = "Owner\'s anticipated Substantial Completion date or milestone dates:";
            this.Item13.HelpText = "State anticipated Substantial Completion date or milestone dates, if any, for the" +
                " Project.\n\nNote the disposition of this item by inserting the requested infor" +
                "mation or a statement such as \"not applicable,\" \"unknown at time of execution,\" or" +
                " \"to be determined later by mutual agreement.\"";
            this.Item13.Location = new System.Drawing.Point(0, 369);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§ 1.1.4.4";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 412);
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
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item15.Bookmark = "bm_OtherSchedulingInfo";
            this.Item15.BookmarkWords = " ";
            this.Item15.LabelText = "Other scheduling information:";
            this.Item15.HelpText = "State other design and construction scheduling information, if any, for the Proj" +
                "ect.\n\nNote the disposition of this item by inserting the requested informati" +
                "on or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"t" +
                "o be determined later by mutual agreement.\"";
            this.Item15.Location = new System.Drawing.Point(0, 432);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§ 1.1.5";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 475);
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
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item17.Bookmark = "bm_ProcurementOrDelivery";
            this.Item17.BookmarkWords = " ";
            this.Item17.LabelText = "Proposed procurement or delivery method:";
            this.Item17.HelpText = "State the procurement or delivery method for the Project, such as competitive bi" +
                "d, negotiated contract or construction management.\n\nNote the disposition of t" +
                "his item by inserting the requested information or a statement such as \"not appl" +
                "icable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agr" +
                "eement.\"";
            this.Item17.Location = new System.Drawing.Point(0, 495);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§ 1.1.6";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 538);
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
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item19.Bookmark = "bm_AcceleratedScheduling";
            this.Item19.BookmarkWords = " ";
            this.Item19.LabelText = "Requirements for accelerated scheduling, multiple-bid packages, or phased constr" +
                "uction:";
            this.Item19.HelpText = "State the Owner\'s requirements for accelerated or fast-track scheduling, multiple" +
                "-bid packages, or phased construction, if applicable. List the number and type o" +
                "f bid/procurement packages for the Project.\n\nNote the disposition of this ite" +
                "m by inserting the requested information or a statement such as \"not applicable," +
                "\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement" +
                ".\"";
            this.Item19.Location = new System.Drawing.Point(0, 558);
            this.Item19.Margin = new System.Windows.Forms.Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item19.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "§ 1.1.7";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 601);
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
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item21.Bookmark = "bm_OtherProjectInfo";
            this.Item21.BookmarkWords = " ";
            this.Item21.LabelText = "Other Project information:";
            this.Item21.HelpText = "State any special characteristics or needs of the Project not provided elsewher" +
                "e, such as environmental or historic preservation requirements.\n\nNote the dis" +
                "position of this item by inserting the requested information or a statement suc" +
                "h as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later" +
                " by mutual agreement.\"";
            this.Item21.Location = new System.Drawing.Point(0, 621);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = " ";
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
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "§ 1.1.9";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 664);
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
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item23.Bookmark = "bm_ReviewingSubmittals";
            this.Item23.BookmarkWords = " ";
            this.Item23.LabelText = "Persons or entities required to review the Architect\'s submittals:";
            this.Item23.HelpText = "List all persons or entities, in addition to the Owner\'s Representative, who are" +
                " required to review the Architect\'s submittals to the Owner. Provide names, add" +
                "resses and other necessary information.";
            this.Item23.Location = new System.Drawing.Point(0, 684);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = " ";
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
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ 1.1.10.5";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 727);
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
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item25.Bookmark = "bm_OtherConsultants";
            this.Item25.BookmarkWords = " ";
            this.Item25.LabelText = "Other consultants and contractors:";
            this.Item25.HelpText = "List disciplines of the Owner\'s other consultants and contractors, if known, suc" +
                "h as Project or Program Manager, construction contractor, or construction manag" +
                "er as constructor. Provide names, addresses and other necessary information.";
            this.Item25.Location = new System.Drawing.Point(0, 747);
            this.Item25.Margin = new System.Windows.Forms.Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = " ";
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
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§ 1.1.12.2";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 790);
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
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item27.Bookmark = "bm_ConsultantsUnderAddServices";
            this.Item27.BookmarkWords = " ";
            this.Item27.LabelText = "Consultants retained under Additional Services:";
            this.Item27.HelpText = "List consultants retained under Additional Services. Provide names, addresses an" +
                "d other necessary information.";
            this.Item27.Location = new System.Drawing.Point(0, 810);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = " ";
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
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 1.1.13";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 853);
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
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item29.Bookmark = "bm_OtherInitialInfo";
            this.Item29.BookmarkWords = " ";
            this.Item29.LabelText = "Other Initial Information:";
            this.Item29.HelpText = "Insert any other important Initial Information pertaining to the Project.\n\nNot" +
                "e the disposition of this item by inserting the requested information or a sta" +
                "tement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be deter" +
                "mined later by mutual agreement.\"";
            this.Item29.Location = new System.Drawing.Point(0, 873);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = " ";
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
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "ARTICLE 2   ARCHITECT\'S RESPONSIBILITIES";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 916);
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
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item31.HeadingText = "§ 2.5.1";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 936);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new System.Drawing.Size(463, 20);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            this.Item31.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PriceInputFormat;
            this.Item32.Bookmark = "bm_GeneralLiabilityInsurance";
            this.Item32.BookmarkWords = "bm_GeneralLiabilityInsuranceWords";
            this.Item32.LabelText = "Limit of liability for General Liability insurance coverage ($0.00):";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 956);
            this.Item32.Margin = new System.Windows.Forms.Padding(0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = " ";
            this.Item32.Size = new System.Drawing.Size(463, 43);
            this.Item32.MultiLine = false;
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = System.Drawing.Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += this.Control_Edited;
            this.Item32.TextboxSelected += this.Textbox_Selected;
            this.Item32.Leave += this.TextBox_Leave;
            this.Item32.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item32.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item33.Location = new System.Drawing.Point(0, 999);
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
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "§ 2.5.2";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 1042);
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
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PriceInputFormat;
            this.Item35.Bookmark = "bm_AutomobileLiabiliyInsurance";
            this.Item35.BookmarkWords = "bm_AutomobileLiabiliyInsuranceWords";
            this.Item35.LabelText = "Limit of liability for Automobile Liability insurance coverage ($0.00):";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 1062);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item35.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item35.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "§ 2.5.4";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 1105);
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
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PriceInputFormat;
            this.Item37.Bookmark = "bm_WorkersCompInsurance";
            this.Item37.BookmarkWords = "bm_WorkersCompInsuranceWords";
            this.Item37.LabelText = "Limit of liability for Employers Liability insurance coverage ($0.00):";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 1125);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = " ";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = false;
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
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item38.Bookmark = "".Trim();
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1168);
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
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item39.Bookmark = "".Trim();
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 1211);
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
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "§ 2.5.5";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1254);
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
            this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PriceInputFormat;
            this.Item41.Bookmark = "bm_ProflLiabilityInsurance";
            this.Item41.BookmarkWords = "bm_ProflLiabilityInsuranceWords";
            this.Item41.LabelText = "Limit of liability for Professional Liability insurance coverage ($0.00):";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1274);
            this.Item41.Margin = new System.Windows.Forms.Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = " ";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = false;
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
            this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item42.Bookmark = "".Trim();
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1317);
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
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1360);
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
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "§ 4.1";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1380);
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
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "Additional Services to be provided by the Architect:";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1400);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new System.Drawing.Size(463, 20);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            this.Item45.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Bookmark = "bm_AdditionalServicesTable";
            this.Item46.ButtonText = "Click here to edit this table directly in the document";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 1420);
            this.Item46.Margin = new System.Windows.Forms.Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.Size = new System.Drawing.Size(463, 38);
            this.Item46.TabIndex = 46;
            this.Item46.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item46.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "§ 4.2";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1458);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new System.Drawing.Size(463, 20);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = false;
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item48.Bookmark = "bm_AdditionalServices";
            this.Item48.BookmarkWords = " ";
            this.Item48.LabelText = "Description of Additional Services:";
            this.Item48.HelpText = "The Architect shall provide Additional Services specifically designated in the table located in Article 4. The table is not included in this dialog, but may be completed in the Working Draft of this document. \n\nIn this field, insert a description of each designated Additional Service the Architect shall provide if not further described in an exhibit attached to this document.";
            this.Item48.Location = new System.Drawing.Point(0, 1478);
            this.Item48.Margin = new System.Windows.Forms.Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = " ";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = true;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item49.HeadingText = "";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1521);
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
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.Bookmark = "bm_OwnerSupplementalServices";
            this.Item50.BookmarkWords = "";
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item50.LabelText = "Description of Owner\'s Supplemental Services:";
            this.Item50.HelpText = "Describe in detail the Owner\'s Supplemental Services identified in Section 3.1.1" +
                " or, if set forth in an exhibit, identify the exhibit.";
            this.Item50.Location = new System.Drawing.Point(0, 1541);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = BRIDATO.Utilities.Constants.PartyCategory.ArchitectOnly;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = true;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += this.Control_Edited;
            this.Item50.TextboxSelected += this.Textbox_Selected;
            this.Item50.Leave += this.TextBox_Leave;
            this.Item50.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item50.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item51.HeadingText = "§ 4.3.3.1";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1584);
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
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item52.Bookmark = "bm_Reviews";
            this.Item52.BookmarkWords = "bm_ReviewsWords";
            this.Item52.LabelText = "Number of reviews of submittals before reviews become Additional Services:";
            this.Item52.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, s" +
                "ample and similar submittals of the Contractor before the Architect shall provid" +
                "e any further review as Additional Services.";
            this.Item52.Location = new System.Drawing.Point(0, 1604);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = " ";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item53.HeadingText = "§ 4.3.3.2";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 1647);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new System.Drawing.Size(463, 20);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item54.Bookmark = "bm_SiteVisits";
            this.Item54.BookmarkWords = "bm_SiteVisitsWords";
            this.Item54.LabelText = "Number of site visits during construction before site visits become Additional" +
                " Services:";
            this.Item54.HelpText = "Insert the number of site visits provided before the Architect shall provide any" +
                " further site visits as Additional Services.";
            this.Item54.Location = new System.Drawing.Point(0, 1667);
            this.Item54.Margin = new System.Windows.Forms.Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = " ";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = false;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item55.HeadingText = "§ 4.3.3.3";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 1710);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new System.Drawing.Size(463, 20);
            this.Item55.TabIndex = 55;
            this.Item55.TabStop = false;
            this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item56.Bookmark = "bm_PreliminaryInspections";
            this.Item56.BookmarkWords = "bm_PreliminaryInspectionsWords";
            this.Item56.LabelText = "Number of preliminary inspections before preliminary inspections become Additio" +
                "nal Services:";
            this.Item56.HelpText = "Insert the number of inspections performed to determine whether any portion of t" +
                "he Work is substantially complete before the Architect shall provide any further" +
                " inspections as Additional Services.";
            this.Item56.Location = new System.Drawing.Point(0, 1730);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = " ";
            this.Item56.Size = new System.Drawing.Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item57.HeadingText = "§ 4.3.3.4";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 1773);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new System.Drawing.Size(463, 20);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = false;
            this.Item57.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item58.Bookmark = "bm_FinalInspections";
            this.Item58.BookmarkWords = "bm_FinalInspectionsWords";
            this.Item58.LabelText = "Number of final inspections before final inspections become Additional Services" +
                ":";
            this.Item58.HelpText = "Insert the number of inspections performed to determine final completion before " +
                "the Architect shall provide any further inspections as Additional Services.";
            this.Item58.Location = new System.Drawing.Point(0, 1793);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = " ";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = false;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = System.Drawing.Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += this.Control_Edited;
            this.Item58.TextboxSelected += this.Textbox_Selected;
            this.Item58.Leave += this.TextBox_Leave;
            this.Item58.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item58.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item59.HeadingText = "§ 4.3.4";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1836);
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
            this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item60.Bookmark = "bm_CompletionOfServices";
            this.Item60.BookmarkWords = "bm_CompletionOfServicesWords";
            this.Item60.LabelText = "Number of months beyond which Architect\'s services shall be compensated as Addi" +
                "tional Services:";
            this.Item60.HelpText = "Insert the number of months from the date of the Agreement beyond which the Arch" +
                "itect\'s services shall be compensated as Additional Services, if the services co" +
                "vered by the Agreement have not been completed through no fault of the Architect" +
                ".";
            this.Item60.Location = new System.Drawing.Point(0, 1856);
            this.Item60.Margin = new System.Windows.Forms.Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = " ";
            this.Item60.Size = new System.Drawing.Size(463, 43);
            this.Item60.MultiLine = false;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = System.Drawing.Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += this.Control_Edited;
            this.Item60.TextboxSelected += this.Textbox_Selected;
            this.Item60.Leave += this.TextBox_Leave;
            this.Item60.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item60.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1899);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new System.Drawing.Size(463, 20);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "§ 8.2.4";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 1919);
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
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.Bookmark = " ".Trim();
            this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item63.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve t" +
                "hrough mediation pursuant to Section 8.2. If the parties do not select a method" +
                " of binding dispute resolution, then the method of binding dispute resolution s" +
                "hall be by litigation in a court of competent jurisdiction.";
            this.Item63.GroupText = "Method of binding dispute resolution if the dispute is not resolved through medi" +
                "ation pursuant to Section 8.2 of this Agreement:";
            this.Item63.Location = new System.Drawing.Point(0, 1939);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new System.Drawing.Size(463, 38);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = true;
            this.Item63.Tag = "63";
            this.Item63.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item63.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item67.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item67.BookmarkWords = " ";
            this.Item67.LabelText = "Other method of dispute resolution:";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 1977);
            this.Item67.Margin = new System.Windows.Forms.Padding(0);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = false;
            this.Item67.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = " ";
            this.Item67.Size = new System.Drawing.Size(463, 43);
            this.Item67.MultiLine = true;
            this.Item67.TabIndex = 67;
            this.Item67.TextBoxBackColor = System.Drawing.Color.White;
            this.Item67.TextBoxText = "";
            this.Item67.Edited += this.Control_Edited;
            this.Item67.TextboxSelected += this.Textbox_Selected;
            this.Item67.Leave += this.TextBox_Leave;
            this.Item67.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item67.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item67.Active = false;
            // 
            // Item68
            // 
            this.Item68.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item68.BackColor = Color.WhiteSmoke;
            this.Item68.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item68.HeadingText = "ARTICLE 9   TERMINATION OR SUSPENSION";
            this.Item68.HelpText = "";
            this.Item68.Location = new System.Drawing.Point(0, 2020);
            this.Item68.MinimumSize = new Size(0, 20);
            this.Item68.Name = "this.Item68";
            this.Item68.Size = new Size(463, 20);
            this.Item68.TabIndex = 68;
            this.Item68.TabStop = false;
            this.Item68.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item69.BackColor = Color.WhiteSmoke;
            this.Item69.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item69.HeadingText = "§ 9.7.1";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 2040);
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
            this.Item70.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item70.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = Color.WhiteSmoke;
            this.Item70.FieldFormat = FieldFormat.None;
            this.Item70.Bookmark = "bm_TerminationFee";
            this.Item70.BookmarkWords = "";
            this.Item70.LabelText = "Termination Fee:";
            this.Item70.HelpText = "State the termination fee or the method for determining such termination fee.";
            this.Item70.Location = new System.Drawing.Point(0, 2060);
            this.Item70.Margin = new Padding(0);
            this.Item70.MinimumSize = new Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = "";
            this.Item70.Size = new Size(463, 43);
            this.Item70.MultiLine = true;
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
            this.Item71.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item71.BackColor = Color.WhiteSmoke;
            this.Item71.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item71.HeadingText = "§ 9.7.2";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 2103);
            this.Item71.MinimumSize = new Size(0, 20);
            this.Item71.Name = "this.Item71";
            this.Item71.Size = new Size(463, 20);
            this.Item71.TabIndex = 71;
            this.Item71.TabStop = false;
            this.Item71.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item72.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = Color.WhiteSmoke;
            this.Item72.FieldFormat = FieldFormat.None;
            this.Item72.Bookmark = "bm_LicensingFee";
            this.Item72.BookmarkWords = "";
            this.Item72.LabelText = "Licensing Fee:";
            this.Item72.HelpText = "State the Licensing Fee, if the Owner intends to continue using the Architect’s Instruments of Service.";
            this.Item72.Location = new System.Drawing.Point(0, 2123);
            this.Item72.Margin = new Padding(0);
            this.Item72.MinimumSize = new Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = false;
            this.Item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item72.PartyCategoryIndex = null;
            this.Item72.ProjectPartyFieldName = "";
            this.Item72.Size = new Size(463, 43);
            this.Item72.MultiLine = true;
            this.Item72.TabIndex = 72;
            this.Item72.TextBoxBackColor = Color.White;
            this.Item72.TextBoxText = "";
            this.Item72.Edited += this.Control_Edited;
            this.Item72.TextboxSelected += this.Textbox_Selected;
            this.Item72.Leave += this.TextBox_Leave;
            this.Item72.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item72.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item72.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item73.BackColor = Color.WhiteSmoke;
            this.Item73.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item73.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item73.HelpText = "";
            this.Item73.Location = new System.Drawing.Point(0, 2166);
            this.Item73.MinimumSize = new Size(0, 20);
            this.Item73.Name = "this.Item73";
            this.Item73.Size = new Size(463, 20);
            this.Item73.TabIndex = 73;
            this.Item73.TabStop = false;
            this.Item73.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item73.Active = true;
            // 
            // Item74
            // 
            this.Item74.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item74.BackColor = Color.WhiteSmoke;
            this.Item74.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item74.HeadingText = "§ 11.1.1";
            this.Item74.HelpText = "";
            this.Item74.Location = new System.Drawing.Point(0, 2186);
            this.Item74.MinimumSize = new Size(0, 20);
            this.Item74.Name = "this.Item74";
            this.Item74.Size = new Size(463, 20);
            this.Item74.TabIndex = 74;
            this.Item74.TabStop = false;
            this.Item74.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item75.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = Color.WhiteSmoke;
            this.Item75.FieldFormat = FieldFormat.None;
            this.Item75.Bookmark = "bm_StipulatedSum";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Compensation for the Architect's Basic Services - Stipulated Sum:";
            this.Item75.HelpText = "Insert the amount of compensation. For additional information, consult Document Instructions.";
            this.Item75.Location = new System.Drawing.Point(0, 2206);
            this.Item75.Margin = new Padding(0);
            this.Item75.MinimumSize = new Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "";
            this.Item75.Size = new Size(463, 43);
            this.Item75.MultiLine = true;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = Color.White;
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
            this.Item76.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item76.BackColor = Color.WhiteSmoke;
            this.Item76.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item76.HeadingText = "§ 11.1.2";
            this.Item76.HelpText = "";
            this.Item76.Location = new System.Drawing.Point(0, 2249);
            this.Item76.MinimumSize = new Size(0, 20);
            this.Item76.Name = "this.Item76";
            this.Item76.Size = new Size(463, 20);
            this.Item76.TabIndex = 76;
            this.Item76.TabStop = false;
            this.Item76.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item77.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = Color.WhiteSmoke;
            this.Item77.FieldFormat = FieldFormat.Percentage;
            this.Item77.Bookmark = "bm_PercentageBasis";
            this.Item77.BookmarkWords = "bm_PercentageBasisWords";
            this.Item77.LabelText = "Compensation for the Architect's Basic Services - Percentage Basis:";
            this.Item77.HelpText = "Insert percentage value of the Owner’s budget for the Cost of the Work, as calculated in accordance with Section 11.6.";
            this.Item77.Location = new System.Drawing.Point(0, 2269);
            this.Item77.Margin = new Padding(0);
            this.Item77.MinimumSize = new Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = false;
            this.Item77.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item77.PartyCategoryIndex = null;
            this.Item77.ProjectPartyFieldName = "";
            this.Item77.Size = new Size(463, 43);
            this.Item77.MultiLine = false;
            this.Item77.TabIndex = 77;
            this.Item77.TextBoxBackColor = Color.White;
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
            this.Item78.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item78.BackColor = Color.WhiteSmoke;
            this.Item78.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item78.HeadingText = "§ 11.1.3";
            this.Item78.HelpText = "";
            this.Item78.Location = new System.Drawing.Point(0, 2312);
            this.Item78.MinimumSize = new Size(0, 20);
            this.Item78.Name = "this.Item78";
            this.Item78.Size = new Size(463, 20);
            this.Item78.TabIndex = 78;
            this.Item78.TabStop = false;
            this.Item78.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item78.Active = true;
            // 
            // Item79
            // 
            this.Item79.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item79.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = Color.WhiteSmoke;
            this.Item79.FieldFormat = FieldFormat.None;
            this.Item79.Bookmark = "bm_OtherBasicCompensation";
            this.Item79.BookmarkWords = "";
            this.Item79.LabelText = "Compensation for the Architect's Basic Services - Other:";
            this.Item79.HelpText = "Insert the amount of, or basis for, compensation. For additional information, consult Document Instructions.";
            this.Item79.Location = new System.Drawing.Point(0, 2332);
            this.Item79.Margin = new Padding(0);
            this.Item79.MinimumSize = new Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = false;
            this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item79.PartyCategoryIndex = null;
            this.Item79.ProjectPartyFieldName = "";
            this.Item79.Size = new Size(463, 43);
            this.Item79.MultiLine = true;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += this.Control_Edited;
            this.Item79.TextboxSelected += this.Textbox_Selected;
            this.Item79.Leave += this.TextBox_Leave;
            this.Item79.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item79.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item79.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item80.BackColor = Color.WhiteSmoke;
            this.Item80.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item80.HeadingText = "§ 11.2";
            this.Item80.HelpText = "";
            this.Item80.Location = new System.Drawing.Point(0, 2375);
            this.Item80.MinimumSize = new Size(0, 20);
            this.Item80.Name = "this.Item80";
            this.Item80.Size = new Size(463, 20);
            this.Item80.TabIndex = 80;
            this.Item80.TabStop = false;
            this.Item80.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = Color.WhiteSmoke;
            this.Item81.FieldFormat = FieldFormat.None;
            this.Item81.Bookmark = "bm_CompensationForSuppSvcs";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Compensation for the Architect's Supplemental Services:";
            this.Item81.HelpText = "Insert the amount of, or basis for, compensation. For additional information, consult Document Instructions.";
            this.Item81.Location = new System.Drawing.Point(0, 2395);
            this.Item81.Margin = new Padding(0);
            this.Item81.MinimumSize = new Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item81.PartyCategoryIndex = null;
            this.Item81.ProjectPartyFieldName = "";
            this.Item81.Size = new Size(463, 43);
            this.Item81.MultiLine = true;
            this.Item81.TabIndex = 81;
            this.Item81.TextBoxBackColor = Color.White;
            this.Item81.TextBoxText = "";
            this.Item81.Edited += this.Control_Edited;
            this.Item81.TextboxSelected += this.Textbox_Selected;
            this.Item81.Leave += this.TextBox_Leave;
            this.Item81.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item81.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item81.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item82.BackColor = Color.WhiteSmoke;
            this.Item82.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item82.HeadingText = "§ 11.3";
            this.Item82.HelpText = "";
            this.Item82.Location = new System.Drawing.Point(0, 2438);
            this.Item82.MinimumSize = new Size(0, 20);
            this.Item82.Name = "this.Item82";
            this.Item82.Size = new Size(463, 20);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = false;
            this.Item82.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = Color.WhiteSmoke;
            this.Item83.FieldFormat = FieldFormat.None;
            this.Item83.Bookmark = "bm_CompensationForAddSvcs";
            this.Item83.BookmarkWords = "";
            this.Item83.LabelText = "Compensation for the Architect's Additional Services:";
            this.Item83.HelpText = "Insert the amount of, or basis for, compensation. For additional information, consult Document Instructions.";
            this.Item83.Location = new System.Drawing.Point(0, 2458);
            this.Item83.Margin = new Padding(0);
            this.Item83.MinimumSize = new Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.ProjectDataField = false;
            this.Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item83.PartyCategoryIndex = null;
            this.Item83.ProjectPartyFieldName = "";
            this.Item83.Size = new Size(463, 43);
            this.Item83.MultiLine = true;
            this.Item83.TabIndex = 83;
            this.Item83.TextBoxBackColor = Color.White;
            this.Item83.TextBoxText = "";
            this.Item83.Edited += this.Control_Edited;
            this.Item83.TextboxSelected += this.Textbox_Selected;
            this.Item83.Leave += this.TextBox_Leave;
            this.Item83.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item83.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item83.Active = true;
            // 
            // Item84
            // 
            this.Item84.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item84.BackColor = Color.WhiteSmoke;
            this.Item84.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item84.HeadingText = "§ 11.4";
            this.Item84.HelpText = "";
            this.Item84.Location = new System.Drawing.Point(0, 2501);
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
            this.Item85.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item85.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = Color.WhiteSmoke;
            this.Item85.Bookmark = "".Trim();
            this.Item85.FieldFormat = FieldFormat.None;
            this.Item85.HelpText = "Choose one. Insert the percentage in the field provided or select Other, and then describe how compensation for Supplemental or Additional Services of the Architect's Consultants will be computed.";
            this.Item85.GroupText = "Compensation for Supplemental and Additional Services of the Architect's consultants not included in Sections 11.2 or 11.3:";
            this.Item85.Location = new System.Drawing.Point(0, 2521);
            this.Item85.MinimumSize = new Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.Size = new Size(463, 38);
            this.Item85.TabIndex = 85;
            this.Item85.TabStop = true;
            this.Item85.Tag = "85";
            this.Item85.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item85.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentageFormat;
            this.Item88.Bookmark = "bm_PercentageAdded";
            this.Item88.BookmarkWords = "bm_PercentageAddedWords";
            this.Item88.LabelText = "Percentage added:";
            this.Item88.HelpText = "";
            this.Item88.Location = new System.Drawing.Point(0, 2559);
            this.Item88.Margin = new System.Windows.Forms.Padding(0);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item88.PartyCategoryIndex = null;
            this.Item88.ProjectPartyFieldName = " ";
            this.Item88.Size = new System.Drawing.Size(463, 43);
            this.Item88.MultiLine = false;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item89.Bookmark = "bm_OtherCompensation";
            this.Item89.BookmarkWords = " ";
            this.Item89.LabelText = "Other method of compensation:";
            this.Item89.HelpText = "";
            this.Item89.Location = new System.Drawing.Point(0, 2602);
            this.Item89.Margin = new System.Windows.Forms.Padding(0);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.ProjectDataField = false;
            this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item89.PartyCategoryIndex = null;
            this.Item89.ProjectPartyFieldName = " ";
            this.Item89.Size = new System.Drawing.Size(463, 43);
            this.Item89.MultiLine = true;
            this.Item89.TabIndex = 89;
            this.Item89.TextBoxBackColor = System.Drawing.Color.White;
            this.Item89.TextBoxText = "";
            this.Item89.Edited += this.Control_Edited;
            this.Item89.TextboxSelected += this.Textbox_Selected;
            this.Item89.Leave += this.TextBox_Leave;
            this.Item89.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item89.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item89.Active = false;
            // 
            // Item90
            // 
            this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item90.HeadingText = "§ 11.5";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 2645);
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
            this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item91.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage of" +
                " the Cost of the Work, complete the following:";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 2665);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item91.Name = "this.Item91";
            this.Item91.Size = new System.Drawing.Size(463, 20);
            this.Item91.TabIndex = 91;
            this.Item91.TabStop = false;
            this.Item91.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.IconLabelType;
            this.Item91.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item92.Bookmark = "bm_SchematicDesign";
            this.Item92.BookmarkWords = "bm_SchematicDesignWords";
            this.Item92.LabelText = "Schematic Design Phase:";
            this.Item92.HelpText = "Insert the percentage of total Basic Compensation for the Schematic Design Phas" +
                "e. (Total of all phases must equal 100%.)";
            this.Item92.Location = new System.Drawing.Point(0, 2685);
            this.Item92.Margin = new System.Windows.Forms.Padding(0);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item92.PartyCategoryIndex = null;
            this.Item92.ProjectPartyFieldName = " ";
            this.Item92.Size = new System.Drawing.Size(463, 43);
            this.Item92.MultiLine = false;
            this.Item92.TabIndex = 92;
            this.Item92.TextBoxBackColor = System.Drawing.Color.White;
            this.Item92.TextBoxText = "";
            this.Item92.Edited += this.Control_Edited;
            this.Item92.TextboxSelected += this.Textbox_Selected;
            this.Item92.Leave += this.TextBox_Leave;
            this.Item92.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item92.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item92.Active = true;
            // 
            // Item93
            // 
            this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item93.Bookmark = "bm_DesignDevelopment";
            this.Item93.BookmarkWords = "bm_DesignDevelopmentWords";
            this.Item93.LabelText = "Design Development Phase:";
            this.Item93.HelpText = "Insert the percentage of the total Basic Compensation for the Design Developmen" +
                "t Phase. (Total of all phases must equal 100%.)";
            this.Item93.Location = new System.Drawing.Point(0, 2728);
            this.Item93.Margin = new System.Windows.Forms.Padding(0);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item93.Name = "this.Item93";
            this.Item93.ProjectDataField = false;
            this.Item93.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item93.PartyCategoryIndex = null;
            this.Item93.ProjectPartyFieldName = " ";
            this.Item93.Size = new System.Drawing.Size(463, 43);
            this.Item93.MultiLine = false;
            this.Item93.TabIndex = 93;
            this.Item93.TextBoxBackColor = System.Drawing.Color.White;
            this.Item93.TextBoxText = "";
            this.Item93.Edited += this.Control_Edited;
            this.Item93.TextboxSelected += this.Textbox_Selected;
            this.Item93.Leave += this.TextBox_Leave;
            this.Item93.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item93.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item94.Bookmark = "bm_ConstructDocs";
            this.Item94.BookmarkWords = "bm_ConstructDocsWords";
            this.Item94.LabelText = "Construction Documents Phase:";
            this.Item94.HelpText = "Insert the percentage of total Basic Compensation for the Construction Documents" +
                " Phase. (Total of all phases must equal 100%.)";
            this.Item94.Location = new System.Drawing.Point(0, 2771);
            this.Item94.Margin = new System.Windows.Forms.Padding(0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.ProjectPartyFieldName = " ";
            this.Item94.Size = new System.Drawing.Size(463, 43);
            this.Item94.MultiLine = false;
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
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item95.Bookmark = "bm_BidOrNeg";
            this.Item95.BookmarkWords = "bm_BidOrNegWords";
            this.Item95.LabelText = "Bidding or Negotiation Phase:";
            this.Item95.HelpText = "Insert the percentage of total Basic Compensation for the Bidding or Negotiatio" +
                "n Phase. (Total of all phases must equal 100%.)";
            this.Item95.Location = new System.Drawing.Point(0, 2814);
            this.Item95.Margin = new System.Windows.Forms.Padding(0);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item95.PartyCategoryIndex = null;
            this.Item95.ProjectPartyFieldName = " ";
            this.Item95.Size = new System.Drawing.Size(463, 43);
            this.Item95.MultiLine = false;
            this.Item95.TabIndex = 95;
            this.Item95.TextBoxBackColor = System.Drawing.Color.White;
            this.Item95.TextBoxText = "";
            this.Item95.Edited += this.Control_Edited;
            this.Item95.TextboxSelected += this.Textbox_Selected;
            this.Item95.Leave += this.TextBox_Leave;
            this.Item95.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item95.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item95.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item96.Bookmark = "bm_Construction";
            this.Item96.BookmarkWords = "bm_ConstructionWords";
            this.Item96.LabelText = "Construction Phase:";
            this.Item96.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. (" +
                "Total of all phases must equal 100%.)";
            this.Item96.Location = new System.Drawing.Point(0, 2857);
            this.Item96.Margin = new System.Windows.Forms.Padding(0);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item96.PartyCategoryIndex = null;
            this.Item96.ProjectPartyFieldName = " ";
            this.Item96.Size = new System.Drawing.Size(463, 43);
            this.Item96.MultiLine = false;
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
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item97.HeadingText = "Additional phases, if any:";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 2900);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item97.Name = "this.Item97";
            this.Item97.Size = new System.Drawing.Size(463, 20);
            this.Item97.TabIndex = 97;
            this.Item97.TabStop = false;
            this.Item97.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.Bookmark = "bm_AdditionalPhasesTable";
            this.Item98.ButtonText = "Click here to edit this table directly in the document";
            this.Item98.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (" +
                "Total of all phases must equal 100%.)";
            this.Item98.Location = new System.Drawing.Point(0, 2920);
            this.Item98.Margin = new System.Windows.Forms.Padding(0);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.Size = new System.Drawing.Size(463, 38);
            this.Item98.TabIndex = 98;
            this.Item98.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item98.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item99.BackColor = Color.WhiteSmoke;
            this.Item99.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item99.HeadingText = "§ 11.7";
            this.Item99.HelpText = "";
            this.Item99.Location = new System.Drawing.Point(0, 2958);
            this.Item99.MinimumSize = new Size(0, 20);
            this.Item99.Name = "this.Item99";
            this.Item99.Size = new Size(463, 20);
            this.Item99.TabIndex = 99;
            this.Item99.TabStop = false;
            this.Item99.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item100.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = Color.WhiteSmoke;
            this.Item100.Bookmark = "".Trim();
            this.Item100.FieldFormat = FieldFormat.None;
            this.Item100.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provided. If you attach hourly billing rates as an exhibit, state the name of the exhibit in the field provided.";
            this.Item100.GroupText = "Hourly billing rates:";
            this.Item100.Location = new System.Drawing.Point(0, 2978);
            this.Item100.MinimumSize = new Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.Size = new Size(463, 38);
            this.Item100.TabIndex = 100;
            this.Item100.TabStop = true;
            this.Item100.Tag = "100";
            this.Item100.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item100.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item103.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = Color.WhiteSmoke;
            this.Item103.FieldFormat = FieldFormat.None;
            this.Item103.Bookmark = "bm_HourlyBillingRatesExhibit";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Title of hourly rate exhibit:";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 3016);
            this.Item103.Margin = new Padding(0);
            this.Item103.MinimumSize = new Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "";
            this.Item103.Size = new Size(463, 43);
            this.Item103.MultiLine = true;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = Color.White;
            this.Item103.TextBoxText = "";
            this.Item103.Edited += this.Control_Edited;
            this.Item103.TextboxSelected += this.Textbox_Selected;
            this.Item103.Leave += this.TextBox_Leave;
            this.Item103.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item103.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item104.BackColor = Color.WhiteSmoke;
            this.Item104.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item104.HeadingText = "Hourly billing rates for services of the Architect and the Architect's consultants:";
            this.Item104.HelpText = "";
            this.Item104.Location = new System.Drawing.Point(0, 3059);
            this.Item104.MinimumSize = new Size(0, 20);
            this.Item104.Name = "this.Item104";
            this.Item104.Size = new Size(463, 20);
            this.Item104.TabIndex = 104;
            this.Item104.TabStop = false;
            this.Item104.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item104.Active = false;
            // 
            // Item105
            // 
            this.Item105.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item105.BackColor = Color.WhiteSmoke;
            this.Item105.Bookmark = "bm_BillingRatesTable";
            this.Item105.ButtonText = "Click here to edit this table directly in the document";
            this.Item105.HelpText = "";
            this.Item105.Location = new System.Drawing.Point(0, 3079);
            this.Item105.Margin = new Padding(0);
            this.Item105.MinimumSize = new Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.Size = new Size(463, 38);
            this.Item105.TabIndex = 105;
            this.Item105.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item105.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item105.Active = false;
            // 
            // Item106
            // 
            this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item106.HeadingText = "§ 11.8.2";
            this.Item106.HelpText = "";
            this.Item106.Location = new System.Drawing.Point(0, 3117);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item106.Name = "this.Item106";
            this.Item106.Size = new System.Drawing.Size(463, 20);
            this.Item106.TabIndex = 106;
            this.Item106.TabStop = false;
            this.Item106.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentageFormat;
            this.Item107.Bookmark = "bm_ReimbursableExpenses";
            this.Item107.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item107.LabelText = "Reimbursable Expenses:";
            this.Item107.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expense" +
                "s of the Architect and the Architect\'s consultants directly related to the Proje" +
                "ct.";
            this.Item107.Location = new System.Drawing.Point(0, 3137);
            this.Item107.Margin = new System.Windows.Forms.Padding(0);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item107.PartyCategoryIndex = null;
            this.Item107.ProjectPartyFieldName = " ";
            this.Item107.Size = new System.Drawing.Size(463, 43);
            this.Item107.MultiLine = false;
            this.Item107.TabIndex = 107;
            this.Item107.TextBoxBackColor = System.Drawing.Color.White;
            this.Item107.TextBoxText = "";
            this.Item107.Edited += this.Control_Edited;
            this.Item107.TextboxSelected += this.Textbox_Selected;
            this.Item107.Leave += this.TextBox_Leave;
            this.Item107.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item107.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item107.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item108.HeadingText = "";
            this.Item108.HelpText = "";
            this.Item108.Location = new System.Drawing.Point(0, 3180);
            this.Item108.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item108.Name = "this.Item108";
            this.Item108.Size = new System.Drawing.Size(463, 20);
            this.Item108.TabIndex = 108;
            this.Item108.TabStop = false;
            this.Item108.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item108.Active = true;
            // 
            // Item109
            // 
            this.Item109.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item109.Bookmark = "".Trim();
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 3200);
            this.Item109.Margin = new System.Windows.Forms.Padding(0);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item109.PartyCategoryIndex = null;
            this.Item109.ProjectPartyFieldName = "";
            this.Item109.Size = new System.Drawing.Size(463, 43);
            this.Item109.MultiLine = true;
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
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item110.HeadingText = "";
            this.Item110.HelpText = "";
            this.Item110.Location = new System.Drawing.Point(0, 3243);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item110.Name = "this.Item110";
            this.Item110.Size = new System.Drawing.Size(463, 20);
            this.Item110.TabIndex = 110;
            this.Item110.TabStop = false;
            this.Item110.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item111.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item111.Bookmark = "".Trim();
            this.Item111.BookmarkWords = "";
            this.Item111.LabelText = "";
            this.Item111.HelpText = "";
            this.Item111.Location = new System.Drawing.Point(0, 3263);
            this.Item111.Margin = new System.Windows.Forms.Padding(0);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item111.PartyCategoryIndex = null;
            this.Item111.ProjectPartyFieldName = "";
            this.Item111.Size = new System.Drawing.Size(463, 43);
            this.Item111.MultiLine = true;
            this.Item111.TabIndex = 111;
            this.Item111.TextBoxBackColor = System.Drawing.Color.White;
            this.Item111.TextBoxText = "";
            this.Item111.Edited += this.Control_Edited;
            this.Item111.TextboxSelected += this.Textbox_Selected;
            this.Item111.Leave += this.TextBox_Leave;
            this.Item111.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item111.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item112.HeadingText = "§ 11.10.1";
            this.Item112.HelpText = "";
            this.Item112.Location = new System.Drawing.Point(0, 3306);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item112.Name = "this.Item112";
            this.Item112.Size = new System.Drawing.Size(463, 20);
            this.Item112.TabIndex = 112;
            this.Item112.TabStop = false;
            this.Item112.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item112.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item113.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PriceInputFormat;
            this.Item113.Bookmark = "bm_InitialPayment";
            this.Item113.BookmarkWords = "bm_InitialPaymentWords";
            this.Item113.LabelText = "Initial payment:";
            this.Item113.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of thi" +
                "s Agreement and credited to the Owner\'s account at final payment.";
            this.Item113.Location = new System.Drawing.Point(0, 3326);
            this.Item113.Margin = new System.Windows.Forms.Padding(0);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = false;
            this.Item113.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item113.PartyCategoryIndex = null;
            this.Item113.ProjectPartyFieldName = " ";
            this.Item113.Size = new System.Drawing.Size(463, 43);
            this.Item113.MultiLine = false;
            this.Item113.TabIndex = 113;
            this.Item113.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item114.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item114.HeadingText = "§ 11.10.2";
            this.Item114.HelpText = "";
            this.Item114.Location = new System.Drawing.Point(0, 3369);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item114.Name = "this.Item114";
            this.Item114.Size = new System.Drawing.Size(463, 20);
            this.Item114.TabIndex = 114;
            this.Item114.TabStop = false;
            this.Item114.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item114.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item115.Bookmark = "bm_DaysUntilIntDue";
            this.Item115.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item115.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear" +
                " interest:";
            this.Item115.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid am" +
                "ounts shall bear interest at the rate indicated below.";
            this.Item115.Location = new System.Drawing.Point(0, 3389);
            this.Item115.Margin = new System.Windows.Forms.Padding(0);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = false;
            this.Item115.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item115.PartyCategoryIndex = null;
            this.Item115.ProjectPartyFieldName = " ";
            this.Item115.Size = new System.Drawing.Size(463, 43);
            this.Item115.MultiLine = false;
            this.Item115.TabIndex = 115;
            this.Item115.TextBoxBackColor = System.Drawing.Color.White;
            this.Item115.TextBoxText = "";
            this.Item115.Edited += this.Control_Edited;
            this.Item115.TextboxSelected += this.Textbox_Selected;
            this.Item115.Leave += this.TextBox_Leave;
            this.Item115.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item115.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item116.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentageFormat;
            this.Item116.Bookmark = "bm_OverduePayIntRate";
            this.Item116.BookmarkWords = " ";
            this.Item116.LabelText = "Interest rate (%) for overdue payments:";
            this.Item116.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item116.Location = new System.Drawing.Point(0, 3432);
            this.Item116.Margin = new System.Windows.Forms.Padding(0);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = false;
            this.Item116.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item116.PartyCategoryIndex = null;
            this.Item116.ProjectPartyFieldName = " ";
            this.Item116.Size = new System.Drawing.Size(463, 43);
            this.Item116.MultiLine = false;
            this.Item116.TabIndex = 116;
            this.Item116.TextBoxBackColor = System.Drawing.Color.White;
            this.Item116.TextBoxText = "";
            this.Item116.Edited += this.Control_Edited;
            this.Item116.TextboxSelected += this.Textbox_Selected;
            this.Item116.Leave += this.TextBox_Leave;
            this.Item116.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item116.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.Bookmark = " ".Trim();
            this.Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item117.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item117.GroupText = "Basis for interest:";
            this.Item117.Location = new System.Drawing.Point(0, 3475);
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
            this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item120.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item120.HelpText = "";
            this.Item120.Location = new System.Drawing.Point(0, 3513);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item120.Name = "this.Item120";
            this.Item120.Size = new System.Drawing.Size(463, 20);
            this.Item120.TabIndex = 120;
            this.Item120.TabStop = false;
            this.Item120.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item120.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item121.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item121.BookmarkWords = " ";
            this.Item121.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item121.HelpText = "State any special terms or conditions that modify this Standard Form of Agreemen" +
                "t Between Owner and Architect.";
            this.Item121.Location = new System.Drawing.Point(0, 3533);
            this.Item121.Margin = new System.Windows.Forms.Padding(0);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = " ";
            this.Item121.Size = new System.Drawing.Size(463, 43);
            this.Item121.MultiLine = true;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = System.Drawing.Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += this.Control_Edited;
            this.Item121.TextboxSelected += this.Textbox_Selected;
            this.Item121.Leave += this.TextBox_Leave;
            this.Item121.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item121.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item122.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            this.Item122.HelpText = "";
            this.Item122.Location = new System.Drawing.Point(0, 3576);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item122.Name = "this.Item122";
            this.Item122.Size = new System.Drawing.Size(463, 20);
            this.Item122.TabIndex = 122;
            this.Item122.TabStop = false;
            this.Item122.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item122.Active = true;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item123.HeadingText = "§ 13.2.2";
            this.Item123.HelpText = "";
            this.Item123.Location = new System.Drawing.Point(0, 3596);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item123.Name = "this.Item123";
            this.Item123.Size = new System.Drawing.Size(463, 20);
            this.Item123.TabIndex = 123;
            this.Item123.TabStop = false;
            this.Item123.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item123.Active = true;
            // 
            // Item124
            // 
            this.Item124.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item124.BackColor = Color.WhiteSmoke;
            this.Item124.Bookmark = "bm_E203Date";
            this.Item124.FieldFormat = FieldFormat.Date;
            this.Item124.HeadingText = "Date of DORVIVIO Document E203-2013:";
            this.Item124.HelpText = "Insert the date of the E203-2013 incorporated into this agreement.";
            this.Item124.Location = new System.Drawing.Point(0, 3616);
            this.Item124.MinimumSize = new Size(0, 51);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = false;
            this.Item124.Size = new Size(463, 57);
            this.Item124.TabIndex = 124;
            this.Item124.TextDate = "";
            this.Item124.Edited += this.Control_Edited;
            this.Item124.TextboxSelected += this.Textbox_Selected;
            this.Item124.Leave += this.TextBox_Leave;
            this.Item124.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item124.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item124.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item124.Active = true;
            // 
            // Item125
            // 
            this.Item125.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item125.BackColor = Color.WhiteSmoke;
            this.Item125.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item125.HeadingText = "§ 13.2.3";
            this.Item125.HelpText = "";
            this.Item125.Location = new System.Drawing.Point(0, 3673);
            this.Item125.MinimumSize = new Size(0, 20);
            this.Item125.Name = "this.Item125";
            this.Item125.Size = new Size(463, 20);
            this.Item125.TabIndex = 125;
            this.Item125.TabStop = false;
            this.Item125.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item125.Active = true;
            // 
            // Item126
            // 
            this.Item126.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item126.HeadingText = "Other Exhibits:";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 3693);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item126.Name = "this.Item126";
            this.Item126.Size = new System.Drawing.Size(463, 20);
            this.Item126.TabIndex = 126;
            this.Item126.TabStop = false;
            this.Item126.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item126.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item127.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.Bookmark = "bm_OtherExhibitsE204".Trim();
            this.Item127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item127.HelpText = "";
            this.Item127.CheckBoxLabel = "DORVIVIO Document E204-2017";
            this.Item127.Location = new System.Drawing.Point(0, 3713);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.Size = new System.Drawing.Size(463, 20);
            this.Item127.TabIndex = 127;
            this.Item127.TabStop = true;
            this.Item127.Tag = "127";
            this.Item127.CheckBoxSelected += this.CheckBox_Selected;
            this.Item127.CheckBoxChanged += this.CheckBox_Changed;
            this.Item127.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.Bookmark = "bm_E204Date";
            this.Item128.FieldFormat = (FieldFormat)(3);
            this.Item128.HeadingText = "Date of DORVIVIO Document E204-2017:";
            this.Item128.HelpText = "Insert the date of the E204–2017 incorporated into this agreement.";
            this.Item128.Location = new System.Drawing.Point(0, 3733);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.Size = new System.Drawing.Size(463, 57);
            this.Item128.TabIndex = 128;
            this.Item128.TextDate = "";
            this.Item128.Edited += this.Control_Edited;
            this.Item128.TextboxSelected += this.Textbox_Selected;
            this.Item128.Leave += this.TextBox_Leave;
            this.Item128.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item128.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item128.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item128.Active = true;
            // 
            // Item129
            // 
            this.Item129.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item129.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.Bookmark = "".Trim();
            this.Item129.CheckBoxLabel = "";
            this.Item129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 3790);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item129.Name = "this.Item129";
            this.Item129.Size = new System.Drawing.Size(463, 24);
            this.Item129.TabIndex = 129;
            this.Item129.TabStop = true;
            this.Item129.Tag = "129";
            this.Item129.CheckBoxSelected += this.CheckBox_Selected;
            this.Item129.CheckBoxChanged += this.CheckBox_Changed;
            this.Item129.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item129.Active = true;
            // 
            // Item130
            // 
            this.Item130.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item130.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = Color.WhiteSmoke;
            this.Item130.FieldFormat = FieldFormat.None;
            this.Item130.Bookmark = "bm_OtherExhibits";
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "Other Exhibits:";
            this.Item130.HelpText = "Identify any other exhibits incorporated into this Agreement, including any exhibits identified in Section 4.1.";
            this.Item130.Location = new System.Drawing.Point(0, 3814);
            this.Item130.Margin = new Padding(0);
            this.Item130.MinimumSize = new Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item130.PartyCategoryIndex = null;
            this.Item130.ProjectPartyFieldName = "";
            this.Item130.Size = new Size(463, 43);
            this.Item130.MultiLine = true;
            this.Item130.TabIndex = 130;
            this.Item130.TextBoxBackColor = Color.White;
            this.Item130.TextBoxText = "";
            this.Item130.Edited += this.Control_Edited;
            this.Item130.TextboxSelected += this.Textbox_Selected;
            this.Item130.Leave += this.TextBox_Leave;
            this.Item130.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item130.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item130.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item131.BackColor = Color.WhiteSmoke;
            this.Item131.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item131.HeadingText = "§ 13.2.4";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 3857);
            this.Item131.MinimumSize = new Size(0, 20);
            this.Item131.Name = "this.Item131";
            this.Item131.Size = new Size(463, 20);
            this.Item131.TabIndex = 131;
            this.Item131.TabStop = false;
            this.Item131.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item131.Active = true;
            // 
            // Item132
            // 
            this.Item132.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item132.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item132.BackColor = Color.WhiteSmoke;
            this.Item132.FieldFormat = FieldFormat.None;
            this.Item132.Bookmark = "bm_OtherDocuments";
            this.Item132.BookmarkWords = "";
            this.Item132.LabelText = "Other documents:";
            this.Item132.HelpText = "List any additional documents that are intended to form part of the Agreement.";
            this.Item132.Location = new System.Drawing.Point(0, 3877);
            this.Item132.Margin = new Padding(0);
            this.Item132.MinimumSize = new Size(0, 38);
            this.Item132.Name = "this.Item132";
            this.Item132.ProjectDataField = false;
            this.Item132.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item132.PartyCategoryIndex = null;
            this.Item132.ProjectPartyFieldName = "";
            this.Item132.Size = new Size(463, 43);
            this.Item132.MultiLine = true;
            this.Item132.TabIndex = 132;
            this.Item132.TextBoxBackColor = Color.White;
            this.Item132.TextBoxText = "";
            this.Item132.Edited += this.Control_Edited;
            this.Item132.TextboxSelected += this.Textbox_Selected;
            this.Item132.Leave += this.TextBox_Leave;
            this.Item132.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item132.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item132.Active = true;
            // 
            // B1032017DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item132);
            this.Controls.Add(this.Item131);
            this.Controls.Add(this.Item130);
            this.Controls.Add(this.Item128);
            this.Controls.Add(this.Item127);
            this.Controls.Add(this.Item126);
            this.Controls.Add(this.Item125);
            this.Controls.Add(this.Item124);
            this.Controls.Add(this.Item123);
            this.Controls.Add(this.Item122);
            this.Controls.Add(this.Item121);
            this.Controls.Add(this.Item120);
            this.Controls.Add(this.Item117);
            this.Controls.Add(this.Item116);
            this.Controls.Add(this.Item115);
            this.Controls.Add(this.Item114);
            this.Controls.Add(this.Item113);
            this.Controls.Add(this.Item112);
            this.Controls.Add(this.Item107);
            this.Controls.Add(this.Item106);
            this.Controls.Add(this.Item105);
            this.Controls.Add(this.Item104);
            this.Controls.Add(this.Item103);
            this.Controls.Add(this.Item100);
            this.Controls.Add(this.Item99);
            this.Controls.Add(this.Item98);
            this.Controls.Add(this.Item97);
            this.Controls.Add(this.Item96);
            this.Controls.Add(this.Item95);
            this.Controls.Add(this.Item94);
            this.Controls.Add(this.Item93);
            this.Controls.Add(this.Item92);
            this.Controls.Add(this.Item91);
            this.Controls.Add(this.Item90);
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item85);
            this.Controls.Add(this.Item84);
            this.Controls.Add(this.Item83);
            this.Controls.Add(this.Item82);
            this.Controls.Add(this.Item81);
            this.Controls.Add(this.Item80);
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
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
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
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item41);
            this.Controls.Add(this.Item40);
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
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
            this.Name = "B1032017DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 3920);
            this.ResumeLayout(false);
        }
    }
}
