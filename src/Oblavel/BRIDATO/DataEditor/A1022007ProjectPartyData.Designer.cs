namespace Oblavel.BRIDATO.DataEditor {
    
    
    /// <summary>
    /// The general project data form
    /// </summary>
    public class A1022007ProjectPartyData : global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData {
        
        event global::System.EventHandler<global::Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add {
                base.ShowDateTimePicker += value;
            }
            remove {
                base.ShowDateTimePicker -= value;
            }
        }
        
        event global::System.EventHandler<global::Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add {
                base.ShowDatePartTimePicker += value;
            }
            remove {
                base.ShowDatePartTimePicker -= value;
            }
        }
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item150;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item149;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item148;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item147;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item146;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item145;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item144;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item143;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item142;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item141;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item140;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item139;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item138;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item137;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item136;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item135;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item134;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item133;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item132;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item131;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item130;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item129;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item128;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item127;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item126;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item125;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item124;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item123;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item122;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item121;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item120;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item119;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item118;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item117;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item116;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item115;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item114;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item113;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item112;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public A1022007ProjectPartyData() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item113 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item114 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item115 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item116 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item117 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item118 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item119 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item120 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item121 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item122 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item129 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item130 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item131 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item132 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item133 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item134 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item135 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item136 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item137 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item138 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item139 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item140 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item141 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item142 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item143 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item144 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item145 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item146 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item147 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item148 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item149 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item150 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item112
            // 
            this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.HeadingText = "Owner";
            this.Item112.Location = new System.Drawing.Point(0, 0);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item112.Name = "this.Item112";
            this.Item112.Size = new System.Drawing.Size(367, 27);
            this.Item112.TabIndex = 112;
            this.Item112.TabStop = false;
            this.Item112.PartyButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item112.PartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item112.PartyCategoryIndex = null;
            // 
            // Item113
            // 
            this.Item113.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item113.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item113.Bookmark = "bm_OwnerFullFirmName";
            this.Item113.BookmarkWords = "";
            this.Item113.LabelText = "Name:";
            this.Item113.HelpText = "";
            this.Item113.Location = new System.Drawing.Point(0, 27);
            this.Item113.Margin = new System.Windows.Forms.Padding(0);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = false;
            this.Item113.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item113.PartyCategoryIndex = null;
            this.Item113.ProjectPartyFieldName = "Name";
            this.Item113.Size = new System.Drawing.Size(463, 43);
            this.Item113.MultiLine = false;
            this.Item113.TabIndex = 113;
            this.Item113.TextBoxBackColor = System.Drawing.Color.White;
            this.Item113.TextBoxText = "";
            this.Item113.Edited += new System.EventHandler(this.Control_Edited);
            this.Item113.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item113.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item113.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item113.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item114.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item114.Bookmark = "bm_OwnerLegalEntity";
            this.Item114.BookmarkWords = "";
            this.Item114.LabelText = "Legal Entity:";
            this.Item114.HelpText = "";
            this.Item114.Location = new System.Drawing.Point(0, 70);
            this.Item114.Margin = new System.Windows.Forms.Padding(0);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item114.Name = "this.Item114";
            this.Item114.ProjectDataField = false;
            this.Item114.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item114.PartyCategoryIndex = null;
            this.Item114.ProjectPartyFieldName = "LegalEntity";
            this.Item114.Size = new System.Drawing.Size(463, 43);
            this.Item114.MultiLine = false;
            this.Item114.TabIndex = 114;
            this.Item114.TextBoxBackColor = System.Drawing.Color.White;
            this.Item114.TextBoxText = "";
            this.Item114.Edited += new System.EventHandler(this.Control_Edited);
            this.Item114.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item114.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item114.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item114.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item114.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item115.Bookmark = "bm_OwnerLongAddress";
            this.Item115.BookmarkWords = "";
            this.Item115.LabelText = "Address:";
            this.Item115.HelpText = "";
            this.Item115.Location = new System.Drawing.Point(0, 113);
            this.Item115.Margin = new System.Windows.Forms.Padding(0);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = false;
            this.Item115.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item115.PartyCategoryIndex = null;
            this.Item115.ProjectPartyFieldName = "Address";
            this.Item115.Size = new System.Drawing.Size(463, 43);
            this.Item115.MultiLine = true;
            this.Item115.TabIndex = 115;
            this.Item115.TextBoxBackColor = System.Drawing.Color.White;
            this.Item115.TextBoxText = "";
            this.Item115.Edited += new System.EventHandler(this.Control_Edited);
            this.Item115.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item115.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item115.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item115.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item116.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item116.Bookmark = "bm_OwnerTelephone";
            this.Item116.BookmarkWords = "";
            this.Item116.LabelText = "Telephone Number:";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 156);
            this.Item116.Margin = new System.Windows.Forms.Padding(0);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = false;
            this.Item116.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item116.PartyCategoryIndex = null;
            this.Item116.ProjectPartyFieldName = "TelNumber";
            this.Item116.Size = new System.Drawing.Size(463, 43);
            this.Item116.MultiLine = false;
            this.Item116.TabIndex = 116;
            this.Item116.TextBoxBackColor = System.Drawing.Color.White;
            this.Item116.TextBoxText = "";
            this.Item116.Edited += new System.EventHandler(this.Control_Edited);
            this.Item116.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item116.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item116.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item116.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item116.PrefixedText = "Telephone Number: ";
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item117.Bookmark = "bm_OwnerFax";
            this.Item117.BookmarkWords = "";
            this.Item117.LabelText = "Fax Number:";
            this.Item117.HelpText = "";
            this.Item117.Location = new System.Drawing.Point(0, 199);
            this.Item117.Margin = new System.Windows.Forms.Padding(0);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.ProjectDataField = false;
            this.Item117.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item117.PartyCategoryIndex = null;
            this.Item117.ProjectPartyFieldName = "FaxNumber";
            this.Item117.Size = new System.Drawing.Size(463, 43);
            this.Item117.MultiLine = false;
            this.Item117.TabIndex = 117;
            this.Item117.TextBoxBackColor = System.Drawing.Color.White;
            this.Item117.TextBoxText = "";
            this.Item117.Edited += new System.EventHandler(this.Control_Edited);
            this.Item117.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item117.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item117.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item117.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item117.PrefixedText = "Fax Number: ";
            this.Item117.Active = true;
            // 
            // Item118
            // 
            this.Item118.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item118.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item118.HeadingText = "Contractor";
            this.Item118.Location = new System.Drawing.Point(0, 242);
            this.Item118.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item118.Name = "this.Item118";
            this.Item118.Size = new System.Drawing.Size(367, 27);
            this.Item118.TabIndex = 118;
            this.Item118.TabStop = false;
            this.Item118.PartyButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item118.PartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item118.PartyCategoryIndex = null;
            // 
            // Item119
            // 
            this.Item119.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item119.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item119.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item119.Bookmark = "bm_ContractorFullFirmName";
            this.Item119.BookmarkWords = "";
            this.Item119.LabelText = "Name:";
            this.Item119.HelpText = "";
            this.Item119.Location = new System.Drawing.Point(0, 269);
            this.Item119.Margin = new System.Windows.Forms.Padding(0);
            this.Item119.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item119.Name = "this.Item119";
            this.Item119.ProjectDataField = false;
            this.Item119.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item119.PartyCategoryIndex = null;
            this.Item119.ProjectPartyFieldName = "Name";
            this.Item119.Size = new System.Drawing.Size(463, 43);
            this.Item119.MultiLine = false;
            this.Item119.TabIndex = 119;
            this.Item119.TextBoxBackColor = System.Drawing.Color.White;
            this.Item119.TextBoxText = "";
            this.Item119.Edited += new System.EventHandler(this.Control_Edited);
            this.Item119.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item119.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item119.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item119.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item120.Bookmark = "bm_ContractorLegalEntity";
            this.Item120.BookmarkWords = "";
            this.Item120.LabelText = "Legal Entity:";
            this.Item120.HelpText = "";
            this.Item120.Location = new System.Drawing.Point(0, 312);
            this.Item120.Margin = new System.Windows.Forms.Padding(0);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item120.PartyCategoryIndex = null;
            this.Item120.ProjectPartyFieldName = "LegalEntity";
            this.Item120.Size = new System.Drawing.Size(463, 43);
            this.Item120.MultiLine = false;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = System.Drawing.Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += new System.EventHandler(this.Control_Edited);
            this.Item120.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item120.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item120.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item120.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item120.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item121.Bookmark = "bm_ContractorLongAddress";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Address:";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 355);
            this.Item121.Margin = new System.Windows.Forms.Padding(0);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = "Address";
            this.Item121.Size = new System.Drawing.Size(463, 43);
            this.Item121.MultiLine = true;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = System.Drawing.Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += new System.EventHandler(this.Control_Edited);
            this.Item121.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item121.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item121.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item121.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item122.Bookmark = "bm_ContractorTelephone";
            this.Item122.BookmarkWords = "";
            this.Item122.LabelText = "Telephone Number:";
            this.Item122.HelpText = "";
            this.Item122.Location = new System.Drawing.Point(0, 398);
            this.Item122.Margin = new System.Windows.Forms.Padding(0);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = false;
            this.Item122.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item122.PartyCategoryIndex = null;
            this.Item122.ProjectPartyFieldName = "TelNumber";
            this.Item122.Size = new System.Drawing.Size(463, 43);
            this.Item122.MultiLine = false;
            this.Item122.TabIndex = 122;
            this.Item122.TextBoxBackColor = System.Drawing.Color.White;
            this.Item122.TextBoxText = "";
            this.Item122.Edited += new System.EventHandler(this.Control_Edited);
            this.Item122.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item122.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item122.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item122.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item122.PrefixedText = "Telephone Number: ";
            this.Item122.Active = true;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item123.Bookmark = "bm_ContractorFax";
            this.Item123.BookmarkWords = "";
            this.Item123.LabelText = "Fax Number:";
            this.Item123.HelpText = "";
            this.Item123.Location = new System.Drawing.Point(0, 441);
            this.Item123.Margin = new System.Windows.Forms.Padding(0);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = false;
            this.Item123.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.ProjectPartyFieldName = "FaxNumber";
            this.Item123.Size = new System.Drawing.Size(463, 43);
            this.Item123.MultiLine = false;
            this.Item123.TabIndex = 123;
            this.Item123.TextBoxBackColor = System.Drawing.Color.White;
            this.Item123.TextBoxText = "";
            this.Item123.Edited += new System.EventHandler(this.Control_Edited);
            this.Item123.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item123.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item123.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item123.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item123.PrefixedText = "Fax Number: ";
            this.Item123.Active = true;
            // 
            // Item124
            // 
            this.Item124.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.HeadingText = "Architect";
            this.Item124.Location = new System.Drawing.Point(0, 484);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item124.Name = "this.Item124";
            this.Item124.Size = new System.Drawing.Size(367, 27);
            this.Item124.TabIndex = 124;
            this.Item124.TabStop = false;
            this.Item124.PartyButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item124.PartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item124.PartyCategoryIndex = null;
            // 
            // Item125
            // 
            this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item125.Bookmark = "bm_ArchitectFullFirmName";
            this.Item125.BookmarkWords = "";
            this.Item125.LabelText = "Name:";
            this.Item125.HelpText = "";
            this.Item125.Location = new System.Drawing.Point(0, 511);
            this.Item125.Margin = new System.Windows.Forms.Padding(0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = false;
            this.Item125.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item125.PartyCategoryIndex = null;
            this.Item125.ProjectPartyFieldName = "Name";
            this.Item125.Size = new System.Drawing.Size(463, 43);
            this.Item125.MultiLine = false;
            this.Item125.TabIndex = 125;
            this.Item125.TextBoxBackColor = System.Drawing.Color.White;
            this.Item125.TextBoxText = "";
            this.Item125.Edited += new System.EventHandler(this.Control_Edited);
            this.Item125.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item125.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item125.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item125.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item125.Active = true;
            // 
            // Item126
            // 
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item126.Bookmark = "bm_ArchitectLegalEntity";
            this.Item126.BookmarkWords = "";
            this.Item126.LabelText = "Legal Entity:";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 554);
            this.Item126.Margin = new System.Windows.Forms.Padding(0);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item126.Name = "this.Item126";
            this.Item126.ProjectDataField = false;
            this.Item126.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item126.PartyCategoryIndex = null;
            this.Item126.ProjectPartyFieldName = "LegalEntity";
            this.Item126.Size = new System.Drawing.Size(463, 43);
            this.Item126.MultiLine = false;
            this.Item126.TabIndex = 126;
            this.Item126.TextBoxBackColor = System.Drawing.Color.White;
            this.Item126.TextBoxText = "";
            this.Item126.Edited += new System.EventHandler(this.Control_Edited);
            this.Item126.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item126.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item126.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item126.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item126.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item127.Bookmark = "bm_ArchitectLongAddress";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Address:";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 597);
            this.Item127.Margin = new System.Windows.Forms.Padding(0);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item127.PartyCategoryIndex = null;
            this.Item127.ProjectPartyFieldName = "Address";
            this.Item127.Size = new System.Drawing.Size(463, 43);
            this.Item127.MultiLine = true;
            this.Item127.TabIndex = 127;
            this.Item127.TextBoxBackColor = System.Drawing.Color.White;
            this.Item127.TextBoxText = "";
            this.Item127.Edited += new System.EventHandler(this.Control_Edited);
            this.Item127.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item127.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item127.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item127.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item128.Bookmark = "bm_ArchitectTelephone";
            this.Item128.BookmarkWords = "";
            this.Item128.LabelText = "Telephone Number:";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 640);
            this.Item128.Margin = new System.Windows.Forms.Padding(0);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item128.PartyCategoryIndex = null;
            this.Item128.ProjectPartyFieldName = "TelNumber";
            this.Item128.Size = new System.Drawing.Size(463, 43);
            this.Item128.MultiLine = false;
            this.Item128.TabIndex = 128;
            this.Item128.TextBoxBackColor = System.Drawing.Color.White;
            this.Item128.TextBoxText = "";
            this.Item128.Edited += new System.EventHandler(this.Control_Edited);
            this.Item128.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item128.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item128.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item128.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item128.PrefixedText = "Telephone Number: ";
            this.Item128.Active = true;
            // 
            // Item129
            // 
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item129.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item129.Bookmark = "bm_ArchitectFax";
            this.Item129.BookmarkWords = "";
            this.Item129.LabelText = "Fax Number:";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 683);
            this.Item129.Margin = new System.Windows.Forms.Padding(0);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item129.Name = "this.Item129";
            this.Item129.ProjectDataField = false;
            this.Item129.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item129.PartyCategoryIndex = null;
            this.Item129.ProjectPartyFieldName = "FaxNumber";
            this.Item129.Size = new System.Drawing.Size(463, 43);
            this.Item129.MultiLine = false;
            this.Item129.TabIndex = 129;
            this.Item129.TextBoxBackColor = System.Drawing.Color.White;
            this.Item129.TextBoxText = "";
            this.Item129.Edited += new System.EventHandler(this.Control_Edited);
            this.Item129.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item129.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item129.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item129.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item129.PrefixedText = "Fax Number: ";
            this.Item129.Active = true;
            // 
            // Item130
            // 
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item130.HeadingText = "Owner\'s Representative";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 726);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item130.Name = "this.Item130";
            this.Item130.Size = new System.Drawing.Size(463, 20);
            this.Item130.TabIndex = 130;
            this.Item130.TabStop = false;
            this.Item130.LabelType = global::Oblavel.BRIDATO.UIControlLibrary.LabelType.SmallLabel;
            this.Item130.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item130.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item131.Bookmark = "bm_OwnerRepName";
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "Representative\'s Name:";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 746);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item131.PartyCategoryIndex = null;
            this.Item131.ProjectPartyFieldName = "RepName";
            this.Item131.Size = new System.Drawing.Size(463, 43);
            this.Item131.MultiLine = false;
            this.Item131.TabIndex = 131;
            this.Item131.TextBoxBackColor = System.Drawing.Color.White;
            this.Item131.TextBoxText = "";
            this.Item131.Edited += new System.EventHandler(this.Control_Edited);
            this.Item131.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item131.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item131.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item131.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item131.Active = true;
            // 
            // Item132
            // 
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item132.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item132.Bookmark = "bm_OwnerRepAddress";
            this.Item132.BookmarkWords = "";
            this.Item132.LabelText = "Representative\'s Address:";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 789);
            this.Item132.Margin = new System.Windows.Forms.Padding(0);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item132.Name = "this.Item132";
            this.Item132.ProjectDataField = false;
            this.Item132.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item132.PartyCategoryIndex = null;
            this.Item132.ProjectPartyFieldName = "RepAddress";
            this.Item132.Size = new System.Drawing.Size(463, 43);
            this.Item132.MultiLine = true;
            this.Item132.TabIndex = 132;
            this.Item132.TextBoxBackColor = System.Drawing.Color.White;
            this.Item132.TextBoxText = "";
            this.Item132.Edited += new System.EventHandler(this.Control_Edited);
            this.Item132.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item132.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item132.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item132.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item132.Active = true;
            // 
            // Item133
            // 
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item133.Bookmark = "bm_OwnerRepTelephone";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Representative\'s Telephone Number:";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 832);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = "RepTelNumber";
            this.Item133.Size = new System.Drawing.Size(463, 43);
            this.Item133.MultiLine = false;
            this.Item133.TabIndex = 133;
            this.Item133.TextBoxBackColor = System.Drawing.Color.White;
            this.Item133.TextBoxText = "";
            this.Item133.Edited += new System.EventHandler(this.Control_Edited);
            this.Item133.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item133.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item133.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item133.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item133.PrefixedText = "Telephone Number: ";
            this.Item133.Active = true;
            // 
            // Item134
            // 
            this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item134.Bookmark = "bm_OwnerRepFax";
            this.Item134.BookmarkWords = "";
            this.Item134.LabelText = "Representative\'s Fax Number:";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 875);
            this.Item134.Margin = new System.Windows.Forms.Padding(0);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item134.Name = "this.Item134";
            this.Item134.ProjectDataField = false;
            this.Item134.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item134.PartyCategoryIndex = null;
            this.Item134.ProjectPartyFieldName = "RepFaxNumber";
            this.Item134.Size = new System.Drawing.Size(463, 43);
            this.Item134.MultiLine = false;
            this.Item134.TabIndex = 134;
            this.Item134.TextBoxBackColor = System.Drawing.Color.White;
            this.Item134.TextBoxText = "";
            this.Item134.Edited += new System.EventHandler(this.Control_Edited);
            this.Item134.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item134.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item134.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item134.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item134.PrefixedText = "Fax Number: ";
            this.Item134.Active = true;
            // 
            // Item135
            // 
            this.Item135.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item135.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item135.Bookmark = "bm_OwnerRepMobile";
            this.Item135.BookmarkWords = "";
            this.Item135.LabelText = "Representative\'s Mobile Number:";
            this.Item135.HelpText = "";
            this.Item135.Location = new System.Drawing.Point(0, 918);
            this.Item135.Margin = new System.Windows.Forms.Padding(0);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = false;
            this.Item135.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item135.PartyCategoryIndex = null;
            this.Item135.ProjectPartyFieldName = "RepMobileNumber";
            this.Item135.Size = new System.Drawing.Size(463, 43);
            this.Item135.MultiLine = false;
            this.Item135.TabIndex = 135;
            this.Item135.TextBoxBackColor = System.Drawing.Color.White;
            this.Item135.TextBoxText = "";
            this.Item135.Edited += new System.EventHandler(this.Control_Edited);
            this.Item135.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item135.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item135.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item135.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item135.PrefixedText = "Mobile Number: ";
            this.Item135.Active = true;
            // 
            // Item136
            // 
            this.Item136.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item136.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item136.Bookmark = "bm_OwnerRepEmail";
            this.Item136.BookmarkWords = "";
            this.Item136.LabelText = "Representative\'s Email Address:";
            this.Item136.HelpText = "";
            this.Item136.Location = new System.Drawing.Point(0, 961);
            this.Item136.Margin = new System.Windows.Forms.Padding(0);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item136.Name = "this.Item136";
            this.Item136.ProjectDataField = false;
            this.Item136.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item136.PartyCategoryIndex = null;
            this.Item136.ProjectPartyFieldName = "RepEmailAddress";
            this.Item136.Size = new System.Drawing.Size(463, 43);
            this.Item136.MultiLine = false;
            this.Item136.TabIndex = 136;
            this.Item136.TextBoxBackColor = System.Drawing.Color.White;
            this.Item136.TextBoxText = "";
            this.Item136.Edited += new System.EventHandler(this.Control_Edited);
            this.Item136.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item136.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item136.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item136.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item136.PrefixedText = "Email Address: ";
            this.Item136.Active = true;
            // 
            // Item137
            // 
            this.Item137.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item137.HeadingText = "Contractor\'s Representative";
            this.Item137.HelpText = "";
            this.Item137.Location = new System.Drawing.Point(0, 1004);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item137.Name = "this.Item137";
            this.Item137.Size = new System.Drawing.Size(463, 20);
            this.Item137.TabIndex = 137;
            this.Item137.TabStop = false;
            this.Item137.LabelType = global::Oblavel.BRIDATO.UIControlLibrary.LabelType.SmallLabel;
            this.Item137.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item137.Active = true;
            // 
            // Item138
            // 
            this.Item138.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item138.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item138.Bookmark = "bm_ContractorRepName";
            this.Item138.BookmarkWords = "";
            this.Item138.LabelText = "Representative\'s Name:";
            this.Item138.HelpText = "";
            this.Item138.Location = new System.Drawing.Point(0, 1024);
            this.Item138.Margin = new System.Windows.Forms.Padding(0);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item138.Name = "this.Item138";
            this.Item138.ProjectDataField = false;
            this.Item138.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item138.PartyCategoryIndex = null;
            this.Item138.ProjectPartyFieldName = "RepName";
            this.Item138.Size = new System.Drawing.Size(463, 43);
            this.Item138.MultiLine = false;
            this.Item138.TabIndex = 138;
            this.Item138.TextBoxBackColor = System.Drawing.Color.White;
            this.Item138.TextBoxText = "";
            this.Item138.Edited += new System.EventHandler(this.Control_Edited);
            this.Item138.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item138.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item138.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item138.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item138.Active = true;
            // 
            // Item139
            // 
            this.Item139.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item139.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item139.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item139.Bookmark = "bm_ContractorRepAddress";
            this.Item139.BookmarkWords = "";
            this.Item139.LabelText = "Representative\'s Address:";
            this.Item139.HelpText = "";
            this.Item139.Location = new System.Drawing.Point(0, 1067);
            this.Item139.Margin = new System.Windows.Forms.Padding(0);
            this.Item139.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item139.Name = "this.Item139";
            this.Item139.ProjectDataField = false;
            this.Item139.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item139.PartyCategoryIndex = null;
            this.Item139.ProjectPartyFieldName = "RepAddress";
            this.Item139.Size = new System.Drawing.Size(463, 43);
            this.Item139.MultiLine = true;
            this.Item139.TabIndex = 139;
            this.Item139.TextBoxBackColor = System.Drawing.Color.White;
            this.Item139.TextBoxText = "";
            this.Item139.Edited += new System.EventHandler(this.Control_Edited);
            this.Item139.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item139.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item139.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item139.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item139.Active = true;
            // 
            // Item140
            // 
            this.Item140.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item140.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item140.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item140.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item140.Bookmark = "bm_ContractorRepTelephone";
            this.Item140.BookmarkWords = "";
            this.Item140.LabelText = "Representative\'s Telephone Number:";
            this.Item140.HelpText = "";
            this.Item140.Location = new System.Drawing.Point(0, 1110);
            this.Item140.Margin = new System.Windows.Forms.Padding(0);
            this.Item140.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item140.Name = "this.Item140";
            this.Item140.ProjectDataField = false;
            this.Item140.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item140.PartyCategoryIndex = null;
            this.Item140.ProjectPartyFieldName = "RepTelNumber";
            this.Item140.Size = new System.Drawing.Size(463, 43);
            this.Item140.MultiLine = false;
            this.Item140.TabIndex = 140;
            this.Item140.TextBoxBackColor = System.Drawing.Color.White;
            this.Item140.TextBoxText = "";
            this.Item140.Edited += new System.EventHandler(this.Control_Edited);
            this.Item140.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item140.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item140.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item140.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item140.PrefixedText = "Telephone Number: ";
            this.Item140.Active = true;
            // 
            // Item141
            // 
            this.Item141.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item141.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item141.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item141.Bookmark = "bm_ContractorRepFax";
            this.Item141.BookmarkWords = "";
            this.Item141.LabelText = "Representative\'s Fax Number:";
            this.Item141.HelpText = "";
            this.Item141.Location = new System.Drawing.Point(0, 1153);
            this.Item141.Margin = new System.Windows.Forms.Padding(0);
            this.Item141.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item141.Name = "this.Item141";
            this.Item141.ProjectDataField = false;
            this.Item141.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item141.PartyCategoryIndex = null;
            this.Item141.ProjectPartyFieldName = "RepFaxNumber";
            this.Item141.Size = new System.Drawing.Size(463, 43);
            this.Item141.MultiLine = false;
            this.Item141.TabIndex = 141;
            this.Item141.TextBoxBackColor = System.Drawing.Color.White;
            this.Item141.TextBoxText = "";
            this.Item141.Edited += new System.EventHandler(this.Control_Edited);
            this.Item141.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item141.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item141.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item141.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item141.PrefixedText = "Fax Number: ";
            this.Item141.Active = true;
            // 
            // Item142
            // 
            this.Item142.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item142.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item142.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item142.Bookmark = "bm_ContractorRepMobile";
            this.Item142.BookmarkWords = "";
            this.Item142.LabelText = "Representative\'s Mobile Number:";
            this.Item142.HelpText = "";
            this.Item142.Location = new System.Drawing.Point(0, 1196);
            this.Item142.Margin = new System.Windows.Forms.Padding(0);
            this.Item142.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item142.Name = "this.Item142";
            this.Item142.ProjectDataField = false;
            this.Item142.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item142.PartyCategoryIndex = null;
            this.Item142.ProjectPartyFieldName = "RepMobileNumber";
            this.Item142.Size = new System.Drawing.Size(463, 43);
            this.Item142.MultiLine = false;
            this.Item142.TabIndex = 142;
            this.Item142.TextBoxBackColor = System.Drawing.Color.White;
            this.Item142.TextBoxText = "";
            this.Item142.Edited += new System.EventHandler(this.Control_Edited);
            this.Item142.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item142.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item142.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item142.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item142.PrefixedText = "Mobile Number: ";
            this.Item142.Active = true;
            // 
            // Item143
            // 
            this.Item143.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item143.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item143.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item143.Bookmark = "bm_ContractorRepEmail";
            this.Item143.BookmarkWords = "";
            this.Item143.LabelText = "Representative\'s Email Address:";
            this.Item143.HelpText = "";
            this.Item143.Location = new System.Drawing.Point(0, 1239);
            this.Item143.Margin = new System.Windows.Forms.Padding(0);
            this.Item143.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item143.Name = "this.Item143";
            this.Item143.ProjectDataField = false;
            this.Item143.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item143.PartyCategoryIndex = null;
            this.Item143.ProjectPartyFieldName = "RepEmailAddress";
            this.Item143.Size = new System.Drawing.Size(463, 43);
            this.Item143.MultiLine = false;
            this.Item143.TabIndex = 143;
            this.Item143.TextBoxBackColor = System.Drawing.Color.White;
            this.Item143.TextBoxText = "";
            this.Item143.Edited += new System.EventHandler(this.Control_Edited);
            this.Item143.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item143.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item143.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item143.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item143.PrefixedText = "Email Address: ";
            this.Item143.Active = true;
            // 
            // Item144
            // 
            this.Item144.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item144.HeadingText = "Signatures";
            this.Item144.HelpText = "";
            this.Item144.Location = new System.Drawing.Point(0, 1282);
            this.Item144.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item144.Name = "this.Item144";
            this.Item144.Size = new System.Drawing.Size(463, 20);
            this.Item144.TabIndex = 144;
            this.Item144.TabStop = false;
            this.Item144.LabelType = global::Oblavel.BRIDATO.UIControlLibrary.LabelType.SmallLabel;
            this.Item144.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item144.Active = true;
            // 
            // Item145
            // 
            this.Item145.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item145.HeadingText = "Owner\'s Representative";
            this.Item145.HelpText = "";
            this.Item145.Location = new System.Drawing.Point(0, 1302);
            this.Item145.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item145.Name = "this.Item145";
            this.Item145.Size = new System.Drawing.Size(463, 20);
            this.Item145.TabIndex = 145;
            this.Item145.TabStop = false;
            this.Item145.LabelType = global::Oblavel.BRIDATO.UIControlLibrary.LabelType.SmallLabel;
            this.Item145.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item145.Active = true;
            // 
            // Item146
            // 
            this.Item146.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item146.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item146.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item146.Bookmark = "bm_OwnerRepName_1";
            this.Item146.BookmarkWords = "";
            this.Item146.LabelText = "Representative\'s Name:";
            this.Item146.HelpText = "";
            this.Item146.Location = new System.Drawing.Point(0, 1322);
            this.Item146.Margin = new System.Windows.Forms.Padding(0);
            this.Item146.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item146.Name = "this.Item146";
            this.Item146.ProjectDataField = false;
            this.Item146.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item146.PartyCategoryIndex = null;
            this.Item146.ProjectPartyFieldName = "RepName";
            this.Item146.Size = new System.Drawing.Size(463, 43);
            this.Item146.MultiLine = false;
            this.Item146.TabIndex = 146;
            this.Item146.TextBoxBackColor = System.Drawing.Color.White;
            this.Item146.TextBoxText = "";
            this.Item146.Edited += new System.EventHandler(this.Control_Edited);
            this.Item146.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item146.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item146.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item146.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item146.Active = true;
            // 
            // Item147
            // 
            this.Item147.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item147.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item147.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item147.Bookmark = "bm_OwnerRepTitle";
            this.Item147.BookmarkWords = "";
            this.Item147.LabelText = "Representative\'s Title:";
            this.Item147.HelpText = "";
            this.Item147.Location = new System.Drawing.Point(0, 1365);
            this.Item147.Margin = new System.Windows.Forms.Padding(0);
            this.Item147.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item147.Name = "this.Item147";
            this.Item147.ProjectDataField = false;
            this.Item147.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item147.PartyCategoryIndex = null;
            this.Item147.ProjectPartyFieldName = "RepTitle";
            this.Item147.Size = new System.Drawing.Size(463, 43);
            this.Item147.MultiLine = false;
            this.Item147.TabIndex = 147;
            this.Item147.TextBoxBackColor = System.Drawing.Color.White;
            this.Item147.TextBoxText = "";
            this.Item147.Edited += new System.EventHandler(this.Control_Edited);
            this.Item147.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item147.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item147.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item147.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item147.Active = true;
            // 
            // Item148
            // 
            this.Item148.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item148.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item148.HeadingText = "Contractor\'s Representative";
            this.Item148.HelpText = "";
            this.Item148.Location = new System.Drawing.Point(0, 1408);
            this.Item148.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item148.Name = "this.Item148";
            this.Item148.Size = new System.Drawing.Size(463, 20);
            this.Item148.TabIndex = 148;
            this.Item148.TabStop = false;
            this.Item148.LabelType = global::Oblavel.BRIDATO.UIControlLibrary.LabelType.SmallLabel;
            this.Item148.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item148.Active = true;
            // 
            // Item149
            // 
            this.Item149.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item149.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item149.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item149.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item149.Bookmark = "bm_ContractorRepName_1";
            this.Item149.BookmarkWords = "";
            this.Item149.LabelText = "Representative\'s Name:";
            this.Item149.HelpText = "";
            this.Item149.Location = new System.Drawing.Point(0, 1428);
            this.Item149.Margin = new System.Windows.Forms.Padding(0);
            this.Item149.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item149.Name = "this.Item149";
            this.Item149.ProjectDataField = false;
            this.Item149.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item149.PartyCategoryIndex = null;
            this.Item149.ProjectPartyFieldName = "RepName";
            this.Item149.Size = new System.Drawing.Size(463, 43);
            this.Item149.MultiLine = false;
            this.Item149.TabIndex = 149;
            this.Item149.TextBoxBackColor = System.Drawing.Color.White;
            this.Item149.TextBoxText = "";
            this.Item149.Edited += new System.EventHandler(this.Control_Edited);
            this.Item149.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item149.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item149.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item149.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item149.Active = true;
            // 
            // Item150
            // 
            this.Item150.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item150.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item150.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item150.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.GeneralText;
            this.Item150.Bookmark = "bm_ContractorRepTitle";
            this.Item150.BookmarkWords = "";
            this.Item150.LabelText = "Representative\'s Title:";
            this.Item150.HelpText = "";
            this.Item150.Location = new System.Drawing.Point(0, 1471);
            this.Item150.Margin = new System.Windows.Forms.Padding(0);
            this.Item150.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item150.Name = "this.Item150";
            this.Item150.ProjectDataField = false;
            this.Item150.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item150.PartyCategoryIndex = null;
            this.Item150.ProjectPartyFieldName = "RepTitle";
            this.Item150.Size = new System.Drawing.Size(463, 43);
            this.Item150.MultiLine = false;
            this.Item150.TabIndex = 150;
            this.Item150.TextBoxBackColor = System.Drawing.Color.White;
            this.Item150.TextBoxText = "";
            this.Item150.Edited += new System.EventHandler(this.Control_Edited);
            this.Item150.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item150.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item150.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item150.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item150.Active = true;
            // 
            // A1022007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "A1022007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion
        
        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event global::System.EventHandler ControlEdited;
        
        /// <summary>
        /// Fires when a textbox is entered.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        
        /// <summary>
        /// Fires when a textbox is entered or changed.
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        
        /// <summary>
        /// Fires when a textbox is left.
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler TextBoxLeave;
        
        /// <summary>
        /// Fires when a button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        
        /// <summary>
        /// Fires when a button is clicked.
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        
        /// <summary>
        /// Fires when a button is clicked.
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        
        /// <summary>
        /// Fires when a control's height changes.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control\'s height changes")]
        public event global::System.EventHandler HeightChanged;
        
        /// <summary>
        /// Fires when a button is clicked.
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
        
        /// <summary>
        /// Event handler for TextBox_HeightChanged event
        /// </summary>
        private void TextBox_HeightChanged(object sender, global::System.EventArgs e) {
            if ((this.HeightChanged != null)) {
                this.HeightChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Event handler for TextBox_Leave event
        /// </summary>
        private void TextBox_Leave(object sender, global::System.EventArgs e) {
            if ((this.TextBoxLeave != null)) {
                this.TextBoxLeave(sender, e);
            }
        }
        
        /// <summary>
        /// Event handler for Control_Edited event
        /// </summary>
        private void Control_Edited(object sender, global::System.EventArgs e) {
            if ((this.ControlEdited != null)) {
                this.ControlEdited(sender, e);
            }
        }
        
        /// <summary>
        /// Event handler for Textbox_Selected event
        /// </summary>
        private void Textbox_Selected(object sender, global::Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if ((this.TextBoxSelected != null)) {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }
        
        /// <summary>
        /// Event handler for JumpButton_ButtonClicked event
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, global::Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if ((this.JumpButtonClicked != null)) {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }
        
        /// <summary>
        /// Event handler for CheckBox_CheckBoxSelected event
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, global::Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if ((this.CheckBoxSelected != null)) {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }
        
        /// <summary>
        /// Event handler for PartyButton_Clicked event
        /// </summary>
        private void PartyButton_Clicked(object sender, global::Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category) {
            if ((this.PartyButtonClicked != null)) {
                this.PartyButtonClicked(sender, category);
            }
        }
        
        /// <summary>
        /// Event handler for SynchButton_Clicked event
        /// </summary>
        private void SynchButton_Clicked(object sender, global::Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e) {
            if ((this.SynchButtonClicked != null)) {
                this.SynchButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Event handler for HelpButton_Clicked event
        /// </summary>
        private void HelpButton_Clicked(object sender, global::Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e) {
            if ((this.HelpButtonClicked != null)) {
                this.HelpButtonClicked(sender, e);
            }
        }
    }
}
