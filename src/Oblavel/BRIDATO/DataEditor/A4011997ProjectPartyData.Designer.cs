namespace Oblavel.BRIDATO.DataEditor
{
    public class A4011997ProjectPartyData : global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
	
        public A4011997ProjectPartyData()
        {
            InitializeComponent();
        }

        #region Events and Event Launchers
        [global::System.ComponentModel.Category("Action"), global::System.ComponentModel.Description("Fires when the control is edited.")]
        public event global::System.EventHandler ControlEdited;

        [global::System.ComponentModel.Description("Fires when a textbox is entered"), global::System.ComponentModel.Category("Action")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [global::System.ComponentModel.Category("Action"), global::System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [global::System.ComponentModel.Category("Action"), global::System.ComponentModel.Description("Fires when a textbox is left")]
        public event global::System.EventHandler TextBoxLeave;

        [global::System.ComponentModel.Description("Fires when a button is clicked"), global::System.ComponentModel.Category("Action")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        
        [global::System.ComponentModel.Description("Fires when a button is clicked"), global::System.ComponentModel.Category("Action")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [global::System.ComponentModel.Description("Fires when a button is clicked"), global::System.ComponentModel.Category("Action")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [global::System.ComponentModel.Category("Action"), global::System.ComponentModel.Description("Fires when a control's height changes")]
        public event global::System.EventHandler HeightChanged;

        [global::System.ComponentModel.Description("Fires when a button is clicked"), global::System.ComponentModel.Category("Action")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, global::System.EventArgs e) { if (HeightChanged != null) HeightChanged(sender, e); }
        private void TextBox_Leave(object sender, global::System.EventArgs e) { if (TextBoxLeave != null) TextBoxLeave(sender, e); }
        private void Control_Edited(object sender, global::System.EventArgs e) { if (ControlEdited != null) ControlEdited(sender, e); }
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) { if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName); }
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) { if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName); }
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) { if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName); }
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category) { if (PartyButtonClicked != null) PartyButtonClicked(sender, category); }
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e) { if (SynchButtonClicked != null) SynchButtonClicked(sender, e); }
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e) { if (HelpButtonClicked != null) HelpButtonClicked(sender, e); }
        #endregion
		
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
            this.Item65 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item66 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item67 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item68 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item69 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item70 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item71 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item72 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item73 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item74 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item75 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item76 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item77 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item78 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item79 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item80 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item81 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item82 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item83 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item84 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item85 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item86 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item87 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item88 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item89 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item90 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item91 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item92 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item93 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item94 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item95 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item65
            // 
            this.Item65.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item65.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item65.HeadingText = "Contractor";
            this.Item65.Location = new global::System.Drawing.Point(0, 0);
            this.Item65.MinimumSize = new global::System.Drawing.Size(0, 24);
            this.Item65.Name = "this.Item65";
            this.Item65.Size = new global::System.Drawing.Size(367, 27);
            this.Item65.TabIndex = 65;
            this.Item65.TabStop = false;
            this.Item65.PartyButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item65.PartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item65.PartyCategoryIndex = ((int?)(null));
            // 
            // Item66
            // 
            this.Item66.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item66.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item66.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item66.Bookmark = "bm_ContractorFullFirmName";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Name:";
            this.Item66.HelpText = "";
            this.Item66.Location = new global::System.Drawing.Point(0, 27);
            this.Item66.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item66.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item66.PartyCategoryIndex = ((int?)(null));
            this.Item66.ProjectPartyFieldName = "Name";
            this.Item66.Size = new global::System.Drawing.Size(463, 43);
            this.Item66.MultiLine = false;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item66.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item66.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item67.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item67.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item67.Bookmark = "bm_ContractorLegalEntity";
            this.Item67.BookmarkWords = "";
            this.Item67.LabelText = "Legal Entity:";
            this.Item67.HelpText = "";
            this.Item67.Location = new global::System.Drawing.Point(0, 70);
            this.Item67.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item67.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = false;
            this.Item67.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item67.PartyCategoryIndex = ((int?)(null));
            this.Item67.ProjectPartyFieldName = "LegalEntity";
            this.Item67.Size = new global::System.Drawing.Size(463, 43);
            this.Item67.MultiLine = false;
            this.Item67.TabIndex = 67;
            this.Item67.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item67.TextBoxText = "";
            this.Item67.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item67.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item67.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item67.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item67.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item68.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item68.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item68.Bookmark = "bm_ContractorLongAddress";
            this.Item68.BookmarkWords = "";
            this.Item68.LabelText = "Address:";
            this.Item68.HelpText = "";
            this.Item68.Location = new global::System.Drawing.Point(0, 113);
            this.Item68.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item68.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item68.PartyCategoryIndex = ((int?)(null));
            this.Item68.ProjectPartyFieldName = "Address";
            this.Item68.Size = new global::System.Drawing.Size(463, 43);
            this.Item68.MultiLine = true;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item68.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item68.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item69.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item69.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item69.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item69.Bookmark = "bm_ContractorTelephone";
            this.Item69.BookmarkWords = "";
            this.Item69.LabelText = "Telephone Number:";
            this.Item69.HelpText = "";
            this.Item69.Location = new global::System.Drawing.Point(0, 156);
            this.Item69.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item69.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item69.Name = "this.Item69";
            this.Item69.ProjectDataField = false;
            this.Item69.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item69.PartyCategoryIndex = ((int?)(null));
            this.Item69.ProjectPartyFieldName = "TelNumber";
            this.Item69.Size = new global::System.Drawing.Size(463, 43);
            this.Item69.MultiLine = false;
            this.Item69.TabIndex = 69;
            this.Item69.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item69.TextBoxText = "";
            this.Item69.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item69.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item69.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item69.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item69.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.PrefixedText = "Telephone Number: ";
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item70.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item70.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item70.Bookmark = "bm_ContractorFax";
            this.Item70.BookmarkWords = "";
            this.Item70.LabelText = "Fax Number:";
            this.Item70.HelpText = "";
            this.Item70.Location = new global::System.Drawing.Point(0, 199);
            this.Item70.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item70.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item70.PartyCategoryIndex = ((int?)(null));
            this.Item70.ProjectPartyFieldName = "FaxNumber";
            this.Item70.Size = new global::System.Drawing.Size(463, 43);
            this.Item70.MultiLine = false;
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item70.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item70.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item70.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item70.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.PrefixedText = "Fax Number: ";
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item71.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item71.HeadingText = "Subcontractor";
            this.Item71.Location = new global::System.Drawing.Point(0, 242);
            this.Item71.MinimumSize = new global::System.Drawing.Size(0, 24);
            this.Item71.Name = "this.Item71";
            this.Item71.Size = new global::System.Drawing.Size(367, 27);
            this.Item71.TabIndex = 71;
            this.Item71.TabStop = false;
            this.Item71.PartyButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item71.PartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor_2;
            this.Item71.PartyCategoryIndex = ((int?)(null));
            // 
            // Item72
            // 
            this.Item72.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item72.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item72.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item72.Bookmark = "bm_SubcontractorFullFirmName";
            this.Item72.BookmarkWords = "";
            this.Item72.LabelText = "Name:";
            this.Item72.HelpText = "";
            this.Item72.Location = new global::System.Drawing.Point(0, 269);
            this.Item72.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item72.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = false;
            this.Item72.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor_2;
            this.Item72.PartyCategoryIndex = ((int?)(null));
            this.Item72.ProjectPartyFieldName = "Name";
            this.Item72.Size = new global::System.Drawing.Size(463, 43);
            this.Item72.MultiLine = false;
            this.Item72.TabIndex = 72;
            this.Item72.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item72.TextBoxText = "";
            this.Item72.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item72.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item72.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item72.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item72.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item73.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item73.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item73.Bookmark = "bm_SubcontractorLegalEntity";
            this.Item73.BookmarkWords = "";
            this.Item73.LabelText = "Legal Entity:";
            this.Item73.HelpText = "";
            this.Item73.Location = new global::System.Drawing.Point(0, 312);
            this.Item73.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item73.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor_2;
            this.Item73.PartyCategoryIndex = ((int?)(null));
            this.Item73.ProjectPartyFieldName = "LegalEntity";
            this.Item73.Size = new global::System.Drawing.Size(463, 43);
            this.Item73.MultiLine = false;
            this.Item73.TabIndex = 73;
            this.Item73.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item73.TextBoxText = "";
            this.Item73.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item73.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item73.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item73.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item73.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item73.Active = true;
            // 
            // Item74
            // 
            this.Item74.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item74.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item74.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item74.Bookmark = "bm_SubcontractorLongAddress";
            this.Item74.BookmarkWords = "";
            this.Item74.LabelText = "Address:";
            this.Item74.HelpText = "";
            this.Item74.Location = new global::System.Drawing.Point(0, 355);
            this.Item74.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item74.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor_2;
            this.Item74.PartyCategoryIndex = ((int?)(null));
            this.Item74.ProjectPartyFieldName = "Address";
            this.Item74.Size = new global::System.Drawing.Size(463, 43);
            this.Item74.MultiLine = true;
            this.Item74.TabIndex = 74;
            this.Item74.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item74.TextBoxText = "";
            this.Item74.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item74.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item74.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item74.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item74.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item75.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item75.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item75.Bookmark = "bm_SubcontractorTelephone";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Telephone Number:";
            this.Item75.HelpText = "";
            this.Item75.Location = new global::System.Drawing.Point(0, 398);
            this.Item75.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item75.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor_2;
            this.Item75.PartyCategoryIndex = ((int?)(null));
            this.Item75.ProjectPartyFieldName = "TelNumber";
            this.Item75.Size = new global::System.Drawing.Size(463, 43);
            this.Item75.MultiLine = false;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item75.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item75.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item75.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item75.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item75.PrefixedText = "Telephone Number: ";
            this.Item75.Active = true;
            // 
            // Item76
            // 
            this.Item76.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item76.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item76.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item76.Bookmark = "bm_SubcontractorFax";
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "Fax Number:";
            this.Item76.HelpText = "";
            this.Item76.Location = new global::System.Drawing.Point(0, 441);
            this.Item76.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item76.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = false;
            this.Item76.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor_2;
            this.Item76.PartyCategoryIndex = ((int?)(null));
            this.Item76.ProjectPartyFieldName = "FaxNumber";
            this.Item76.Size = new global::System.Drawing.Size(463, 43);
            this.Item76.MultiLine = false;
            this.Item76.TabIndex = 76;
            this.Item76.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item76.TextBoxText = "";
            this.Item76.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item76.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item76.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item76.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item76.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.PrefixedText = "Fax Number: ";
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item77.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item77.HeadingText = "Owner";
            this.Item77.Location = new global::System.Drawing.Point(0, 484);
            this.Item77.MinimumSize = new global::System.Drawing.Size(0, 24);
            this.Item77.Name = "this.Item77";
            this.Item77.Size = new global::System.Drawing.Size(367, 27);
            this.Item77.TabIndex = 77;
            this.Item77.TabStop = false;
            this.Item77.PartyButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item77.PartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item77.PartyCategoryIndex = ((int?)(null));
            // 
            // Item78
            // 
            this.Item78.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item78.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item78.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item78.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item78.Bookmark = "bm_OwnerFullFirmName";
            this.Item78.BookmarkWords = "";
            this.Item78.LabelText = "Name:";
            this.Item78.HelpText = "";
            this.Item78.Location = new global::System.Drawing.Point(0, 511);
            this.Item78.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item78.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item78.Name = "this.Item78";
            this.Item78.ProjectDataField = false;
            this.Item78.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item78.PartyCategoryIndex = ((int?)(null));
            this.Item78.ProjectPartyFieldName = "Name";
            this.Item78.Size = new global::System.Drawing.Size(463, 43);
            this.Item78.MultiLine = false;
            this.Item78.TabIndex = 78;
            this.Item78.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item78.TextBoxText = "";
            this.Item78.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item78.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item78.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item78.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item78.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item78.Active = true;
            // 
            // Item79
            // 
            this.Item79.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item79.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item79.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item79.Bookmark = "bm_OwnerLegalEntity";
            this.Item79.BookmarkWords = "";
            this.Item79.LabelText = "Legal Entity:";
            this.Item79.HelpText = "";
            this.Item79.Location = new global::System.Drawing.Point(0, 554);
            this.Item79.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item79.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = false;
            this.Item79.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item79.PartyCategoryIndex = ((int?)(null));
            this.Item79.ProjectPartyFieldName = "LegalEntity";
            this.Item79.Size = new global::System.Drawing.Size(463, 43);
            this.Item79.MultiLine = false;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item79.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item79.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item79.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item79.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item80.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item80.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item80.Bookmark = "bm_OwnerLongAddress";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Address:";
            this.Item80.HelpText = "";
            this.Item80.Location = new global::System.Drawing.Point(0, 597);
            this.Item80.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item80.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item80.PartyCategoryIndex = ((int?)(null));
            this.Item80.ProjectPartyFieldName = "Address";
            this.Item80.Size = new global::System.Drawing.Size(463, 43);
            this.Item80.MultiLine = true;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item80.TextBoxText = "";
            this.Item80.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item80.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item80.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item80.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item80.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item81.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item81.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item81.Bookmark = "bm_OwnerTelephone";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Telephone Number:";
            this.Item81.HelpText = "";
            this.Item81.Location = new global::System.Drawing.Point(0, 640);
            this.Item81.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item81.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item81.PartyCategoryIndex = ((int?)(null));
            this.Item81.ProjectPartyFieldName = "TelNumber";
            this.Item81.Size = new global::System.Drawing.Size(463, 43);
            this.Item81.MultiLine = false;
            this.Item81.TabIndex = 81;
            this.Item81.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item81.TextBoxText = "";
            this.Item81.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item81.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item81.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item81.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item81.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item81.PrefixedText = "Telephone Number: ";
            this.Item81.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item82.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item82.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item82.Bookmark = "bm_OwnerFax";
            this.Item82.BookmarkWords = "";
            this.Item82.LabelText = "Fax Number:";
            this.Item82.HelpText = "";
            this.Item82.Location = new global::System.Drawing.Point(0, 683);
            this.Item82.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item82.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item82.Name = "this.Item82";
            this.Item82.ProjectDataField = false;
            this.Item82.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item82.PartyCategoryIndex = ((int?)(null));
            this.Item82.ProjectPartyFieldName = "FaxNumber";
            this.Item82.Size = new global::System.Drawing.Size(463, 43);
            this.Item82.MultiLine = false;
            this.Item82.TabIndex = 82;
            this.Item82.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item82.TextBoxText = "";
            this.Item82.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item82.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item82.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item82.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item82.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.PrefixedText = "Fax Number: ";
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item83.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item83.HeadingText = "Architect";
            this.Item83.Location = new global::System.Drawing.Point(0, 726);
            this.Item83.MinimumSize = new global::System.Drawing.Size(0, 24);
            this.Item83.Name = "this.Item83";
            this.Item83.Size = new global::System.Drawing.Size(367, 27);
            this.Item83.TabIndex = 83;
            this.Item83.TabStop = false;
            this.Item83.PartyButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item83.PartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item83.PartyCategoryIndex = ((int?)(null));
            // 
            // Item84
            // 
            this.Item84.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item84.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item84.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item84.Bookmark = "bm_ArchitectFullFirmName";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Name:";
            this.Item84.HelpText = "";
            this.Item84.Location = new global::System.Drawing.Point(0, 753);
            this.Item84.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item84.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item84.PartyCategoryIndex = ((int?)(null));
            this.Item84.ProjectPartyFieldName = "Name";
            this.Item84.Size = new global::System.Drawing.Size(463, 43);
            this.Item84.MultiLine = false;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item84.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item84.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item84.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item84.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            // 
            // Item85
            // 
            this.Item85.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item85.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item85.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item85.Bookmark = "bm_ArchitectLegalEntity";
            this.Item85.BookmarkWords = "";
            this.Item85.LabelText = "Legal Entity:";
            this.Item85.HelpText = "";
            this.Item85.Location = new global::System.Drawing.Point(0, 796);
            this.Item85.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item85.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = false;
            this.Item85.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item85.PartyCategoryIndex = ((int?)(null));
            this.Item85.ProjectPartyFieldName = "LegalEntity";
            this.Item85.Size = new global::System.Drawing.Size(463, 43);
            this.Item85.MultiLine = false;
            this.Item85.TabIndex = 85;
            this.Item85.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item85.TextBoxText = "";
            this.Item85.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item85.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item85.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item85.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item85.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.Active = true;
            // 
            // Item86
            // 
            this.Item86.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item86.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item86.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item86.Bookmark = "bm_ArchitectLongAddress";
            this.Item86.BookmarkWords = "";
            this.Item86.LabelText = "Address:";
            this.Item86.HelpText = "";
            this.Item86.Location = new global::System.Drawing.Point(0, 839);
            this.Item86.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item86.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item86.PartyCategoryIndex = ((int?)(null));
            this.Item86.ProjectPartyFieldName = "Address";
            this.Item86.Size = new global::System.Drawing.Size(463, 43);
            this.Item86.MultiLine = true;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item86.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item86.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item86.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item86.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item86.Active = true;
            // 
            // Item87
            // 
            this.Item87.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item87.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item87.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item87.Bookmark = "bm_ArchitectTelephone";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Telephone Number:";
            this.Item87.HelpText = "";
            this.Item87.Location = new global::System.Drawing.Point(0, 882);
            this.Item87.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item87.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item87.PartyCategoryIndex = ((int?)(null));
            this.Item87.ProjectPartyFieldName = "TelNumber";
            this.Item87.Size = new global::System.Drawing.Size(463, 43);
            this.Item87.MultiLine = false;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item87.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item87.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item87.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item87.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item87.PrefixedText = "Telephone Number: ";
            this.Item87.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item88.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item88.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item88.Bookmark = "bm_ArchitectFax";
            this.Item88.BookmarkWords = "";
            this.Item88.LabelText = "Fax Number:";
            this.Item88.HelpText = "";
            this.Item88.Location = new global::System.Drawing.Point(0, 925);
            this.Item88.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item88.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item88.PartyCategoryIndex = ((int?)(null));
            this.Item88.ProjectPartyFieldName = "FaxNumber";
            this.Item88.Size = new global::System.Drawing.Size(463, 43);
            this.Item88.MultiLine = false;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item88.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item88.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item88.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item88.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.PrefixedText = "Fax Number: ";
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item89.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item89.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item89.HeadingText = "Signatures";
            this.Item89.HelpText = "";
            this.Item89.Location = new global::System.Drawing.Point(0, 968);
            this.Item89.MinimumSize = new global::System.Drawing.Size(0, 20);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new global::System.Drawing.Size(463, 20);
            this.Item89.TabIndex = 89;
            this.Item89.TabStop = false;
            this.Item89.LabelType = global::Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item89.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item89.Active = true;
            // 
            // Item90
            // 
            this.Item90.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item90.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item90.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item90.HeadingText = "Contractor\'s Representative";
            this.Item90.HelpText = "";
            this.Item90.Location = new global::System.Drawing.Point(0, 988);
            this.Item90.MinimumSize = new global::System.Drawing.Size(0, 20);
            this.Item90.Name = "this.Item90";
            this.Item90.Size = new global::System.Drawing.Size(463, 20);
            this.Item90.TabIndex = 90;
            this.Item90.TabStop = false;
            this.Item90.LabelType = global::Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item90.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item91.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item91.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item91.Bookmark = "bm_ContractorRepName";
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "Representative\'s Name:";
            this.Item91.HelpText = "";
            this.Item91.Location = new global::System.Drawing.Point(0, 1008);
            this.Item91.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item91.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item91.PartyCategoryIndex = ((int?)(null));
            this.Item91.ProjectPartyFieldName = "RepName";
            this.Item91.Size = new global::System.Drawing.Size(463, 43);
            this.Item91.MultiLine = false;
            this.Item91.TabIndex = 91;
            this.Item91.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item91.TextBoxText = "";
            this.Item91.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item91.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item91.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item91.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item91.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item92.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item92.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item92.Bookmark = "bm_ContractorRepTitle";
            this.Item92.BookmarkWords = "";
            this.Item92.LabelText = "Representative\'s Title:";
            this.Item92.HelpText = "";
            this.Item92.Location = new global::System.Drawing.Point(0, 1051);
            this.Item92.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item92.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item92.PartyCategoryIndex = ((int?)(null));
            this.Item92.ProjectPartyFieldName = "RepTitle";
            this.Item92.Size = new global::System.Drawing.Size(463, 43);
            this.Item92.MultiLine = false;
            this.Item92.TabIndex = 92;
            this.Item92.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item92.TextBoxText = "";
            this.Item92.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item92.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item92.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item92.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item92.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item92.Active = true;
            // 
            // Item93
            // 
            this.Item93.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item93.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item93.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item93.HeadingText = "Subcontractor\'s Representative";
            this.Item93.HelpText = "";
            this.Item93.Location = new global::System.Drawing.Point(0, 1094);
            this.Item93.MinimumSize = new global::System.Drawing.Size(0, 20);
            this.Item93.Name = "this.Item93";
            this.Item93.Size = new global::System.Drawing.Size(463, 20);
            this.Item93.TabIndex = 93;
            this.Item93.TabStop = false;
            this.Item93.LabelType = global::Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item93.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item94.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item94.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item94.Bookmark = "bm_SubcontractorRepName";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Representative\'s Name:";
            this.Item94.HelpText = "";
            this.Item94.Location = new global::System.Drawing.Point(0, 1114);
            this.Item94.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item94.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor_2;
            this.Item94.PartyCategoryIndex = ((int?)(null));
            this.Item94.ProjectPartyFieldName = "RepName";
            this.Item94.Size = new global::System.Drawing.Size(463, 43);
            this.Item94.MultiLine = false;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item94.TextBoxText = "";
            this.Item94.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item94.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item94.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item94.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item94.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item94.Active = true;
            // 
            // Item95
            // 
            this.Item95.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Item95.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item95.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item95.Bookmark = "bm_SubcontractorRepTitle";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Representative\'s Title:";
            this.Item95.HelpText = "";
            this.Item95.Location = new global::System.Drawing.Point(0, 1157);
            this.Item95.Margin = new global::System.Windows.Forms.Padding(0);
            this.Item95.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor_2;
            this.Item95.PartyCategoryIndex = ((int?)(null));
            this.Item95.ProjectPartyFieldName = "RepTitle";
            this.Item95.Size = new global::System.Drawing.Size(463, 43);
            this.Item95.MultiLine = false;
            this.Item95.TabIndex = 95;
            this.Item95.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item95.TextBoxText = "";
            this.Item95.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item95.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item95.Leave += new global::System.EventHandler(this.TextBox_Leave);
            this.Item95.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item95.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item95.Active = true;
            // 
            // A4011997ProjectPartyData
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = global::System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
            this.Name = "A4011997ProjectPartyData";
            this.Size = new global::System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        event global::System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker { add { this.ShowDateTimePicker += value; } remove { this.ShowDateTimePicker -= value; } }
        event global::System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker { add { this.ShowDatePartTimePicker += value; } remove { this.ShowDatePartTimePicker -= value; } }


        #endregion

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item95;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item93;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item90;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item89;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item88;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item86;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item85;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item84;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item83;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item82;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item80;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item78;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item77;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item76;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item73;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item71;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item69;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item67;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item65;
    }
}
