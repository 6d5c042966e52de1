namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1042017ProjectPartyData
    {
        #region Component Designer generated code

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

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item101 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item102 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item86
            // 
            this.Item86.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.HeadingText = "Owner";
            this.Item86.Location = new System.Drawing.Point(0, 0);
            this.Item86.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item86.Name = "this.Item86";
            this.Item86.Size = new System.Drawing.Size(367, 27);
            this.Item86.TabIndex = 86;
            this.Item86.TabStop = false;
            this.Item86.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item86.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item86.PartyCategoryIndex = null;
            // 
            // Item87
            // 
            this.Item87.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item87.Bookmark = "bm_OwnerFullFirmName";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Name:";
            this.Item87.HelpText = "";
            this.Item87.Location = new System.Drawing.Point(0, 27);
            this.Item87.Margin = new System.Windows.Forms.Padding(0);
            this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item87.PartyCategoryIndex = null;
            this.Item87.ProjectPartyFieldName = "Name";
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
            this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item88.Bookmark = "bm_OwnerLegalEntity";
            this.Item88.BookmarkWords = "";
            this.Item88.LabelText = "Legal Entity:";
            this.Item88.HelpText = "";
            this.Item88.Location = new System.Drawing.Point(0, 70);
            this.Item88.Margin = new System.Windows.Forms.Padding(0);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item88.PartyCategoryIndex = null;
            this.Item88.ProjectPartyFieldName = "LegalEntity";
            this.Item88.Size = new System.Drawing.Size(463, 43);
            this.Item88.MultiLine = false;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = System.Drawing.Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.Edited += new System.EventHandler(this.Control_Edited);
            this.Item88.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item88.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item88.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item89.Bookmark = "bm_OwnerLongAddress";
            this.Item89.BookmarkWords = "";
            this.Item89.LabelText = "Address:";
            this.Item89.HelpText = "";
            this.Item89.Location = new System.Drawing.Point(0, 113);
            this.Item89.Margin = new System.Windows.Forms.Padding(0);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.ProjectDataField = false;
            this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item89.PartyCategoryIndex = null;
            this.Item89.ProjectPartyFieldName = "Address";
            this.Item89.Size = new System.Drawing.Size(463, 43);
            this.Item89.MultiLine = true;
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
            // Item90
            // 
            this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item90.Bookmark = "bm_OwnerTelephone";
            this.Item90.BookmarkWords = "";
            this.Item90.LabelText = "Telephone Number:";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 156);
            this.Item90.Margin = new System.Windows.Forms.Padding(0);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item90.Name = "this.Item90";
            this.Item90.ProjectDataField = false;
            this.Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item90.PartyCategoryIndex = null;
            this.Item90.ProjectPartyFieldName = "TelNumber";
            this.Item90.Size = new System.Drawing.Size(463, 43);
            this.Item90.MultiLine = false;
            this.Item90.TabIndex = 90;
            this.Item90.TextBoxBackColor = System.Drawing.Color.White;
            this.Item90.TextBoxText = "";
            this.Item90.Edited += new System.EventHandler(this.Control_Edited);
            this.Item90.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item90.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item90.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item90.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.PrefixedText = "Telephone Number: ";
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item91.Bookmark = "bm_OwnerFax";
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "Fax Number:";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 199);
            this.Item91.Margin = new System.Windows.Forms.Padding(0);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item91.PartyCategoryIndex = null;
            this.Item91.ProjectPartyFieldName = "FaxNumber";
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
            this.Item91.PrefixedText = "Fax Number: ";
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.HeadingText = "Architect";
            this.Item92.Location = new System.Drawing.Point(0, 242);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item92.Name = "this.Item92";
            this.Item92.Size = new System.Drawing.Size(367, 27);
            this.Item92.TabIndex = 92;
            this.Item92.TabStop = false;
            this.Item92.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item92.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item92.PartyCategoryIndex = null;
            // 
            // Item93
            // 
            this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item93.Bookmark = "bm_ArchitectFullFirmName";
            this.Item93.BookmarkWords = "";
            this.Item93.LabelText = "Name:";
            this.Item93.HelpText = "";
            this.Item93.Location = new System.Drawing.Point(0, 269);
            this.Item93.Margin = new System.Windows.Forms.Padding(0);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item93.Name = "this.Item93";
            this.Item93.ProjectDataField = false;
            this.Item93.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item93.PartyCategoryIndex = null;
            this.Item93.ProjectPartyFieldName = "Name";
            this.Item93.Size = new System.Drawing.Size(463, 43);
            this.Item93.MultiLine = false;
            this.Item93.TabIndex = 93;
            this.Item93.TextBoxBackColor = System.Drawing.Color.White;
            this.Item93.TextBoxText = "";
            this.Item93.Edited += new System.EventHandler(this.Control_Edited);
            this.Item93.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item93.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item93.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item93.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item94.Bookmark = "bm_ArchitectLegalEntity";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Legal Entity:";
            this.Item94.HelpText = "";
            this.Item94.Location = new System.Drawing.Point(0, 312);
            this.Item94.Margin = new System.Windows.Forms.Padding(0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.ProjectPartyFieldName = "LegalEntity";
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
            this.Item95.Bookmark = "bm_ArchitectLongAddress";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Address:";
            this.Item95.HelpText = "";
            this.Item95.Location = new System.Drawing.Point(0, 355);
            this.Item95.Margin = new System.Windows.Forms.Padding(0);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item95.PartyCategoryIndex = null;
            this.Item95.ProjectPartyFieldName = "Address";
            this.Item95.Size = new System.Drawing.Size(463, 43);
            this.Item95.MultiLine = true;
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
            this.Item96.Bookmark = "bm_ArchitectTelephone";
            this.Item96.BookmarkWords = "";
            this.Item96.LabelText = "Telephone Number:";
            this.Item96.HelpText = "";
            this.Item96.Location = new System.Drawing.Point(0, 398);
            this.Item96.Margin = new System.Windows.Forms.Padding(0);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item96.PartyCategoryIndex = null;
            this.Item96.ProjectPartyFieldName = "TelNumber";
            this.Item96.Size = new System.Drawing.Size(463, 43);
            this.Item96.MultiLine = false;
            this.Item96.TabIndex = 96;
            this.Item96.TextBoxBackColor = System.Drawing.Color.White;
            this.Item96.TextBoxText = "";
            this.Item96.Edited += new System.EventHandler(this.Control_Edited);
            this.Item96.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item96.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item96.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.PrefixedText = "Telephone Number: ";
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item97.Bookmark = "bm_ArchitectFax";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Fax Number:";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 441);
            this.Item97.Margin = new System.Windows.Forms.Padding(0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = "FaxNumber";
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
            this.Item97.PrefixedText = "Fax Number: ";
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item98.HeadingText = "Signatures";
            this.Item98.HelpText = "";
            this.Item98.Location = new System.Drawing.Point(0, 484);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item98.Name = "this.Item98";
            this.Item98.Size = new System.Drawing.Size(463, 20);
            this.Item98.TabIndex = 98;
            this.Item98.TabStop = false;
            this.Item98.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item98.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item99.HeadingText = "Owner\'s Representative";
            this.Item99.HelpText = "";
            this.Item99.Location = new System.Drawing.Point(0, 504);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item99.Name = "this.Item99";
            this.Item99.Size = new System.Drawing.Size(463, 20);
            this.Item99.TabIndex = 99;
            this.Item99.TabStop = false;
            this.Item99.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item99.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item100.Bookmark = "bm_OwnerRepName_1";
            this.Item100.BookmarkWords = "";
            this.Item100.LabelText = "Representative\'s Name:";
            this.Item100.HelpText = "";
            this.Item100.Location = new System.Drawing.Point(0, 524);
            this.Item100.Margin = new System.Windows.Forms.Padding(0);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item100.PartyCategoryIndex = null;
            this.Item100.ProjectPartyFieldName = "RepName";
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
            this.Item101.Bookmark = "bm_OwnerRepTitle";
            this.Item101.BookmarkWords = "";
            this.Item101.LabelText = "Representative\'s Title:";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 567);
            this.Item101.Margin = new System.Windows.Forms.Padding(0);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item101.Name = "this.Item101";
            this.Item101.ProjectDataField = false;
            this.Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item101.PartyCategoryIndex = null;
            this.Item101.ProjectPartyFieldName = "RepTitle";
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
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item102.HeadingText = "Architect\'s Representative";
            this.Item102.HelpText = "";
            this.Item102.Location = new System.Drawing.Point(0, 610);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item102.Name = "this.Item102";
            this.Item102.Size = new System.Drawing.Size(463, 20);
            this.Item102.TabIndex = 102;
            this.Item102.TabStop = false;
            this.Item102.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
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
            this.Item103.Bookmark = "bm_ArchitectRepName_1";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Representative\'s Name:";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 630);
            this.Item103.Margin = new System.Windows.Forms.Padding(0);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "RepName";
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
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item104.Bookmark = "bm_ArchitectRepTitle";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Representative\'s Title:";
            this.Item104.HelpText = "";
            this.Item104.Location = new System.Drawing.Point(0, 673);
            this.Item104.Margin = new System.Windows.Forms.Padding(0);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "RepTitle";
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
            // B1042017ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item92);
            this.Controls.Add(this.Item91);
            this.Controls.Add(this.Item90);
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item87);
            this.Controls.Add(this.Item86);
            this.Name = "B1042017ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

		#endregion Component Designer generated code

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item104;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item102;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item101;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item100;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item99;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item98;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item97;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item96;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item95;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item93;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item92;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item90;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item89;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item88;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item86;
	}
}
