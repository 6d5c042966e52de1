namespace Oblavel.BRIDATO.DataEditor {
    partial class B1042007ProjectPartyData {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item66
            // 
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.HeadingText = "Owner";
            this.Item66.Location = new System.Drawing.Point(0, 0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item66.Name = "this.Item66";
            this.Item66.Size = new System.Drawing.Size(367, 27);
            this.Item66.TabIndex = 66;
            this.Item66.TabStop = false;
            this.Item66.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item66.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item66.PartyCategoryIndex = null;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item67.Bookmark = "bm_OwnerFullFirmName";
            this.Item67.BookmarkWords = "";
            this.Item67.LabelText = "Name:";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 27);
            this.Item67.Margin = new System.Windows.Forms.Padding(0);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = false;
            this.Item67.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = "Name";
            this.Item67.Size = new System.Drawing.Size(463, 43);
            this.Item67.MultiLine = false;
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
            this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item68.Bookmark = "bm_OwnerLegalEntity";
            this.Item68.BookmarkWords = "";
            this.Item68.LabelText = "Legal Entity:";
            this.Item68.HelpText = "";
            this.Item68.Location = new System.Drawing.Point(0, 70);
            this.Item68.Margin = new System.Windows.Forms.Padding(0);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "LegalEntity";
            this.Item68.Size = new System.Drawing.Size(463, 43);
            this.Item68.MultiLine = false;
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
            // Item69
            // 
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item69.Bookmark = "bm_OwnerLongAddress";
            this.Item69.BookmarkWords = "";
            this.Item69.LabelText = "Address:";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 113);
            this.Item69.Margin = new System.Windows.Forms.Padding(0);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item69.Name = "this.Item69";
            this.Item69.ProjectDataField = false;
            this.Item69.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item69.PartyCategoryIndex = null;
            this.Item69.ProjectPartyFieldName = "Address";
            this.Item69.Size = new System.Drawing.Size(463, 43);
            this.Item69.MultiLine = true;
            this.Item69.TabIndex = 69;
            this.Item69.TextBoxBackColor = System.Drawing.Color.White;
            this.Item69.TextBoxText = "";
            this.Item69.Edited += new System.EventHandler(this.Control_Edited);
            this.Item69.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item69.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item69.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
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
            this.Item70.Bookmark = "bm_OwnerTelephone";
            this.Item70.BookmarkWords = "";
            this.Item70.LabelText = "Telephone Number:";
            this.Item70.HelpText = "";
            this.Item70.Location = new System.Drawing.Point(0, 156);
            this.Item70.Margin = new System.Windows.Forms.Padding(0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = "TelNumber";
            this.Item70.Size = new System.Drawing.Size(463, 43);
            this.Item70.MultiLine = false;
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxBackColor = System.Drawing.Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += new System.EventHandler(this.Control_Edited);
            this.Item70.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item70.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item70.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.PrefixedText = "Telephone Number: ";
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item71.Bookmark = "bm_OwnerFax";
            this.Item71.BookmarkWords = "";
            this.Item71.LabelText = "Fax Number:";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 199);
            this.Item71.Margin = new System.Windows.Forms.Padding(0);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item71.Name = "this.Item71";
            this.Item71.ProjectDataField = false;
            this.Item71.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item71.PartyCategoryIndex = null;
            this.Item71.ProjectPartyFieldName = "FaxNumber";
            this.Item71.Size = new System.Drawing.Size(463, 43);
            this.Item71.MultiLine = false;
            this.Item71.TabIndex = 71;
            this.Item71.TextBoxBackColor = System.Drawing.Color.White;
            this.Item71.TextBoxText = "";
            this.Item71.Edited += new System.EventHandler(this.Control_Edited);
            this.Item71.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item71.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item71.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.PrefixedText = "Fax Number: ";
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.HeadingText = "Architect";
            this.Item72.Location = new System.Drawing.Point(0, 242);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item72.Name = "this.Item72";
            this.Item72.Size = new System.Drawing.Size(367, 27);
            this.Item72.TabIndex = 72;
            this.Item72.TabStop = false;
            this.Item72.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item72.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item72.PartyCategoryIndex = null;
            // 
            // Item73
            // 
            this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item73.Bookmark = "bm_ArchitectFullFirmName";
            this.Item73.BookmarkWords = "";
            this.Item73.LabelText = "Name:";
            this.Item73.HelpText = "";
            this.Item73.Location = new System.Drawing.Point(0, 269);
            this.Item73.Margin = new System.Windows.Forms.Padding(0);
            this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item73.PartyCategoryIndex = null;
            this.Item73.ProjectPartyFieldName = "Name";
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
            // Item74
            // 
            this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item74.Bookmark = "bm_ArchitectLegalEntity";
            this.Item74.BookmarkWords = "";
            this.Item74.LabelText = "Legal Entity:";
            this.Item74.HelpText = "";
            this.Item74.Location = new System.Drawing.Point(0, 312);
            this.Item74.Margin = new System.Windows.Forms.Padding(0);
            this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item74.PartyCategoryIndex = null;
            this.Item74.ProjectPartyFieldName = "LegalEntity";
            this.Item74.Size = new System.Drawing.Size(463, 43);
            this.Item74.MultiLine = false;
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
            this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item75.Bookmark = "bm_ArchitectLongAddress";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Address:";
            this.Item75.HelpText = "";
            this.Item75.Location = new System.Drawing.Point(0, 355);
            this.Item75.Margin = new System.Windows.Forms.Padding(0);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "Address";
            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = true;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item76.Bookmark = "bm_ArchitectTelephone";
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "Telephone Number:";
            this.Item76.HelpText = "";
            this.Item76.Location = new System.Drawing.Point(0, 398);
            this.Item76.Margin = new System.Windows.Forms.Padding(0);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = false;
            this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item76.PartyCategoryIndex = null;
            this.Item76.ProjectPartyFieldName = "TelNumber";
            this.Item76.Size = new System.Drawing.Size(463, 43);
            this.Item76.MultiLine = false;
            this.Item76.TabIndex = 76;
            this.Item76.TextBoxBackColor = System.Drawing.Color.White;
            this.Item76.TextBoxText = "";
            this.Item76.Edited += new System.EventHandler(this.Control_Edited);
            this.Item76.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item76.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item76.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.PrefixedText = "Telephone Number: ";
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item77.Bookmark = "bm_ArchitectFax";
            this.Item77.BookmarkWords = "";
            this.Item77.LabelText = "Fax Number:";
            this.Item77.HelpText = "";
            this.Item77.Location = new System.Drawing.Point(0, 441);
            this.Item77.Margin = new System.Windows.Forms.Padding(0);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = false;
            this.Item77.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item77.PartyCategoryIndex = null;
            this.Item77.ProjectPartyFieldName = "FaxNumber";
            this.Item77.Size = new System.Drawing.Size(463, 43);
            this.Item77.MultiLine = false;
            this.Item77.TabIndex = 77;
            this.Item77.TextBoxBackColor = System.Drawing.Color.White;
            this.Item77.TextBoxText = "";
            this.Item77.Edited += new System.EventHandler(this.Control_Edited);
            this.Item77.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item77.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item77.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item77.PrefixedText = "Fax Number: ";
            this.Item77.Active = true;
            // 
            // Item78
            // 
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item78.HeadingText = "Signatures";
            this.Item78.HelpText = "";
            this.Item78.Location = new System.Drawing.Point(0, 484);
            this.Item78.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item78.Name = "this.Item78";
            this.Item78.Size = new System.Drawing.Size(463, 20);
            this.Item78.TabIndex = 78;
            this.Item78.TabStop = false;
            this.Item78.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Small;
            this.Item78.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item78.Active = true;
            // 
            // Item79
            // 
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item79.HeadingText = "Owner\'s Representative";
            this.Item79.HelpText = "";
            this.Item79.Location = new System.Drawing.Point(0, 504);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item79.Name = "this.Item79";
            this.Item79.Size = new System.Drawing.Size(463, 20);
            this.Item79.TabIndex = 79;
            this.Item79.TabStop = false;
            this.Item79.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Small;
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
            this.Item80.Bookmark = "bm_OwnerRepName";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Representative\'s Name:";
            this.Item80.HelpText = "";
            this.Item80.Location = new System.Drawing.Point(0, 524);
            this.Item80.Margin = new System.Windows.Forms.Padding(0);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item80.PartyCategoryIndex = null;
            this.Item80.ProjectPartyFieldName = "RepName";
            this.Item80.Size = new System.Drawing.Size(463, 43);
            this.Item80.MultiLine = false;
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
            this.Item81.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item81.Bookmark = "bm_OwnerRepTitle";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Representative\'s Title:";
            this.Item81.HelpText = "";
            this.Item81.Location = new System.Drawing.Point(0, 567);
            this.Item81.Margin = new System.Windows.Forms.Padding(0);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item81.PartyCategoryIndex = null;
            this.Item81.ProjectPartyFieldName = "RepTitle";
            this.Item81.Size = new System.Drawing.Size(463, 43);
            this.Item81.MultiLine = false;
            this.Item81.TabIndex = 81;
            this.Item81.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item82.HeadingText = "Architect\'s Representative";
            this.Item82.HelpText = "";
            this.Item82.Location = new System.Drawing.Point(0, 610);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item82.Name = "this.Item82";
            this.Item82.Size = new System.Drawing.Size(463, 20);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = false;
            this.Item82.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Small;
            this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item83.Bookmark = "bm_ArchitectRepName";
            this.Item83.BookmarkWords = "";
            this.Item83.LabelText = "Representative\'s Name:";
            this.Item83.HelpText = "";
            this.Item83.Location = new System.Drawing.Point(0, 630);
            this.Item83.Margin = new System.Windows.Forms.Padding(0);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.ProjectDataField = false;
            this.Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item83.PartyCategoryIndex = null;
            this.Item83.ProjectPartyFieldName = "RepName";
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
            this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item84.Bookmark = "bm_ArchitectRepTitle";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Representative\'s Title:";
            this.Item84.HelpText = "";
            this.Item84.Location = new System.Drawing.Point(0, 673);
            this.Item84.Margin = new System.Windows.Forms.Padding(0);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item84.PartyCategoryIndex = null;
            this.Item84.ProjectPartyFieldName = "RepTitle";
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
            // B1042007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item66);
            this.Name = "B1042007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item82;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item80;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item79;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item78;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item77;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item76;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item66;

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add {
                base.ShowDateTimePicker += value;
            }
            remove {
                base.ShowDateTimePicker -= value;
            }
        }
        
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add {
                base.ShowDatePartTimePicker += value;
            }
            remove {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}
