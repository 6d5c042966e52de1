using System;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C1412014ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates a control
        /// </summary>
        public C1412014ProjectPartyData()
            : base()
        {
            InitializeComponent();
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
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
            this.Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item107 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item108 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item109 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item110 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item113 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item114 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item115 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item116 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item117 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item118 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item119 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item120 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item121 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item122 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item129 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item130 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item131 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item132 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item133 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item134 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item135 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item136 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item137 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item138 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item106
            // 
            this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item106.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.HeadingText = "Owner";
            this.Item106.Location = new System.Drawing.Point(0, 0);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item106.Name = "this.Item106";
            this.Item106.Size = new System.Drawing.Size(367, 27);
            this.Item106.TabIndex = 106;
            this.Item106.TabStop = false;
            this.Item106.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item106.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item106.PartyCategoryIndex = null;
            // 
            // Item107
            // 
            this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item107.Bookmark = "bm_OwnerFullFirmName";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Name:";
            this.Item107.HelpText = "";
            this.Item107.Location = new System.Drawing.Point(0, 27);
            this.Item107.Margin = new System.Windows.Forms.Padding(0);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item107.PartyCategoryIndex = null;
            this.Item107.ProjectPartyFieldName = "Name";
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
            this.Item108.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item108.Bookmark = "bm_OwnerLegalEntity";
            this.Item108.BookmarkWords = "";
            this.Item108.LabelText = "Legal Entity:";
            this.Item108.HelpText = "";
            this.Item108.Location = new System.Drawing.Point(0, 70);
            this.Item108.Margin = new System.Windows.Forms.Padding(0);
            this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item108.Name = "this.Item108";
            this.Item108.ProjectDataField = false;
            this.Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item108.PartyCategoryIndex = null;
            this.Item108.ProjectPartyFieldName = "LegalEntity";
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
            this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item109.Bookmark = "bm_OwnerLongAddress";
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "Address:";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 113);
            this.Item109.Margin = new System.Windows.Forms.Padding(0);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item109.PartyCategoryIndex = null;
            this.Item109.ProjectPartyFieldName = "Address";
            this.Item109.Size = new System.Drawing.Size(463, 43);
            this.Item109.MultiLine = true;
            this.Item109.TabIndex = 109;
            this.Item109.TextBoxBackColor = System.Drawing.Color.White;
            this.Item109.TextBoxText = "";
            this.Item109.Edited += new System.EventHandler(this.Control_Edited);
            this.Item109.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item109.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item109.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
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
            this.Item110.Bookmark = "bm_OwnerTelephone";
            this.Item110.BookmarkWords = "";
            this.Item110.LabelText = "Telephone Number:";
            this.Item110.HelpText = "";
            this.Item110.Location = new System.Drawing.Point(0, 156);
            this.Item110.Margin = new System.Windows.Forms.Padding(0);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.ProjectDataField = false;
            this.Item110.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item110.PartyCategoryIndex = null;
            this.Item110.ProjectPartyFieldName = "TelNumber";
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
            this.Item110.PrefixedText = "Telephone Number: ";
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item111.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item111.Bookmark = "bm_OwnerFax";
            this.Item111.BookmarkWords = "";
            this.Item111.LabelText = "Fax Number:";
            this.Item111.HelpText = "";
            this.Item111.Location = new System.Drawing.Point(0, 199);
            this.Item111.Margin = new System.Windows.Forms.Padding(0);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item111.PartyCategoryIndex = null;
            this.Item111.ProjectPartyFieldName = "FaxNumber";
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
            this.Item111.PrefixedText = "Fax Number: ";
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.HeadingText = "Owner\'s Consultant";
            this.Item112.Location = new System.Drawing.Point(0, 242);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item112.Name = "this.Item112";
            this.Item112.Size = new System.Drawing.Size(367, 27);
            this.Item112.TabIndex = 112;
            this.Item112.TabStop = false;
            this.Item112.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item112.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item112.PartyCategoryIndex = null;
            // 
            // Item113
            // 
            this.Item113.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item113.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item113.Bookmark = "bm_OwnersConsultantFullFirmName";
            this.Item113.BookmarkWords = "";
            this.Item113.LabelText = "Name:";
            this.Item113.HelpText = "";
            this.Item113.Location = new System.Drawing.Point(0, 269);
            this.Item113.Margin = new System.Windows.Forms.Padding(0);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = false;
            this.Item113.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item113.PartyCategoryIndex = null;
            this.Item113.ProjectPartyFieldName = "Name";
            this.Item113.Size = new System.Drawing.Size(463, 43);
            this.Item113.MultiLine = false;
            this.Item113.TabIndex = 113;
            this.Item113.TextBoxBackColor = System.Drawing.Color.White;
            this.Item113.TextBoxText = "";
            this.Item113.Edited += new System.EventHandler(this.Control_Edited);
            this.Item113.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item113.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item113.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item113.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item114.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item114.Bookmark = "bm_OwnersConsultantLegalEntity";
            this.Item114.BookmarkWords = "";
            this.Item114.LabelText = "Legal Entity:";
            this.Item114.HelpText = "";
            this.Item114.Location = new System.Drawing.Point(0, 312);
            this.Item114.Margin = new System.Windows.Forms.Padding(0);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item114.Name = "this.Item114";
            this.Item114.ProjectDataField = false;
            this.Item114.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item114.PartyCategoryIndex = null;
            this.Item114.ProjectPartyFieldName = "LegalEntity";
            this.Item114.Size = new System.Drawing.Size(463, 43);
            this.Item114.MultiLine = false;
            this.Item114.TabIndex = 114;
            this.Item114.TextBoxBackColor = System.Drawing.Color.White;
            this.Item114.TextBoxText = "";
            this.Item114.Edited += new System.EventHandler(this.Control_Edited);
            this.Item114.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item114.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item114.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item114.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item114.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item115.Bookmark = "bm_OwnersConsultantLongAddress";
            this.Item115.BookmarkWords = "";
            this.Item115.LabelText = "Address:";
            this.Item115.HelpText = "";
            this.Item115.Location = new System.Drawing.Point(0, 355);
            this.Item115.Margin = new System.Windows.Forms.Padding(0);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = false;
            this.Item115.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item115.PartyCategoryIndex = null;
            this.Item115.ProjectPartyFieldName = "Address";
            this.Item115.Size = new System.Drawing.Size(463, 43);
            this.Item115.MultiLine = true;
            this.Item115.TabIndex = 115;
            this.Item115.TextBoxBackColor = System.Drawing.Color.White;
            this.Item115.TextBoxText = "";
            this.Item115.Edited += new System.EventHandler(this.Control_Edited);
            this.Item115.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item115.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item115.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item115.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item116.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item116.Bookmark = "bm_OwnersConsultantTelephone";
            this.Item116.BookmarkWords = "";
            this.Item116.LabelText = "Telephone Number:";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 398);
            this.Item116.Margin = new System.Windows.Forms.Padding(0);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = false;
            this.Item116.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item116.PartyCategoryIndex = null;
            this.Item116.ProjectPartyFieldName = "TelNumber";
            this.Item116.Size = new System.Drawing.Size(463, 43);
            this.Item116.MultiLine = false;
            this.Item116.TabIndex = 116;
            this.Item116.TextBoxBackColor = System.Drawing.Color.White;
            this.Item116.TextBoxText = "";
            this.Item116.Edited += new System.EventHandler(this.Control_Edited);
            this.Item116.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item116.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item116.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item116.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item116.PrefixedText = "Telephone Number: ";
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item117.Bookmark = "bm_OwnersConsultantFax";
            this.Item117.BookmarkWords = "";
            this.Item117.LabelText = "Fax Number:";
            this.Item117.HelpText = "";
            this.Item117.Location = new System.Drawing.Point(0, 441);
            this.Item117.Margin = new System.Windows.Forms.Padding(0);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.ProjectDataField = false;
            this.Item117.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item117.PartyCategoryIndex = null;
            this.Item117.ProjectPartyFieldName = "FaxNumber";
            this.Item117.Size = new System.Drawing.Size(463, 43);
            this.Item117.MultiLine = false;
            this.Item117.TabIndex = 117;
            this.Item117.TextBoxBackColor = System.Drawing.Color.White;
            this.Item117.TextBoxText = "";
            this.Item117.Edited += new System.EventHandler(this.Control_Edited);
            this.Item117.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item117.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item117.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item117.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item117.PrefixedText = "Fax Number: ";
            this.Item117.Active = true;
            // 
            // Item118
            // 
            this.Item118.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item118.HeadingText = "Owner\'s Representative";
            this.Item118.HelpText = "";
            this.Item118.Location = new System.Drawing.Point(0, 484);
            this.Item118.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item118.Name = "this.Item118";
            this.Item118.Size = new System.Drawing.Size(463, 20);
            this.Item118.TabIndex = 118;
            this.Item118.TabStop = false;
            this.Item118.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item118.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item118.Active = true;
            // 
            // Item119
            // 
            this.Item119.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item119.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item119.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item119.Bookmark = "bm_OwnerRepName";
            this.Item119.BookmarkWords = "";
            this.Item119.LabelText = "Representative\'s Name:";
            this.Item119.HelpText = "";
            this.Item119.Location = new System.Drawing.Point(0, 504);
            this.Item119.Margin = new System.Windows.Forms.Padding(0);
            this.Item119.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item119.Name = "this.Item119";
            this.Item119.ProjectDataField = false;
            this.Item119.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item119.PartyCategoryIndex = null;
            this.Item119.ProjectPartyFieldName = "RepName";
            this.Item119.Size = new System.Drawing.Size(463, 43);
            this.Item119.MultiLine = false;
            this.Item119.TabIndex = 119;
            this.Item119.TextBoxBackColor = System.Drawing.Color.White;
            this.Item119.TextBoxText = "";
            this.Item119.Edited += new System.EventHandler(this.Control_Edited);
            this.Item119.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item119.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item119.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item119.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item120.Bookmark = "bm_OwnerRepAddress";
            this.Item120.BookmarkWords = "";
            this.Item120.LabelText = "Representative\'s Address:";
            this.Item120.HelpText = "";
            this.Item120.Location = new System.Drawing.Point(0, 547);
            this.Item120.Margin = new System.Windows.Forms.Padding(0);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item120.PartyCategoryIndex = null;
            this.Item120.ProjectPartyFieldName = "RepAddress";
            this.Item120.Size = new System.Drawing.Size(463, 43);
            this.Item120.MultiLine = true;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = System.Drawing.Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += new System.EventHandler(this.Control_Edited);
            this.Item120.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item120.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item120.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item120.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item120.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item121.Bookmark = "bm_OwnerRepTelephone";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Representative\'s Telephone Number:";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 590);
            this.Item121.Margin = new System.Windows.Forms.Padding(0);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = "RepTelNumber";
            this.Item121.Size = new System.Drawing.Size(463, 43);
            this.Item121.MultiLine = false;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = System.Drawing.Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += new System.EventHandler(this.Control_Edited);
            this.Item121.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item121.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item121.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item121.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item121.PrefixedText = "Telephone Number: ";
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item122.Bookmark = "bm_OwnerRepFax";
            this.Item122.BookmarkWords = "";
            this.Item122.LabelText = "Representative\'s Fax Number:";
            this.Item122.HelpText = "";
            this.Item122.Location = new System.Drawing.Point(0, 633);
            this.Item122.Margin = new System.Windows.Forms.Padding(0);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = false;
            this.Item122.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item122.PartyCategoryIndex = null;
            this.Item122.ProjectPartyFieldName = "RepFaxNumber";
            this.Item122.Size = new System.Drawing.Size(463, 43);
            this.Item122.MultiLine = false;
            this.Item122.TabIndex = 122;
            this.Item122.TextBoxBackColor = System.Drawing.Color.White;
            this.Item122.TextBoxText = "";
            this.Item122.Edited += new System.EventHandler(this.Control_Edited);
            this.Item122.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item122.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item122.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item122.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item122.PrefixedText = "Fax Number: ";
            this.Item122.Active = true;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item123.Bookmark = "bm_OwnerRepMobile";
            this.Item123.BookmarkWords = "";
            this.Item123.LabelText = "Representative\'s Mobile Number:";
            this.Item123.HelpText = "";
            this.Item123.Location = new System.Drawing.Point(0, 676);
            this.Item123.Margin = new System.Windows.Forms.Padding(0);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = false;
            this.Item123.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.ProjectPartyFieldName = "RepMobileNumber";
            this.Item123.Size = new System.Drawing.Size(463, 43);
            this.Item123.MultiLine = false;
            this.Item123.TabIndex = 123;
            this.Item123.TextBoxBackColor = System.Drawing.Color.White;
            this.Item123.TextBoxText = "";
            this.Item123.Edited += new System.EventHandler(this.Control_Edited);
            this.Item123.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item123.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item123.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item123.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item123.PrefixedText = "Mobile Number: ";
            this.Item123.Active = true;
            // 
            // Item124
            // 
            this.Item124.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item124.Bookmark = "bm_OwnerRepEmail";
            this.Item124.BookmarkWords = "";
            this.Item124.LabelText = "Representative\'s Email Address:";
            this.Item124.HelpText = "";
            this.Item124.Location = new System.Drawing.Point(0, 719);
            this.Item124.Margin = new System.Windows.Forms.Padding(0);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = false;
            this.Item124.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item124.PartyCategoryIndex = null;
            this.Item124.ProjectPartyFieldName = "RepEmailAddress";
            this.Item124.Size = new System.Drawing.Size(463, 43);
            this.Item124.MultiLine = false;
            this.Item124.TabIndex = 124;
            this.Item124.TextBoxBackColor = System.Drawing.Color.White;
            this.Item124.TextBoxText = "";
            this.Item124.Edited += new System.EventHandler(this.Control_Edited);
            this.Item124.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item124.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item124.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item124.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item124.PrefixedText = "Email Address: ";
            this.Item124.Active = true;
            // 
            // Item125
            // 
            this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item125.HeadingText = "Owner\'s Consultant\'s Representative";
            this.Item125.HelpText = "";
            this.Item125.Location = new System.Drawing.Point(0, 762);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item125.Name = "this.Item125";
            this.Item125.Size = new System.Drawing.Size(463, 20);
            this.Item125.TabIndex = 125;
            this.Item125.TabStop = false;
            this.Item125.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item125.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item125.Active = true;
            // 
            // Item126
            // 
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item126.Bookmark = "bm_OwnersConsultantRepName";
            this.Item126.BookmarkWords = "";
            this.Item126.LabelText = "Representative\'s Name:";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 782);
            this.Item126.Margin = new System.Windows.Forms.Padding(0);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item126.Name = "this.Item126";
            this.Item126.ProjectDataField = false;
            this.Item126.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item126.PartyCategoryIndex = null;
            this.Item126.ProjectPartyFieldName = "RepName";
            this.Item126.Size = new System.Drawing.Size(463, 43);
            this.Item126.MultiLine = false;
            this.Item126.TabIndex = 126;
            this.Item126.TextBoxBackColor = System.Drawing.Color.White;
            this.Item126.TextBoxText = "";
            this.Item126.Edited += new System.EventHandler(this.Control_Edited);
            this.Item126.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item126.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item126.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item126.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item126.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item127.Bookmark = "bm_OwnersConsultantRepAddress";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Representative\'s Address:";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 825);
            this.Item127.Margin = new System.Windows.Forms.Padding(0);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item127.PartyCategoryIndex = null;
            this.Item127.ProjectPartyFieldName = "RepAddress";
            this.Item127.Size = new System.Drawing.Size(463, 43);
            this.Item127.MultiLine = true;
            this.Item127.TabIndex = 127;
            this.Item127.TextBoxBackColor = System.Drawing.Color.White;
            this.Item127.TextBoxText = "";
            this.Item127.Edited += new System.EventHandler(this.Control_Edited);
            this.Item127.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item127.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item127.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item127.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item128.Bookmark = "bm_OwnersConsultantRepTelephone";
            this.Item128.BookmarkWords = "";
            this.Item128.LabelText = "Representative\'s Telephone Number:";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 868);
            this.Item128.Margin = new System.Windows.Forms.Padding(0);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item128.PartyCategoryIndex = null;
            this.Item128.ProjectPartyFieldName = "RepTelNumber";
            this.Item128.Size = new System.Drawing.Size(463, 43);
            this.Item128.MultiLine = false;
            this.Item128.TabIndex = 128;
            this.Item128.TextBoxBackColor = System.Drawing.Color.White;
            this.Item128.TextBoxText = "";
            this.Item128.Edited += new System.EventHandler(this.Control_Edited);
            this.Item128.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item128.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item128.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item128.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item128.PrefixedText = "Telephone Number: ";
            this.Item128.Active = true;
            // 
            // Item129
            // 
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item129.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item129.Bookmark = "bm_OwnersConsultantRepFax";
            this.Item129.BookmarkWords = "";
            this.Item129.LabelText = "Representative\'s Fax Number:";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 911);
            this.Item129.Margin = new System.Windows.Forms.Padding(0);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item129.Name = "this.Item129";
            this.Item129.ProjectDataField = false;
            this.Item129.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item129.PartyCategoryIndex = null;
            this.Item129.ProjectPartyFieldName = "RepFaxNumber";
            this.Item129.Size = new System.Drawing.Size(463, 43);
            this.Item129.MultiLine = false;
            this.Item129.TabIndex = 129;
            this.Item129.TextBoxBackColor = System.Drawing.Color.White;
            this.Item129.TextBoxText = "";
            this.Item129.Edited += new System.EventHandler(this.Control_Edited);
            this.Item129.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item129.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item129.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item129.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item129.PrefixedText = "Fax Number: ";
            this.Item129.Active = true;
            // 
            // Item130
            // 
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item130.Bookmark = "bm_OwnersConsultantRepMobile";
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "Representative\'s Mobile Number:";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 954);
            this.Item130.Margin = new System.Windows.Forms.Padding(0);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item130.PartyCategoryIndex = null;
            this.Item130.ProjectPartyFieldName = "RepMobileNumber";
            this.Item130.Size = new System.Drawing.Size(463, 43);
            this.Item130.MultiLine = false;
            this.Item130.TabIndex = 130;
            this.Item130.TextBoxBackColor = System.Drawing.Color.White;
            this.Item130.TextBoxText = "";
            this.Item130.Edited += new System.EventHandler(this.Control_Edited);
            this.Item130.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item130.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item130.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item130.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item130.PrefixedText = "Mobile Number: ";
            this.Item130.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item131.Bookmark = "bm_OwnersConsultantRepEmail";
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "Representative\'s Email Address:";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 997);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item131.PartyCategoryIndex = null;
            this.Item131.ProjectPartyFieldName = "RepEmailAddress";
            this.Item131.Size = new System.Drawing.Size(463, 43);
            this.Item131.MultiLine = false;
            this.Item131.TabIndex = 131;
            this.Item131.TextBoxBackColor = System.Drawing.Color.White;
            this.Item131.TextBoxText = "";
            this.Item131.Edited += new System.EventHandler(this.Control_Edited);
            this.Item131.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item131.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item131.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item131.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item131.PrefixedText = "Email Address: ";
            this.Item131.Active = true;
            // 
            // Item132
            // 
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item132.HeadingText = "Signatures";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 1040);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item132.Name = "this.Item132";
            this.Item132.Size = new System.Drawing.Size(463, 20);
            this.Item132.TabIndex = 132;
            this.Item132.TabStop = false;
            this.Item132.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item132.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item132.Active = true;
            // 
            // Item133
            // 
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item133.HeadingText = "Owner\'s Representative";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 1060);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item133.Name = "this.Item133";
            this.Item133.Size = new System.Drawing.Size(463, 20);
            this.Item133.TabIndex = 133;
            this.Item133.TabStop = false;
            this.Item133.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item133.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item133.Active = true;
            // 
            // Item134
            // 
            this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item134.Bookmark = "bm_OwnerRepName_1";
            this.Item134.BookmarkWords = "";
            this.Item134.LabelText = "Representative\'s Name:";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 1080);
            this.Item134.Margin = new System.Windows.Forms.Padding(0);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item134.Name = "this.Item134";
            this.Item134.ProjectDataField = false;
            this.Item134.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item134.PartyCategoryIndex = null;
            this.Item134.ProjectPartyFieldName = "RepName";
            this.Item134.Size = new System.Drawing.Size(463, 43);
            this.Item134.MultiLine = false;
            this.Item134.TabIndex = 134;
            this.Item134.TextBoxBackColor = System.Drawing.Color.White;
            this.Item134.TextBoxText = "";
            this.Item134.Edited += new System.EventHandler(this.Control_Edited);
            this.Item134.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item134.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item134.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item134.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item134.Active = true;
            // 
            // Item135
            // 
            this.Item135.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item135.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item135.Bookmark = "bm_OwnerRepTitle";
            this.Item135.BookmarkWords = "";
            this.Item135.LabelText = "Representative\'s Title:";
            this.Item135.HelpText = "";
            this.Item135.Location = new System.Drawing.Point(0, 1123);
            this.Item135.Margin = new System.Windows.Forms.Padding(0);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = false;
            this.Item135.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item135.PartyCategoryIndex = null;
            this.Item135.ProjectPartyFieldName = "RepTitle";
            this.Item135.Size = new System.Drawing.Size(463, 43);
            this.Item135.MultiLine = false;
            this.Item135.TabIndex = 135;
            this.Item135.TextBoxBackColor = System.Drawing.Color.White;
            this.Item135.TextBoxText = "";
            this.Item135.Edited += new System.EventHandler(this.Control_Edited);
            this.Item135.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item135.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item135.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item135.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item135.Active = true;
            // 
            // Item136
            // 
            this.Item136.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item136.HeadingText = "Owner\'s Consultant\'s Representative";
            this.Item136.HelpText = "";
            this.Item136.Location = new System.Drawing.Point(0, 1166);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item136.Name = "this.Item136";
            this.Item136.Size = new System.Drawing.Size(463, 20);
            this.Item136.TabIndex = 136;
            this.Item136.TabStop = false;
            this.Item136.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item136.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item136.Active = true;
            // 
            // Item137
            // 
            this.Item137.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item137.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item137.Bookmark = "bm_OwnersConsultantRepName_1";
            this.Item137.BookmarkWords = "";
            this.Item137.LabelText = "Representative\'s Name:";
            this.Item137.HelpText = "";
            this.Item137.Location = new System.Drawing.Point(0, 1186);
            this.Item137.Margin = new System.Windows.Forms.Padding(0);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item137.Name = "this.Item137";
            this.Item137.ProjectDataField = false;
            this.Item137.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item137.PartyCategoryIndex = null;
            this.Item137.ProjectPartyFieldName = "RepName";
            this.Item137.Size = new System.Drawing.Size(463, 43);
            this.Item137.MultiLine = false;
            this.Item137.TabIndex = 137;
            this.Item137.TextBoxBackColor = System.Drawing.Color.White;
            this.Item137.TextBoxText = "";
            this.Item137.Edited += new System.EventHandler(this.Control_Edited);
            this.Item137.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item137.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item137.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item137.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item137.Active = true;
            // 
            // Item138
            // 
            this.Item138.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item138.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item138.Bookmark = "bm_OwnersConsultantRepTitle";
            this.Item138.BookmarkWords = "";
            this.Item138.LabelText = "Representative\'s Title:";
            this.Item138.HelpText = "";
            this.Item138.Location = new System.Drawing.Point(0, 1229);
            this.Item138.Margin = new System.Windows.Forms.Padding(0);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item138.Name = "this.Item138";
            this.Item138.ProjectDataField = false;
            this.Item138.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnersConsultant;
            this.Item138.PartyCategoryIndex = null;
            this.Item138.ProjectPartyFieldName = "RepTitle";
            this.Item138.Size = new System.Drawing.Size(463, 43);
            this.Item138.MultiLine = false;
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
            // C1412014ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item138);
            this.Controls.Add(this.Item137);
            this.Controls.Add(this.Item136);
            this.Controls.Add(this.Item135);
            this.Controls.Add(this.Item134);
            this.Controls.Add(this.Item133);
            this.Controls.Add(this.Item132);
            this.Controls.Add(this.Item131);
            this.Controls.Add(this.Item130);
            this.Controls.Add(this.Item129);
            this.Controls.Add(this.Item128);
            this.Controls.Add(this.Item127);
            this.Controls.Add(this.Item126);
            this.Controls.Add(this.Item125);
            this.Controls.Add(this.Item124);
            this.Controls.Add(this.Item123);
            this.Controls.Add(this.Item122);
            this.Controls.Add(this.Item121);
            this.Controls.Add(this.Item120);
            this.Controls.Add(this.Item119);
            this.Controls.Add(this.Item118);
            this.Controls.Add(this.Item117);
            this.Controls.Add(this.Item116);
            this.Controls.Add(this.Item115);
            this.Controls.Add(this.Item114);
            this.Controls.Add(this.Item113);
            this.Controls.Add(this.Item112);
            this.Controls.Add(this.Item111);
            this.Controls.Add(this.Item110);
            this.Controls.Add(this.Item109);
            this.Controls.Add(this.Item108);
            this.Controls.Add(this.Item107);
            this.Controls.Add(this.Item106);
            this.Name = "C1412014ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item138;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item137;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item136;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item135;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item134;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item133;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item132;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item131;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item130;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item129;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item128;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item127;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item126;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item125;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item124;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item123;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item122;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item121;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item120;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item119;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item118;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item117;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item116;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item115;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item114;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item113;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item112;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item111;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item110;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item109;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item108;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item107;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item106;

        #region IGeneralProjectData Members

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion

    }
}
