namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class B1332014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        
        private void InitializeComponent()
        {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item101 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item102 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item107 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item108 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item113 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item114 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item115 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item118 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item119 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item120 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item1.BackColor = Color.WhiteSmoke;
            this.Item1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
            this.Item1.HelpText = "";
            this.Item1.Location = new Point(0, 0);
            this.Item1.MinimumSize = new Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§ 1.1.1";
            this.Item2.HelpText = "";
            this.Item2.Location = new Point(0, 20);
            this.Item2.MinimumSize = new Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item3.Bookmark = "bm_OwnersProgram";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Owner\'s program:";
            this.Item3.HelpText = "Identify documentation or state the manner in which the program will be developed" +
                ".\n\nNote the disposition of this item by inserting the requested information or " +
                "a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be " +
                "determined later by mutual agreement.\"";
            this.Item3.Location = new Point(0, 40);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item3.PartyCategoryIndex = new Nullable<int>();
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item4.BackColor = Color.WhiteSmoke;
            this.Item4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§ 1.1.2";
            this.Item4.HelpText = "";
            this.Item4.Location = new Point(0, 83);
            this.Item4.MinimumSize = new Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item5.Bookmark = "bm_PhysicalCharacteristics";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Physical characteristics:";
            this.Item5.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pertin" +
                "ent information, such as geotechnical reports; site, boundary and topographic su" +
                "rveys; traffic and utility studies; availability of public and private utilities" +
                " and services; legal description of the site; etc.\n\nNote the disposition of thi" +
                "s item by inserting the requested information or a statement such as \"not appli" +
                "cable,\" \"unknown at time of execution,\" or \"to be determined later by mutual ag" +
                "reement.\"";
            this.Item5.Location = new Point(0, 103);
            this.Item5.Margin = new Padding(0);
            this.Item5.MinimumSize = new Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item5.PartyCategoryIndex = new Nullable<int>();
            this.Item5.ProjectPartyFieldName = "";
            this.Item5.Size = new Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = Color.White;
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
            this.Item6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§ 1.1.3";
            this.Item6.HelpText = "";
            this.Item6.Location = new Point(0, 146);
            this.Item6.MinimumSize = new Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item7.Bookmark = "bm_OwnersBudget";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Owner\'s budget for the Cost of the Work:";
            this.Item7.HelpText = "Provide total and, if known, a line item break down.\n\nNote the disposition of this" +
                " item by inserting the requested information or a statement such as \"not applica" +
                "ble,\" \"unknown at time of execution,\" or \"to be determined later by mutual agr" +
                "eement.\"";
            this.Item7.Location = new Point(0, 166);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item7.PartyCategoryIndex = new Nullable<int>();
            this.Item7.ProjectPartyFieldName = "";
            this.Item7.Size = new Size(463, 43);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = Color.White;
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
            this.Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item8.BackColor = Color.WhiteSmoke;
            this.Item8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "§ 1.1.4.1";
            this.Item8.HelpText = "";
            this.Item8.Location = new Point(0, 209);
            this.Item8.MinimumSize = new Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = Color.WhiteSmoke;
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item9.Bookmark = "bm_DesignPhaseMilestoneDates";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Design phase milestone dates:";
            this.Item9.HelpText = "State design phase milestone dates, if any, for the Project.\n\nNote the disposition" +
                " of this item by inserting the requested information or a statement such as \"not" +
                " applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutu" +
                "al agreement.\"";
            this.Item9.Location = new Point(0, 229);
            this.Item9.Margin = new Padding(0);
            this.Item9.MinimumSize = new Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item9.PartyCategoryIndex = new Nullable<int>();
            this.Item9.ProjectPartyFieldName = "";
            this.Item9.Size = new Size(463, 43);
            this.Item9.MultiLine = true;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = Color.White;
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
            this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item10.BackColor = Color.WhiteSmoke;
            this.Item10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "§ 1.1.4.2";
            this.Item10.HelpText = "";
            this.Item10.Location = new Point(0, 272);
            this.Item10.MinimumSize = new Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new Size(463, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item11.BackColor = Color.WhiteSmoke;
            this.Item11.Bookmark = "bm_CommencementOfConsttruction";
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item11.HeadingText = "Owner\'s anticipated commencement of construction date:";
            this.Item11.HelpText = "";
            this.Item11.Location = new Point(0, 292);
            this.Item11.MinimumSize = new Size(0, 51);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.Size = new Size(463, 57);
            this.Item11.TabIndex = 11;
            this.Item11.TextDate = "";
            this.Item11.Edited += new System.EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item12.BackColor = Color.WhiteSmoke;
            this.Item12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 1.1.4.3";
            this.Item12.HelpText = "";
            this.Item12.Location = new Point(0, 349);
            this.Item12.MinimumSize = new Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item13.Bookmark = "bm_SubstantialCompletionDate";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Owner\'s anticipated Substantial Completion date or milestone dates:";
            this.Item13.HelpText = "State anticipated Substantial Completion date or milestone dates, if any, for the" +
                " Project.\n\nNote the disposition of this item by inserting the requested infor" +
                "mation or a statement such as \"not applicable,\" \"unknown at time of execution,\"" +
                " or \"to be determined later by mutual agreement.\"";
            this.Item13.Location = new Point(0, 369);
            this.Item13.Margin = new Padding(0);
            this.Item13.MinimumSize = new Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item13.PartyCategoryIndex = new Nullable<int>();
            this.Item13.ProjectPartyFieldName = "";
            this.Item13.Size = new Size(463, 43);
            this.Item13.MultiLine = true;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = Color.White;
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
            this.Item14.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item14.BackColor = Color.WhiteSmoke;
            this.Item14.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§ 1.1.4.4";
            this.Item14.HelpText = "";
            this.Item14.Location = new Point(0, 412);
            this.Item14.MinimumSize = new Size(0, 20);
            this.Item14.Name = "this.Item14";
            this.Item14.Size = new Size(463, 20);
            this.Item14.TabIndex = 14;
            this.Item14.TabStop = false;
            this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = Color.WhiteSmoke;
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item15.Bookmark = "bm_OtherSchedulingInfo";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Other scheduling information:";
            this.Item15.HelpText = "State other design and construction scheduling information, if any, for the Proj" +
                "ect.\n\nNote the disposition of this item by inserting the requested information o" +
                "r a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to b" +
                "e determined later by mutual agreement.\"";
            this.Item15.Location = new Point(0, 432);
            this.Item15.Margin = new Padding(0);
            this.Item15.MinimumSize = new Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item15.PartyCategoryIndex = new Nullable<int>();
            this.Item15.ProjectPartyFieldName = "";
            this.Item15.Size = new Size(463, 43);
            this.Item15.MultiLine = true;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = Color.White;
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
            this.Item16.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item16.BackColor = Color.WhiteSmoke;
            this.Item16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§ 1.1.5";
            this.Item16.HelpText = "";
            this.Item16.Location = new Point(0, 475);
            this.Item16.MinimumSize = new Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = Color.WhiteSmoke;
            this.Item17.Bookmark = "";
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item17.HelpText = "";
            this.Item17.GroupText = "Agreement type:";
            this.Item17.Location = new Point(0, 495);
            this.Item17.MinimumSize = new Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new Size(463, 38);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = true;
            this.Item17.Tag = "17";
            this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item20.BackColor = Color.WhiteSmoke;
            this.Item20.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "§ 1.1.6";
            this.Item20.HelpText = "";
            this.Item20.Location = new Point(0, 533);
            this.Item20.MinimumSize = new Size(0, 20);
            this.Item20.Name = "this.Item20";
            this.Item20.Size = new Size(463, 20);
            this.Item20.TabIndex = 20;
            this.Item20.TabStop = false;
            this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item21.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item21.Bookmark = "bm_BidOrProcurementPackages";
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "Requirements for accelerated scheduling, or phased construction:";
            this.Item21.HelpText = "State the Owner\'s requirements for accelerated or fast-track scheduling, or phase" +
                "d construction, if applicable. List the number and type of bid/procurement pack" +
                "ages for the Project.\n\nNote the disposition of this item by inserting the reque" +
                "sted information or a statement such as \"not applicable,\" \"unknown at time of ex" +
                "ecution,\" or \"to be determined later by mutual agreement.\"";
            this.Item21.Location = new Point(0, 553);
            this.Item21.Margin = new Padding(0);
            this.Item21.MinimumSize = new Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item21.PartyCategoryIndex = new Nullable<int>();
            this.Item21.ProjectPartyFieldName = "";
            this.Item21.Size = new Size(463, 43);
            this.Item21.MultiLine = true;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = Color.White;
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
            this.Item22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item22.BackColor = Color.WhiteSmoke;
            this.Item22.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "§ 1.1.7";
            this.Item22.HelpText = "";
            this.Item22.Location = new Point(0, 596);
            this.Item22.MinimumSize = new Size(0, 20);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new Size(463, 20);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item23.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item23.Bookmark = "bm_OtherProjectInfo";
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "Other Project information:";
            this.Item23.HelpText = "State any special characteristics or needs of the Project not provided elsewhere" +
                ", such as the Owner’s sustainable objective, if any, or historic preservation re" +
                "quirements.\n\nNote the disposition of this item by inserting the requested infor" +
                "mation or a statement such as \"not applicable,\" \"unknown at time of execution,\"" +
                " or \"to be determined later by mutual agreement.\"";
            this.Item23.Location = new Point(0, 616);
            this.Item23.Margin = new Padding(0);
            this.Item23.MinimumSize = new Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item23.PartyCategoryIndex = new Nullable<int>();
            this.Item23.ProjectPartyFieldName = "";
            this.Item23.Size = new Size(463, 43);
            this.Item23.MultiLine = true;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = Color.White;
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
            this.Item24.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item24.BackColor = Color.WhiteSmoke;
            this.Item24.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ 1.1.9";
            this.Item24.HelpText = "";
            this.Item24.Location = new Point(0, 659);
            this.Item24.MinimumSize = new Size(0, 20);
            this.Item24.Name = "this.Item24";
            this.Item24.Size = new Size(463, 20);
            this.Item24.TabIndex = 24;
            this.Item24.TabStop = false;
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = Color.WhiteSmoke;
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item25.Bookmark = "bm_ArchitectsSubmittalsReviewers";
            this.Item25.BookmarkWords = "";
            this.Item25.LabelText = "Persons or entities required to review the Architect\'s submittals:";
            this.Item25.HelpText = "List all persons or entities, in addition to the Owner\'s Representative, who ar" +
                "e required to review the Architect\'s submittals to the Owner. Provide names, ad" +
                "dresses and other information.";
            this.Item25.Location = new Point(0, 679);
            this.Item25.Margin = new Padding(0);
            this.Item25.MinimumSize = new Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item25.PartyCategoryIndex = new Nullable<int>();
            this.Item25.ProjectPartyFieldName = "";
            this.Item25.Size = new Size(463, 43);
            this.Item25.MultiLine = true;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = Color.White;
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
            this.Item26.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item26.BackColor = Color.WhiteSmoke;
            this.Item26.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§ 1.1.10.1";
            this.Item26.HelpText = "";
            this.Item26.Location = new Point(0, 722);
            this.Item26.MinimumSize = new Size(0, 20);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new Size(463, 20);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item27.BackColor = Color.WhiteSmoke;
            this.Item27.Bookmark = "bm_RetentionDate";
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item27.HeadingText = "Anticipated date of retention:";
            this.Item27.HelpText = "If a Construction Manager has not been retained as of the date of this Agreement" +
                ", state the anticipated date of retention.";
            this.Item27.Location = new Point(0, 742);
            this.Item27.MinimumSize = new Size(0, 51);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.Size = new Size(463, 57);
            this.Item27.TabIndex = 27;
            this.Item27.TextDate = "";
            this.Item27.Edited += new System.EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item27.PrefixedText = "The Owner shall retain a Construction Manager not later than ";
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item28.BackColor = Color.WhiteSmoke;
            this.Item28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 1.1.10.6";
            this.Item28.HelpText = "";
            this.Item28.Location = new Point(0, 799);
            this.Item28.MinimumSize = new Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item29.Bookmark = "bm_OwnersOtherConsultants";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Other consultants:";
            this.Item29.HelpText = "List disciplines of the Owner\'s other consultants, if known, such as Project or" +
                " Program Manager, or scheduling consultant. Provide names, addresses and other i" +
                "nformation.";
            this.Item29.Location = new Point(0, 819);
            this.Item29.Margin = new Padding(0);
            this.Item29.MinimumSize = new Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item29.PartyCategoryIndex = new Nullable<int>();
            this.Item29.ProjectPartyFieldName = "";
            this.Item29.Size = new Size(463, 43);
            this.Item29.MultiLine = true;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = Color.White;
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
            this.Item30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item30.BackColor = Color.WhiteSmoke;
            this.Item30.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "§ 1.1.12.2";
            this.Item30.HelpText = "";
            this.Item30.Location = new Point(0, 862);
            this.Item30.MinimumSize = new Size(0, 20);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new Size(463, 20);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item31.Bookmark = "bm_ConsultantsUnderAddServices";
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "Consultants retained under Additional Services:";
            this.Item31.HelpText = "List consultants retained under Additional Services. Provide names, addresses and" +
                " other information.";
            this.Item31.Location = new Point(0, 882);
            this.Item31.Margin = new Padding(0);
            this.Item31.MinimumSize = new Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item31.PartyCategoryIndex = new Nullable<int>();
            this.Item31.ProjectPartyFieldName = "";
            this.Item31.Size = new Size(463, 43);
            this.Item31.MultiLine = true;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = Color.White;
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
            this.Item32.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item32.BackColor = Color.WhiteSmoke;
            this.Item32.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "§ 1.1.13";
            this.Item32.HelpText = "";
            this.Item32.Location = new Point(0, 925);
            this.Item32.MinimumSize = new Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item33.Bookmark = "bm_OtherInitialInfo";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Other Initial Information:";
            this.Item33.HelpText = "Provide other Initial Information pertaining to the Project.\n\nNote the dispositi" +
                "on of this item by inserting the requested information or a statement such as " +
                "\"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by" +
                " mutual agreement.\"";
            this.Item33.Location = new Point(0, 945);
            this.Item33.Margin = new Padding(0);
            this.Item33.MinimumSize = new Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item33.PartyCategoryIndex = new Nullable<int>();
            this.Item33.ProjectPartyFieldName = "";
            this.Item33.Size = new Size(463, 43);
            this.Item33.MultiLine = true;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += new System.EventHandler(this.Control_Edited);
            this.Item33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item33.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item34.BackColor = Color.WhiteSmoke;
            this.Item34.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "ARTICLE 2   ARCHITECT\'S RESPONSIBILITIES";
            this.Item34.HelpText = "";
            this.Item34.Location = new Point(0, 988);
            this.Item34.MinimumSize = new Size(0, 20);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new Size(463, 20);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item35.BackColor = Color.WhiteSmoke;
            this.Item35.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item35.HeadingText = "§ 2.6.1";
            this.Item35.HelpText = "";
            this.Item35.Location = new Point(0, 1008);
            this.Item35.MinimumSize = new Size(0, 20);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new Size(463, 20);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item36.Bookmark = "bm_GenLiabilityInsEachOccurrence";
            this.Item36.BookmarkWords = "bm_GenLiabilityInsEachOccurrenceWords";
            this.Item36.LabelText = "Limit of liability for General Liability insurance coverage for each occurrence " +
                "($0.00):";
            this.Item36.HelpText = "";
            this.Item36.Location = new Point(0, 1028);
            this.Item36.Margin = new Padding(0);
            this.Item36.MinimumSize = new Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item36.PartyCategoryIndex = new Nullable<int>();
            this.Item36.ProjectPartyFieldName = " ";
            this.Item36.Size = new Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = Color.WhiteSmoke;
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item37.Bookmark = "bm_GenLiabilityInsAggregate";
            this.Item37.BookmarkWords = "bm_GenLiabilityInsAggregateWords";
            this.Item37.LabelText = "Limit of liability for General Liability insurance coverage in the aggregate ($0" +
                ".00):";
            this.Item37.HelpText = "";
            this.Item37.Location = new Point(0, 1071);
            this.Item37.Margin = new Padding(0);
            this.Item37.MinimumSize = new Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item37.PartyCategoryIndex = new Nullable<int>();
            this.Item37.ProjectPartyFieldName = " ";
            this.Item37.Size = new Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new System.EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item38.BackColor = Color.WhiteSmoke;
            this.Item38.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item38.HeadingText = "§ 2.6.2";
            this.Item38.HelpText = "";
            this.Item38.Location = new Point(0, 1114);
            this.Item38.MinimumSize = new Size(0, 20);
            this.Item38.Name = "this.Item38";
            this.Item38.Size = new Size(463, 20);
            this.Item38.TabIndex = 38;
            this.Item38.TabStop = false;
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = Color.WhiteSmoke;
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item39.Bookmark = "bm_AutoLiabilityInsPerClaim";
            this.Item39.BookmarkWords = "bm_AutoLiabilityInsPerClaimWords";
            this.Item39.LabelText = "Limit of liability for Automobile Liability insurance coverage per claim ($0.00)" +
                ":";
            this.Item39.HelpText = "";
            this.Item39.Location = new Point(0, 1134);
            this.Item39.Margin = new Padding(0);
            this.Item39.MinimumSize = new Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item39.PartyCategoryIndex = new Nullable<int>();
            this.Item39.ProjectPartyFieldName = " ";
            this.Item39.Size = new Size(463, 43);
            this.Item39.MultiLine = false;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += new System.EventHandler(this.Control_Edited);
            this.Item39.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item39.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item40.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = Color.WhiteSmoke;
            this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item40.Bookmark = "bm_AutoLiabilityInsAggregate";
            this.Item40.BookmarkWords = "bm_AutoLiabilityInsAggregateWords";
            this.Item40.LabelText = "Limit of liability for Automobile Liability insurance coverage in the aggregate " +
                "($0.00):";
            this.Item40.HelpText = "";
            this.Item40.Location = new Point(0, 1177);
            this.Item40.Margin = new Padding(0);
            this.Item40.MinimumSize = new Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item40.PartyCategoryIndex = new Nullable<int>();
            this.Item40.ProjectPartyFieldName = " ";
            this.Item40.Size = new Size(463, 43);
            this.Item40.MultiLine = false;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += new System.EventHandler(this.Control_Edited);
            this.Item40.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item41.BackColor = Color.WhiteSmoke;
            this.Item41.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item41.HeadingText = "§ 2.6.4";
            this.Item41.HelpText = "";
            this.Item41.Location = new Point(0, 1220);
            this.Item41.MinimumSize = new Size(0, 20);
            this.Item41.Name = "this.Item41";
            this.Item41.Size = new Size(463, 20);
            this.Item41.TabIndex = 41;
            this.Item41.TabStop = false;
            this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = Color.WhiteSmoke;
            this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item42.Bookmark = "bm_WorkersCompLiability";
            this.Item42.BookmarkWords = "bm_WorkersCompLiabilityWords";
            this.Item42.LabelText = "Limit of liability for Employers Liability insurance coverage ($0.00):";
            this.Item42.HelpText = "";
            this.Item42.Location = new Point(0, 1240);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item42.PartyCategoryIndex = new Nullable<int>();
            this.Item42.ProjectPartyFieldName = "";
            this.Item42.Size = new Size(463, 43);
            this.Item42.MultiLine = false;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += new System.EventHandler(this.Control_Edited);
            this.Item42.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item42.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item42.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item43.BackColor = Color.WhiteSmoke;
            this.Item43.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "§ 2.6.5";
            this.Item43.HelpText = "";
            this.Item43.Location = new Point(0, 1283);
            this.Item43.MinimumSize = new Size(0, 20);
            this.Item43.Name = "this.Item43";
            this.Item43.Size = new Size(463, 20);
            this.Item43.TabIndex = 43;
            this.Item43.TabStop = false;
            this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = Color.WhiteSmoke;
            this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item44.Bookmark = "bm_ProfLiabilityInsPerClaim";
            this.Item44.BookmarkWords = "bm_ProfLiabilityInsPerClaimWords";
            this.Item44.LabelText = "Limit of liability for Professional Liability insurance coverage per claim ($0.0" +
                "0):";
            this.Item44.HelpText = "";
            this.Item44.Location = new Point(0, 1303);
            this.Item44.Margin = new Padding(0);
            this.Item44.MinimumSize = new Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item44.PartyCategoryIndex = new Nullable<int>();
            this.Item44.ProjectPartyFieldName = " ";
            this.Item44.Size = new Size(463, 43);
            this.Item44.MultiLine = false;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += new System.EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = Color.WhiteSmoke;
            this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item45.Bookmark = "bm_ProfLiabilityInsAggregate";
            this.Item45.BookmarkWords = "bm_ProfLiabilityInsAggregateWords";
            this.Item45.LabelText = "Limit of liability for Professional Liability insurance coverage in the aggregat" +
                "e ($0.00):";
            this.Item45.HelpText = "";
            this.Item45.Location = new Point(0, 1346);
            this.Item45.Margin = new Padding(0);
            this.Item45.MinimumSize = new Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item45.PartyCategoryIndex = new Nullable<int>();
            this.Item45.ProjectPartyFieldName = " ";
            this.Item45.Size = new Size(463, 43);
            this.Item45.MultiLine = false;
            this.Item45.TabIndex = 45;
            this.Item45.TextBoxBackColor = Color.White;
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
            this.Item46.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item46.BackColor = Color.WhiteSmoke;
            this.Item46.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item46.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
            this.Item46.HelpText = "";
            this.Item46.Location = new Point(0, 1389);
            this.Item46.MinimumSize = new Size(0, 20);
            this.Item46.Name = "this.Item46";
            this.Item46.Size = new Size(463, 20);
            this.Item46.TabIndex = 46;
            this.Item46.TabStop = false;
            this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item47.BackColor = Color.WhiteSmoke;
            this.Item47.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "§ 4.1";
            this.Item47.HelpText = "";
            this.Item47.Location = new Point(0, 1409);
            this.Item47.MinimumSize = new Size(0, 20);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new Size(463, 20);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = false;
            this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item48.BackColor = Color.WhiteSmoke;
            this.Item48.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item48.HeadingText = "Additional Services to be provided by the Architect:";
            this.Item48.HelpText = "";
            this.Item48.Location = new Point(0, 1429);
            this.Item48.MinimumSize = new Size(0, 20);
            this.Item48.Name = "this.Item48";
            this.Item48.Size = new Size(463, 20);
            this.Item48.TabIndex = 48;
            this.Item48.TabStop = false;
            this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item49.BackColor = Color.WhiteSmoke;
            this.Item49.Bookmark = "bm_AdditionalServicesTable";
            this.Item49.ButtonText = "Click here to edit this table directly in the document";
            this.Item49.HelpText = "";
            this.Item49.Location = new Point(0, 1449);
            this.Item49.Margin = new Padding(0);
            this.Item49.MinimumSize = new Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new Size(463, 38);
            this.Item49.TabIndex = 49;
            this.Item49.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item50.BackColor = Color.WhiteSmoke;
            this.Item50.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item50.HeadingText = "§ 4.2";
            this.Item50.HelpText = "";
            this.Item50.Location = new Point(0, 1487);
            this.Item50.MinimumSize = new Size(0, 20);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new Size(463, 20);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = false;
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item51.Bookmark = "bm_DescriptionsOfAddServices";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Description of Additional Services:";
            this.Item51.HelpText = "The Architect shall provide Additional Services specifically designated in the ta" +
                "ble located in Article 4. The table is not included in this dialog, but may be c" +
                "ompleted in the Working Draft of this document. \n\nIn this field, insert a descri" +
                "ption of each designated Additional Service the Architect shall provide if not f" +
                "urther described in an exhibit attached to this document.";
            this.Item51.Location = new Point(0, 1507);
            this.Item51.Margin = new Padding(0);
            this.Item51.MinimumSize = new Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item51.PartyCategoryIndex = new Nullable<int>();
            this.Item51.ProjectPartyFieldName = "";
            this.Item51.Size = new Size(463, 43);
            this.Item51.MultiLine = true;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = Color.White;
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
            this.Item52.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item52.BackColor = Color.WhiteSmoke;
            this.Item52.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item52.HeadingText = "§ 4.3.3.1";
            this.Item52.HelpText = "";
            this.Item52.Location = new Point(0, 1550);
            this.Item52.MinimumSize = new Size(0, 20);
            this.Item52.Name = "this.Item52";
            this.Item52.Size = new Size(463, 20);
            this.Item52.TabIndex = 52;
            this.Item52.TabStop = false;
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item53.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item53.Bookmark = "bm_Reviews";
            this.Item53.BookmarkWords = "bm_ReviewsWords";
            this.Item53.LabelText = "Number of reviews of submittals before reviews become Additional Services:";
            this.Item53.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, sa" +
                "mple and similar submittals of the Construction Manager before the Architect sh" +
                "all provide any further review as Additional Services.";
            this.Item53.Location = new Point(0, 1570);
            this.Item53.Margin = new Padding(0);
            this.Item53.MinimumSize = new Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item53.PartyCategoryIndex = new Nullable<int>();
            this.Item53.ProjectPartyFieldName = "";
            this.Item53.Size = new Size(463, 43);
            this.Item53.MultiLine = false;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += new System.EventHandler(this.Control_Edited);
            this.Item53.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item53.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item53.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item54.BackColor = Color.WhiteSmoke;
            this.Item54.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item54.HeadingText = "§ 4.3.3.2";
            this.Item54.HelpText = "";
            this.Item54.Location = new Point(0, 1613);
            this.Item54.MinimumSize = new Size(0, 20);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new Size(463, 20);
            this.Item54.TabIndex = 54;
            this.Item54.TabStop = false;
            this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item55.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = Color.WhiteSmoke;
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item55.Bookmark = "bm_SiteVisits";
            this.Item55.BookmarkWords = "bm_SiteVisitsWords";
            this.Item55.LabelText = "Number of site visits during construction before site visits become Additional S" +
                "ervices:";
            this.Item55.HelpText = "Insert the number of site visits provided before the Architect shall provide any" +
                " further site visits as Additional Services.";
            this.Item55.Location = new Point(0, 1633);
            this.Item55.Margin = new Padding(0);
            this.Item55.MinimumSize = new Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item55.PartyCategoryIndex = new Nullable<int>();
            this.Item55.ProjectPartyFieldName = "";
            this.Item55.Size = new Size(463, 43);
            this.Item55.MultiLine = false;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = Color.White;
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
            this.Item56.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item56.BackColor = Color.WhiteSmoke;
            this.Item56.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item56.HeadingText = "§ 4.3.3.3";
            this.Item56.HelpText = "";
            this.Item56.Location = new Point(0, 1676);
            this.Item56.MinimumSize = new Size(0, 20);
            this.Item56.Name = "this.Item56";
            this.Item56.Size = new Size(463, 20);
            this.Item56.TabIndex = 56;
            this.Item56.TabStop = false;
            this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = Color.WhiteSmoke;
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item57.Bookmark = "bm_PreliminaryInspections";
            this.Item57.BookmarkWords = "bm_PreliminaryInspectionsWords";
            this.Item57.LabelText = "Number of preliminary inspections before preliminary inspections become Addition" +
                "al Services:";
            this.Item57.HelpText = "Insert the number of inspections performed to determine whether any portion of t" +
                "he Work is substantially complete before the Architect shall provide any further" +
                " inspections as Additional Services.";
            this.Item57.Location = new Point(0, 1696);
            this.Item57.Margin = new Padding(0);
            this.Item57.MinimumSize = new Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item57.PartyCategoryIndex = new Nullable<int>();
            this.Item57.ProjectPartyFieldName = "";
            this.Item57.Size = new Size(463, 43);
            this.Item57.MultiLine = false;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = Color.White;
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
            this.Item58.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item58.BackColor = Color.WhiteSmoke;
            this.Item58.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item58.HeadingText = "§ 4.3.3.4";
            this.Item58.HelpText = "";
            this.Item58.Location = new Point(0, 1739);
            this.Item58.MinimumSize = new Size(0, 20);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new Size(463, 20);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = false;
            this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = Color.WhiteSmoke;
            this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item59.Bookmark = "bm_FinalInspections";
            this.Item59.BookmarkWords = "bm_FinalInspectionsWords";
            this.Item59.LabelText = "Number of final inspections before final inspections become Additional Services" +
                ":";
            this.Item59.HelpText = "Insert the number of inspections performed to determine final completion before " +
                "the Architect shall provide any further inspections as Additional Services.";
            this.Item59.Location = new Point(0, 1759);
            this.Item59.Margin = new Padding(0);
            this.Item59.MinimumSize = new Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item59.PartyCategoryIndex = new Nullable<int>();
            this.Item59.ProjectPartyFieldName = "";
            this.Item59.Size = new Size(463, 43);
            this.Item59.MultiLine = false;
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = Color.White;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += new System.EventHandler(this.Control_Edited);
            this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item60.BackColor = Color.WhiteSmoke;
            this.Item60.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item60.HeadingText = "§ 4.3.4";
            this.Item60.HelpText = "";
            this.Item60.Location = new Point(0, 1802);
            this.Item60.MinimumSize = new Size(0, 20);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new Size(463, 20);
            this.Item60.TabIndex = 60;
            this.Item60.TabStop = false;
            this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item61.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = Color.WhiteSmoke;
            this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item61.Bookmark = "bm_MonthsToCompleteSvcs";
            this.Item61.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
            this.Item61.LabelText = "Number of months beyond which Architect\'s services shall be compensated as Add" +
                "itional Services:";
            this.Item61.HelpText = "Insert the number of months from the date of the Agreement beyond which the Arch" +
                "itect\'s services shall be compensated as Additional Services, if the services c" +
                "overed by the Agreement have not been completed through no fault of the Architec" +
                "t.";
            this.Item61.Location = new Point(0, 1822);
            this.Item61.Margin = new Padding(0);
            this.Item61.MinimumSize = new Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item61.PartyCategoryIndex = new Nullable<int>();
            this.Item61.ProjectPartyFieldName = "";
            this.Item61.Size = new Size(463, 43);
            this.Item61.MultiLine = false;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += new System.EventHandler(this.Control_Edited);
            this.Item61.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item61.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item62.BackColor = Color.WhiteSmoke;
            this.Item62.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item62.HelpText = "";
            this.Item62.Location = new Point(0, 1865);
            this.Item62.MinimumSize = new Size(0, 20);
            this.Item62.Name = "this.Item62";
            this.Item62.Size = new Size(463, 20);
            this.Item62.TabIndex = 62;
            this.Item62.TabStop = false;
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item63.BackColor = Color.WhiteSmoke;
            this.Item63.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item63.HeadingText = "§ 8.2.4";
            this.Item63.HelpText = "";
            this.Item63.Location = new Point(0, 1885);
            this.Item63.MinimumSize = new Size(0, 20);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new Size(463, 20);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = false;
            this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = Color.WhiteSmoke;
            this.Item64.Bookmark = "";
            this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item64.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve t" +
                "hrough mediation pursuant to Section 8.2. If the parties do not select a method" +
                " of binding dispute resolution, then the method of binding dispute resolution s" +
                "hall be by litigation in a court of competent jurisdiction.";
            this.Item64.GroupText = "Method of binding dispute resolution if the dispute is not resolved through medi" +
                "ation pursuant to Section 8.2 of this Agreement:";
            this.Item64.Location = new Point(0, 1905);
            this.Item64.MinimumSize = new Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.Size = new Size(463, 38);
            this.Item64.TabIndex = 64;
            this.Item64.TabStop = true;
            this.Item64.Tag = "64";
            this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item68.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = Color.WhiteSmoke;
            this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item68.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item68.BookmarkWords = "";
            this.Item68.LabelText = "Other method of dispute resolution:";
            this.Item68.HelpText = "";
            this.Item68.Location = new Point(0, 1943);
            this.Item68.Margin = new Padding(0);
            this.Item68.MinimumSize = new Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item68.PartyCategoryIndex = new Nullable<int>();
            this.Item68.ProjectPartyFieldName = "";
            this.Item68.Size = new Size(463, 43);
            this.Item68.MultiLine = true;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new System.EventHandler(this.Control_Edited);
            this.Item68.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item68.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item69.BackColor = Color.WhiteSmoke;
            this.Item69.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item69.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item69.HelpText = "";
            this.Item69.Location = new Point(0, 1986);
            this.Item69.MinimumSize = new Size(0, 20);
            this.Item69.Name = "this.Item69";
            this.Item69.Size = new Size(463, 20);
            this.Item69.TabIndex = 69;
            this.Item69.TabStop = false;
            this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item70.BackColor = Color.WhiteSmoke;
            this.Item70.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item70.HeadingText = "§ 11.1";
            this.Item70.HelpText = "";
            this.Item70.Location = new Point(0, 2006);
            this.Item70.MinimumSize = new Size(0, 20);
            this.Item70.Name = "this.Item70";
            this.Item70.Size = new Size(463, 20);
            this.Item70.TabIndex = 70;
            this.Item70.TabStop = false;
            this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item71.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = Color.WhiteSmoke;
            this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item71.Bookmark = "bm_CompensationForBasicServices";
            this.Item71.BookmarkWords = "";
            this.Item71.LabelText = "Compensation for the Architect\'s Basic Services:";
            this.Item71.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item71.Location = new Point(0, 2026);
            this.Item71.Margin = new Padding(0);
            this.Item71.MinimumSize = new Size(0, 38);
            this.Item71.Name = "this.Item71";
            this.Item71.ProjectDataField = false;
            this.Item71.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item71.PartyCategoryIndex = new Nullable<int>();
            this.Item71.ProjectPartyFieldName = "";
            this.Item71.Size = new Size(463, 43);
            this.Item71.MultiLine = true;
            this.Item71.TabIndex = 71;
            this.Item71.TextBoxBackColor = Color.White;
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
            this.Item72.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item72.BackColor = Color.WhiteSmoke;
            this.Item72.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item72.HeadingText = "§ 11.2";
            this.Item72.HelpText = "";
            this.Item72.Location = new Point(0, 2069);
            this.Item72.MinimumSize = new Size(0, 20);
            this.Item72.Name = "this.Item72";
            this.Item72.Size = new Size(463, 20);
            this.Item72.TabIndex = 72;
            this.Item72.TabStop = false;
            this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item73.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = Color.WhiteSmoke;
            this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item73.Bookmark = "bm_CompensationForAddServices";
            this.Item73.BookmarkWords = "";
            this.Item73.LabelText = "Compensation for the Architect\'s Additional Services provided under Section 4.1" +
                ":";
            this.Item73.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific se" +
                "rvices to which particular methods of compensation apply. For additional informa" +
                "tion, consult Document Instructions.";
            this.Item73.Location = new Point(0, 2089);
            this.Item73.Margin = new Padding(0);
            this.Item73.MinimumSize = new Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item73.PartyCategoryIndex = new Nullable<int>();
            this.Item73.ProjectPartyFieldName = "";
            this.Item73.Size = new Size(463, 43);
            this.Item73.MultiLine = true;
            this.Item73.TabIndex = 73;
            this.Item73.TextBoxBackColor = Color.White;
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
            this.Item74.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item74.BackColor = Color.WhiteSmoke;
            this.Item74.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item74.HeadingText = "§ 11.3";
            this.Item74.HelpText = "";
            this.Item74.Location = new Point(0, 2132);
            this.Item74.MinimumSize = new Size(0, 20);
            this.Item74.Name = "this.Item74";
            this.Item74.Size = new Size(463, 20);
            this.Item74.TabIndex = 74;
            this.Item74.TabStop = false;
            this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item75.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = Color.WhiteSmoke;
            this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item75.Bookmark = "bm_CompensationForPossibleAddServices";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Compensation for the Architect\'s Additional Services that may otherwise arise du" +
                "ring the course of the Project:";
            this.Item75.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item75.Location = new Point(0, 2152);
            this.Item75.Margin = new Padding(0);
            this.Item75.MinimumSize = new Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item75.PartyCategoryIndex = new Nullable<int>();
            this.Item75.ProjectPartyFieldName = "";
            this.Item75.Size = new Size(463, 43);
            this.Item75.MultiLine = true;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = Color.White;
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
            this.Item76.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item76.BackColor = Color.WhiteSmoke;
            this.Item76.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item76.HeadingText = "§ 11.4";
            this.Item76.HelpText = "";
            this.Item76.Location = new Point(0, 2195);
            this.Item76.MinimumSize = new Size(0, 20);
            this.Item76.Name = "this.Item76";
            this.Item76.Size = new Size(463, 20);
            this.Item76.TabIndex = 76;
            this.Item76.TabStop = false;
            this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item77.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = Color.WhiteSmoke;
            this.Item77.Bookmark = "";
            this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item77.HelpText = "Choose one. Insert the percentage in the field provided or select Other, and then" +
                " describe how compensation for Additional Services of the Architect\'s Consultant" +
                "s will be computed.";
            this.Item77.GroupText = "Compensation for Additional Services of the Architect\'s consultants not included " +
                "in Sections 11.2 or 11.3:";
            this.Item77.Location = new Point(0, 2215);
            this.Item77.MinimumSize = new Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.Size = new Size(463, 38);
            this.Item77.TabIndex = 77;
            this.Item77.TabStop = true;
            this.Item77.Tag = "77";
            this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item77.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = Color.WhiteSmoke;
            this.Item80.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item80.Bookmark = "bm_PercentageAdded";
            this.Item80.BookmarkWords = "bm_PercentageAddedWords";
            this.Item80.LabelText = "Percentage added:";
            this.Item80.HelpText = "";
            this.Item80.Location = new Point(0, 2253);
            this.Item80.Margin = new Padding(0);
            this.Item80.MinimumSize = new Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item80.PartyCategoryIndex = new Nullable<int>();
            this.Item80.ProjectPartyFieldName = "";
            this.Item80.Size = new Size(463, 43);
            this.Item80.MultiLine = false;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = Color.White;
            this.Item80.TextBoxText = "";
            this.Item80.Edited += new System.EventHandler(this.Control_Edited);
            this.Item80.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item80.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item80.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item80.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = Color.WhiteSmoke;
            this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item81.Bookmark = "bm_OtherCompensation";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Other method of compensation:";
            this.Item81.HelpText = "";
            this.Item81.Location = new Point(0, 2296);
            this.Item81.Margin = new Padding(0);
            this.Item81.MinimumSize = new Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item81.PartyCategoryIndex = new Nullable<int>();
            this.Item81.ProjectPartyFieldName = "";
            this.Item81.Size = new Size(463, 43);
            this.Item81.MultiLine = true;
            this.Item81.TabIndex = 81;
            this.Item81.TextBoxBackColor = Color.White;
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
            this.Item82.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item82.BackColor = Color.WhiteSmoke;
            this.Item82.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item82.HeadingText = "§ 11.5";
            this.Item82.HelpText = "";
            this.Item82.Location = new Point(0, 2339);
            this.Item82.MinimumSize = new Size(0, 20);
            this.Item82.Name = "this.Item82";
            this.Item82.Size = new Size(463, 20);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = false;
            this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item83.BackColor = Color.WhiteSmoke;
            this.Item83.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item83.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage of" +
                " the Cost of the Work, complete the following:";
            this.Item83.HelpText = "";
            this.Item83.Location = new Point(0, 2359);
            this.Item83.MinimumSize = new Size(0, 20);
            this.Item83.Name = "this.Item83";
            this.Item83.Size = new Size(463, 20);
            this.Item83.TabIndex = 83;
            this.Item83.TabStop = false;
            this.Item83.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item83.Active = true;
            // 
            // Item84
            // 
            this.Item84.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = Color.WhiteSmoke;
            this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item84.Bookmark = "bm_SchematicDesign";
            this.Item84.BookmarkWords = "bm_SchematicDesignWords";
            this.Item84.LabelText = "Schematic Design Phase:";
            this.Item84.HelpText = "Insert the percentage of total Basic Compensation for the Schematic Design Phas" +
                "e. (Total of all phases must equal 100%.)";
            this.Item84.Location = new Point(0, 2379);
            this.Item84.Margin = new Padding(0);
            this.Item84.MinimumSize = new Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item84.PartyCategoryIndex = new Nullable<int>();
            this.Item84.ProjectPartyFieldName = "";
            this.Item84.Size = new Size(463, 43);
            this.Item84.MultiLine = false;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += new System.EventHandler(this.Control_Edited);
            this.Item84.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item84.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item84.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            // 
            // Item85
            // 
            this.Item85.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item85.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = Color.WhiteSmoke;
            this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item85.Bookmark = "bm_DesignDevelopment";
            this.Item85.BookmarkWords = "bm_DesignDevelopmentWords";
            this.Item85.LabelText = "Design Development Phase:";
            this.Item85.HelpText = "Insert the percentage of the total Basic Compensation for the Design Development " +
                "Phase. (Total of all phases must equal 100%.)";
            this.Item85.Location = new Point(0, 2422);
            this.Item85.Margin = new Padding(0);
            this.Item85.MinimumSize = new Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = false;
            this.Item85.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item85.PartyCategoryIndex = new Nullable<int>();
            this.Item85.ProjectPartyFieldName = "";
            this.Item85.Size = new Size(463, 43);
            this.Item85.MultiLine = false;
            this.Item85.TabIndex = 85;
            this.Item85.TextBoxBackColor = Color.White;
            this.Item85.TextBoxText = "";
            this.Item85.Edited += new System.EventHandler(this.Control_Edited);
            this.Item85.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item85.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item85.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item85.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.Active = true;
            // 
            // Item86
            // 
            this.Item86.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = Color.WhiteSmoke;
            this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item86.Bookmark = "bm_ConstructDocs";
            this.Item86.BookmarkWords = "bm_ConstructDocsWords";
            this.Item86.LabelText = "Construction Documents Phase:";
            this.Item86.HelpText = "Insert the percentage of total Basic Compensation for the Construction Documents" +
                " Phase. (Total of all phases must equal 100%.)";
            this.Item86.Location = new Point(0, 2465);
            this.Item86.Margin = new Padding(0);
            this.Item86.MinimumSize = new Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item86.PartyCategoryIndex = new Nullable<int>();
            this.Item86.ProjectPartyFieldName = "";
            this.Item86.Size = new Size(463, 43);
            this.Item86.MultiLine = false;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += new System.EventHandler(this.Control_Edited);
            this.Item86.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item86.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item86.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item86.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item86.Active = true;
            // 
            // Item87
            // 
            this.Item87.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = Color.WhiteSmoke;
            this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item87.Bookmark = "bm_Construction";
            this.Item87.BookmarkWords = "bm_ConstructionWords";
            this.Item87.LabelText = "Construction Phase:";
            this.Item87.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. (" +
                "Total of all phases must equal 100%.)";
            this.Item87.Location = new Point(0, 2508);
            this.Item87.Margin = new Padding(0);
            this.Item87.MinimumSize = new Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item87.PartyCategoryIndex = new Nullable<int>();
            this.Item87.ProjectPartyFieldName = "";
            this.Item87.Size = new Size(463, 43);
            this.Item87.MultiLine = false;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = Color.White;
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
            this.Item88.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item88.BackColor = Color.WhiteSmoke;
            this.Item88.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item88.HeadingText = "Additional phases, if any:";
            this.Item88.HelpText = "";
            this.Item88.Location = new Point(0, 2551);
            this.Item88.MinimumSize = new Size(0, 20);
            this.Item88.Name = "this.Item88";
            this.Item88.Size = new Size(463, 20);
            this.Item88.TabIndex = 88;
            this.Item88.TabStop = false;
            this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item89.BackColor = Color.WhiteSmoke;
            this.Item89.Bookmark = "bm_AdditionalPhasesTable";
            this.Item89.ButtonText = "Click here to edit this table directly in the document";
            this.Item89.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (" +
                "Total of all phases must equal 100%.)";
            this.Item89.Location = new Point(0, 2571);
            this.Item89.Margin = new Padding(0);
            this.Item89.MinimumSize = new Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new Size(463, 38);
            this.Item89.TabIndex = 89;
            this.Item89.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item89.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item89.Active = true;
            // 
            // Item90
            // 
            this.Item90.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item90.BackColor = Color.WhiteSmoke;
            this.Item90.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item90.HeadingText = "§ 11.7";
            this.Item90.HelpText = "";
            this.Item90.Location = new Point(0, 2609);
            this.Item90.MinimumSize = new Size(0, 20);
            this.Item90.Name = "this.Item90";
            this.Item90.Size = new Size(463, 20);
            this.Item90.TabIndex = 90;
            this.Item90.TabStop = false;
            this.Item90.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item91.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = Color.WhiteSmoke;
            this.Item91.Bookmark = "";
            this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item91.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provid" +
                "ed. If you attach hourly billing rates as an exhibit, state the name of the exhi" +
                "bit in the field provided.";
            this.Item91.GroupText = "Hourly billing rates:";
            this.Item91.Location = new Point(0, 2629);
            this.Item91.MinimumSize = new Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.Size = new Size(463, 38);
            this.Item91.TabIndex = 91;
            this.Item91.TabStop = true;
            this.Item91.Tag = "91";
            this.Item91.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item91.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item94.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = Color.WhiteSmoke;
            this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item94.Bookmark = "bm_HourlyBillingRatesExhibit";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Title of hourly rate exhibit:";
            this.Item94.HelpText = "";
            this.Item94.Location = new Point(0, 2667);
            this.Item94.Margin = new Padding(0);
            this.Item94.MinimumSize = new Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item94.PartyCategoryIndex = new Nullable<int>();
            this.Item94.ProjectPartyFieldName = "";
            this.Item94.Size = new Size(463, 43);
            this.Item94.MultiLine = true;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = Color.White;
            this.Item94.TextBoxText = "";
            this.Item94.Edited += new System.EventHandler(this.Control_Edited);
            this.Item94.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item94.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item94.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item94.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item94.Active = true;
            // 
            // Item95
            // 
            this.Item95.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item95.BackColor = Color.WhiteSmoke;
            this.Item95.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item95.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consulta" +
                "nts:";
            this.Item95.HelpText = "";
            this.Item95.Location = new Point(0, 2710);
            this.Item95.MinimumSize = new Size(0, 20);
            this.Item95.Name = "this.Item95";
            this.Item95.Size = new Size(463, 20);
            this.Item95.TabIndex = 95;
            this.Item95.TabStop = false;
            this.Item95.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item95.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item96.BackColor = Color.WhiteSmoke;
            this.Item96.Bookmark = "bm_BillingRatesTable";
            this.Item96.ButtonText = "Click here to edit this table directly in the document";
            this.Item96.HelpText = "";
            this.Item96.Location = new Point(0, 2730);
            this.Item96.Margin = new Padding(0);
            this.Item96.MinimumSize = new Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.Size = new Size(463, 38);
            this.Item96.TabIndex = 96;
            this.Item96.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item97.BackColor = Color.WhiteSmoke;
            this.Item97.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item97.HeadingText = "§ 11.8.2";
            this.Item97.HelpText = "";
            this.Item97.Location = new Point(0, 2768);
            this.Item97.MinimumSize = new Size(0, 20);
            this.Item97.Name = "this.Item97";
            this.Item97.Size = new Size(463, 20);
            this.Item97.TabIndex = 97;
            this.Item97.TabStop = false;
            this.Item97.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item98.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = Color.WhiteSmoke;
            this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item98.Bookmark = "bm_ReimbursableExpenses";
            this.Item98.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item98.LabelText = "Reimbursable Expenses:";
            this.Item98.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses" +
                " of the Architect and the Architect\'s consultants directly related to the Projec" +
                "t.";
            this.Item98.Location = new Point(0, 2788);
            this.Item98.Margin = new Padding(0);
            this.Item98.MinimumSize = new Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item98.PartyCategoryIndex = new Nullable<int>();
            this.Item98.ProjectPartyFieldName = "";
            this.Item98.Size = new Size(463, 43);
            this.Item98.MultiLine = false;
            this.Item98.TabIndex = 98;
            this.Item98.TextBoxBackColor = Color.White;
            this.Item98.TextBoxText = "";
            this.Item98.Edited += new System.EventHandler(this.Control_Edited);
            this.Item98.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item98.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item98.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item98.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item99.BackColor = Color.WhiteSmoke;
            this.Item99.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item99.HeadingText = "§ 11.8.3";
            this.Item99.HelpText = "";
            this.Item99.Location = new Point(0, 2831);
            this.Item99.MinimumSize = new Size(0, 20);
            this.Item99.Name = "this.Item99";
            this.Item99.Size = new Size(463, 20);
            this.Item99.TabIndex = 99;
            this.Item99.TabStop = false;
            this.Item99.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item100.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = Color.WhiteSmoke;
            this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item100.Bookmark = "bm_OwnerReimbursement";
            this.Item100.BookmarkWords = "";
            this.Item100.LabelText = "Reimbursement for costs to satisfy insurance requirements in Section 2.6:";
            this.Item100.HelpText = "State the reimbursement for costs if insurance requirements in Section 2.6 exceed" +
                " the types and limits the Architect normally maintains and the Architect incurre" +
                "d additional costs to satisfy such requirements.\n\nState the reimbursement for co" +
                "sts if insurance requirements in Section 2.6 exceed the types and limits the Arc" +
                "hitect normally maintains and the Architect incurred additional costs to satisfy" +
                " such requirements.";
            this.Item100.Location = new Point(0, 2851);
            this.Item100.Margin = new Padding(0);
            this.Item100.MinimumSize = new Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item100.PartyCategoryIndex = new Nullable<int>();
            this.Item100.ProjectPartyFieldName = "";
            this.Item100.Size = new Size(463, 43);
            this.Item100.MultiLine = true;
            this.Item100.TabIndex = 100;
            this.Item100.TextBoxBackColor = Color.White;
            this.Item100.TextBoxText = "";
            this.Item100.Edited += new System.EventHandler(this.Control_Edited);
            this.Item100.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item100.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item100.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item100.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item100.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item101.BackColor = Color.WhiteSmoke;
            this.Item101.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item101.HeadingText = "§ 11.9";
            this.Item101.HelpText = "";
            this.Item101.Location = new Point(0, 2894);
            this.Item101.MinimumSize = new Size(0, 20);
            this.Item101.Name = "this.Item101";
            this.Item101.Size = new Size(463, 20);
            this.Item101.TabIndex = 101;
            this.Item101.TabStop = false;
            this.Item101.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item102.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item102.BackColor = Color.WhiteSmoke;
            this.Item102.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item102.Bookmark = "bm_LicensingFee";
            this.Item102.BookmarkWords = "";
            this.Item102.LabelText = "Licensing fee:";
            this.Item102.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for t" +
                "he Owner\'s continued use of the Architect\'s Instruments of Service, if the Owner" +
                " terminates the Architect under Section 9.5 or the Architect terminates this Ag" +
                "reement under Section 9.3.";
            this.Item102.Location = new Point(0, 2914);
            this.Item102.Margin = new Padding(0);
            this.Item102.MinimumSize = new Size(0, 38);
            this.Item102.Name = "this.Item102";
            this.Item102.ProjectDataField = false;
            this.Item102.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item102.PartyCategoryIndex = new Nullable<int>();
            this.Item102.ProjectPartyFieldName = "";
            this.Item102.Size = new Size(463, 43);
            this.Item102.MultiLine = true;
            this.Item102.TabIndex = 102;
            this.Item102.TextBoxBackColor = Color.White;
            this.Item102.TextBoxText = "";
            this.Item102.Edited += new System.EventHandler(this.Control_Edited);
            this.Item102.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item102.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item102.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item102.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item102.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item103.BackColor = Color.WhiteSmoke;
            this.Item103.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item103.HeadingText = "§ 11.10.1";
            this.Item103.HelpText = "";
            this.Item103.Location = new Point(0, 2957);
            this.Item103.MinimumSize = new Size(0, 20);
            this.Item103.Name = "this.Item103";
            this.Item103.Size = new Size(463, 20);
            this.Item103.TabIndex = 103;
            this.Item103.TabStop = false;
            this.Item103.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item104.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = Color.WhiteSmoke;
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item104.Bookmark = "bm_InitialPayment";
            this.Item104.BookmarkWords = "bm_InitialPaymentWords";
            this.Item104.LabelText = "Initial payment:";
            this.Item104.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of t" +
                "his Agreement and credited to the Owner\'s account at final payment.";
            this.Item104.Location = new Point(0, 2977);
            this.Item104.Margin = new Padding(0);
            this.Item104.MinimumSize = new Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item104.PartyCategoryIndex = new Nullable<int>();
            this.Item104.ProjectPartyFieldName = "";
            this.Item104.Size = new Size(463, 43);
            this.Item104.MultiLine = false;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = Color.White;
            this.Item104.TextBoxText = "";
            this.Item104.Edited += new System.EventHandler(this.Control_Edited);
            this.Item104.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item104.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item104.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item104.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item105.BackColor = Color.WhiteSmoke;
            this.Item105.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item105.HeadingText = "§ 11.10.2";
            this.Item105.HelpText = "";
            this.Item105.Location = new Point(0, 3020);
            this.Item105.MinimumSize = new Size(0, 20);
            this.Item105.Name = "this.Item105";
            this.Item105.Size = new Size(463, 20);
            this.Item105.TabIndex = 105;
            this.Item105.TabStop = false;
            this.Item105.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item106.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = Color.WhiteSmoke;
            this.Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item106.Bookmark = "bm_DaysUntilIntDue";
            this.Item106.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item106.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear" +
                " interest:";
            this.Item106.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid a" +
                "mounts shall bear interest at the rate indicated below.";
            this.Item106.Location = new Point(0, 3040);
            this.Item106.Margin = new Padding(0);
            this.Item106.MinimumSize = new Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item106.PartyCategoryIndex = new Nullable<int>();
            this.Item106.ProjectPartyFieldName = "";
            this.Item106.Size = new Size(463, 43);
            this.Item106.MultiLine = false;
            this.Item106.TabIndex = 106;
            this.Item106.TextBoxBackColor = Color.White;
            this.Item106.TextBoxText = "";
            this.Item106.Edited += new System.EventHandler(this.Control_Edited);
            this.Item106.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item106.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item106.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item106.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item107.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = Color.WhiteSmoke;
            this.Item107.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item107.Bookmark = "bm_OverduePayIntRate";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Interest rate (%) for overdue payments:";
            this.Item107.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item107.Location = new Point(0, 3083);
            this.Item107.Margin = new Padding(0);
            this.Item107.MinimumSize = new Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item107.PartyCategoryIndex = new Nullable<int>();
            this.Item107.ProjectPartyFieldName = "";
            this.Item107.Size = new Size(463, 43);
            this.Item107.MultiLine = false;
            this.Item107.TabIndex = 107;
            this.Item107.TextBoxBackColor = Color.White;
            this.Item107.TextBoxText = "";
            this.Item107.Edited += new System.EventHandler(this.Control_Edited);
            this.Item107.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item107.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item107.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item107.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item108.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = Color.WhiteSmoke;
            this.Item108.Bookmark = "";
            this.Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item108.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item108.GroupText = "Basis for interest:";
            this.Item108.Location = new Point(0, 3126);
            this.Item108.MinimumSize = new Size(0, 38);
            this.Item108.Name = "this.Item108";
            this.Item108.Size = new Size(463, 38);
            this.Item108.TabIndex = 108;
            this.Item108.TabStop = true;
            this.Item108.Tag = "108";
            this.Item108.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item108.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item111.BackColor = Color.WhiteSmoke;
            this.Item111.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item111.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item111.HelpText = "";
            this.Item111.Location = new Point(0, 3164);
            this.Item111.MinimumSize = new Size(0, 20);
            this.Item111.Name = "this.Item111";
            this.Item111.Size = new Size(463, 20);
            this.Item111.TabIndex = 111;
            this.Item111.TabStop = false;
            this.Item111.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item112.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = Color.WhiteSmoke;
            this.Item112.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item112.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item112.BookmarkWords = "";
            this.Item112.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item112.HelpText = "State any special terms or conditions that modify this Standard Form of Agreemen" +
                "t Between Owner and Architect.";
            this.Item112.Location = new Point(0, 3184);
            this.Item112.Margin = new Padding(0);
            this.Item112.MinimumSize = new Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.ProjectDataField = false;
            this.Item112.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item112.PartyCategoryIndex = new Nullable<int>();
            this.Item112.ProjectPartyFieldName = "";
            this.Item112.Size = new Size(463, 43);
            this.Item112.MultiLine = true;
            this.Item112.TabIndex = 112;
            this.Item112.TextBoxBackColor = Color.White;
            this.Item112.TextBoxText = "";
            this.Item112.Edited += new System.EventHandler(this.Control_Edited);
            this.Item112.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item112.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item112.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item112.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item112.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item113.BackColor = Color.WhiteSmoke;
            this.Item113.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item113.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            this.Item113.HelpText = "";
            this.Item113.Location = new Point(0, 3227);
            this.Item113.MinimumSize = new Size(0, 20);
            this.Item113.Name = "this.Item113";
            this.Item113.Size = new Size(463, 20);
            this.Item113.TabIndex = 113;
            this.Item113.TabStop = false;
            this.Item113.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item114.BackColor = Color.WhiteSmoke;
            this.Item114.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item114.HeadingText = "§ 13.2.2";
            this.Item114.HelpText = "";
            this.Item114.Location = new Point(0, 3247);
            this.Item114.MinimumSize = new Size(0, 20);
            this.Item114.Name = "this.Item114";
            this.Item114.Size = new Size(463, 20);
            this.Item114.TabIndex = 114;
            this.Item114.TabStop = false;
            this.Item114.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item114.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item115.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = Color.WhiteSmoke;
            this.Item115.Bookmark = "";
            this.Item115.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item115.HelpText = "";
            this.Item115.GroupText = "Digital data protocol:";
            this.Item115.Location = new Point(0, 3267);
            this.Item115.MinimumSize = new Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.Size = new Size(463, 38);
            this.Item115.TabIndex = 115;
            this.Item115.TabStop = true;
            this.Item115.Tag = "115";
            this.Item115.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item115.Active = true;
            // 
            // Item118
            // 
            this.Item118.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item118.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = Color.WhiteSmoke;
            this.Item118.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item118.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item118.BookmarkWords = "";
            this.Item118.LabelText = "Other digital data exhibit:";
            this.Item118.HelpText = "If DORVIVIO Document E203™–2013, Building Information Modeling and Digital Data Exhib" +
                "it, is not used, identify another exhibit.";
            this.Item118.Location = new Point(0, 3305);
            this.Item118.Margin = new Padding(0);
            this.Item118.MinimumSize = new Size(0, 38);
            this.Item118.Name = "this.Item118";
            this.Item118.ProjectDataField = false;
            this.Item118.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item118.PartyCategoryIndex = new Nullable<int>();
            this.Item118.ProjectPartyFieldName = "";
            this.Item118.Size = new Size(463, 43);
            this.Item118.MultiLine = true;
            this.Item118.TabIndex = 118;
            this.Item118.TextBoxBackColor = Color.White;
            this.Item118.TextBoxText = "";
            this.Item118.Edited += new System.EventHandler(this.Control_Edited);
            this.Item118.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item118.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item118.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item118.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item118.Active = true;
            // 
            // Item119
            // 
            this.Item119.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item119.BackColor = Color.WhiteSmoke;
            this.Item119.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item119.HeadingText = "§ 13.2.3";
            this.Item119.HelpText = "";
            this.Item119.Location = new Point(0, 3348);
            this.Item119.MinimumSize = new Size(0, 20);
            this.Item119.Name = "this.Item119";
            this.Item119.Size = new Size(463, 20);
            this.Item119.TabIndex = 119;
            this.Item119.TabStop = false;
            this.Item119.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)  
                        | AnchorStyles.Right)));
            this.Item120.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = Color.WhiteSmoke;
            this.Item120.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item120.Bookmark = "bm_OtherDocuments";
            this.Item120.BookmarkWords = "";
            this.Item120.LabelText = "Other documents:";
            this.Item120.HelpText = "List any additional documents that are intended to form part of the Agreement.";
            this.Item120.Location = new Point(0, 3368);
            this.Item120.Margin = new Padding(0);
            this.Item120.MinimumSize = new Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item120.PartyCategoryIndex = new Nullable<int>();
            this.Item120.ProjectPartyFieldName = "";
            this.Item120.Size = new Size(463, 43);
            this.Item120.MultiLine = true;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += new System.EventHandler(this.Control_Edited);
            this.Item120.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item120.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item120.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item120.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item120.Active = true;
            // 
            // B1332014DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item120);
            this.Controls.Add(this.Item119);
            this.Controls.Add(this.Item118);
            this.Controls.Add(this.Item115);
            this.Controls.Add(this.Item114);
            this.Controls.Add(this.Item113);
            this.Controls.Add(this.Item112);
            this.Controls.Add(this.Item111);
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
            this.Controls.Add(this.Item95);
            this.Controls.Add(this.Item94);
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
            this.Controls.Add(this.Item64);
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
            this.Name = "B1332014DocumentSpecificData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);

        }
    }
}
