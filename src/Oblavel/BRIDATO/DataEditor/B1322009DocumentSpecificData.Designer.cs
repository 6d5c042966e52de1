namespace Oblavel.BRIDATO.DataEditor {
    
    
    public partial class B1322009DocumentSpecificData : global::Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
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
            this.Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item109 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item110 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item113 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item116 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item117 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item118 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item121 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item122 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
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
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item3.Bookmark = "bm_OwnersProgram";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Owner\'s program:";
            this.Item3.HelpText = "Identify documentation or state the manner in which the program will be developed" +
                ".\n\nNote the disposition of this item by inserting the requested information or " +
                "a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be" +
                " determined later by mutual agreement.\"";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item5.Bookmark = "bm_PhysicalCharacteristics";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Physical characteristics:";
            this.Item5.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pertinent information, such as geotechnical reports; site, boundary and topographic surveys; traffic and utility studies; availability of public and private utilities and services; legal description of the site; etc.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item5.Location = new System.Drawing.Point(0, 103);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "";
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
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item7.Bookmark = "bm_OwnersBudget";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Owner\'s budget for the Cost of the Work:";
            this.Item7.HelpText = "Provide total and, if known, a line item break down.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item7.Location = new System.Drawing.Point(0, 166);
            this.Item7.Margin = new System.Windows.Forms.Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "";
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
            this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item9.Bookmark = "bm_DesignPhaseMilestoneDates";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Design phase milestone dates:";
            this.Item9.HelpText = "State design phase milestone dates, if any, for the Project.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item9.Location = new System.Drawing.Point(0, 229);
            this.Item9.Margin = new System.Windows.Forms.Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = "";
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
            this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Bookmark = "bm_CommencementOfConsttruction";
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DateTime;
            this.Item11.HeadingText = "Owner\'s anticipated commencement of construction date:";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 292);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.Size = new System.Drawing.Size(463, 57);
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
            this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item13.Bookmark = "bm_SubstantialCompletionDate";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = @"Owner's anticipated Substantial Completion date or milestone dates:";
            this.Item13.HelpText = "State anticipated Substantial Completion date or milestone dates, if any, for the Project.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item13.Location = new System.Drawing.Point(0, 369);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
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
            this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item15.Bookmark = "bm_OtherSchedulingInfo";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Other scheduling information:";
            this.Item15.HelpText = "State other design and construction scheduling information, if any, for the Project.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item15.Location = new System.Drawing.Point(0, 432);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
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
            this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Bookmark = "";
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item17.HelpText = "";
            this.Item17.GroupText = "Prime Contractor(s):";
            this.Item17.Location = new System.Drawing.Point(0, 495);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new System.Drawing.Size(463, 38);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = true;
            this.Item17.Tag = "17";
            this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "§ 1.1.6";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 533);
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
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item23.Bookmark = "bm_BidOrProcurementPackages";
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "Requirements for accelerated scheduling, multiple-bid packages, or phased construc" +
                "tion:";
            this.Item23.HelpText = "State the Owner's requirements for accelerated or fast-track scheduling, multiple-bid packages, or phased construction, if applicable. List the number and type of bid/procurement packages for the Project.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item23.Location = new System.Drawing.Point(0, 553);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = "";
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
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ 1.1.7";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 596);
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
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item25.Bookmark = "bm_OtherProjectInfo";
            this.Item25.BookmarkWords = "";
            this.Item25.LabelText = "Other Project information:";
            this.Item25.HelpText = "State any special characteristics or needs of the Project not provided elsewhere," +
                " such as environmental or historic preservation requirements.\n\nNote the disposit" +
                "ion of this item by inserting the requested information or a statement such as " +
                "\"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by " +
                "mutual agreement.\"";
            this.Item25.Location = new System.Drawing.Point(0, 616);
            this.Item25.Margin = new System.Windows.Forms.Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "";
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
            // Item26
            // 
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§ 1.1.9";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 659);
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
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item27.Bookmark = "bm_ArchitectsSubmittalsReviewers";
            this.Item27.BookmarkWords = "";
            this.Item27.LabelText = "Persons or entities required to review the Architect\'s submittals:";
            this.Item27.HelpText = "List all persons or entities, in addition to the Owner\'s Representative, who are" +
                " required to review the Architect\'s submittals to the Owner. Provide names, addr" +
                "esses and other information.";
            this.Item27.Location = new System.Drawing.Point(0, 679);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = true;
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
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 1.1.10.1";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 722);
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
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.Bookmark = "bm_RetentionDate";
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DateTime;
            this.Item29.HeadingText = "Anticipated Date of Retention:";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 742);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.Size = new System.Drawing.Size(463, 57);
            this.Item29.TabIndex = 29;
            this.Item29.TextDate = "";
            this.Item29.Edited += new System.EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item29.PrefixedText = "The Owner shall retain a Construction Manager not later than ";
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "§ 1.1.10.6";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 799);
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
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item31.Bookmark = "bm_OwnersOtherConsultants";
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "Other consultants:";
            this.Item31.HelpText = "List disciplines of the Owner\'s other consultants, if known, such as Project or P" +
                "rogram Manager, or scheduling consultant. Provide names, addresses and other inf" +
                "ormation.";
            this.Item31.Location = new System.Drawing.Point(0, 819);
            this.Item31.Margin = new System.Windows.Forms.Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = true;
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
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "§ 1.1.12.2";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 862);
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
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item33.Bookmark = "bm_ConsultantsUnderAddServices";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Consultants retained under Additional Services:";
            this.Item33.HelpText = "List consultants retained under Additional Services. Provide names, addresses and" +
                " other information.";
            this.Item33.Location = new System.Drawing.Point(0, 882);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = true;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "§ 1.1.13";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 925);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new System.Drawing.Size(463, 20);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item35.Bookmark = "bm_OtherInitialInfo";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Other Initial Information:";
            this.Item35.HelpText = "Provide other Initial Information pertaining to the Project.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item35.Location = new System.Drawing.Point(0, 945);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new System.EventHandler(this.Control_Edited);
            this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "ARTICLE 2   ARCHITECT\'S RESPONSIBILITIES";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 988);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item36.Name = "this.Item36";
            this.Item36.Size = new System.Drawing.Size(463, 20);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item37.HeadingText = "§ 2.6.1";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 1008);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item37.Name = "this.Item37";
            this.Item37.Size = new System.Drawing.Size(463, 20);
            this.Item37.TabIndex = 37;
            this.Item37.TabStop = false;
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item38.Bookmark = "bm_GeneralLiability";
            this.Item38.BookmarkWords = "bm_GeneralLiabilityWords";
            this.Item38.LabelText = "Limit of liability for Comprehensive General Liability insurance coverage ($0.00" +
                "):";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1028);
            this.Item38.Margin = new System.Windows.Forms.Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = false;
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
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item39.HeadingText = "§ 2.6.2";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 1071);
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
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item40.Bookmark = "bm_AutomobileLiability";
            this.Item40.BookmarkWords = "bm_AutomobileLiabilityWords";
            this.Item40.LabelText = "Limit of liability for Automobile Liability insurance coverage ($0.00):";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1091);
            this.Item40.Margin = new System.Windows.Forms.Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "";
            this.Item40.Size = new System.Drawing.Size(463, 43);
            this.Item40.MultiLine = false;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item41.HeadingText = "§ 2.6.4";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1134);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item41.Name = "this.Item41";
            this.Item41.Size = new System.Drawing.Size(463, 20);
            this.Item41.TabIndex = 41;
            this.Item41.TabStop = false;
            this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item42.Bookmark = "bm_WorkersCompLiability";
            this.Item42.BookmarkWords = "bm_WorkersCompLiabilityWords";
            this.Item42.LabelText = "Limit of liability for Employers Liability insurance coverage ($0.00):";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1154);
            this.Item42.Margin = new System.Windows.Forms.Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "";
            this.Item42.Size = new System.Drawing.Size(463, 43);
            this.Item42.MultiLine = false;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "§ 2.6.5";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1197);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item43.Name = "this.Item43";
            this.Item43.Size = new System.Drawing.Size(463, 20);
            this.Item43.TabIndex = 43;
            this.Item43.TabStop = false;
            this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item44.Bookmark = "bm_ProfessionalLiability";
            this.Item44.BookmarkWords = "bm_ProfessionalLiabilityWords";
            this.Item44.LabelText = "Limit of liability for Professional Liability insurance coverage ($0.00):";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1217);
            this.Item44.Margin = new System.Windows.Forms.Padding(0);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = "";
            this.Item44.Size = new System.Drawing.Size(463, 43);
            this.Item44.MultiLine = false;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1260);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new System.Drawing.Size(463, 20);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item46.HeadingText = "§ 4.1";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 1280);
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
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "Additional Services to be provided by the Architect:";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1300);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new System.Drawing.Size(463, 20);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = false;
            this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.Bookmark = "bm_AdditionalServicesTable";
            this.Item48.ButtonText = "Click here to edit this table directly in the document";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 1320);
            this.Item48.Margin = new System.Windows.Forms.Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.Size = new System.Drawing.Size(463, 38);
            this.Item48.TabIndex = 48;
            this.Item48.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item49.HeadingText = "§ 4.2";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1358);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new System.Drawing.Size(463, 20);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = false;
            this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item50.Bookmark = "bm_DescriptionsOfAddServices";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Description of Additional Services:";
            this.Item50.HelpText = "The Architect shall provide Additional Services specifically designated in the table located in Article 4. The table is not included in this dialog, but may be completed in the Working Draft of this document. \n\nIn this field, insert a description of each designated Additional Service the Architect shall provide if not further described in an exhibit attached to this document.";
            this.Item50.Location = new System.Drawing.Point(0, 1378);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = true;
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
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item51.HeadingText = "§ 4.3.3.1";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1421);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(463, 20);
            this.Item51.TabIndex = 51;
            this.Item51.TabStop = false;
            this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item52.Bookmark = "bm_Reviews";
            this.Item52.BookmarkWords = "bm_ReviewsWords";
            this.Item52.LabelText = "Number of reviews of submittals before reviews become Additional Services:";
            this.Item52.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, s" +
                "ample and similar submittals of the Contractor before the Architect shall provid" +
                "e any further review as Additional Services.";
            this.Item52.Location = new System.Drawing.Point(0, 1441);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new System.EventHandler(this.Control_Edited);
            this.Item52.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item52.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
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
            this.Item53.Location = new System.Drawing.Point(0, 1484);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new System.Drawing.Size(463, 20);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item54.Bookmark = "bm_SiteVisits";
            this.Item54.BookmarkWords = "bm_SiteVisitsWords";
            this.Item54.LabelText = "Number of site visits during construction before site visits become Additional S" +
                "ervices:";
            this.Item54.HelpText = "Insert the number of site visits provided before the Architect shall provide any" +
                " further site visits as Additional Services.";
            this.Item54.Location = new System.Drawing.Point(0, 1504);
            this.Item54.Margin = new System.Windows.Forms.Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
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
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item55.HeadingText = "§ 4.3.3.3";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 1547);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new System.Drawing.Size(463, 20);
            this.Item55.TabIndex = 55;
            this.Item55.TabStop = false;
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item56.Bookmark = "bm_PreliminaryInspections";
            this.Item56.BookmarkWords = "bm_PreliminaryInspectionsWords";
            this.Item56.LabelText = "Number of preliminary inspections before preliminary inspections become Addition" +
                "al Services:";
            this.Item56.HelpText = "Insert the number of inspections performed to determine whether any portion of t" +
                "he Work is substantially complete before the Architect shall provide any further" +
                " inspections as Additional Services.";
            this.Item56.Location = new System.Drawing.Point(0, 1567);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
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
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item57.HeadingText = "§ 4.3.3.4";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 1610);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new System.Drawing.Size(463, 20);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = false;
            this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item58.Bookmark = "bm_FinalInspections";
            this.Item58.BookmarkWords = "bm_FinalInspectionsWords";
            this.Item58.LabelText = "Number of final inspections before final inspections become Additional Service" +
                "s:";
            this.Item58.HelpText = "Insert the number of inspections performed to determine final completion before" +
                " the Architect shall provide any further inspections as Additional Services.";
            this.Item58.Location = new System.Drawing.Point(0, 1630);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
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
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item59.HeadingText = "§ 4.3.4";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1673);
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
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item60.Bookmark = "bm_MonthsToCompleteSvcs";
            this.Item60.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
            this.Item60.LabelText = "Number of months beyond which Architect\'s services shall be compensated as Addi" +
                "tional Services:";
            this.Item60.HelpText = "Insert the number of months from the date of the Agreement beyond which the Arch" +
                "itect\'s services shall be compensated as Additional Services, if the services co" +
                "vered by the Agreement have not been completed through no fault of the Architect" +
                ".";
            this.Item60.Location = new System.Drawing.Point(0, 1693);
            this.Item60.Margin = new System.Windows.Forms.Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "";
            this.Item60.Size = new System.Drawing.Size(463, 43);
            this.Item60.MultiLine = false;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = System.Drawing.Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += new System.EventHandler(this.Control_Edited);
            this.Item60.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item60.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item60.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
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
            this.Item61.Location = new System.Drawing.Point(0, 1736);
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
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "§ 8.2.4";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 1756);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item62.Name = "this.Item62";
            this.Item62.Size = new System.Drawing.Size(463, 20);
            this.Item62.TabIndex = 62;
            this.Item62.TabStop = false;
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.Bookmark = "";
            this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item63.HelpText = @"Choose a binding method for resolving disputes that the parties do not resolve through mediation pursuant to Section 8.2. If the parties do not select a method of binding dispute resolution, then the method of binding dispute resolution shall be by litigation in a court of competent jurisdiction.";
            this.Item63.GroupText = "Method of binding dispute resolution if the dispute is not resolved through medi" +
                "ation pursuant to Section 8.2 of this Agreement:";
            this.Item63.Location = new System.Drawing.Point(0, 1776);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new System.Drawing.Size(463, 38);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = true;
            this.Item63.Tag = "63";
            this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item67.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item67.BookmarkWords = "";
            this.Item67.LabelText = "Other method of dispute resolution:";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 1814);
            this.Item67.Margin = new System.Windows.Forms.Padding(0);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = false;
            this.Item67.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = "";
            this.Item67.Size = new System.Drawing.Size(463, 43);
            this.Item67.MultiLine = true;
            this.Item67.TabIndex = 67;
            this.Item67.TextBoxBackColor = System.Drawing.Color.White;
            this.Item67.TextBoxText = "";
            this.Item67.Edited += new System.EventHandler(this.Control_Edited);
            this.Item67.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item67.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item67.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item68.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item68.HelpText = "";
            this.Item68.Location = new System.Drawing.Point(0, 1857);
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
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item69.HeadingText = "§ 11.1";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 1877);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item69.Name = "this.Item69";
            this.Item69.Size = new System.Drawing.Size(463, 20);
            this.Item69.TabIndex = 69;
            this.Item69.TabStop = false;
            this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item70.Bookmark = "bm_CompensationForBasicServices";
            this.Item70.BookmarkWords = "";
            this.Item70.LabelText = "Compensation for the Architect\'s Basic Services:";
            this.Item70.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item70.Location = new System.Drawing.Point(0, 1897);
            this.Item70.Margin = new System.Windows.Forms.Padding(0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = "";
            this.Item70.Size = new System.Drawing.Size(463, 43);
            this.Item70.MultiLine = true;
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxBackColor = System.Drawing.Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += new System.EventHandler(this.Control_Edited);
            this.Item70.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item70.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item70.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item71.HeadingText = "§ 11.2";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 1940);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item71.Name = "this.Item71";
            this.Item71.Size = new System.Drawing.Size(463, 20);
            this.Item71.TabIndex = 71;
            this.Item71.TabStop = false;
            this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item72.Bookmark = "bm_CompensationForAddServices";
            this.Item72.BookmarkWords = "";
            this.Item72.LabelText = @"Compensation for the Architect's Additional Services provided under Section 4.1:";
            this.Item72.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific se" +
                "rvices to which particular methods of compensation apply. For additional informa" +
                "tion, consult Document Instructions.";
            this.Item72.Location = new System.Drawing.Point(0, 1960);
            this.Item72.Margin = new System.Windows.Forms.Padding(0);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = false;
            this.Item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item72.PartyCategoryIndex = null;
            this.Item72.ProjectPartyFieldName = "";
            this.Item72.Size = new System.Drawing.Size(463, 43);
            this.Item72.MultiLine = true;
            this.Item72.TabIndex = 72;
            this.Item72.TextBoxBackColor = System.Drawing.Color.White;
            this.Item72.TextBoxText = "";
            this.Item72.Edited += new System.EventHandler(this.Control_Edited);
            this.Item72.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item72.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item72.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item73.HeadingText = "§ 11.3";
            this.Item73.HelpText = "";
            this.Item73.Location = new System.Drawing.Point(0, 2003);
            this.Item73.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item73.Name = "this.Item73";
            this.Item73.Size = new System.Drawing.Size(463, 20);
            this.Item73.TabIndex = 73;
            this.Item73.TabStop = false;
            this.Item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item73.Active = true;
            // 
            // Item74
            // 
            this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item74.Bookmark = "bm_CompensationForPossibleAddServices";
            this.Item74.BookmarkWords = "";
            this.Item74.LabelText = @"Compensation for the Architect's Additional Services that may otherwise arise during the course of the Project:";
            this.Item74.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item74.Location = new System.Drawing.Point(0, 2023);
            this.Item74.Margin = new System.Windows.Forms.Padding(0);
            this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item74.PartyCategoryIndex = null;
            this.Item74.ProjectPartyFieldName = "";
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
            // Item75
            // 
            this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item75.HeadingText = "§ 11.4";
            this.Item75.HelpText = "";
            this.Item75.Location = new System.Drawing.Point(0, 2066);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item75.Name = "this.Item75";
            this.Item75.Size = new System.Drawing.Size(463, 20);
            this.Item75.TabIndex = 75;
            this.Item75.TabStop = false;
            this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item75.Active = true;
            // 
            // Item76
            // 
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.Bookmark = "";
            this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item76.HelpText = @"Choose one. Insert the percentage in the field provided or select Other, and then describe how compensation for Additional Services of the Architect's Consultants will be computed.";
            this.Item76.GroupText = "Compensation for Additional Services of the Architect\'s consultants not included" +
                " in Sections 11.2 or 11.3:";
            this.Item76.Location = new System.Drawing.Point(0, 2086);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.Size = new System.Drawing.Size(463, 38);
            this.Item76.TabIndex = 76;
            this.Item76.TabStop = true;
            this.Item76.Tag = "76";
            this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.Active = true;
            // 
            // Item79
            // 
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
            this.Item79.Bookmark = "bm_PercentageAdded";
            this.Item79.BookmarkWords = "bm_PercentageAddedWords";
            this.Item79.LabelText = "Percentage added:";
            this.Item79.HelpText = "";
            this.Item79.Location = new System.Drawing.Point(0, 2124);
            this.Item79.Margin = new System.Windows.Forms.Padding(0);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = false;
            this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item79.PartyCategoryIndex = null;
            this.Item79.ProjectPartyFieldName = "";
            this.Item79.Size = new System.Drawing.Size(463, 43);
            this.Item79.MultiLine = false;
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
            // Item80
            // 
            this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item80.Bookmark = "bm_OtherCompensation";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Other method of compensation:";
            this.Item80.HelpText = "";
            this.Item80.Location = new System.Drawing.Point(0, 2167);
            this.Item80.Margin = new System.Windows.Forms.Padding(0);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item80.PartyCategoryIndex = null;
            this.Item80.ProjectPartyFieldName = "";
            this.Item80.Size = new System.Drawing.Size(463, 43);
            this.Item80.MultiLine = true;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item81.HeadingText = "§ 11.5";
            this.Item81.HelpText = "";
            this.Item81.Location = new System.Drawing.Point(0, 2210);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item81.Name = "this.Item81";
            this.Item81.Size = new System.Drawing.Size(463, 20);
            this.Item81.TabIndex = 81;
            this.Item81.TabStop = false;
            this.Item81.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item81.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item82.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage of" +
                " the Cost of the Work, complete the following:";
            this.Item82.HelpText = "";
            this.Item82.Location = new System.Drawing.Point(0, 2230);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item82.Name = "this.Item82";
            this.Item82.Size = new System.Drawing.Size(463, 20);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = false;
            this.Item82.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Option;
            this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item83.Bookmark = "bm_SchematicDesign";
            this.Item83.BookmarkWords = "bm_SchematicDesignWords";
            this.Item83.LabelText = "Schematic Design Phase:";
            this.Item83.HelpText = "Insert the percentage of total Basic Compensation for the Schematic Design Phase" +
                ". (Total of all phases must equal 100%.)";
            this.Item83.Location = new System.Drawing.Point(0, 2250);
            this.Item83.Margin = new System.Windows.Forms.Padding(0);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.ProjectDataField = false;
            this.Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item83.PartyCategoryIndex = null;
            this.Item83.ProjectPartyFieldName = "";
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
            // Item84
            // 
            this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item84.Bookmark = "bm_DesignDevelopment";
            this.Item84.BookmarkWords = "bm_DesignDevelopmentWords";
            this.Item84.LabelText = "Design Development Phase:";
            this.Item84.HelpText = "Insert the percentage of the total Basic Compensation for the Design Development" +
                " Phase. (Total of all phases must equal 100%.)";
            this.Item84.Location = new System.Drawing.Point(0, 2293);
            this.Item84.Margin = new System.Windows.Forms.Padding(0);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item84.PartyCategoryIndex = null;
            this.Item84.ProjectPartyFieldName = "";
            this.Item84.Size = new System.Drawing.Size(463, 43);
            this.Item84.MultiLine = false;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item85.Bookmark = "bm_ConstructDocs";
            this.Item85.BookmarkWords = "bm_ConstructDocsWords";
            this.Item85.LabelText = "Construction Documents Phase:";
            this.Item85.HelpText = "Insert the percentage of total Basic Compensation for the Construction Documents" +
                " Phase. (Total of all phases must equal 100%.)";
            this.Item85.Location = new System.Drawing.Point(0, 2336);
            this.Item85.Margin = new System.Windows.Forms.Padding(0);
            this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = false;
            this.Item85.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item85.PartyCategoryIndex = null;
            this.Item85.ProjectPartyFieldName = "";
            this.Item85.Size = new System.Drawing.Size(463, 43);
            this.Item85.MultiLine = false;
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
            // Item86
            // 
            this.Item86.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item86.Bookmark = "bm_BidOrNeg";
            this.Item86.BookmarkWords = "bm_BidOrNegWords";
            this.Item86.LabelText = "Bidding or Negotiation Phase:";
            this.Item86.HelpText = "Insert the percentage of total Basic Compensation for the Bidding or Negotiation" +
                " Phase. (Total of all phases must equal 100%.)";
            this.Item86.Location = new System.Drawing.Point(0, 2379);
            this.Item86.Margin = new System.Windows.Forms.Padding(0);
            this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item86.PartyCategoryIndex = null;
            this.Item86.ProjectPartyFieldName = "";
            this.Item86.Size = new System.Drawing.Size(463, 43);
            this.Item86.MultiLine = false;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item87.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item87.Bookmark = "bm_Construction";
            this.Item87.BookmarkWords = "bm_ConstructionWords";
            this.Item87.LabelText = "Construction Phase:";
            this.Item87.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. (T" +
                "otal of all phases must equal 100%.)";
            this.Item87.Location = new System.Drawing.Point(0, 2422);
            this.Item87.Margin = new System.Windows.Forms.Padding(0);
            this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item87.PartyCategoryIndex = null;
            this.Item87.ProjectPartyFieldName = "";
            this.Item87.Size = new System.Drawing.Size(463, 43);
            this.Item87.MultiLine = false;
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
            this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item88.HeadingText = "Additional phases, if any:";
            this.Item88.HelpText = "";
            this.Item88.Location = new System.Drawing.Point(0, 2465);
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
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.Bookmark = "bm_AdditionalPhasesTable";
            this.Item89.ButtonText = "Click here to edit this table directly in the document";
            this.Item89.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (" +
                "Total of all phases must equal 100%.)";
            this.Item89.Location = new System.Drawing.Point(0, 2485);
            this.Item89.Margin = new System.Windows.Forms.Padding(0);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new System.Drawing.Size(463, 38);
            this.Item89.TabIndex = 89;
            this.Item89.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item89.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item89.Active = true;
            // 
            // Item90
            // 
            this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item90.HeadingText = "§ 11.7";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 2523);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item90.Name = "this.Item90";
            this.Item90.Size = new System.Drawing.Size(463, 20);
            this.Item90.TabIndex = 90;
            this.Item90.TabStop = false;
            this.Item90.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.Bookmark = "";
            this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item91.HelpText = @"Choose one. If you list hourly rates in the Agreement, complete the table provided. If you attach hourly billing rates as an exhibit, state the name of the exhibit in the field provided.";
            this.Item91.GroupText = "Hourly billing rates:";
            this.Item91.Location = new System.Drawing.Point(0, 2543);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.Size = new System.Drawing.Size(463, 38);
            this.Item91.TabIndex = 91;
            this.Item91.TabStop = true;
            this.Item91.Tag = "91";
            this.Item91.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item91.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item94.Bookmark = "bm_HourlyBillingRatesExhibit";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Title of hourly rate exhibit:";
            this.Item94.HelpText = "";
            this.Item94.Location = new System.Drawing.Point(0, 2581);
            this.Item94.Margin = new System.Windows.Forms.Padding(0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.ProjectPartyFieldName = "";
            this.Item94.Size = new System.Drawing.Size(463, 43);
            this.Item94.MultiLine = true;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item95.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consultan" +
                "ts:";
            this.Item95.HelpText = "";
            this.Item95.Location = new System.Drawing.Point(0, 2624);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item95.Name = "this.Item95";
            this.Item95.Size = new System.Drawing.Size(463, 20);
            this.Item95.TabIndex = 95;
            this.Item95.TabStop = false;
            this.Item95.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item95.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.Bookmark = "bm_BillingRatesTable";
            this.Item96.ButtonText = "Click here to edit this table directly in the document";
            this.Item96.HelpText = "";
            this.Item96.Location = new System.Drawing.Point(0, 2644);
            this.Item96.Margin = new System.Windows.Forms.Padding(0);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.Size = new System.Drawing.Size(463, 38);
            this.Item96.TabIndex = 96;
            this.Item96.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item97.HeadingText = "§ 11.8.2";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 2682);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item97.Name = "this.Item97";
            this.Item97.Size = new System.Drawing.Size(463, 20);
            this.Item97.TabIndex = 97;
            this.Item97.TabStop = false;
            this.Item97.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
            this.Item98.Bookmark = "bm_ReimbursableExpenses";
            this.Item98.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item98.LabelText = "Reimbursable Expenses:";
            this.Item98.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses" +
                " of the Architect and the Architect\'s consultants directly related to the Projec" +
                "t.";
            this.Item98.Location = new System.Drawing.Point(0, 2702);
            this.Item98.Margin = new System.Windows.Forms.Padding(0);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = "";
            this.Item98.Size = new System.Drawing.Size(463, 43);
            this.Item98.MultiLine = false;
            this.Item98.TabIndex = 98;
            this.Item98.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item99.HeadingText = "§ 11.9";
            this.Item99.HelpText = "";
            this.Item99.Location = new System.Drawing.Point(0, 2745);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item99.Name = "this.Item99";
            this.Item99.Size = new System.Drawing.Size(463, 20);
            this.Item99.TabIndex = 99;
            this.Item99.TabStop = false;
            this.Item99.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item100.Bookmark = "bm_LicensingFee";
            this.Item100.BookmarkWords = "";
            this.Item100.LabelText = "Licensing fee:";
            this.Item100.HelpText = @"Insert the amount of the licensing fee the Owner shall pay as compensation for the Owner's continued use of the Architect's Instruments of Service, if the Owner terminates the Architect under Section 9.5 or the Architect terminates this Agreement under Section 9.3.";
            this.Item100.Location = new System.Drawing.Point(0, 2765);
            this.Item100.Margin = new System.Windows.Forms.Padding(0);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item100.PartyCategoryIndex = null;
            this.Item100.ProjectPartyFieldName = "";
            this.Item100.Size = new System.Drawing.Size(463, 43);
            this.Item100.MultiLine = true;
            this.Item100.TabIndex = 100;
            this.Item100.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item101.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item101.HeadingText = "§ 11.10.1";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 2808);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item101.Name = "this.Item101";
            this.Item101.Size = new System.Drawing.Size(463, 20);
            this.Item101.TabIndex = 101;
            this.Item101.TabStop = false;
            this.Item101.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item102.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item102.Bookmark = "bm_InitialPayment";
            this.Item102.BookmarkWords = "bm_InitialPaymentWords";
            this.Item102.LabelText = "Initial payment:";
            this.Item102.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of th" +
                "is Agreement and credited to the Owner\'s account at final payment.";
            this.Item102.Location = new System.Drawing.Point(0, 2828);
            this.Item102.Margin = new System.Windows.Forms.Padding(0);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item102.Name = "this.Item102";
            this.Item102.ProjectDataField = false;
            this.Item102.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item102.PartyCategoryIndex = null;
            this.Item102.ProjectPartyFieldName = "";
            this.Item102.Size = new System.Drawing.Size(463, 43);
            this.Item102.MultiLine = false;
            this.Item102.TabIndex = 102;
            this.Item102.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item103.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item103.HeadingText = "§ 11.10.2";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 2871);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item103.Name = "this.Item103";
            this.Item103.Size = new System.Drawing.Size(463, 20);
            this.Item103.TabIndex = 103;
            this.Item103.TabStop = false;
            this.Item103.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item104.Bookmark = "bm_DaysUntilIntDue";
            this.Item104.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item104.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear" +
                " interest:";
            this.Item104.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid a" +
                "mounts shall bear interest at the rate indicated below.";
            this.Item104.Location = new System.Drawing.Point(0, 2891);
            this.Item104.Margin = new System.Windows.Forms.Padding(0);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "";
            this.Item104.Size = new System.Drawing.Size(463, 43);
            this.Item104.MultiLine = false;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
            this.Item105.Bookmark = "bm_OverduePayIntRate";
            this.Item105.BookmarkWords = "";
            this.Item105.LabelText = "Interest rate (%) for overdue payments:";
            this.Item105.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item105.Location = new System.Drawing.Point(0, 2934);
            this.Item105.Margin = new System.Windows.Forms.Padding(0);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.ProjectDataField = false;
            this.Item105.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item105.PartyCategoryIndex = null;
            this.Item105.ProjectPartyFieldName = "";
            this.Item105.Size = new System.Drawing.Size(463, 43);
            this.Item105.MultiLine = false;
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
            // Item106
            // 
            this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item106.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.Bookmark = "";
            this.Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item106.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item106.GroupText = "Basis for interest:";
            this.Item106.Location = new System.Drawing.Point(0, 2977);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.Size = new System.Drawing.Size(463, 38);
            this.Item106.TabIndex = 106;
            this.Item106.TabStop = true;
            this.Item106.Tag = "106";
            this.Item106.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.Active = true;
            // 
            // Item109
            // 
            this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item109.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 3015);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item109.Name = "this.Item109";
            this.Item109.Size = new System.Drawing.Size(463, 20);
            this.Item109.TabIndex = 109;
            this.Item109.TabStop = false;
            this.Item109.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item109.Active = true;
            // 
            // Item110
            // 
            this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item110.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item110.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item110.BookmarkWords = "";
            this.Item110.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item110.HelpText = "State any special terms or conditions that modify this Standard Form of Agreemen" +
                "t Between Owner and Architect.";
            this.Item110.Location = new System.Drawing.Point(0, 3035);
            this.Item110.Margin = new System.Windows.Forms.Padding(0);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.ProjectDataField = false;
            this.Item110.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item110.PartyCategoryIndex = null;
            this.Item110.ProjectPartyFieldName = "";
            this.Item110.Size = new System.Drawing.Size(463, 43);
            this.Item110.MultiLine = true;
            this.Item110.TabIndex = 110;
            this.Item110.TextBoxBackColor = System.Drawing.Color.White;
            this.Item110.TextBoxText = "";
            this.Item110.Edited += new System.EventHandler(this.Control_Edited);
            this.Item110.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item110.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item110.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item110.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item111.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            this.Item111.HelpText = "";
            this.Item111.Location = new System.Drawing.Point(0, 3078);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item111.Name = "this.Item111";
            this.Item111.Size = new System.Drawing.Size(463, 20);
            this.Item111.TabIndex = 111;
            this.Item111.TabStop = false;
            this.Item111.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item112.HeadingText = "§ 13.2.2";
            this.Item112.HelpText = "";
            this.Item112.Location = new System.Drawing.Point(0, 3098);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item112.Name = "this.Item112";
            this.Item112.Size = new System.Drawing.Size(463, 20);
            this.Item112.TabIndex = 112;
            this.Item112.TabStop = false;
            this.Item112.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item112.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item113.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.Bookmark = "";
            this.Item113.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item113.HelpText = "";
            this.Item113.GroupText = "Digital data protocol:";
            this.Item113.Location = new System.Drawing.Point(0, 3118);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.Size = new System.Drawing.Size(463, 38);
            this.Item113.TabIndex = 113;
            this.Item113.TabStop = true;
            this.Item113.Tag = "113";
            this.Item113.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item113.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item116.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item116.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item116.BookmarkWords = "";
            this.Item116.LabelText = "Other digital data protocol exhibit:";
            this.Item116.HelpText = "If DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit, is not used, identify " +
                "another exhibit.";
            this.Item116.Location = new System.Drawing.Point(0, 3156);
            this.Item116.Margin = new System.Windows.Forms.Padding(0);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = false;
            this.Item116.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item116.PartyCategoryIndex = null;
            this.Item116.ProjectPartyFieldName = "";
            this.Item116.Size = new System.Drawing.Size(463, 43);
            this.Item116.MultiLine = true;
            this.Item116.TabIndex = 116;
            this.Item116.TextBoxBackColor = System.Drawing.Color.White;
            this.Item116.TextBoxText = "";
            this.Item116.Edited += new System.EventHandler(this.Control_Edited);
            this.Item116.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item116.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item116.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item116.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item117.HeadingText = "§ 13.2.3";
            this.Item117.HelpText = "";
            this.Item117.Location = new System.Drawing.Point(0, 3199);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item117.Name = "this.Item117";
            this.Item117.Size = new System.Drawing.Size(463, 20);
            this.Item117.TabIndex = 117;
            this.Item117.TabStop = false;
            this.Item117.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item117.Active = true;
            // 
            // Item118
            // 
            this.Item118.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item118.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item118.Bookmark = "";
            this.Item118.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item118.HelpText = "";
            this.Item118.GroupText = "Building information modeling protocol:";
            this.Item118.Location = new System.Drawing.Point(0, 3219);
            this.Item118.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item118.Name = "this.Item118";
            this.Item118.Size = new System.Drawing.Size(463, 38);
            this.Item118.TabIndex = 118;
            this.Item118.TabStop = true;
            this.Item118.Tag = "118";
            this.Item118.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item118.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item121.Bookmark = "bm_BuildingInfoModelingExhibit";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Other building information modeling protocol exhibit:";
            this.Item121.HelpText = "If DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit, is n" +
                "ot used, identify another exhibit.";
            this.Item121.Location = new System.Drawing.Point(0, 3257);
            this.Item121.Margin = new System.Windows.Forms.Padding(0);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = "";
            this.Item121.Size = new System.Drawing.Size(463, 43);
            this.Item121.MultiLine = true;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = System.Drawing.Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += new System.EventHandler(this.Control_Edited);
            this.Item121.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item121.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item121.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item121.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item122.HeadingText = "§ 13.2.4";
            this.Item122.HelpText = "";
            this.Item122.Location = new System.Drawing.Point(0, 3300);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item122.Name = "this.Item122";
            this.Item122.Size = new System.Drawing.Size(463, 20);
            this.Item122.TabIndex = 122;
            this.Item122.TabStop = false;
            this.Item122.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item122.Active = true;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item123.Bookmark = "bm_OtherDocuments";
            this.Item123.BookmarkWords = "";
            this.Item123.LabelText = "Other documents:";
            this.Item123.HelpText = "List any additional documents that are intended to form part of the Agreement.";
            this.Item123.Location = new System.Drawing.Point(0, 3320);
            this.Item123.Margin = new System.Windows.Forms.Padding(0);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = false;
            this.Item123.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.ProjectPartyFieldName = "";
            this.Item123.Size = new System.Drawing.Size(463, 43);
            this.Item123.MultiLine = true;
            this.Item123.TabIndex = 123;
            this.Item123.TextBoxBackColor = System.Drawing.Color.White;
            this.Item123.TextBoxText = "";
            this.Item123.Edited += new System.EventHandler(this.Control_Edited);
            this.Item123.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item123.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item123.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item123.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item123.Active = true;
            // 
            // B1322009DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item123);
            this.Controls.Add(this.Item122);
            this.Controls.Add(this.Item121);
            this.Controls.Add(this.Item118);
            this.Controls.Add(this.Item117);
            this.Controls.Add(this.Item116);
            this.Controls.Add(this.Item113);
            this.Controls.Add(this.Item112);
            this.Controls.Add(this.Item111);
            this.Controls.Add(this.Item110);
            this.Controls.Add(this.Item109);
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
            this.Controls.Add(this.Item79);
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
            this.Name = "B1322009DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
