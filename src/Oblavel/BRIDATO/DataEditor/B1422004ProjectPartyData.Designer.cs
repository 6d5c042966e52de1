namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1422004ProjectPartyData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Raised when the control is edited
        /// </summary>
        [System.ComponentModel.Category("Action"),System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Raised when a DataEditorTextbox is selected
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Raised when a DataEditorCheckbox is selected
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Raised when a DataEditorTextbox is left
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        /// <summary>
        /// Raised when a bookmark jump button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"),System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Raised when a party selector jump button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Raised when a synchronize button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"),System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Raised when the control's Height property has changed
        /// </summary>
        [System.ComponentModel.Category("Action"),System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        /// <summary>
        /// Raised when a help button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"),System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Raised when the textbox height changes
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                HeightChanged(sender,e);
            }
        }

        /// <summary>
        /// Raised when a textbox is left
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                TextBoxLeave(sender,e);
            }
        }

        /// <summary>
        /// Called when a control is edited
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                ControlEdited(sender,e);
            }
        }

        /// <summary>
        /// Called when a textbox is selected
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Called when a label jump button is clicked
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Called when a checkbox is checked or unchecked
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Called when a party button label is clicked
        /// </summary>
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Called when a synch button label is clicked
        /// </summary>
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Called when a control help button is clicked
        /// </summary>
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                HelpButtonClicked(sender,e);
            }
        }
        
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
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.HeadingText = "Owner";
            this.Item51.Location = new System.Drawing.Point(0, 0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(367, 27);
            this.Item51.TabIndex = 51;
            this.Item51.TabStop = false;
            this.Item51.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item51.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Delivery_Partners;
            this.Item51.PartyCategoryIndex = null;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item52.Bookmark = "bm_OwnerFullFirmName";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Name:";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 27);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Delivery_Partners;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "Name";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new System.EventHandler(Control_Edited);
            this.Item52.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(TextBox_Leave);
            this.Item52.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item53.Bookmark = "bm_OwnerLegalEntity";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Legal Entity:";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 70);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Delivery_Partners;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "LegalEntity";
            this.Item53.Size = new System.Drawing.Size(463, 43);
            this.Item53.MultiLine = false;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += new System.EventHandler(Control_Edited);
            this.Item53.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item53.Leave += new System.EventHandler(TextBox_Leave);
            this.Item53.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item54.Bookmark = "bm_OwnerLongAddress";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Address:";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 113);
            this.Item54.Margin = new System.Windows.Forms.Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Delivery_Partners;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "Address";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = true;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += new System.EventHandler(Control_Edited);
            this.Item54.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item54.Leave += new System.EventHandler(TextBox_Leave);
            this.Item54.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item55.Bookmark = "bm_OwnerTelephone";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Telephone Number:";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 156);
            this.Item55.Margin = new System.Windows.Forms.Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Delivery_Partners;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "TelNumber";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.MultiLine = false;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += new System.EventHandler(Control_Edited);
            this.Item55.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item55.Leave += new System.EventHandler(TextBox_Leave);
            this.Item55.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item55.PrefixedText = "Telephone Number: ";
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item56.Bookmark = "bm_OwnerFax";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Fax Number:";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 199);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Delivery_Partners;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "FaxNumber";
            this.Item56.Size = new System.Drawing.Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = System.Drawing.Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new System.EventHandler(Control_Edited);
            this.Item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item56.Leave += new System.EventHandler(TextBox_Leave);
            this.Item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item56.PrefixedText = "Fax Number: ";
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.HeadingText = "Design-Builder\'s Consultant";
            this.Item57.Location = new System.Drawing.Point(0, 242);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new System.Drawing.Size(367, 27);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = false;
            this.Item57.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item57.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Designer_Consultants;
            this.Item57.PartyCategoryIndex = null;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item58.Bookmark = "bm_DBConsultantFullFirmName";
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "Name:";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 269);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Designer_Consultants;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "Name";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = false;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = System.Drawing.Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += new System.EventHandler(Control_Edited);
            this.Item58.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item58.Leave += new System.EventHandler(TextBox_Leave);
            this.Item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item59.Bookmark = "bm_DBConsultantLegalEntity";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Legal Entity:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 312);
            this.Item59.Margin = new System.Windows.Forms.Padding(0);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Designer_Consultants;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = "LegalEntity";
            this.Item59.Size = new System.Drawing.Size(463, 43);
            this.Item59.MultiLine = false;
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = System.Drawing.Color.White;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += new System.EventHandler(Control_Edited);
            this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item59.Leave += new System.EventHandler(TextBox_Leave);
            this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item60.Bookmark = "bm_DBConsultantLongAddress";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Address:";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 355);
            this.Item60.Margin = new System.Windows.Forms.Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Designer_Consultants;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "Address";
            this.Item60.Size = new System.Drawing.Size(463, 43);
            this.Item60.MultiLine = true;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = System.Drawing.Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += new System.EventHandler(Control_Edited);
            this.Item60.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item60.Leave += new System.EventHandler(TextBox_Leave);
            this.Item60.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item61.Bookmark = "bm_DBConsultantTelephone";
            this.Item61.BookmarkWords = "";
            this.Item61.LabelText = "Telephone Number:";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 398);
            this.Item61.Margin = new System.Windows.Forms.Padding(0);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Designer_Consultants;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "TelNumber";
            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = false;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = System.Drawing.Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += new System.EventHandler(Control_Edited);
            this.Item61.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item61.Leave += new System.EventHandler(TextBox_Leave);
            this.Item61.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item61.PrefixedText = "Telephone Number: ";
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item62.Bookmark = "bm_DBConsultantFax";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Fax Number:";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 441);
            this.Item62.Margin = new System.Windows.Forms.Padding(0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Designer_Consultants;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "FaxNumber";
            this.Item62.Size = new System.Drawing.Size(463, 43);
            this.Item62.MultiLine = false;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += new System.EventHandler(Control_Edited);
            this.Item62.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item62.Leave += new System.EventHandler(TextBox_Leave);
            this.Item62.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item62.PrefixedText = "Fax Number: ";
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item63.HeadingText = "Signatures";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 484);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new System.Drawing.Size(463, 20);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = false;
            this.Item63.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeadingLabel;
            this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item64.HeadingText = "Owner\'s Representative";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 504);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item64.Name = "this.Item64";
            this.Item64.Size = new System.Drawing.Size(463, 20);
            this.Item64.TabIndex = 64;
            this.Item64.TabStop = false;
            this.Item64.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeadingLabel;
            this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item65.Bookmark = "bm_OwnerRepName";
            this.Item65.BookmarkWords = "";
            this.Item65.LabelText = "Representative\'s Name:";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 524);
            this.Item65.Margin = new System.Windows.Forms.Padding(0);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = false;
            this.Item65.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Delivery_Partners;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.ProjectPartyFieldName = "RepName";
            this.Item65.Size = new System.Drawing.Size(463, 43);
            this.Item65.MultiLine = false;
            this.Item65.TabIndex = 65;
            this.Item65.TextBoxBackColor = System.Drawing.Color.White;
            this.Item65.TextBoxText = "";
            this.Item65.Edited += new System.EventHandler(Control_Edited);
            this.Item65.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item65.Leave += new System.EventHandler(TextBox_Leave);
            this.Item65.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item65.Active = true;
            // 
            // Item66
            // 
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item66.Bookmark = "bm_OwnerRepTitle";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Representative\'s Title:";
            this.Item66.HelpText = "";
            this.Item66.Location = new System.Drawing.Point(0, 567);
            this.Item66.Margin = new System.Windows.Forms.Padding(0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Delivery_Partners;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "RepTitle";
            this.Item66.Size = new System.Drawing.Size(463, 43);
            this.Item66.MultiLine = false;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = System.Drawing.Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new System.EventHandler(Control_Edited);
            this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item66.Leave += new System.EventHandler(TextBox_Leave);
            this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item67.HeadingText = "Design-Builder Consultant\'s Representative";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 610);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item67.Name = "this.Item67";
            this.Item67.Size = new System.Drawing.Size(463, 20);
            this.Item67.TabIndex = 67;
            this.Item67.TabStop = false;
            this.Item67.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeadingLabel;
            this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item68.Bookmark = "bm_DBConsultantRepName";
            this.Item68.BookmarkWords = "";
            this.Item68.LabelText = "Representative\'s Name:";
            this.Item68.HelpText = "";
            this.Item68.Location = new System.Drawing.Point(0, 630);
            this.Item68.Margin = new System.Windows.Forms.Padding(0);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Designer_Consultants;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "RepName";
            this.Item68.Size = new System.Drawing.Size(463, 43);
            this.Item68.MultiLine = false;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = System.Drawing.Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new System.EventHandler(Control_Edited);
            this.Item68.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item68.Leave += new System.EventHandler(TextBox_Leave);
            this.Item68.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item69.Bookmark = "bm_DBConsultantRepTitle";
            this.Item69.BookmarkWords = "";
            this.Item69.LabelText = "Representative\'s Title:";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 673);
            this.Item69.Margin = new System.Windows.Forms.Padding(0);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item69.Name = "this.Item69";
            this.Item69.ProjectDataField = false;
            this.Item69.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Designer_Consultants;
            this.Item69.PartyCategoryIndex = null;
            this.Item69.ProjectPartyFieldName = "RepTitle";
            this.Item69.Size = new System.Drawing.Size(463, 43);
            this.Item69.MultiLine = false;
            this.Item69.TabIndex = 69;
            this.Item69.TextBoxBackColor = System.Drawing.Color.White;
            this.Item69.TextBoxText = "";
            this.Item69.Edited += new System.EventHandler(Control_Edited);
            this.Item69.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item69.Leave += new System.EventHandler(TextBox_Leave);
            this.Item69.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // B1422004ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Name = "B1422004ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item63;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item51;

        #region "IGeneralProjectData Members"

        /// <summary>
        /// Passes through from the base control
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                this.ShowDateTimePicker += value;
            }

            remove
            {
                this.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Passes through from the base control
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                this.ShowDatePartTimePicker += value;
            }

            remove
            {
                this.ShowDatePartTimePicker -= value;
            }
        }

        #endregion
   }
}
