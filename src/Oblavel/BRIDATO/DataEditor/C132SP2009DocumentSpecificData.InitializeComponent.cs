using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class C132SP2009DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel, each with what the other panels'
        /// designers give a field of its kind. Its caption, bookmark and help are:
        /// - items 1-35, 48-58, 67-71, 75, 76-86, 89-92, 95-105, 108-112, 115-117, 120-122: those of the fields in the
        /// same place of C1322009DocumentSpecificData, items 1-35, 44-59, 63, 64-74, 77-80, 83-93, 96-100, 103-105,
        /// 108-110;
        /// - the other fields: unbound (Bookmark "".Trim()) and without caption: created, as
        /// the panel's code uses them, but not added to the panel (not shown).
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorDateLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorLabel();
            this.Item4 = new DataEditorEditLabel();
            this.Item5 = new DataEditorLabel();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorLabel();
            this.Item8 = new DataEditorEditLabel();
            this.Item9 = new DataEditorLabel();
            this.Item10 = new DataEditorEditLabel();
            this.Item11 = new DataEditorLabel();
            this.Item12 = new DataEditorFullDateLabel();
            this.Item13 = new DataEditorLabel();
            this.Item14 = new DataEditorEditLabel();
            this.Item15 = new DataEditorLabel();
            this.Item16 = new DataEditorEditLabel();
            this.Item17 = new DataEditorLabel();
            this.Item18 = new DataEditorEditLabel();
            this.Item19 = new DataEditorLabel();
            this.Item20 = new DataEditorEditLabel();
            this.Item21 = new DataEditorLabel();
            this.Item22 = new DataEditorEditLabel();
            this.Item23 = new DataEditorLabel();
            this.Item24 = new DataEditorEditLabel();
            this.Item25 = new DataEditorLabel();
            this.Item26 = new DataEditorEditLabel();
            this.Item27 = new DataEditorLabel();
            this.Item28 = new DataEditorEditLabel();
            this.Item29 = new DataEditorLabel();
            this.Item30 = new DataEditorEditLabel();
            this.Item31 = new DataEditorLabel();
            this.Item32 = new DataEditorEditLabel();
            this.Item33 = new DataEditorLabel();
            this.Item34 = new DataEditorEditLabel();
            this.Item35 = new DataEditorLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorLabel();
            this.Item45 = new DataEditorEditLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorEditLabel();
            this.Item48 = new DataEditorLabel();
            this.Item49 = new DataEditorLabel();
            this.Item50 = new DataEditorEditLabel();
            this.Item51 = new DataEditorLabel();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorLabel();
            this.Item54 = new DataEditorLabel();
            this.Item55 = new DataEditorLabel();
            this.Item56 = new DataEditorJumpToButton();
            this.Item57 = new DataEditorLabel();
            this.Item58 = new DataEditorEditLabel();
            this.Item59 = new DataEditorLabel();
            this.Item60 = new DataEditorEditLabel();
            this.Item61 = new DataEditorLabel();
            this.Item62 = new DataEditorEditLabel();
            this.Item63 = new DataEditorLabel();
            this.Item64 = new DataEditorEditLabel();
            this.Item65 = new DataEditorLabel();
            this.Item66 = new DataEditorEditLabel();
            this.Item67 = new DataEditorLabel();
            this.Item68 = new DataEditorEditLabel();
            this.Item69 = new DataEditorLabel();
            this.Item70 = new DataEditorLabel();
            this.Item71 = new DataEditorRadioGroup();
            this.Item75 = new DataEditorEditLabel();
            this.Item76 = new DataEditorLabel();
            this.Item77 = new DataEditorLabel();
            this.Item78 = new DataEditorEditLabel();
            this.Item79 = new DataEditorLabel();
            this.Item80 = new DataEditorEditLabel();
            this.Item81 = new DataEditorLabel();
            this.Item82 = new DataEditorEditLabel();
            this.Item83 = new DataEditorLabel();
            this.Item84 = new DataEditorEditLabel();
            this.Item85 = new DataEditorLabel();
            this.Item86 = new DataEditorRadioGroup();
            this.Item89 = new DataEditorEditLabel();
            this.Item90 = new DataEditorEditLabel();
            this.Item91 = new DataEditorLabel();
            this.Item92 = new DataEditorRadioGroup();
            this.Item95 = new DataEditorEditLabel();
            this.Item96 = new DataEditorLabel();
            this.Item97 = new DataEditorJumpToButton();
            this.Item98 = new DataEditorLabel();
            this.Item99 = new DataEditorEditLabel();
            this.Item100 = new DataEditorLabel();
            this.Item101 = new DataEditorEditLabel();
            this.Item102 = new DataEditorLabel();
            this.Item103 = new DataEditorEditLabel();
            this.Item104 = new DataEditorEditLabel();
            this.Item105 = new DataEditorRadioGroup();
            this.Item108 = new DataEditorLabel();
            this.Item109 = new DataEditorEditLabel();
            this.Item110 = new DataEditorLabel();
            this.Item111 = new DataEditorLabel();
            this.Item112 = new DataEditorRadioGroup();
            this.Item115 = new DataEditorEditLabel();
            this.Item116 = new DataEditorLabel();
            this.Item117 = new DataEditorRadioGroup();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorLabel();
            this.Item122 = new DataEditorEditLabel();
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
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item2.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 174);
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
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item3.HeadingText = "§ 1.1.1";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 194);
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
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Bookmark = "bm_OwnersProgram";
            this.Item4.BookmarkWords = "";
            this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item4.LabelText = "Owner\'s program:";
            this.Item4.HelpText = "Identify documentation or state the manner in which the program will be developed." +
                "\n\nNote the disposition of this item by inserting the requested information or a" +
                " statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be" +
                " determined later by mutual agreement.\"";
            this.Item4.Location = new System.Drawing.Point(0, 214);
            this.Item4.Margin = new System.Windows.Forms.Padding(0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = "";
            this.Item4.Size = new System.Drawing.Size(463, 43);
            this.Item4.MultiLine = true;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += this.Control_Edited;
            this.Item4.TextboxSelected += this.Textbox_Selected;
            this.Item4.Leave += this.TextBox_Leave;
            this.Item4.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item4.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item5.HeadingText = "§ 1.1.2";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 257);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new System.Drawing.Size(463, 20);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            this.Item5.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Bookmark = "bm_PhysicalCharacteristics";
            this.Item6.BookmarkWords = "";
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item6.LabelText = "Physical characteristics:";
            this.Item6.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pertin" +
                "ent information, such as geotechnical reports; site, boundary and topographic su" +
                "rveys; traffic and utility studies; availability of public and private utilities" +
                " and services; legal description of the site; etc.\n\nNote the disposition of thi" +
                "s item by inserting the requested information or a statement such as \"not appli" +
                "cable,\" \"unknown at time of execution,\" or \"to be determined later by mutual ag" +
                "reement.\"";
            this.Item6.Location = new System.Drawing.Point(0, 277);
            this.Item6.Margin = new System.Windows.Forms.Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = true;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += this.Control_Edited;
            this.Item6.TextboxSelected += this.Textbox_Selected;
            this.Item6.Leave += this.TextBox_Leave;
            this.Item6.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item6.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item7.HeadingText = "§ 1.1.3";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 320);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Bookmark = "bm_OwnersBudget";
            this.Item8.BookmarkWords = "";
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item8.LabelText = "Owner\'s budget for the Cost of the Work:";
            this.Item8.HelpText = "Provide total and, if known, a line item break down.\n\nNote the disposition of thi" +
                "s item by inserting the requested information or a statement such as \"not appli" +
                "cable,\" \"unknown at time of execution,\" or \"to be determined later by mutual ag" +
                "reement.\"";
            this.Item8.Location = new System.Drawing.Point(0, 340);
            this.Item8.Margin = new System.Windows.Forms.Padding(0);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item8.PartyCategoryIndex = null;
            this.Item8.ProjectPartyFieldName = "";
            this.Item8.Size = new System.Drawing.Size(463, 43);
            this.Item8.MultiLine = true;
            this.Item8.TabIndex = 8;
            this.Item8.TextBoxBackColor = System.Drawing.Color.White;
            this.Item8.TextBoxText = "";
            this.Item8.Edited += this.Control_Edited;
            this.Item8.TextboxSelected += this.Textbox_Selected;
            this.Item8.Leave += this.TextBox_Leave;
            this.Item8.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item8.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item9.HeadingText = "§ 1.1.4.1";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 383);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new System.Drawing.Size(463, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item9.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Bookmark = "bm_DesignPhaseMilestoneDates";
            this.Item10.BookmarkWords = "";
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item10.LabelText = "Design phase milestone dates:";
            this.Item10.HelpText = "State design phase milestone dates, if any, for the Project.\n\nNote the dispositio" +
                "n of this item by inserting the requested information or a statement such as \"n" +
                "ot applicable,\" \"unknown at time of execution,\" or \"to be determined later by m" +
                "utual agreement.\"";
            this.Item10.Location = new System.Drawing.Point(0, 403);
            this.Item10.Margin = new System.Windows.Forms.Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = true;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += this.Control_Edited;
            this.Item10.TextboxSelected += this.Textbox_Selected;
            this.Item10.Leave += this.TextBox_Leave;
            this.Item10.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item10.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item11.HeadingText = "§ 1.1.4.2";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 446);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new System.Drawing.Size(463, 20);
            this.Item11.TabIndex = 11;
            this.Item11.TabStop = false;
            this.Item11.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Bookmark = "bm_CommencementOfConstruction";
            this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DateStringFull;
            this.Item12.HeadingText = "Owner\'s anticipated commencement of construction date:";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 466);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.Size = new System.Drawing.Size(463, 57);
            this.Item12.TabIndex = 12;
            this.Item12.TextDate = "";
            this.Item12.Edited += this.Control_Edited;
            this.Item12.TextboxSelected += this.Textbox_Selected;
            this.Item12.Leave += this.TextBox_Leave;
            this.Item12.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item12.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item12.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item13.HeadingText = "§ 1.1.4.3";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 523);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new System.Drawing.Size(463, 20);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Bookmark = "bm_SubstantialCompletionDate";
            this.Item14.BookmarkWords = "";
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item14.LabelText = "Owner\'s anticipated Substantial Completion date or milestone dates:";
            this.Item14.HelpText = "State anticipated Substantial Completion date or milestone dates, if any, for the" +
                " Project.\n\nNote the disposition of this item by inserting the requested informat" +
                "ion or a statement such as \"not applicable,\" \"unknown at time of execution,\" or" +
                " \"to be determined later by mutual agreement.\"";
            this.Item14.Location = new System.Drawing.Point(0, 543);
            this.Item14.Margin = new System.Windows.Forms.Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = true;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += this.Control_Edited;
            this.Item14.TextboxSelected += this.Textbox_Selected;
            this.Item14.Leave += this.TextBox_Leave;
            this.Item14.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item14.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item15.HeadingText = "§ 1.1.4.4";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 586);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item15.Name = "this.Item15";
            this.Item15.Size = new System.Drawing.Size(463, 20);
            this.Item15.TabIndex = 15;
            this.Item15.TabStop = false;
            this.Item15.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Bookmark = "bm_OtherSchedulingInfo";
            this.Item16.BookmarkWords = "";
            this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item16.LabelText = "Other scheduling information:";
            this.Item16.HelpText = "State other design and construction scheduling information, if any, for the Proje" +
                "ct.\n\nNote the disposition of this item by inserting the requested information or" +
                " a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to b" +
                "e determined later by mutual agreement.\"";
            this.Item16.Location = new System.Drawing.Point(0, 606);
            this.Item16.Margin = new System.Windows.Forms.Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = false;
            this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = "";
            this.Item16.Size = new System.Drawing.Size(463, 43);
            this.Item16.MultiLine = true;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = System.Drawing.Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += this.Control_Edited;
            this.Item16.TextboxSelected += this.Textbox_Selected;
            this.Item16.Leave += this.TextBox_Leave;
            this.Item16.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item16.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item17.HeadingText = "§ 1.1.5";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 649);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new System.Drawing.Size(463, 20);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            this.Item17.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Bookmark = "bm_ProcurementMethod";
            this.Item18.BookmarkWords = "";
            this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item18.LabelText = "Proposed procurement method:";
            this.Item18.HelpText = "State the procurement method for the Project, such as competitive bid, negotiated" +
                " contract or construction management.\n\nNote the disposition of this item by " +
                "inserting the requested information or a statement such as \"not applicable,\" \"u" +
                "nknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item18.Location = new System.Drawing.Point(0, 669);
            this.Item18.Margin = new System.Windows.Forms.Padding(0);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = false;
            this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item18.PartyCategoryIndex = null;
            this.Item18.ProjectPartyFieldName = "";
            this.Item18.Size = new System.Drawing.Size(463, 43);
            this.Item18.MultiLine = true;
            this.Item18.TabIndex = 18;
            this.Item18.TextBoxBackColor = System.Drawing.Color.White;
            this.Item18.TextBoxText = "";
            this.Item18.Edited += this.Control_Edited;
            this.Item18.TextboxSelected += this.Textbox_Selected;
            this.Item18.Leave += this.TextBox_Leave;
            this.Item18.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item18.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item19.HeadingText = "§ 1.1.6";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 712);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(463, 20);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = false;
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Bookmark = "bm_BidOrProcurementPackages";
            this.Item20.BookmarkWords = "";
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item20.LabelText = "Requirements for accelerated scheduling, multiple bid packages, or phased constr" +
                "uction:";
            this.Item20.HelpText = "State the Owner\'s requirements for accelerated or fast-track scheduling, multiple " +
                "bid packages, or phased construction, if applicable. List the number and type of" +
                " bid/procurement packages for the Project.\n\nNote the disposition of this item b" +
                "y inserting the requested information or a statement such as \"not applicable,\" " +
                "\"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item20.Location = new System.Drawing.Point(0, 732);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = "";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = true;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += this.Control_Edited;
            this.Item20.TextboxSelected += this.Textbox_Selected;
            this.Item20.Leave += this.TextBox_Leave;
            this.Item20.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item20.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item21.HeadingText = "§ 1.1.7";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 775);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new System.Drawing.Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Bookmark = "bm_OtherProjectInfo";
            this.Item22.BookmarkWords = "";
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item22.LabelText = "Other Project information:";
            this.Item22.HelpText = "State any special characteristics or needs of the Project not provided elsewhere, " +
                "such as environmental or historic preservation requirements.\n\nNote the dispositi" +
                "on of this item by inserting the requested information or a statement such as \"" +
                "not applicable,\" \"unknown at time of execution,\" or \"to be determined later by " +
                "mutual agreement.\"";
            this.Item22.Location = new System.Drawing.Point(0, 795);
            this.Item22.Margin = new System.Windows.Forms.Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = "";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += this.Control_Edited;
            this.Item22.TextboxSelected += this.Textbox_Selected;
            this.Item22.Leave += this.TextBox_Leave;
            this.Item22.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item22.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item23.HeadingText = "§ 1.1.9";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 838);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 20);
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Bookmark = "bm_CMsSubmittalsReviewers";
            this.Item24.BookmarkWords = "";
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item24.LabelText = "Persons or entities required to review the Construction Manager\'s submittals:";
            this.Item24.HelpText = "List all persons or entities, in addition to the Owner\'s Representative, who are " +
                "required to review the Construction Manager\'s submittals to the Owner. Provide" +
                " names, addresses and other information.";
            this.Item24.Location = new System.Drawing.Point(0, 858);
            this.Item24.Margin = new System.Windows.Forms.Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = true;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += this.Control_Edited;
            this.Item24.TextboxSelected += this.Textbox_Selected;
            this.Item24.Leave += this.TextBox_Leave;
            this.Item24.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item24.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item25.HeadingText = "§ 1.1.10.4";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 901);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new System.Drawing.Size(463, 20);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Bookmark = "bm_OwnersOtherConsultants";
            this.Item26.BookmarkWords = "";
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item26.LabelText = "Owner\'s other consultants or contractors:";
            this.Item26.HelpText = "List disciplines of the Owner\'s other consultants or contractors, if known, such" +
                " as Project or Program Manager, or construction contractor. Provide names, addr" +
                "esses and other information.";
            this.Item26.Location = new System.Drawing.Point(0, 921);
            this.Item26.Margin = new System.Windows.Forms.Padding(0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = "";
            this.Item26.Size = new System.Drawing.Size(463, 43);
            this.Item26.MultiLine = true;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = System.Drawing.Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += this.Control_Edited;
            this.Item26.TextboxSelected += this.Textbox_Selected;
            this.Item26.Leave += this.TextBox_Leave;
            this.Item26.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item26.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item27.HeadingText = "§ 1.1.12";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 964);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new System.Drawing.Size(463, 20);
            this.Item27.TabIndex = 27;
            this.Item27.TabStop = false;
            this.Item27.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Bookmark = "bm_CMsStaffingPlan";
            this.Item28.BookmarkWords = "";
            this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item28.LabelText = "Construction Manager\'s staffing plan:";
            this.Item28.HelpText = "List any specific requirements and personnel to be included in the Construction M" +
                "anager\'s staff plan, if known.";
            this.Item28.Location = new System.Drawing.Point(0, 984);
            this.Item28.Margin = new System.Windows.Forms.Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "";
            this.Item28.Size = new System.Drawing.Size(463, 43);
            this.Item28.MultiLine = true;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = System.Drawing.Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += this.Control_Edited;
            this.Item28.TextboxSelected += this.Textbox_Selected;
            this.Item28.Leave += this.TextBox_Leave;
            this.Item28.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item28.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item29.HeadingText = "§ 1.1.13.2";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 1027);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item29.Name = "this.Item29";
            this.Item29.Size = new System.Drawing.Size(463, 20);
            this.Item29.TabIndex = 29;
            this.Item29.TabStop = false;
            this.Item29.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Bookmark = "bm_CMsOtherConsultants";
            this.Item30.BookmarkWords = "";
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item30.LabelText = "Construction Manager\'s other consultants retained under Basic Services:";
            this.Item30.HelpText = "List consultants retained under Basic Services. Provide names, addresses and oth" +
                "er information.";
            this.Item30.Location = new System.Drawing.Point(0, 1047);
            this.Item30.Margin = new System.Windows.Forms.Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "";
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.MultiLine = true;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += this.Control_Edited;
            this.Item30.TextboxSelected += this.Textbox_Selected;
            this.Item30.Leave += this.TextBox_Leave;
            this.Item30.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item30.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item31.HeadingText = "§ 1.1.14";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 1090);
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
            this.Item32.Bookmark = "bm_CMsConsultantsUnderAddServices";
            this.Item32.BookmarkWords = "";
            this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item32.LabelText = "Construction Manager\'s consultants retained under Additional Services:";
            this.Item32.HelpText = "List consultants retained under Additional Services. Provide names, addresses an" +
                "d other information.";
            this.Item32.Location = new System.Drawing.Point(0, 1110);
            this.Item32.Margin = new System.Windows.Forms.Padding(0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "";
            this.Item32.Size = new System.Drawing.Size(463, 43);
            this.Item32.MultiLine = true;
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
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item33.HeadingText = "§ 1.1.15";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 1153);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new System.Drawing.Size(463, 20);
            this.Item33.TabIndex = 33;
            this.Item33.TabStop = false;
            this.Item33.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Bookmark = "bm_OtherInitialInfo";
            this.Item34.BookmarkWords = "";
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item34.LabelText = "Other Initial Information:";
            this.Item34.HelpText = "Insert other Initial Information pertaining to the Project.\n\nNote the disposit" +
                "ion of this item by inserting the requested information or a statement such as " +
                "\"not applicable,\" \"unknown at time of execution,\" or \"to be determined later b" +
                "y mutual agreement.\"";
            this.Item34.Location = new System.Drawing.Point(0, 1173);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = true;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += this.Control_Edited;
            this.Item34.TextboxSelected += this.Textbox_Selected;
            this.Item34.Leave += this.TextBox_Leave;
            this.Item34.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item34.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item35.HeadingText = "ARTICLE 2   CONSTRUCTION MANAGER\'S RESPONSIBILITIES";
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
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1362);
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
            this.Item41.Location = new System.Drawing.Point(0, 1382);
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
            this.Item42.Location = new System.Drawing.Point(0, 1425);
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
            this.Item43.Location = new System.Drawing.Point(0, 1445);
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
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item48.HeadingText = "ARTICLE 3   SCOPE OF CONSTRUCTION MANAGER\'S BASIC SERVICES";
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
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item49.HeadingText = "§ 3.3.20.1.11";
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
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.Bookmark = "bm_ProgressReportsOtherInfo";
            this.Item50.BookmarkWords = "";
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item50.LabelText = "Other information required by the Owner in progress reports:";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1654);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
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
            this.Item51.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item51.HeadingText = "§ 3.3.20.2.4";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1697);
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
            this.Item52.Bookmark = "bm_ProgressReportsOthetAddInfo";
            this.Item52.BookmarkWords = "";
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item52.LabelText = "Other additional information required by the Owner in progress reports:";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 1717);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = true;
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
            this.Item53.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item53.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 1760);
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
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item54.HeadingText = "§ 4.1";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 1780);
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
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item55.HeadingText = "Additional Services to be provided by the Construction Manager:";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 1800);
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
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.Bookmark = "bm_AdditionalServicesTable";
            this.Item56.ButtonText = "Click here to edit this table directly in the document";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 1820);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.Size = new System.Drawing.Size(463, 38);
            this.Item56.TabIndex = 56;
            this.Item56.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item56.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item57.HeadingText = "§ 4.2";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 1858);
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
            this.Item58.Bookmark = "bm_DescriptionsOfAddServices";
            this.Item58.BookmarkWords = "";
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item58.LabelText = "Description of Additional Services:";
            this.Item58.HelpText = "The Construction Manager shall provide Additional Services specifically designate" +
                "d in the table located in Article 4. The table is not included in this dialog, " +
                "but may be completed in the Working Draft of this document. \n\nIn this field," +
                " insert a description of each designated Additional Service the Construction Ma" +
                "nager shall provide if not further described in an exhibit attached to this docu" +
                "ment.";
            this.Item58.Location = new System.Drawing.Point(0, 1878);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = true;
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
            this.Item59.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item59.HeadingText = "";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1921);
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
            this.Item60.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item60.Bookmark = "".Trim();
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 1941);
            this.Item60.Margin = new System.Windows.Forms.Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "";
            this.Item60.Size = new System.Drawing.Size(463, 43);
            this.Item60.MultiLine = true;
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
            this.Item61.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1984);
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
            this.Item62.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item62.Bookmark = "".Trim();
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 2004);
            this.Item62.Margin = new System.Windows.Forms.Padding(0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "";
            this.Item62.Size = new System.Drawing.Size(463, 43);
            this.Item62.MultiLine = true;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item63.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item63.HeadingText = "";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 2047);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new System.Drawing.Size(463, 20);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = false;
            this.Item63.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item64.Bookmark = "".Trim();
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 2067);
            this.Item64.Margin = new System.Windows.Forms.Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = true;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item65.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item65.HeadingText = "";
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
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item66.Bookmark = "".Trim();
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "";
            this.Item66.HelpText = "";
            this.Item66.Location = new System.Drawing.Point(0, 2130);
            this.Item66.Margin = new System.Windows.Forms.Padding(0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "";
            this.Item66.Size = new System.Drawing.Size(463, 43);
            this.Item66.MultiLine = true;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item67.HeadingText = "§ 4.3.3";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 2173);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item67.Name = "this.Item67";
            this.Item67.Size = new System.Drawing.Size(463, 20);
            this.Item67.TabIndex = 67;
            this.Item67.TabStop = false;
            this.Item67.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.Bookmark = "bm_MonthsToCompleteSvcs";
            this.Item68.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
            this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DigitText;
            this.Item68.LabelText = "Number of months beyond which Construction Manager\'s services shall be compens" +
                "ated as Additional Services:";
            this.Item68.HelpText = "Insert the number of months from the date of the Agreement beyond which the Const" +
                "ruction Manager\'s services shall be compensated as Additional Services, if the s" +
                "ervices covered by the Agreement have not been completed through no fault of the" +
                " Construction Manager.";
            this.Item68.Location = new System.Drawing.Point(0, 2193);
            this.Item68.Margin = new System.Windows.Forms.Padding(0);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "";
            this.Item68.Size = new System.Drawing.Size(463, 43);
            this.Item68.MultiLine = false;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item69.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 2236);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item69.Name = "this.Item69";
            this.Item69.Size = new System.Drawing.Size(463, 20);
            this.Item69.TabIndex = 69;
            this.Item69.TabStop = false;
            this.Item69.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item70.HeadingText = "§ 8.2.4";
            this.Item70.HelpText = "";
            this.Item70.Location = new System.Drawing.Point(0, 2256);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item70.Name = "this.Item70";
            this.Item70.Size = new System.Drawing.Size(463, 20);
            this.Item70.TabIndex = 70;
            this.Item70.TabStop = false;
            this.Item70.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.Bookmark = "";
            this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item71.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
                "rough mediation pursuant to Section 8.2. If the parties do not select a method " +
                "of binding dispute resolution, then the method of binding dispute resolution sha" +
                "ll be by litigation in a court of competent jurisdiction.";
            this.Item71.GroupText = "Method of binding dispute resolution if the dispute is not resolved through medi" +
                "ation pursuant to Section 8.2 of this Agreement:";
            this.Item71.Location = new System.Drawing.Point(0, 2276);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item71.Name = "this.Item71";
            this.Item71.Size = new System.Drawing.Size(463, 38);
            this.Item71.TabIndex = 71;
            this.Item71.TabStop = true;
            this.Item71.Tag = "71";
            this.Item71.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item71.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item75.BookmarkWords = "";
            this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item75.LabelText = "Other method of dispute resolution:";
            this.Item75.HelpText = "";
            this.Item75.Location = new System.Drawing.Point(0, 2314);
            this.Item75.Margin = new System.Windows.Forms.Padding(0);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "";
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
            this.Item75.Active = false;
            // 
            // Item76
            // 
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item76.HeadingText = "ARTICLE 11   COMPENSATION";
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
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item77.HeadingText = "§ 11.1.1";
            this.Item77.HelpText = "";
            this.Item77.Location = new System.Drawing.Point(0, 2377);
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
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.Bookmark = "bm_PreconstructionPhaseCompensation";
            this.Item78.BookmarkWords = "";
            this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item78.LabelText = "Compensation for the Construction Manager\'s Preconstruction Phase Services prov" +
                "ided under Section 3.2:";
            this.Item78.HelpText = "Insert the amount of, or basis for, compensation. For additional information, " +
                "consult Document Instructions.";
            this.Item78.Location = new System.Drawing.Point(0, 2397);
            this.Item78.Margin = new System.Windows.Forms.Padding(0);
            this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item78.Name = "this.Item78";
            this.Item78.ProjectDataField = false;
            this.Item78.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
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
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item79.HeadingText = "§ 11.1.2";
            this.Item79.HelpText = "";
            this.Item79.Location = new System.Drawing.Point(0, 2440);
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
            this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.Bookmark = "bm_ConstructionPhaseCompensation";
            this.Item80.BookmarkWords = "";
            this.Item80.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item80.LabelText = "Compensation for the Construction Manager\'s Construction Phase Services provide" +
                "d under Section 3.3:";
            this.Item80.HelpText = "Insert the amount of, or basis for, compensation. For additional information, " +
                "consult Document Instructions.";
            this.Item80.Location = new System.Drawing.Point(0, 2460);
            this.Item80.Margin = new System.Windows.Forms.Padding(0);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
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
            this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item81.HeadingText = "§ 11.2";
            this.Item81.HelpText = "";
            this.Item81.Location = new System.Drawing.Point(0, 2503);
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
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.Bookmark = "bm_AddServicesCompensation";
            this.Item82.BookmarkWords = "";
            this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item82.LabelText = "Compensation for the Construction Manager\'s Additional Services provided under " +
                "Section 4.1:";
            this.Item82.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific s" +
                "ervices to which particular methods of compensation apply. For additional infor" +
                "mation, consult Document Instructions.";
            this.Item82.Location = new System.Drawing.Point(0, 2523);
            this.Item82.Margin = new System.Windows.Forms.Padding(0);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item82.Name = "this.Item82";
            this.Item82.ProjectDataField = false;
            this.Item82.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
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
            this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item83.HeadingText = "§ 11.3";
            this.Item83.HelpText = "";
            this.Item83.Location = new System.Drawing.Point(0, 2566);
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
            this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.Bookmark = "bm_PossibleAddServicesCompensation";
            this.Item84.BookmarkWords = "";
            this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item84.LabelText = "Compensation for the Construction Manager\'s Additional Services that may otherw" +
                "ise arise during the course of the Project:";
            this.Item84.HelpText = "Insert the amount of, or basis for, compensation. For additional information, " +
                "consult Document Instructions.";
            this.Item84.Location = new System.Drawing.Point(0, 2586);
            this.Item84.Margin = new System.Windows.Forms.Padding(0);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item84.PartyCategoryIndex = null;
            this.Item84.ProjectPartyFieldName = "";
            this.Item84.Size = new System.Drawing.Size(463, 43);
            this.Item84.MultiLine = true;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = System.Drawing.Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += this.Control_Edited;
            this.Item84.TextboxSelected += this.Textbox_Selected;
            this.Item84.Leave += this.TextBox_Leave;
            this.Item84.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item84.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item84.Active = true;
            // 
            // Item85
            // 
            this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item85.HeadingText = "§ 11.4";
            this.Item85.HelpText = "";
            this.Item85.Location = new System.Drawing.Point(0, 2629);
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
            this.Item86.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.Bookmark = "";
            this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item86.HelpText = "Choose one. Insert the percentage in the field provided or select Other, and then" +
                " describe how compensation for Additional Services of the Construction Manager\'s" +
                " Consultants will be computed.";
            this.Item86.GroupText = "Compensation for Additional Services of the Construction Manager\'s consultants not" +
                " included in Sections 11.2 or 11.3:";
            this.Item86.Location = new System.Drawing.Point(0, 2649);
            this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.Size = new System.Drawing.Size(463, 38);
            this.Item86.TabIndex = 86;
            this.Item86.TabStop = true;
            this.Item86.Tag = "86";
            this.Item86.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item86.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.Bookmark = "bm_PercentageAdded";
            this.Item89.BookmarkWords = "bm_PercentageAddedWords";
            this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentageWords;
            this.Item89.LabelText = "Percentage added:";
            this.Item89.HelpText = "";
            this.Item89.Location = new System.Drawing.Point(0, 2687);
            this.Item89.Margin = new System.Windows.Forms.Padding(0);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.ProjectDataField = false;
            this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item89.PartyCategoryIndex = null;
            this.Item89.ProjectPartyFieldName = "";
            this.Item89.Size = new System.Drawing.Size(463, 43);
            this.Item89.MultiLine = false;
            this.Item89.TabIndex = 89;
            this.Item89.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.Bookmark = "bm_OtherCompensation";
            this.Item90.BookmarkWords = "";
            this.Item90.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item90.LabelText = "Other method of compensation:";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 2730);
            this.Item90.Margin = new System.Windows.Forms.Padding(0);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item90.Name = "this.Item90";
            this.Item90.ProjectDataField = false;
            this.Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item90.PartyCategoryIndex = null;
            this.Item90.ProjectPartyFieldName = "";
            this.Item90.Size = new System.Drawing.Size(463, 43);
            this.Item90.MultiLine = true;
            this.Item90.TabIndex = 90;
            this.Item90.TextBoxBackColor = System.Drawing.Color.White;
            this.Item90.TextBoxText = "";
            this.Item90.Edited += this.Control_Edited;
            this.Item90.TextboxSelected += this.Textbox_Selected;
            this.Item90.Leave += this.TextBox_Leave;
            this.Item90.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item90.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item90.Active = false;
            // 
            // Item91
            // 
            this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item91.HeadingText = "§ 11.5";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 2773);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item91.Name = "this.Item91";
            this.Item91.Size = new System.Drawing.Size(463, 20);
            this.Item91.TabIndex = 91;
            this.Item91.TabStop = false;
            this.Item91.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.Bookmark = "";
            this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item92.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provide" +
                "d. If you attach hourly billing rates as an exhibit, state the name of the exhib" +
                "it in the field provided.";
            this.Item92.GroupText = "Hourly billing rates:";
            this.Item92.Location = new System.Drawing.Point(0, 2793);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.Size = new System.Drawing.Size(463, 38);
            this.Item92.TabIndex = 92;
            this.Item92.TabStop = true;
            this.Item92.Tag = "92";
            this.Item92.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item92.Active = true;
            // 
            // Item95
            // 
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.Bookmark = "bm_HourlyBillingRatesExhibit";
            this.Item95.BookmarkWords = "";
            this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item95.LabelText = "Title of hourly rate exhibit:";
            this.Item95.HelpText = "";
            this.Item95.Location = new System.Drawing.Point(0, 2831);
            this.Item95.Margin = new System.Windows.Forms.Padding(0);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item95.PartyCategoryIndex = null;
            this.Item95.ProjectPartyFieldName = "";
            this.Item95.Size = new System.Drawing.Size(463, 43);
            this.Item95.MultiLine = true;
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
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item96.HeadingText = "Hourly billing rates for services of the Construction Manager and the Constructi" +
                "on Manager\'s consultants:";
            this.Item96.HelpText = "";
            this.Item96.Location = new System.Drawing.Point(0, 2874);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item96.Name = "this.Item96";
            this.Item96.Size = new System.Drawing.Size(463, 20);
            this.Item96.TabIndex = 96;
            this.Item96.TabStop = false;
            this.Item96.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item96.Active = false;
            // 
            // Item97
            // 
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.Bookmark = "bm_BillingRatesTable";
            this.Item97.ButtonText = "Click here to edit this table directly in the document";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 2894);
            this.Item97.Margin = new System.Windows.Forms.Padding(0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.Size = new System.Drawing.Size(463, 38);
            this.Item97.TabIndex = 97;
            this.Item97.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item97.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.Active = false;
            // 
            // Item98
            // 
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item98.HeadingText = "§ 11.6.2";
            this.Item98.HelpText = "";
            this.Item98.Location = new System.Drawing.Point(0, 2932);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item98.Name = "this.Item98";
            this.Item98.Size = new System.Drawing.Size(463, 20);
            this.Item98.TabIndex = 98;
            this.Item98.TabStop = false;
            this.Item98.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.Bookmark = "bm_ReimbursableExpenses";
            this.Item99.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item99.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentageWords;
            this.Item99.LabelText = "Reimbursable Expenses:";
            this.Item99.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expense" +
                "s of the Construction Manager and the Construction Manager\'s consultants directly" +
                " related to the Project.";
            this.Item99.Location = new System.Drawing.Point(0, 2952);
            this.Item99.Margin = new System.Windows.Forms.Padding(0);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item99.PartyCategoryIndex = null;
            this.Item99.ProjectPartyFieldName = "";
            this.Item99.Size = new System.Drawing.Size(463, 43);
            this.Item99.MultiLine = false;
            this.Item99.TabIndex = 99;
            this.Item99.TextBoxBackColor = System.Drawing.Color.White;
            this.Item99.TextBoxText = "";
            this.Item99.Edited += this.Control_Edited;
            this.Item99.TextboxSelected += this.Textbox_Selected;
            this.Item99.Leave += this.TextBox_Leave;
            this.Item99.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item99.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item100.HeadingText = "§ 11.7.1";
            this.Item100.HelpText = "";
            this.Item100.Location = new System.Drawing.Point(0, 2995);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item100.Name = "this.Item100";
            this.Item100.Size = new System.Drawing.Size(463, 20);
            this.Item100.TabIndex = 100;
            this.Item100.TabStop = false;
            this.Item100.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item100.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item101.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.Bookmark = "bm_InitialPayment";
            this.Item101.BookmarkWords = "bm_InitialPaymentWords";
            this.Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberText;
            this.Item101.LabelText = "Initial payment:";
            this.Item101.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of thi" +
                "s Agreement and credited to the Owner\'s account at final payment.";
            this.Item101.Location = new System.Drawing.Point(0, 3015);
            this.Item101.Margin = new System.Windows.Forms.Padding(0);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item101.Name = "this.Item101";
            this.Item101.ProjectDataField = false;
            this.Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item101.PartyCategoryIndex = null;
            this.Item101.ProjectPartyFieldName = "";
            this.Item101.Size = new System.Drawing.Size(463, 43);
            this.Item101.MultiLine = false;
            this.Item101.TabIndex = 101;
            this.Item101.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item102.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item102.HeadingText = "§ 11.7.2";
            this.Item102.HelpText = "";
            this.Item102.Location = new System.Drawing.Point(0, 3058);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item102.Name = "this.Item102";
            this.Item102.Size = new System.Drawing.Size(463, 20);
            this.Item102.TabIndex = 102;
            this.Item102.TabStop = false;
            this.Item102.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item102.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.Bookmark = "bm_DaysUntilIntDue";
            this.Item103.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DigitText;
            this.Item103.LabelText = "Number of days after date of Construction Manager\'s invoice when unpaid amounts" +
                " shall bear interest:";
            this.Item103.HelpText = "State the number of days after the date of the Construction Manager\'s invoice whe" +
                "n unpaid amounts shall bear interest at the rate indicated below.";
            this.Item103.Location = new System.Drawing.Point(0, 3078);
            this.Item103.Margin = new System.Windows.Forms.Padding(0);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "";
            this.Item103.Size = new System.Drawing.Size(463, 43);
            this.Item103.MultiLine = false;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item104.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.Bookmark = "bm_OverduePayIntRate";
            this.Item104.BookmarkWords = "";
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentageWords;
            this.Item104.LabelText = "Interest rate (%) for overdue payments:";
            this.Item104.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item104.Location = new System.Drawing.Point(0, 3121);
            this.Item104.Margin = new System.Windows.Forms.Padding(0);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "";
            this.Item104.Size = new System.Drawing.Size(463, 43);
            this.Item104.MultiLine = false;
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
            this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.Bookmark = "";
            this.Item105.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item105.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item105.GroupText = "Basis for interest:";
            this.Item105.Location = new System.Drawing.Point(0, 3164);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.Size = new System.Drawing.Size(463, 38);
            this.Item105.TabIndex = 105;
            this.Item105.TabStop = true;
            this.Item105.Tag = "105";
            this.Item105.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item105.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item108.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item108.HelpText = "";
            this.Item108.Location = new System.Drawing.Point(0, 3202);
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
            this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item109.BookmarkWords = "";
            this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item109.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item109.HelpText = "State any special terms or conditions that modify this Standard Form of Agreement" +
                " Between Owner and Construction Manager as Adviser.";
            this.Item109.Location = new System.Drawing.Point(0, 3222);
            this.Item109.Margin = new System.Windows.Forms.Padding(0);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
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
            this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item110.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            this.Item110.HelpText = "";
            this.Item110.Location = new System.Drawing.Point(0, 3265);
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
            this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item111.HeadingText = "§ 13.2.2";
            this.Item111.HelpText = "";
            this.Item111.Location = new System.Drawing.Point(0, 3285);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item111.Name = "this.Item111";
            this.Item111.Size = new System.Drawing.Size(463, 20);
            this.Item111.TabIndex = 111;
            this.Item111.TabStop = false;
            this.Item111.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.Bookmark = "";
            this.Item112.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item112.HelpText = "";
            this.Item112.GroupText = "Digital data protocol:";
            this.Item112.Location = new System.Drawing.Point(0, 3305);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.Size = new System.Drawing.Size(463, 38);
            this.Item112.TabIndex = 112;
            this.Item112.TabStop = true;
            this.Item112.Tag = "112";
            this.Item112.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item112.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item115.BookmarkWords = "";
            this.Item115.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item115.LabelText = "Other digital data protocol exhibit:";
            this.Item115.HelpText = "If DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit, is not used, identify" +
                " another exhibit.";
            this.Item115.Location = new System.Drawing.Point(0, 3343);
            this.Item115.Margin = new System.Windows.Forms.Padding(0);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = false;
            this.Item115.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item115.PartyCategoryIndex = null;
            this.Item115.ProjectPartyFieldName = "";
            this.Item115.Size = new System.Drawing.Size(463, 43);
            this.Item115.MultiLine = true;
            this.Item115.TabIndex = 115;
            this.Item115.TextBoxBackColor = System.Drawing.Color.White;
            this.Item115.TextBoxText = "";
            this.Item115.Edited += this.Control_Edited;
            this.Item115.TextboxSelected += this.Textbox_Selected;
            this.Item115.Leave += this.TextBox_Leave;
            this.Item115.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item115.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item115.Active = false;
            // 
            // Item116
            // 
            this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item116.HeadingText = "§ 13.2.3";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 3386);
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
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.Bookmark = "";
            this.Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item117.HelpText = "";
            this.Item117.GroupText = "Building information modeling protocol:";
            this.Item117.Location = new System.Drawing.Point(0, 3406);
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
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.Bookmark = "bm_BuildingInfoModelingExhibit";
            this.Item120.BookmarkWords = "";
            this.Item120.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item120.LabelText = "Other building information modeling protocol exhibit:";
            this.Item120.HelpText = "If DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit, is n" +
                "ot used, identify another exhibit.";
            this.Item120.Location = new System.Drawing.Point(0, 3444);
            this.Item120.Margin = new System.Windows.Forms.Padding(0);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item120.PartyCategoryIndex = null;
            this.Item120.ProjectPartyFieldName = "";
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
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item121.HeadingText = "§ 13.2.4";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 3487);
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
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.Bookmark = "bm_OtherDocuments";
            this.Item122.BookmarkWords = "";
            this.Item122.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item122.LabelText = "Other documents:";
            this.Item122.HelpText = "List any additional documents that are intended to form part of the Agreement.";
            this.Item122.Location = new System.Drawing.Point(0, 3507);
            this.Item122.Margin = new System.Windows.Forms.Padding(0);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = false;
            this.Item122.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MembershipClass;
            this.Item122.PartyCategoryIndex = null;
            this.Item122.ProjectPartyFieldName = "";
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
            // C132SP2009DocumentSpecificData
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
            this.Controls.Add(this.Item112);
            this.Controls.Add(this.Item111);
            this.Controls.Add(this.Item110);
            this.Controls.Add(this.Item109);
            this.Controls.Add(this.Item108);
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
            this.Controls.Add(this.Item95);
            this.Controls.Add(this.Item92);
            this.Controls.Add(this.Item91);
            this.Controls.Add(this.Item90);
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item86);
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
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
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
            this.Name = "C132SP2009DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 3550);
            this.ResumeLayout(false);
        }
    }
}
