namespace Oblavel.BRIDATO.DataEditor
{
    public class A4012017ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {

        public A4012017ProjectPartyData()
        {
            InitializeComponent();
        }

        #region Initialize Components

        System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item101 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item102 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item107 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item108 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item109 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item110 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item113 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item114 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item115 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item116 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item117 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item118 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item119 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item120 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item121 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item122 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item129 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item130 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item131 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item132 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item133 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item134 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            //
            // Item90
            //
            this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.HeadingText = "Contractor";
            this.Item90.Location = new System.Drawing.Point(0, 0);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item90.Name = "this.Item90";
            this.Item90.Size = new System.Drawing.Size(367, 27);
            this.Item90.TabIndex = 90;
            this.Item90.TabStop = false;
            this.Item90.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item90.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item90.PartyCategoryIndex = null;
            //
            // Item91
            //
            this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item91.Bookmark = "bm_ContractorFullFirmName";
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "Name:";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 27);
            this.Item91.Margin = new System.Windows.Forms.Padding(0);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item91.PartyCategoryIndex = null;
            this.Item91.ProjectPartyFieldName = "Name";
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
            this.Item91.Active = true;
            //
            // Item92
            //
            this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item92.Bookmark = "bm_ContractorLegalEntity";
            this.Item92.BookmarkWords = "";
            this.Item92.LabelText = "Legal Entity:";
            this.Item92.HelpText = "";
            this.Item92.Location = new System.Drawing.Point(0, 70);
            this.Item92.Margin = new System.Windows.Forms.Padding(0);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item92.PartyCategoryIndex = null;
            this.Item92.ProjectPartyFieldName = "LegalEntity";
            this.Item92.Size = new System.Drawing.Size(463, 43);
            this.Item92.MultiLine = false;
            this.Item92.TabIndex = 92;
            this.Item92.TextBoxBackColor = System.Drawing.Color.White;
            this.Item92.TextBoxText = "";
            this.Item92.Edited += new System.EventHandler(this.Control_Edited);
            this.Item92.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item92.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item92.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item92.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item92.Active = true;
            //
            // Item93
            //
            this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item93.Bookmark = "bm_ContractorLongAddress";
            this.Item93.BookmarkWords = "";
            this.Item93.LabelText = "Address:";
            this.Item93.HelpText = "";
            this.Item93.Location = new System.Drawing.Point(0, 113);
            this.Item93.Margin = new System.Windows.Forms.Padding(0);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item93.Name = "this.Item93";
            this.Item93.ProjectDataField = false;
            this.Item93.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item93.PartyCategoryIndex = null;
            this.Item93.ProjectPartyFieldName = "Address";
            this.Item93.Size = new System.Drawing.Size(463, 43);
            this.Item93.MultiLine = true;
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
            this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item94.Bookmark = "bm_ContractorTelephone";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Telephone Number:";
            this.Item94.HelpText = "";
            this.Item94.Location = new System.Drawing.Point(0, 156);
            this.Item94.Margin = new System.Windows.Forms.Padding(0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.ProjectPartyFieldName = "TelNumber";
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
            this.Item94.PrefixedText = "Telephone Number: ";
            this.Item94.Active = true;
            //
            // Item95
            //
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item95.Bookmark = "bm_ContractorFax";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Fax Number:";
            this.Item95.HelpText = "";
            this.Item95.Location = new System.Drawing.Point(0, 199);
            this.Item95.Margin = new System.Windows.Forms.Padding(0);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item95.PartyCategoryIndex = null;
            this.Item95.ProjectPartyFieldName = "FaxNumber";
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
            this.Item95.PrefixedText = "Fax Number: ";
            this.Item95.Active = true;
            //
            // Item96
            //
            this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.HeadingText = "Subcontractor";
            this.Item96.Location = new System.Drawing.Point(0, 242);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item96.Name = "this.Item96";
            this.Item96.Size = new System.Drawing.Size(367, 27);
            this.Item96.TabIndex = 96;
            this.Item96.TabStop = false;
            this.Item96.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item96.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item96.PartyCategoryIndex = null;
            //
            // Item97
            //
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item97.Bookmark = "bm_SubcontractorFullFirmName";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Name:";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 269);
            this.Item97.Margin = new System.Windows.Forms.Padding(0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = "Name";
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
            this.Item97.Active = true;
            //
            // Item98
            //
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item98.Bookmark = "bm_SubcontractorLegalEntity";
            this.Item98.BookmarkWords = "";
            this.Item98.LabelText = "Legal Entity:";
            this.Item98.HelpText = "";
            this.Item98.Location = new System.Drawing.Point(0, 312);
            this.Item98.Margin = new System.Windows.Forms.Padding(0);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = "LegalEntity";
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
            this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item99.Bookmark = "bm_SubcontractorLongAddress";
            this.Item99.BookmarkWords = "";
            this.Item99.LabelText = "Address:";
            this.Item99.HelpText = "";
            this.Item99.Location = new System.Drawing.Point(0, 355);
            this.Item99.Margin = new System.Windows.Forms.Padding(0);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item99.PartyCategoryIndex = null;
            this.Item99.ProjectPartyFieldName = "Address";
            this.Item99.Size = new System.Drawing.Size(463, 43);
            this.Item99.MultiLine = true;
            this.Item99.TabIndex = 99;
            this.Item99.TextBoxBackColor = System.Drawing.Color.White;
            this.Item99.TextBoxText = "";
            this.Item99.Edited += new System.EventHandler(this.Control_Edited);
            this.Item99.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item99.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item99.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item99.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.Active = true;
            //
            // Item100
            //
            this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item100.Bookmark = "bm_SubcontractorTelephone";
            this.Item100.BookmarkWords = "";
            this.Item100.LabelText = "Telephone Number:";
            this.Item100.HelpText = "";
            this.Item100.Location = new System.Drawing.Point(0, 398);
            this.Item100.Margin = new System.Windows.Forms.Padding(0);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item100.PartyCategoryIndex = null;
            this.Item100.ProjectPartyFieldName = "TelNumber";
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
            this.Item100.PrefixedText = "Telephone Number: ";
            this.Item100.Active = true;
            //
            // Item101
            //
            this.Item101.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item101.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item101.Bookmark = "bm_SubcontractorFax";
            this.Item101.BookmarkWords = "";
            this.Item101.LabelText = "Fax Number:";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 441);
            this.Item101.Margin = new System.Windows.Forms.Padding(0);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item101.Name = "this.Item101";
            this.Item101.ProjectDataField = false;
            this.Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item101.PartyCategoryIndex = null;
            this.Item101.ProjectPartyFieldName = "FaxNumber";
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
            this.Item101.PrefixedText = "Fax Number: ";
            this.Item101.Active = true;
            //
            // Item102
            //
            this.Item102.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item102.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.HeadingText = "Owner";
            this.Item102.Location = new System.Drawing.Point(0, 484);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item102.Name = "this.Item102";
            this.Item102.Size = new System.Drawing.Size(367, 27);
            this.Item102.TabIndex = 102;
            this.Item102.TabStop = false;
            this.Item102.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item102.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item102.PartyCategoryIndex = null;
            //
            // Item103
            //
            this.Item103.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item103.Bookmark = "bm_OwnerFullFirmName";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Name:";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 511);
            this.Item103.Margin = new System.Windows.Forms.Padding(0);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "Name";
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
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item104.Bookmark = "bm_OwnerLegalEntity";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Legal Entity:";
            this.Item104.HelpText = "";
            this.Item104.Location = new System.Drawing.Point(0, 554);
            this.Item104.Margin = new System.Windows.Forms.Padding(0);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "LegalEntity";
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
            this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item105.Bookmark = "bm_OwnerLongAddress";
            this.Item105.BookmarkWords = "";
            this.Item105.LabelText = "Address:";
            this.Item105.HelpText = "";
            this.Item105.Location = new System.Drawing.Point(0, 597);
            this.Item105.Margin = new System.Windows.Forms.Padding(0);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.ProjectDataField = false;
            this.Item105.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item105.PartyCategoryIndex = null;
            this.Item105.ProjectPartyFieldName = "Address";
            this.Item105.Size = new System.Drawing.Size(463, 43);
            this.Item105.MultiLine = true;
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
            this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item106.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item106.Bookmark = "bm_OwnerTelephone";
            this.Item106.BookmarkWords = "";
            this.Item106.LabelText = "Telephone Number:";
            this.Item106.HelpText = "";
            this.Item106.Location = new System.Drawing.Point(0, 640);
            this.Item106.Margin = new System.Windows.Forms.Padding(0);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item106.PartyCategoryIndex = null;
            this.Item106.ProjectPartyFieldName = "TelNumber";
            this.Item106.Size = new System.Drawing.Size(463, 43);
            this.Item106.MultiLine = false;
            this.Item106.TabIndex = 106;
            this.Item106.TextBoxBackColor = System.Drawing.Color.White;
            this.Item106.TextBoxText = "";
            this.Item106.Edited += new System.EventHandler(this.Control_Edited);
            this.Item106.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item106.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item106.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item106.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.PrefixedText = "Telephone Number: ";
            this.Item106.Active = true;
            //
            // Item107
            //
            this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item107.Bookmark = "bm_OwnerFax";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Fax Number:";
            this.Item107.HelpText = "";
            this.Item107.Location = new System.Drawing.Point(0, 683);
            this.Item107.Margin = new System.Windows.Forms.Padding(0);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item107.PartyCategoryIndex = null;
            this.Item107.ProjectPartyFieldName = "FaxNumber";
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
            this.Item107.PrefixedText = "Fax Number: ";
            this.Item107.Active = true;
            //
            // Item108
            //
            this.Item108.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.HeadingText = "Architect";
            this.Item108.Location = new System.Drawing.Point(0, 726);
            this.Item108.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item108.Name = "this.Item108";
            this.Item108.Size = new System.Drawing.Size(367, 27);
            this.Item108.TabIndex = 108;
            this.Item108.TabStop = false;
            this.Item108.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item108.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item108.PartyCategoryIndex = null;
            //
            // Item109
            //
            this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item109.Bookmark = "bm_ArchitectFullFirmName";
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "Name:";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 753);
            this.Item109.Margin = new System.Windows.Forms.Padding(0);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item109.PartyCategoryIndex = null;
            this.Item109.ProjectPartyFieldName = "Name";
            this.Item109.Size = new System.Drawing.Size(463, 43);
            this.Item109.MultiLine = false;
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
            this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item110.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item110.Bookmark = "bm_ArchitectLegalEntity";
            this.Item110.BookmarkWords = "";
            this.Item110.LabelText = "Legal Entity:";
            this.Item110.HelpText = "";
            this.Item110.Location = new System.Drawing.Point(0, 796);
            this.Item110.Margin = new System.Windows.Forms.Padding(0);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.ProjectDataField = false;
            this.Item110.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item110.PartyCategoryIndex = null;
            this.Item110.ProjectPartyFieldName = "LegalEntity";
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
            this.Item111.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item111.Bookmark = "bm_ArchitectLongAddress";
            this.Item111.BookmarkWords = "";
            this.Item111.LabelText = "Address:";
            this.Item111.HelpText = "";
            this.Item111.Location = new System.Drawing.Point(0, 839);
            this.Item111.Margin = new System.Windows.Forms.Padding(0);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item111.PartyCategoryIndex = null;
            this.Item111.ProjectPartyFieldName = "Address";
            this.Item111.Size = new System.Drawing.Size(463, 43);
            this.Item111.MultiLine = true;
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
            // Item112
            //
            this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item112.Bookmark = "bm_ArchitectTelephone";
            this.Item112.BookmarkWords = "";
            this.Item112.LabelText = "Telephone Number:";
            this.Item112.HelpText = "";
            this.Item112.Location = new System.Drawing.Point(0, 882);
            this.Item112.Margin = new System.Windows.Forms.Padding(0);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.ProjectDataField = false;
            this.Item112.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item112.PartyCategoryIndex = null;
            this.Item112.ProjectPartyFieldName = "TelNumber";
            this.Item112.Size = new System.Drawing.Size(463, 43);
            this.Item112.MultiLine = false;
            this.Item112.TabIndex = 112;
            this.Item112.TextBoxBackColor = System.Drawing.Color.White;
            this.Item112.TextBoxText = "";
            this.Item112.Edited += new System.EventHandler(this.Control_Edited);
            this.Item112.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item112.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item112.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item112.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item112.PrefixedText = "Telephone Number: ";
            this.Item112.Active = true;
            //
            // Item113
            //
            this.Item113.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item113.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item113.Bookmark = "bm_ArchitectFax";
            this.Item113.BookmarkWords = "";
            this.Item113.LabelText = "Fax Number:";
            this.Item113.HelpText = "";
            this.Item113.Location = new System.Drawing.Point(0, 925);
            this.Item113.Margin = new System.Windows.Forms.Padding(0);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = false;
            this.Item113.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item113.PartyCategoryIndex = null;
            this.Item113.ProjectPartyFieldName = "FaxNumber";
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
            this.Item113.PrefixedText = "Fax Number: ";
            this.Item113.Active = true;
            //
            // Item114
            //
            this.Item114.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item114.HeadingText = "Contractor\'s Representative";
            this.Item114.HelpText = "";
            this.Item114.Location = new System.Drawing.Point(0, 968);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item114.Name = "this.Item114";
            this.Item114.Size = new System.Drawing.Size(463, 20);
            this.Item114.TabIndex = 114;
            this.Item114.TabStop = false;
            this.Item114.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item114.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item114.Active = true;
            //
            // Item115
            //
            this.Item115.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item115.Bookmark = "bm_ContractorRepName";
            this.Item115.BookmarkWords = "";
            this.Item115.LabelText = "Representative\'s Name:";
            this.Item115.HelpText = "";
            this.Item115.Location = new System.Drawing.Point(0, 988);
            this.Item115.Margin = new System.Windows.Forms.Padding(0);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = false;
            this.Item115.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item115.PartyCategoryIndex = null;
            this.Item115.ProjectPartyFieldName = "RepName";
            this.Item115.Size = new System.Drawing.Size(463, 43);
            this.Item115.MultiLine = false;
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
            this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item116.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item116.Bookmark = "bm_ContractorRepAddress";
            this.Item116.BookmarkWords = "";
            this.Item116.LabelText = "Representative\'s Address:";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 1031);
            this.Item116.Margin = new System.Windows.Forms.Padding(0);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = false;
            this.Item116.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item116.PartyCategoryIndex = null;
            this.Item116.ProjectPartyFieldName = "RepAddress";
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
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item117.Bookmark = "bm_ContractorRepTelephone";
            this.Item117.BookmarkWords = "";
            this.Item117.LabelText = "Representative\'s Telephone Number:";
            this.Item117.HelpText = "";
            this.Item117.Location = new System.Drawing.Point(0, 1074);
            this.Item117.Margin = new System.Windows.Forms.Padding(0);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.ProjectDataField = false;
            this.Item117.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item117.PartyCategoryIndex = null;
            this.Item117.ProjectPartyFieldName = "RepTelNumber";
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
            this.Item117.PrefixedText = "Telephone Number: ";
            this.Item117.Active = true;
            //
            // Item118
            //
            this.Item118.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item118.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item118.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item118.Bookmark = "bm_ContractorRepFax";
            this.Item118.BookmarkWords = "";
            this.Item118.LabelText = "Representative\'s Fax Number:";
            this.Item118.HelpText = "";
            this.Item118.Location = new System.Drawing.Point(0, 1117);
            this.Item118.Margin = new System.Windows.Forms.Padding(0);
            this.Item118.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item118.Name = "this.Item118";
            this.Item118.ProjectDataField = false;
            this.Item118.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item118.PartyCategoryIndex = null;
            this.Item118.ProjectPartyFieldName = "RepFaxNumber";
            this.Item118.Size = new System.Drawing.Size(463, 43);
            this.Item118.MultiLine = false;
            this.Item118.TabIndex = 118;
            this.Item118.TextBoxBackColor = System.Drawing.Color.White;
            this.Item118.TextBoxText = "";
            this.Item118.Edited += new System.EventHandler(this.Control_Edited);
            this.Item118.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item118.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item118.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item118.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item118.PrefixedText = "Fax Number: ";
            this.Item118.Active = true;
            //
            // Item119
            //
            this.Item119.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item119.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item119.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item119.Bookmark = "bm_ContractorRepMobile";
            this.Item119.BookmarkWords = "";
            this.Item119.LabelText = "Representative\'s Mobile Number:";
            this.Item119.HelpText = "";
            this.Item119.Location = new System.Drawing.Point(0, 1160);
            this.Item119.Margin = new System.Windows.Forms.Padding(0);
            this.Item119.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item119.Name = "this.Item119";
            this.Item119.ProjectDataField = false;
            this.Item119.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item119.PartyCategoryIndex = null;
            this.Item119.ProjectPartyFieldName = "RepMobileNumber";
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
            this.Item119.PrefixedText = "Mobile Number: ";
            this.Item119.Active = true;
            //
            // Item120
            //
            this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item120.Bookmark = "bm_ContractorRepEmail";
            this.Item120.BookmarkWords = "";
            this.Item120.LabelText = "Representative\'s Email Address:";
            this.Item120.HelpText = "";
            this.Item120.Location = new System.Drawing.Point(0, 1203);
            this.Item120.Margin = new System.Windows.Forms.Padding(0);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item120.PartyCategoryIndex = null;
            this.Item120.ProjectPartyFieldName = "RepEmailAddress";
            this.Item120.Size = new System.Drawing.Size(463, 43);
            this.Item120.MultiLine = false;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = System.Drawing.Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += new System.EventHandler(this.Control_Edited);
            this.Item120.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item120.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item120.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item120.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item120.PrefixedText = "Email Address: ";
            this.Item120.Active = true;
            //
            // Item121
            //
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item121.HeadingText = "Subcontractor\'s Representative";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 1246);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item121.Name = "this.Item121";
            this.Item121.Size = new System.Drawing.Size(463, 20);
            this.Item121.TabIndex = 121;
            this.Item121.TabStop = false;
            this.Item121.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item121.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item121.Active = true;
            //
            // Item122
            //
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item122.Bookmark = "bm_SubcontractorRepName";
            this.Item122.BookmarkWords = "";
            this.Item122.LabelText = "Representative\'s Name:";
            this.Item122.HelpText = "";
            this.Item122.Location = new System.Drawing.Point(0, 1266);
            this.Item122.Margin = new System.Windows.Forms.Padding(0);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = false;
            this.Item122.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item122.PartyCategoryIndex = null;
            this.Item122.ProjectPartyFieldName = "RepName";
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
            this.Item122.Active = true;
            //
            // Item123
            //
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item123.Bookmark = "bm_SubcontractorRepAddress";
            this.Item123.BookmarkWords = "";
            this.Item123.LabelText = "Representative\'s Address:";
            this.Item123.HelpText = "";
            this.Item123.Location = new System.Drawing.Point(0, 1309);
            this.Item123.Margin = new System.Windows.Forms.Padding(0);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = false;
            this.Item123.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.ProjectPartyFieldName = "RepAddress";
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
            // Item124
            //
            this.Item124.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item124.Bookmark = "bm_SubcontractorRepTelephone";
            this.Item124.BookmarkWords = "";
            this.Item124.LabelText = "Representative\'s Telephone Number:";
            this.Item124.HelpText = "";
            this.Item124.Location = new System.Drawing.Point(0, 1352);
            this.Item124.Margin = new System.Windows.Forms.Padding(0);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = false;
            this.Item124.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item124.PartyCategoryIndex = null;
            this.Item124.ProjectPartyFieldName = "RepTelNumber";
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
            this.Item124.PrefixedText = "Telephone Number: ";
            this.Item124.Active = true;
            //
            // Item125
            //
            this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item125.Bookmark = "bm_SubcontractorRepFax";
            this.Item125.BookmarkWords = "";
            this.Item125.LabelText = "Representative\'s Fax Number:";
            this.Item125.HelpText = "";
            this.Item125.Location = new System.Drawing.Point(0, 1395);
            this.Item125.Margin = new System.Windows.Forms.Padding(0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = false;
            this.Item125.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item125.PartyCategoryIndex = null;
            this.Item125.ProjectPartyFieldName = "RepFaxNumber";
            this.Item125.Size = new System.Drawing.Size(463, 43);
            this.Item125.MultiLine = false;
            this.Item125.TabIndex = 125;
            this.Item125.TextBoxBackColor = System.Drawing.Color.White;
            this.Item125.TextBoxText = "";
            this.Item125.Edited += new System.EventHandler(this.Control_Edited);
            this.Item125.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item125.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item125.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item125.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item125.PrefixedText = "Fax Number: ";
            this.Item125.Active = true;
            //
            // Item126
            //
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item126.Bookmark = "bm_SubcontractorRepMobile";
            this.Item126.BookmarkWords = "";
            this.Item126.LabelText = "Representative\'s Mobile Number:";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 1438);
            this.Item126.Margin = new System.Windows.Forms.Padding(0);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item126.Name = "this.Item126";
            this.Item126.ProjectDataField = false;
            this.Item126.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item126.PartyCategoryIndex = null;
            this.Item126.ProjectPartyFieldName = "RepMobileNumber";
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
            this.Item126.PrefixedText = "Mobile Number: ";
            this.Item126.Active = true;
            //
            // Item127
            //
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item127.Bookmark = "bm_SubcontractorRepEmail";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Representative\'s Email Address:";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 1481);
            this.Item127.Margin = new System.Windows.Forms.Padding(0);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item127.PartyCategoryIndex = null;
            this.Item127.ProjectPartyFieldName = "RepEmailAddress";
            this.Item127.Size = new System.Drawing.Size(463, 43);
            this.Item127.MultiLine = false;
            this.Item127.TabIndex = 127;
            this.Item127.TextBoxBackColor = System.Drawing.Color.White;
            this.Item127.TextBoxText = "";
            this.Item127.Edited += new System.EventHandler(this.Control_Edited);
            this.Item127.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item127.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item127.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item127.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item127.PrefixedText = "Email Address: ";
            this.Item127.Active = true;
            //
            // Item128
            //
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item128.HeadingText = "Signatures";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 1524);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item128.Name = "this.Item128";
            this.Item128.Size = new System.Drawing.Size(463, 20);
            this.Item128.TabIndex = 128;
            this.Item128.TabStop = false;
            this.Item128.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item128.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item128.Active = true;
            //
            // Item129
            //
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item129.HeadingText = "Contractor\'s Representative";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 1544);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item129.Name = "this.Item129";
            this.Item129.Size = new System.Drawing.Size(463, 20);
            this.Item129.TabIndex = 129;
            this.Item129.TabStop = false;
            this.Item129.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item129.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item129.Active = true;
            //
            // Item130
            //
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item130.Bookmark = "bm_ContractorRepName_1";
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "Representative\'s Name:";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 1564);
            this.Item130.Margin = new System.Windows.Forms.Padding(0);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item130.PartyCategoryIndex = null;
            this.Item130.ProjectPartyFieldName = "RepName";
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
            this.Item130.Active = true;
            //
            // Item131
            //
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item131.Bookmark = "bm_ContractorRepTitle_1";
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "Representative\'s Title:";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 1607);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item131.PartyCategoryIndex = null;
            this.Item131.ProjectPartyFieldName = "RepTitle";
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
            this.Item131.Active = true;
            //
            // Item132
            //
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item132.HeadingText = "Subcontractor\'s Representative";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 1650);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item132.Name = "this.Item132";
            this.Item132.Size = new System.Drawing.Size(463, 20);
            this.Item132.TabIndex = 132;
            this.Item132.TabStop = false;
            this.Item132.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item132.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item132.Active = true;
            //
            // Item133
            //
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item133.Bookmark = "bm_SubcontractorRepName_1";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Representative\'s Name:";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 1670);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = "RepName";
            this.Item133.Size = new System.Drawing.Size(463, 43);
            this.Item133.MultiLine = false;
            this.Item133.TabIndex = 133;
            this.Item133.TextBoxBackColor = System.Drawing.Color.White;
            this.Item133.TextBoxText = "";
            this.Item133.Edited += new System.EventHandler(this.Control_Edited);
            this.Item133.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item133.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item133.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item133.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item133.Active = true;
            //
            // Item134
            //
            this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item134.Bookmark = "bm_SubcontractorRepTitle_1";
            this.Item134.BookmarkWords = "";
            this.Item134.LabelText = "Representative\'s Title:";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 1713);
            this.Item134.Margin = new System.Windows.Forms.Padding(0);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item134.Name = "this.Item134";
            this.Item134.ProjectDataField = false;
            this.Item134.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item134.PartyCategoryIndex = null;
            this.Item134.ProjectPartyFieldName = "RepTitle";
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
            // A4012017ProjectPartyData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item92);
            this.Controls.Add(this.Item91);
            this.Controls.Add(this.Item90);
            this.Name = "A4012017ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item133;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item134;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item132;
        #endregion

        #region Events

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;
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
        public event System.EventHandler HeightChanged;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        #region Event Handlers

        void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }
        #endregion
        Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item90;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item93;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item95;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item96;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item97;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item98;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item99;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item100;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item101;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item102;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item104;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item105;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item106;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item107;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item108;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item109;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item110;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item111;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item112;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item113;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item114;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item115;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item116;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item117;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item118;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item119;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item120;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item121;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item122;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item123;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item124;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item125;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item126;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item127;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item128;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item129;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item130;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item131;
    }
}
