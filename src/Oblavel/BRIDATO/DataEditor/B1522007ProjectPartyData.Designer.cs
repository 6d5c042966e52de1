namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1522007ProjectPartyData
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
            this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item101 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item102 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item107 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item108 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item109 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item110 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item93
            // 
            this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.HeadingText = "Owner";
            this.Item93.Location = new System.Drawing.Point(0, 0);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item93.Name = "this.Item93";
            this.Item93.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item93.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
            this.Item93.PartyCategoryIndex = null;
            this.Item93.Size = new System.Drawing.Size(367, 27);
            this.Item93.TabIndex = 93;
            this.Item93.TabStop = false;
            // 
            // Item94
            // 
            this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item94.Bookmark = "bm_OwnerFullFirmName";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Name:";
            this.Item94.HelpText = "";
            this.Item94.Location = new System.Drawing.Point(0, 27);
            this.Item94.Margin = new System.Windows.Forms.Padding(0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.ProjectPartyFieldName = "Name";
            this.Item94.Size = new System.Drawing.Size(463, 43);
            this.Item94.MultiLine = false;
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
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item95.Bookmark = "bm_OwnerLegalEntity";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Legal Entity:";
            this.Item95.HelpText = "";
            this.Item95.Location = new System.Drawing.Point(0, 70);
            this.Item95.Margin = new System.Windows.Forms.Padding(0);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
            this.Item95.PartyCategoryIndex = null;
            this.Item95.ProjectPartyFieldName = "LegalEntity";
            this.Item95.Size = new System.Drawing.Size(463, 43);
            this.Item95.MultiLine = false;
            this.Item95.TabIndex = 95;
            this.Item95.TextBoxBackColor = System.Drawing.Color.White;
            this.Item95.TextBoxText = "";
            this.Item95.Edited += new System.EventHandler(this.Control_Edited);
            this.Item95.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item95.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item95.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item95.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item95.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item96.Bookmark = "bm_OwnerLongAddress";
            this.Item96.BookmarkWords = "";
            this.Item96.LabelText = "Address:";
            this.Item96.HelpText = "";
            this.Item96.Location = new System.Drawing.Point(0, 113);
            this.Item96.Margin = new System.Windows.Forms.Padding(0);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
            this.Item96.PartyCategoryIndex = null;
            this.Item96.ProjectPartyFieldName = "Address";
            this.Item96.Size = new System.Drawing.Size(463, 43);
            this.Item96.MultiLine = true;
            this.Item96.TabIndex = 96;
            this.Item96.TextBoxBackColor = System.Drawing.Color.White;
            this.Item96.TextBoxText = "";
            this.Item96.Edited += new System.EventHandler(this.Control_Edited);
            this.Item96.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item96.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item96.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item97.Bookmark = "bm_OwnerTelephone";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Telephone Number:";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 156);
            this.Item97.Margin = new System.Windows.Forms.Padding(0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = "TelNumber";
            this.Item97.Size = new System.Drawing.Size(463, 43);
            this.Item97.MultiLine = false;
            this.Item97.TabIndex = 97;
            this.Item97.TextBoxBackColor = System.Drawing.Color.White;
            this.Item97.TextBoxText = "";
            this.Item97.Edited += new System.EventHandler(this.Control_Edited);
            this.Item97.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item97.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item97.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item97.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.PrefixedText = "Telephone Number: ";
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item98.Bookmark = "bm_OwnerFax";
            this.Item98.BookmarkWords = "";
            this.Item98.LabelText = "Fax Number:";
            this.Item98.HelpText = "";
            this.Item98.Location = new System.Drawing.Point(0, 199);
            this.Item98.Margin = new System.Windows.Forms.Padding(0);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = "FaxNumber";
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
            this.Item98.PrefixedText = "Fax Number: ";
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.HeadingText = "Architect";
            this.Item99.Location = new System.Drawing.Point(0, 242);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item99.Name = "this.Item99";
            this.Item99.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item99.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ARCHITECTS;
            this.Item99.PartyCategoryIndex = null;
            this.Item99.Size = new System.Drawing.Size(367, 27);
            this.Item99.TabIndex = 99;
            this.Item99.TabStop = false;
            // 
            // Item100
            // 
            this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item100.Bookmark = "bm_ArchitectFullFirmName";
            this.Item100.BookmarkWords = "";
            this.Item100.LabelText = "Name:";
            this.Item100.HelpText = "";
            this.Item100.Location = new System.Drawing.Point(0, 269);
            this.Item100.Margin = new System.Windows.Forms.Padding(0);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ARCHITECTS;
            this.Item100.PartyCategoryIndex = null;
            this.Item100.ProjectPartyFieldName = "Name";
            this.Item100.Size = new System.Drawing.Size(463, 43);
            this.Item100.MultiLine = false;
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
            this.Item101.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item101.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item101.Bookmark = "bm_ArchitectLegalEntity";
            this.Item101.BookmarkWords = "";
            this.Item101.LabelText = "Legal Entity:";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 312);
            this.Item101.Margin = new System.Windows.Forms.Padding(0);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item101.Name = "this.Item101";
            this.Item101.ProjectDataField = false;
            this.Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ARCHITECTS;
            this.Item101.PartyCategoryIndex = null;
            this.Item101.ProjectPartyFieldName = "LegalEntity";
            this.Item101.Size = new System.Drawing.Size(463, 43);
            this.Item101.MultiLine = false;
            this.Item101.TabIndex = 101;
            this.Item101.TextBoxBackColor = System.Drawing.Color.White;
            this.Item101.TextBoxText = "";
            this.Item101.Edited += new System.EventHandler(this.Control_Edited);
            this.Item101.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item101.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item101.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item101.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item102.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item102.Bookmark = "bm_ArchitectLongAddress";
            this.Item102.BookmarkWords = "";
            this.Item102.LabelText = "Address:";
            this.Item102.HelpText = "";
            this.Item102.Location = new System.Drawing.Point(0, 355);
            this.Item102.Margin = new System.Windows.Forms.Padding(0);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item102.Name = "this.Item102";
            this.Item102.ProjectDataField = false;
            this.Item102.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ARCHITECTS;
            this.Item102.PartyCategoryIndex = null;
            this.Item102.ProjectPartyFieldName = "Address";
            this.Item102.Size = new System.Drawing.Size(463, 43);
            this.Item102.MultiLine = true;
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
            this.Item103.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item103.Bookmark = "bm_ArchitectTelephone";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Telephone Number:";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 398);
            this.Item103.Margin = new System.Windows.Forms.Padding(0);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ARCHITECTS;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "TelNumber";
            this.Item103.Size = new System.Drawing.Size(463, 43);
            this.Item103.MultiLine = false;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = System.Drawing.Color.White;
            this.Item103.TextBoxText = "";
            this.Item103.Edited += new System.EventHandler(this.Control_Edited);
            this.Item103.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item103.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item103.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item103.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.PrefixedText = "Telephone Number: ";
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item104.Bookmark = "bm_ArchitectFax";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Fax Number:";
            this.Item104.HelpText = "";
            this.Item104.Location = new System.Drawing.Point(0, 441);
            this.Item104.Margin = new System.Windows.Forms.Padding(0);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ARCHITECTS;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "FaxNumber";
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
            this.Item104.PrefixedText = "Fax Number: ";
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item105.HeadingText = "Signatures";
            this.Item105.HelpText = "";
            this.Item105.Location = new System.Drawing.Point(0, 484);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item105.Name = "this.Item105";
            this.Item105.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.Size = new System.Drawing.Size(463, 20);
            this.Item105.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Bold;
            this.Item105.TabIndex = 105;
            this.Item105.TabStop = false;
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item106.HeadingText = "Owner\'s Representative";
            this.Item106.HelpText = "";
            this.Item106.Location = new System.Drawing.Point(0, 504);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item106.Name = "this.Item106";
            this.Item106.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.Size = new System.Drawing.Size(463, 20);
            this.Item106.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Bold;
            this.Item106.TabIndex = 106;
            this.Item106.TabStop = false;
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item107.Bookmark = "bm_OwnerRepName";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Representative\'s Name:";
            this.Item107.HelpText = "";
            this.Item107.Location = new System.Drawing.Point(0, 524);
            this.Item107.Margin = new System.Windows.Forms.Padding(0);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
            this.Item107.PartyCategoryIndex = null;
            this.Item107.ProjectPartyFieldName = "RepName";
            this.Item107.Size = new System.Drawing.Size(463, 43);
            this.Item107.MultiLine = false;
            this.Item107.TabIndex = 107;
            this.Item107.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item108.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item108.Bookmark = "bm_OwnerRepTitle";
            this.Item108.BookmarkWords = "";
            this.Item108.LabelText = "Representative\'s Title:";
            this.Item108.HelpText = "";
            this.Item108.Location = new System.Drawing.Point(0, 567);
            this.Item108.Margin = new System.Windows.Forms.Padding(0);
            this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item108.Name = "this.Item108";
            this.Item108.ProjectDataField = false;
            this.Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
            this.Item108.PartyCategoryIndex = null;
            this.Item108.ProjectPartyFieldName = "RepTitle";
            this.Item108.Size = new System.Drawing.Size(463, 43);
            this.Item108.MultiLine = false;
            this.Item108.TabIndex = 108;
            this.Item108.TextBoxBackColor = System.Drawing.Color.White;
            this.Item108.TextBoxText = "";
            this.Item108.Edited += new System.EventHandler(this.Control_Edited);
            this.Item108.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item108.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item108.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item108.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item108.Active = true;
            // 
            // Item109
            // 
            this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item109.HeadingText = "Architect\'s Representative";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 610);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item109.Name = "this.Item109";
            this.Item109.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item109.Size = new System.Drawing.Size(463, 20);
            this.Item109.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Bold;
            this.Item109.TabIndex = 109;
            this.Item109.TabStop = false;
            this.Item109.Active = true;
            // 
            // Item110
            // 
            this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item110.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item110.Bookmark = "bm_ArchitectRepName";
            this.Item110.BookmarkWords = "";
            this.Item110.LabelText = "Representative\'s Name:";
            this.Item110.HelpText = "";
            this.Item110.Location = new System.Drawing.Point(0, 630);
            this.Item110.Margin = new System.Windows.Forms.Padding(0);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.ProjectDataField = false;
            this.Item110.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ARCHITECTS;
            this.Item110.PartyCategoryIndex = null;
            this.Item110.ProjectPartyFieldName = "RepName";
            this.Item110.Size = new System.Drawing.Size(463, 43);
            this.Item110.MultiLine = false;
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
            this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item111.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item111.Bookmark = "bm_ArchitectRepTitle";
            this.Item111.BookmarkWords = "";
            this.Item111.LabelText = "Representative\'s Title:";
            this.Item111.HelpText = "";
            this.Item111.Location = new System.Drawing.Point(0, 673);
            this.Item111.Margin = new System.Windows.Forms.Padding(0);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ARCHITECTS;
            this.Item111.PartyCategoryIndex = null;
            this.Item111.ProjectPartyFieldName = "RepTitle";
            this.Item111.Size = new System.Drawing.Size(463, 43);
            this.Item111.MultiLine = false;
            this.Item111.TabIndex = 111;
            this.Item111.TextBoxBackColor = System.Drawing.Color.White;
            this.Item111.TextBoxText = "";
            this.Item111.Edited += new System.EventHandler(this.Control_Edited);
            this.Item111.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item111.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item111.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item111.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item111.Active = true;
            // 
            // B1522007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item111);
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
            this.Controls.Add(this.Item95);
            this.Controls.Add(this.Item94);
            this.Controls.Add(this.Item93);
            this.Name = "B1522007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        

        #region Events

        /// <summary>Fires when the control is edited.</summary>
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler ControlEdited;

        /// <summary>Fires when a textbox is entered</summary>
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        /// <summary>Fires when a textbox is entered or changed</summary>
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>Fires when a textbox is left</summary>
        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler TextBoxLeave;
        /// <summary>Fires when a button is clicked</summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>Fires when a button is clicked</summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>Fires when a button is clicked</summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>Fires when a control's height changes</summary>
        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler HeightChanged;
        /// <summary>Fires when a button is clicked</summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;


        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }

        #endregion

        #region IGeneralProjectData Members

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item111;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item110;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item109;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item108;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item107;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item106;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item105;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item104;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item102;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item101;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item100;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item99;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item98;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item97;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item96;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item95;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item93;
    }
}
