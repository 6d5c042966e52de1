namespace Oblavel.BRIDATO.DataEditor
{
    partial class C1722014ProjectPartyData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item137 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item138 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item139 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item140 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item141 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item142 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item143 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item144 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item145 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item146 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item147 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item148 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item149 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item150 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item151 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item152 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item153 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item154 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item155 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item156 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item157 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item158 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item159 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item160 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item161 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item162 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item163 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item164 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item165 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item166 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item167 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item168 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item169 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item137
            // 
            this.Item137.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item137.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.HeadingText = "Owner";
            this.Item137.Location = new System.Drawing.Point(0, 0);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item137.Name = "this.Item137";
            this.Item137.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item137.PartyCategoryIndex = null;
            this.Item137.Size = new System.Drawing.Size(367, 27);
            this.Item137.TabIndex = 137;
            this.Item137.TabStop = false;
            this.Item137.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            // 
            // Item138
            // 
            this.Item138.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item138.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item138.Bookmark = "bm_OwnerFullFirmName";
            this.Item138.BookmarkWords = "";
            this.Item138.HelpText = "";
            this.Item138.LabelText = "Name:";
            this.Item138.Location = new System.Drawing.Point(0, 27);
            this.Item138.Margin = new System.Windows.Forms.Padding(0);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item138.MultiLine = false;
            this.Item138.Name = "this.Item138";
            this.Item138.PartyCategoryIndex = null;
            this.Item138.ProjectDataField = false;
            this.Item138.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item138.ProjectPartyFieldName = "Name";
            this.Item138.Size = new System.Drawing.Size(463, 43);
            this.Item138.TabIndex = 138;
            this.Item138.TextBoxBackColor = System.Drawing.Color.White;
            this.Item138.TextBoxText = "";
            this.Item138.Edited += new System.EventHandler(this.Control_Edited);
            this.Item138.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item138.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item138.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item138.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item138.Active = true;
            // 
            // Item139
            // 
            this.Item139.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item139.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item139.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item139.Bookmark = "bm_OwnerLegalEntity";
            this.Item139.BookmarkWords = "";
            this.Item139.HelpText = "";
            this.Item139.LabelText = "Legal Entity:";
            this.Item139.Location = new System.Drawing.Point(0, 70);
            this.Item139.Margin = new System.Windows.Forms.Padding(0);
            this.Item139.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item139.MultiLine = false;
            this.Item139.Name = "this.Item139";
            this.Item139.PartyCategoryIndex = null;
            this.Item139.ProjectDataField = false;
            this.Item139.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item139.ProjectPartyFieldName = "LegalEntity";
            this.Item139.Size = new System.Drawing.Size(463, 43);
            this.Item139.TabIndex = 139;
            this.Item139.TextBoxBackColor = System.Drawing.Color.White;
            this.Item139.TextBoxText = "";
            this.Item139.Edited += new System.EventHandler(this.Control_Edited);
            this.Item139.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item139.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item139.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item139.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item139.Active = true;
            // 
            // Item140
            // 
            this.Item140.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item140.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item140.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item140.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item140.Bookmark = "bm_OwnerLongAddress";
            this.Item140.BookmarkWords = "";
            this.Item140.HelpText = "";
            this.Item140.LabelText = "Address:";
            this.Item140.Location = new System.Drawing.Point(0, 113);
            this.Item140.Margin = new System.Windows.Forms.Padding(0);
            this.Item140.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item140.MultiLine = true;
            this.Item140.Name = "this.Item140";
            this.Item140.PartyCategoryIndex = null;
            this.Item140.ProjectDataField = false;
            this.Item140.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item140.ProjectPartyFieldName = "Address";
            this.Item140.Size = new System.Drawing.Size(463, 43);
            this.Item140.TabIndex = 140;
            this.Item140.TextBoxBackColor = System.Drawing.Color.White;
            this.Item140.TextBoxText = "";
            this.Item140.Edited += new System.EventHandler(this.Control_Edited);
            this.Item140.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item140.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item140.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item140.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item140.Active = true;
            // 
            // Item141
            // 
            this.Item141.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item141.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item141.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item141.Bookmark = "bm_OwnerTelephone";
            this.Item141.BookmarkWords = "";
            this.Item141.HelpText = "";
            this.Item141.LabelText = "Telephone Number:";
            this.Item141.Location = new System.Drawing.Point(0, 156);
            this.Item141.Margin = new System.Windows.Forms.Padding(0);
            this.Item141.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item141.MultiLine = false;
            this.Item141.Name = "this.Item141";
            this.Item141.PartyCategoryIndex = null;
            this.Item141.PrefixedText = "Telephone Number: ";
            this.Item141.ProjectDataField = false;
            this.Item141.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item141.ProjectPartyFieldName = "TelNumber";
            this.Item141.Size = new System.Drawing.Size(463, 43);
            this.Item141.TabIndex = 141;
            this.Item141.TextBoxBackColor = System.Drawing.Color.White;
            this.Item141.TextBoxText = "";
            this.Item141.Edited += new System.EventHandler(this.Control_Edited);
            this.Item141.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item141.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item141.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item141.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item141.Active = true;
            // 
            // Item142
            // 
            this.Item142.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item142.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item142.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item142.Bookmark = "bm_OwnerFax";
            this.Item142.BookmarkWords = "";
            this.Item142.HelpText = "";
            this.Item142.LabelText = "Fax Number:";
            this.Item142.Location = new System.Drawing.Point(0, 199);
            this.Item142.Margin = new System.Windows.Forms.Padding(0);
            this.Item142.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item142.MultiLine = false;
            this.Item142.Name = "this.Item142";
            this.Item142.PartyCategoryIndex = null;
            this.Item142.PrefixedText = "Fax Number: ";
            this.Item142.ProjectDataField = false;
            this.Item142.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item142.ProjectPartyFieldName = "FaxNumber";
            this.Item142.Size = new System.Drawing.Size(463, 43);
            this.Item142.TabIndex = 142;
            this.Item142.TextBoxBackColor = System.Drawing.Color.White;
            this.Item142.TextBoxText = "";
            this.Item142.Edited += new System.EventHandler(this.Control_Edited);
            this.Item142.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item142.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item142.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item142.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item142.Active = true;
            // 
            // Item143
            // 
            this.Item143.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item143.HeadingText = "Program Manager";
            this.Item143.HelpText = "";
            this.Item143.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeadingLabel;
            this.Item143.Location = new System.Drawing.Point(0, 242);
            this.Item143.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item143.Name = "this.Item143";
            this.Item143.Size = new System.Drawing.Size(463, 20);
            this.Item143.TabIndex = 143;
            this.Item143.TabStop = false;
            this.Item143.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item143.Active = true;
            // 
            // Item144
            // 
            this.Item144.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item144.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item144.Bookmark = "bm_ProgramManagerFullFirmName";
            this.Item144.BookmarkWords = "";
            this.Item144.HelpText = "";
            this.Item144.LabelText = "Name:";
            this.Item144.Location = new System.Drawing.Point(0, 262);
            this.Item144.Margin = new System.Windows.Forms.Padding(0);
            this.Item144.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item144.MultiLine = false;
            this.Item144.Name = "this.Item144";
            this.Item144.PartyCategoryIndex = null;
            this.Item144.ProjectDataField = false;
            this.Item144.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item144.ProjectPartyFieldName = "Name";
            this.Item144.Size = new System.Drawing.Size(463, 43);
            this.Item144.TabIndex = 144;
            this.Item144.TextBoxBackColor = System.Drawing.Color.White;
            this.Item144.TextBoxText = "";
            this.Item144.Edited += new System.EventHandler(this.Control_Edited);
            this.Item144.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item144.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item144.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item144.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item144.Active = true;
            // 
            // Item145
            // 
            this.Item145.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item145.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item145.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item145.Bookmark = "bm_ProgramManagerLegalEntity";
            this.Item145.BookmarkWords = "";
            this.Item145.HelpText = "";
            this.Item145.LabelText = "Legal Entity:";
            this.Item145.Location = new System.Drawing.Point(0, 305);
            this.Item145.Margin = new System.Windows.Forms.Padding(0);
            this.Item145.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item145.MultiLine = false;
            this.Item145.Name = "this.Item145";
            this.Item145.PartyCategoryIndex = null;
            this.Item145.ProjectDataField = false;
            this.Item145.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item145.ProjectPartyFieldName = "LegalEntity";
            this.Item145.Size = new System.Drawing.Size(463, 43);
            this.Item145.TabIndex = 145;
            this.Item145.TextBoxBackColor = System.Drawing.Color.White;
            this.Item145.TextBoxText = "";
            this.Item145.Edited += new System.EventHandler(this.Control_Edited);
            this.Item145.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item145.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item145.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item145.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item145.Active = true;
            // 
            // Item146
            // 
            this.Item146.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item146.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item146.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item146.Bookmark = "bm_ProgramManagerLongAddress";
            this.Item146.BookmarkWords = "";
            this.Item146.HelpText = "";
            this.Item146.LabelText = "Address:";
            this.Item146.Location = new System.Drawing.Point(0, 348);
            this.Item146.Margin = new System.Windows.Forms.Padding(0);
            this.Item146.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item146.MultiLine = true;
            this.Item146.Name = "this.Item146";
            this.Item146.PartyCategoryIndex = null;
            this.Item146.ProjectDataField = false;
            this.Item146.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item146.ProjectPartyFieldName = "Address";
            this.Item146.Size = new System.Drawing.Size(463, 43);
            this.Item146.TabIndex = 146;
            this.Item146.TextBoxBackColor = System.Drawing.Color.White;
            this.Item146.TextBoxText = "";
            this.Item146.Edited += new System.EventHandler(this.Control_Edited);
            this.Item146.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item146.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item146.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item146.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item146.Active = true;
            // 
            // Item147
            // 
            this.Item147.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item147.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item147.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item147.Bookmark = "bm_ProgramManagerTelephone";
            this.Item147.BookmarkWords = "";
            this.Item147.HelpText = "";
            this.Item147.LabelText = "Telephone Number:";
            this.Item147.Location = new System.Drawing.Point(0, 391);
            this.Item147.Margin = new System.Windows.Forms.Padding(0);
            this.Item147.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item147.MultiLine = false;
            this.Item147.Name = "this.Item147";
            this.Item147.PartyCategoryIndex = null;
            this.Item147.PrefixedText = "Telephone Number: ";
            this.Item147.ProjectDataField = false;
            this.Item147.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item147.ProjectPartyFieldName = "TelNumber";
            this.Item147.Size = new System.Drawing.Size(463, 43);
            this.Item147.TabIndex = 147;
            this.Item147.TextBoxBackColor = System.Drawing.Color.White;
            this.Item147.TextBoxText = "";
            this.Item147.Edited += new System.EventHandler(this.Control_Edited);
            this.Item147.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item147.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item147.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item147.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item147.Active = true;
            // 
            // Item148
            // 
            this.Item148.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item148.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item148.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item148.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item148.Bookmark = "bm_ProgramManagerFax";
            this.Item148.BookmarkWords = "";
            this.Item148.HelpText = "";
            this.Item148.LabelText = "Fax Number:";
            this.Item148.Location = new System.Drawing.Point(0, 434);
            this.Item148.Margin = new System.Windows.Forms.Padding(0);
            this.Item148.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item148.MultiLine = false;
            this.Item148.Name = "this.Item148";
            this.Item148.PartyCategoryIndex = null;
            this.Item148.PrefixedText = "Fax Number: ";
            this.Item148.ProjectDataField = false;
            this.Item148.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item148.ProjectPartyFieldName = "FaxNumber";
            this.Item148.Size = new System.Drawing.Size(463, 43);
            this.Item148.TabIndex = 148;
            this.Item148.TextBoxBackColor = System.Drawing.Color.White;
            this.Item148.TextBoxText = "";
            this.Item148.Edited += new System.EventHandler(this.Control_Edited);
            this.Item148.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item148.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item148.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item148.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item148.Active = true;
            // 
            // Item149
            // 
            this.Item149.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item149.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item149.HeadingText = "Owner\'s Representative";
            this.Item149.HelpText = "";
            this.Item149.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeadingLabel;
            this.Item149.Location = new System.Drawing.Point(0, 477);
            this.Item149.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item149.Name = "this.Item149";
            this.Item149.Size = new System.Drawing.Size(463, 20);
            this.Item149.TabIndex = 149;
            this.Item149.TabStop = false;
            this.Item149.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item149.Active = true;
            // 
            // Item150
            // 
            this.Item150.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item150.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item150.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item150.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item150.Bookmark = "bm_OwnerRepName";
            this.Item150.BookmarkWords = "";
            this.Item150.HelpText = "";
            this.Item150.LabelText = "Representative\'s Name:";
            this.Item150.Location = new System.Drawing.Point(0, 497);
            this.Item150.Margin = new System.Windows.Forms.Padding(0);
            this.Item150.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item150.MultiLine = false;
            this.Item150.Name = "this.Item150";
            this.Item150.PartyCategoryIndex = null;
            this.Item150.ProjectDataField = false;
            this.Item150.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item150.ProjectPartyFieldName = "RepName";
            this.Item150.Size = new System.Drawing.Size(463, 43);
            this.Item150.TabIndex = 150;
            this.Item150.TextBoxBackColor = System.Drawing.Color.White;
            this.Item150.TextBoxText = "";
            this.Item150.Edited += new System.EventHandler(this.Control_Edited);
            this.Item150.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item150.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item150.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item150.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item150.Active = true;
            // 
            // Item151
            // 
            this.Item151.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item151.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item151.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item151.Bookmark = "bm_OwnerRepAddress";
            this.Item151.BookmarkWords = "";
            this.Item151.HelpText = "";
            this.Item151.LabelText = "Representative\'s Address:";
            this.Item151.Location = new System.Drawing.Point(0, 540);
            this.Item151.Margin = new System.Windows.Forms.Padding(0);
            this.Item151.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item151.MultiLine = true;
            this.Item151.Name = "this.Item151";
            this.Item151.PartyCategoryIndex = null;
            this.Item151.ProjectDataField = false;
            this.Item151.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item151.ProjectPartyFieldName = "RepAddress";
            this.Item151.Size = new System.Drawing.Size(463, 43);
            this.Item151.TabIndex = 151;
            this.Item151.TextBoxBackColor = System.Drawing.Color.White;
            this.Item151.TextBoxText = "";
            this.Item151.Edited += new System.EventHandler(this.Control_Edited);
            this.Item151.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item151.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item151.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item151.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item151.Active = true;
            // 
            // Item152
            // 
            this.Item152.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item152.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item152.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item152.Bookmark = "bm_OwnerRepTelephone";
            this.Item152.BookmarkWords = "";
            this.Item152.HelpText = "";
            this.Item152.LabelText = "Representative\'s Telephone Number:";
            this.Item152.Location = new System.Drawing.Point(0, 583);
            this.Item152.Margin = new System.Windows.Forms.Padding(0);
            this.Item152.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item152.MultiLine = false;
            this.Item152.Name = "this.Item152";
            this.Item152.PartyCategoryIndex = null;
            this.Item152.PrefixedText = "Telephone Number: ";
            this.Item152.ProjectDataField = false;
            this.Item152.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item152.ProjectPartyFieldName = "RepTelNumber";
            this.Item152.Size = new System.Drawing.Size(463, 43);
            this.Item152.TabIndex = 152;
            this.Item152.TextBoxBackColor = System.Drawing.Color.White;
            this.Item152.TextBoxText = "";
            this.Item152.Edited += new System.EventHandler(this.Control_Edited);
            this.Item152.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item152.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item152.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item152.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item152.Active = true;
            // 
            // Item153
            // 
            this.Item153.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item153.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item153.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item153.Bookmark = "bm_OwnerRepFax";
            this.Item153.BookmarkWords = "";
            this.Item153.HelpText = "";
            this.Item153.LabelText = "Representative\'s Fax Number:";
            this.Item153.Location = new System.Drawing.Point(0, 626);
            this.Item153.Margin = new System.Windows.Forms.Padding(0);
            this.Item153.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item153.MultiLine = false;
            this.Item153.Name = "this.Item153";
            this.Item153.PartyCategoryIndex = null;
            this.Item153.PrefixedText = "Fax Number: ";
            this.Item153.ProjectDataField = false;
            this.Item153.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item153.ProjectPartyFieldName = "RepFaxNumber";
            this.Item153.Size = new System.Drawing.Size(463, 43);
            this.Item153.TabIndex = 153;
            this.Item153.TextBoxBackColor = System.Drawing.Color.White;
            this.Item153.TextBoxText = "";
            this.Item153.Edited += new System.EventHandler(this.Control_Edited);
            this.Item153.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item153.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item153.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item153.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item153.Active = true;
            // 
            // Item154
            // 
            this.Item154.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item154.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item154.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item154.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item154.Bookmark = "bm_OwnerRepMobile";
            this.Item154.BookmarkWords = "";
            this.Item154.HelpText = "";
            this.Item154.LabelText = "Representative\'s Mobile Number:";
            this.Item154.Location = new System.Drawing.Point(0, 669);
            this.Item154.Margin = new System.Windows.Forms.Padding(0);
            this.Item154.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item154.MultiLine = false;
            this.Item154.Name = "this.Item154";
            this.Item154.PartyCategoryIndex = null;
            this.Item154.PrefixedText = "Mobile Number: ";
            this.Item154.ProjectDataField = false;
            this.Item154.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item154.ProjectPartyFieldName = "RepMobileNumber";
            this.Item154.Size = new System.Drawing.Size(463, 43);
            this.Item154.TabIndex = 154;
            this.Item154.TextBoxBackColor = System.Drawing.Color.White;
            this.Item154.TextBoxText = "";
            this.Item154.Edited += new System.EventHandler(this.Control_Edited);
            this.Item154.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item154.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item154.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item154.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item154.Active = true;
            // 
            // Item155
            // 
            this.Item155.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item155.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item155.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item155.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item155.Bookmark = "bm_OwnerRepEmail";
            this.Item155.BookmarkWords = "";
            this.Item155.HelpText = "";
            this.Item155.LabelText = "Representative\'s Email Address:";
            this.Item155.Location = new System.Drawing.Point(0, 712);
            this.Item155.Margin = new System.Windows.Forms.Padding(0);
            this.Item155.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item155.MultiLine = false;
            this.Item155.Name = "this.Item155";
            this.Item155.PartyCategoryIndex = null;
            this.Item155.PrefixedText = "Email Address: ";
            this.Item155.ProjectDataField = false;
            this.Item155.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item155.ProjectPartyFieldName = "RepEmailAddress";
            this.Item155.Size = new System.Drawing.Size(463, 43);
            this.Item155.TabIndex = 155;
            this.Item155.TextBoxBackColor = System.Drawing.Color.White;
            this.Item155.TextBoxText = "";
            this.Item155.Edited += new System.EventHandler(this.Control_Edited);
            this.Item155.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item155.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item155.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item155.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item155.Active = true;
            // 
            // Item156
            // 
            this.Item156.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item156.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item156.HeadingText = "Program Manager\'s Representative";
            this.Item156.HelpText = "";
            this.Item156.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeadingLabel;
            this.Item156.Location = new System.Drawing.Point(0, 755);
            this.Item156.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item156.Name = "this.Item156";
            this.Item156.Size = new System.Drawing.Size(463, 20);
            this.Item156.TabIndex = 156;
            this.Item156.TabStop = false;
            this.Item156.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item156.Active = true;
            // 
            // Item157
            // 
            this.Item157.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item157.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item157.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item157.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item157.Bookmark = "bm_ProgramManagerRepName";
            this.Item157.BookmarkWords = "";
            this.Item157.HelpText = "";
            this.Item157.LabelText = "Representative\'s Name:";
            this.Item157.Location = new System.Drawing.Point(0, 775);
            this.Item157.Margin = new System.Windows.Forms.Padding(0);
            this.Item157.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item157.MultiLine = false;
            this.Item157.Name = "this.Item157";
            this.Item157.PartyCategoryIndex = null;
            this.Item157.ProjectDataField = false;
            this.Item157.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item157.ProjectPartyFieldName = "RepName";
            this.Item157.Size = new System.Drawing.Size(463, 43);
            this.Item157.TabIndex = 157;
            this.Item157.TextBoxBackColor = System.Drawing.Color.White;
            this.Item157.TextBoxText = "";
            this.Item157.Edited += new System.EventHandler(this.Control_Edited);
            this.Item157.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item157.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item157.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item157.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item157.Active = true;
            // 
            // Item158
            // 
            this.Item158.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item158.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item158.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item158.Bookmark = "bm_ProgramManagerRepAddress";
            this.Item158.BookmarkWords = "";
            this.Item158.HelpText = "";
            this.Item158.LabelText = "Representative\'s Address:";
            this.Item158.Location = new System.Drawing.Point(0, 818);
            this.Item158.Margin = new System.Windows.Forms.Padding(0);
            this.Item158.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item158.MultiLine = true;
            this.Item158.Name = "this.Item158";
            this.Item158.PartyCategoryIndex = null;
            this.Item158.ProjectDataField = false;
            this.Item158.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item158.ProjectPartyFieldName = "RepAddress";
            this.Item158.Size = new System.Drawing.Size(463, 43);
            this.Item158.TabIndex = 158;
            this.Item158.TextBoxBackColor = System.Drawing.Color.White;
            this.Item158.TextBoxText = "";
            this.Item158.Edited += new System.EventHandler(this.Control_Edited);
            this.Item158.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item158.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item158.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item158.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item158.Active = true;
            // 
            // Item159
            // 
            this.Item159.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item159.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item159.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item159.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item159.Bookmark = "bm_ProgramManagerRepTelephone";
            this.Item159.BookmarkWords = "";
            this.Item159.HelpText = "";
            this.Item159.LabelText = "Representative\'s Telephone Number:";
            this.Item159.Location = new System.Drawing.Point(0, 861);
            this.Item159.Margin = new System.Windows.Forms.Padding(0);
            this.Item159.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item159.MultiLine = false;
            this.Item159.Name = "this.Item159";
            this.Item159.PartyCategoryIndex = null;
            this.Item159.PrefixedText = "Telephone Number: ";
            this.Item159.ProjectDataField = false;
            this.Item159.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item159.ProjectPartyFieldName = "RepTelNumber";
            this.Item159.Size = new System.Drawing.Size(463, 43);
            this.Item159.TabIndex = 159;
            this.Item159.TextBoxBackColor = System.Drawing.Color.White;
            this.Item159.TextBoxText = "";
            this.Item159.Edited += new System.EventHandler(this.Control_Edited);
            this.Item159.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item159.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item159.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item159.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item159.Active = true;
            // 
            // Item160
            // 
            this.Item160.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item160.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item160.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item160.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item160.Bookmark = "bm_ProgramManagerRepFax";
            this.Item160.BookmarkWords = "";
            this.Item160.HelpText = "";
            this.Item160.LabelText = "Representative\'s Fax Number:";
            this.Item160.Location = new System.Drawing.Point(0, 904);
            this.Item160.Margin = new System.Windows.Forms.Padding(0);
            this.Item160.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item160.MultiLine = false;
            this.Item160.Name = "this.Item160";
            this.Item160.PartyCategoryIndex = null;
            this.Item160.PrefixedText = "Fax Number: ";
            this.Item160.ProjectDataField = false;
            this.Item160.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item160.ProjectPartyFieldName = "RepFaxNumber";
            this.Item160.Size = new System.Drawing.Size(463, 43);
            this.Item160.TabIndex = 160;
            this.Item160.TextBoxBackColor = System.Drawing.Color.White;
            this.Item160.TextBoxText = "";
            this.Item160.Edited += new System.EventHandler(this.Control_Edited);
            this.Item160.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item160.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item160.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item160.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item160.Active = true;
            // 
            // Item161
            // 
            this.Item161.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item161.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item161.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item161.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item161.Bookmark = "bm_ProgramManagerRepMobile";
            this.Item161.BookmarkWords = "";
            this.Item161.HelpText = "";
            this.Item161.LabelText = "Representative\'s Mobile Number:";
            this.Item161.Location = new System.Drawing.Point(0, 947);
            this.Item161.Margin = new System.Windows.Forms.Padding(0);
            this.Item161.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item161.MultiLine = false;
            this.Item161.Name = "this.Item161";
            this.Item161.PartyCategoryIndex = null;
            this.Item161.PrefixedText = "Mobile Number: ";
            this.Item161.ProjectDataField = false;
            this.Item161.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item161.ProjectPartyFieldName = "RepMobileNumber";
            this.Item161.Size = new System.Drawing.Size(463, 43);
            this.Item161.TabIndex = 161;
            this.Item161.TextBoxBackColor = System.Drawing.Color.White;
            this.Item161.TextBoxText = "";
            this.Item161.Edited += new System.EventHandler(this.Control_Edited);
            this.Item161.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item161.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item161.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item161.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item161.Active = true;
            // 
            // Item162
            // 
            this.Item162.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item162.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item162.Bookmark = "bm_ProgramManagerRepEmail";
            this.Item162.BookmarkWords = "";
            this.Item162.HelpText = "";
            this.Item162.LabelText = "Representative\'s Email Address:";
            this.Item162.Location = new System.Drawing.Point(0, 990);
            this.Item162.Margin = new System.Windows.Forms.Padding(0);
            this.Item162.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item162.MultiLine = false;
            this.Item162.Name = "this.Item162";
            this.Item162.PartyCategoryIndex = null;
            this.Item162.PrefixedText = "Email Address: ";
            this.Item162.ProjectDataField = false;
            this.Item162.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item162.ProjectPartyFieldName = "RepEmailAddress";
            this.Item162.Size = new System.Drawing.Size(463, 43);
            this.Item162.TabIndex = 162;
            this.Item162.TextBoxBackColor = System.Drawing.Color.White;
            this.Item162.TextBoxText = "";
            this.Item162.Edited += new System.EventHandler(this.Control_Edited);
            this.Item162.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item162.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item162.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item162.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item162.Active = true;
            // 
            // Item163
            // 
            this.Item163.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item163.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item163.HeadingText = "Signatures";
            this.Item163.HelpText = "";
            this.Item163.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeadingLabel;
            this.Item163.Location = new System.Drawing.Point(0, 1033);
            this.Item163.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item163.Name = "this.Item163";
            this.Item163.Size = new System.Drawing.Size(463, 20);
            this.Item163.TabIndex = 163;
            this.Item163.TabStop = false;
            this.Item163.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item163.Active = true;
            // 
            // Item164
            // 
            this.Item164.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item164.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item164.HeadingText = "Owner\'s Representative";
            this.Item164.HelpText = "";
            this.Item164.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeadingLabel;
            this.Item164.Location = new System.Drawing.Point(0, 1053);
            this.Item164.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item164.Name = "this.Item164";
            this.Item164.Size = new System.Drawing.Size(463, 20);
            this.Item164.TabIndex = 164;
            this.Item164.TabStop = false;
            this.Item164.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item164.Active = true;
            // 
            // Item165
            // 
            this.Item165.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item165.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item165.Bookmark = "bm_OwnerRepName_1";
            this.Item165.BookmarkWords = "";
            this.Item165.HelpText = "";
            this.Item165.LabelText = "Representative\'s Name:";
            this.Item165.Location = new System.Drawing.Point(0, 1073);
            this.Item165.Margin = new System.Windows.Forms.Padding(0);
            this.Item165.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item165.MultiLine = false;
            this.Item165.Name = "this.Item165";
            this.Item165.PartyCategoryIndex = null;
            this.Item165.ProjectDataField = false;
            this.Item165.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item165.ProjectPartyFieldName = "RepName";
            this.Item165.Size = new System.Drawing.Size(463, 43);
            this.Item165.TabIndex = 165;
            this.Item165.TextBoxBackColor = System.Drawing.Color.White;
            this.Item165.TextBoxText = "";
            this.Item165.Edited += new System.EventHandler(this.Control_Edited);
            this.Item165.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item165.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item165.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item165.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item165.Active = true;
            // 
            // Item166
            // 
            this.Item166.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item166.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item166.Bookmark = "bm_OwnerRepTitle";
            this.Item166.BookmarkWords = "";
            this.Item166.HelpText = "";
            this.Item166.LabelText = "Representative\'s Title:";
            this.Item166.Location = new System.Drawing.Point(0, 1116);
            this.Item166.Margin = new System.Windows.Forms.Padding(0);
            this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item166.MultiLine = false;
            this.Item166.Name = "this.Item166";
            this.Item166.PartyCategoryIndex = null;
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperProponent;
            this.Item166.ProjectPartyFieldName = "RepTitle";
            this.Item166.Size = new System.Drawing.Size(463, 43);
            this.Item166.TabIndex = 166;
            this.Item166.TextBoxBackColor = System.Drawing.Color.White;
            this.Item166.TextBoxText = "";
            this.Item166.Edited += new System.EventHandler(this.Control_Edited);
            this.Item166.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item166.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item166.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item166.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item166.Active = true;
            // 
            // Item167
            // 
            this.Item167.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item167.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item167.HeadingText = "Program Manager\'s Representative";
            this.Item167.HelpText = "";
            this.Item167.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeadingLabel;
            this.Item167.Location = new System.Drawing.Point(0, 1159);
            this.Item167.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item167.Name = "this.Item167";
            this.Item167.Size = new System.Drawing.Size(463, 20);
            this.Item167.TabIndex = 167;
            this.Item167.TabStop = false;
            this.Item167.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item167.Active = true;
            // 
            // Item168
            // 
            this.Item168.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item168.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item168.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item168.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item168.Bookmark = "bm_ProgramManagerRepName_1";
            this.Item168.BookmarkWords = "";
            this.Item168.HelpText = "";
            this.Item168.LabelText = "Representative\'s Name:";
            this.Item168.Location = new System.Drawing.Point(0, 1179);
            this.Item168.Margin = new System.Windows.Forms.Padding(0);
            this.Item168.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item168.MultiLine = false;
            this.Item168.Name = "this.Item168";
            this.Item168.PartyCategoryIndex = null;
            this.Item168.ProjectDataField = false;
            this.Item168.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item168.ProjectPartyFieldName = "RepName";
            this.Item168.Size = new System.Drawing.Size(463, 43);
            this.Item168.TabIndex = 168;
            this.Item168.TextBoxBackColor = System.Drawing.Color.White;
            this.Item168.TextBoxText = "";
            this.Item168.Edited += new System.EventHandler(this.Control_Edited);
            this.Item168.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item168.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item168.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item168.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item168.Active = true;
            // 
            // Item169
            // 
            this.Item169.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item169.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item169.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OriginalFormat;
            this.Item169.Bookmark = "bm_ProgramManagerRepTitle";
            this.Item169.BookmarkWords = "";
            this.Item169.HelpText = "";
            this.Item169.LabelText = "Representative\'s Title:";
            this.Item169.Location = new System.Drawing.Point(0, 1222);
            this.Item169.Margin = new System.Windows.Forms.Padding(0);
            this.Item169.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item169.MultiLine = false;
            this.Item169.Name = "this.Item169";
            this.Item169.PartyCategoryIndex = null;
            this.Item169.ProjectDataField = false;
            this.Item169.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProgramManager;
            this.Item169.ProjectPartyFieldName = "RepTitle";
            this.Item169.Size = new System.Drawing.Size(463, 43);
            this.Item169.TabIndex = 169;
            this.Item169.TextBoxBackColor = System.Drawing.Color.White;
            this.Item169.TextBoxText = "";
            this.Item169.Edited += new System.EventHandler(this.Control_Edited);
            this.Item169.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item169.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item169.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item169.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item169.Active = true;
            // 
            // C1722014ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item169);
            this.Controls.Add(this.Item168);
            this.Controls.Add(this.Item167);
            this.Controls.Add(this.Item166);
            this.Controls.Add(this.Item165);
            this.Controls.Add(this.Item164);
            this.Controls.Add(this.Item163);
            this.Controls.Add(this.Item162);
            this.Controls.Add(this.Item161);
            this.Controls.Add(this.Item160);
            this.Controls.Add(this.Item159);
            this.Controls.Add(this.Item158);
            this.Controls.Add(this.Item157);
            this.Controls.Add(this.Item156);
            this.Controls.Add(this.Item155);
            this.Controls.Add(this.Item154);
            this.Controls.Add(this.Item153);
            this.Controls.Add(this.Item152);
            this.Controls.Add(this.Item151);
            this.Controls.Add(this.Item150);
            this.Controls.Add(this.Item149);
            this.Controls.Add(this.Item148);
            this.Controls.Add(this.Item147);
            this.Controls.Add(this.Item146);
            this.Controls.Add(this.Item145);
            this.Controls.Add(this.Item144);
            this.Controls.Add(this.Item143);
            this.Controls.Add(this.Item142);
            this.Controls.Add(this.Item141);
            this.Controls.Add(this.Item140);
            this.Controls.Add(this.Item139);
            this.Controls.Add(this.Item138);
            this.Controls.Add(this.Item137);
            this.Name = "C1722014ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item137;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item138;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item139;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item140;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item141;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item142;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item143;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item144;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item145;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item146;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item147;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item148;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item149;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item150;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item151;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item152;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item153;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item154;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item155;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item156;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item157;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item158;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item159;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item160;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item161;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item162;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item163;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item164;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item165;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item166;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item167;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item168;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item169;

    }
}
