using System;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.PresentationModel;

namespace Oblavel.BRIDATO.DataEditor
{
	
	partial class B101SP2007ProjectPartyData : IContactData, IGeneralProjectData
	{
        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler ControlEdited;
        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler TextBoxLeave;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler HeightChanged;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #region Event Handlers


        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null)
                this.HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
                this.TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
                this.ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
                this.TextBoxSelected(sender, bookmarkName);

        }


        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            { this.JumpButtonClicked(sender, bookmarkName); }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
                this.PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
                this.SynchButtonClicked(sender, e);
        }


        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
                this.HelpButtonClicked(sender, e);
        }
        #endregion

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
            this.Item114 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item115 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item116 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item117 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item118 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item119 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item120 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item121 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item122 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item129 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item130 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item131 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item132 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item114
            // 
            this.Item114.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item114.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.HeadingText = "Owner";
            this.Item114.Location = new System.Drawing.Point(0, 0);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item114.Name = "this.Item114";
            this.Item114.Size = new System.Drawing.Size(367, 27);
            this.Item114.TabIndex = 114;
            this.Item114.TabStop = false;
            this.Item114.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item114.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item114.PartyCategoryIndex = null;
            // 
            // Item115
            // 
            this.Item115.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item115.Bookmark = "bm_OwnerFullFirmName";
            this.Item115.BookmarkWords = "";
            this.Item115.LabelText = "Name:";
            this.Item115.HelpText = "";
            this.Item115.Location = new System.Drawing.Point(0, 27);
            this.Item115.Margin = new System.Windows.Forms.Padding(0);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = false;
            this.Item115.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item115.PartyCategoryIndex = null;
            this.Item115.ProjectPartyFieldName = "Name";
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
            this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item116.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item116.Bookmark = "bm_OwnerLegalEntity";
            this.Item116.BookmarkWords = "";
            this.Item116.LabelText = "Legal Entity:";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 70);
            this.Item116.Margin = new System.Windows.Forms.Padding(0);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = false;
            this.Item116.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item116.PartyCategoryIndex = null;
            this.Item116.ProjectPartyFieldName = "LegalEntity";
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
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item117.Bookmark = "bm_OwnerLongAddress";
            this.Item117.BookmarkWords = "";
            this.Item117.LabelText = "Address:";
            this.Item117.HelpText = "";
            this.Item117.Location = new System.Drawing.Point(0, 113);
            this.Item117.Margin = new System.Windows.Forms.Padding(0);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.ProjectDataField = false;
            this.Item117.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item117.PartyCategoryIndex = null;
            this.Item117.ProjectPartyFieldName = "Address";
            this.Item117.Size = new System.Drawing.Size(463, 43);
            this.Item117.MultiLine = true;
            this.Item117.TabIndex = 117;
            this.Item117.TextBoxBackColor = System.Drawing.Color.White;
            this.Item117.TextBoxText = "";
            this.Item117.Edited += new System.EventHandler(this.Control_Edited);
            this.Item117.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item117.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item117.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item117.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item117.Active = true;
            // 
            // Item118
            // 
            this.Item118.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item118.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item118.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item118.Bookmark = "bm_OwnerTelephone";
            this.Item118.BookmarkWords = "";
            this.Item118.LabelText = "Telephone Number:";
            this.Item118.HelpText = "";
            this.Item118.Location = new System.Drawing.Point(0, 156);
            this.Item118.Margin = new System.Windows.Forms.Padding(0);
            this.Item118.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item118.Name = "this.Item118";
            this.Item118.ProjectDataField = false;
            this.Item118.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item118.PartyCategoryIndex = null;
            this.Item118.ProjectPartyFieldName = "TelNumber";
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
            this.Item118.PrefixedText = "Telephone Number: ";
            this.Item118.Active = true;
            // 
            // Item119
            // 
            this.Item119.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item119.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item119.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item119.Bookmark = "bm_OwnerFax";
            this.Item119.BookmarkWords = "";
            this.Item119.LabelText = "Fax Number:";
            this.Item119.HelpText = "";
            this.Item119.Location = new System.Drawing.Point(0, 199);
            this.Item119.Margin = new System.Windows.Forms.Padding(0);
            this.Item119.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item119.Name = "this.Item119";
            this.Item119.ProjectDataField = false;
            this.Item119.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item119.PartyCategoryIndex = null;
            this.Item119.ProjectPartyFieldName = "FaxNumber";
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
            this.Item119.PrefixedText = "Fax Number: ";
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.HeadingText = "Architect";
            this.Item120.Location = new System.Drawing.Point(0, 242);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item120.Name = "this.Item120";
            this.Item120.Size = new System.Drawing.Size(367, 27);
            this.Item120.TabIndex = 120;
            this.Item120.TabStop = false;
            this.Item120.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item120.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item120.PartyCategoryIndex = null;
            // 
            // Item121
            // 
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item121.Bookmark = "bm_ArchitectFullFirmName";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Name:";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 269);
            this.Item121.Margin = new System.Windows.Forms.Padding(0);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = "Name";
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
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item122.Bookmark = "bm_ArchitectLegalEntity";
            this.Item122.BookmarkWords = "";
            this.Item122.LabelText = "Legal Entity:";
            this.Item122.HelpText = "";
            this.Item122.Location = new System.Drawing.Point(0, 312);
            this.Item122.Margin = new System.Windows.Forms.Padding(0);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = false;
            this.Item122.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item122.PartyCategoryIndex = null;
            this.Item122.ProjectPartyFieldName = "LegalEntity";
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
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item123.Bookmark = "bm_ArchitectLongAddress";
            this.Item123.BookmarkWords = "";
            this.Item123.LabelText = "Address:";
            this.Item123.HelpText = "";
            this.Item123.Location = new System.Drawing.Point(0, 355);
            this.Item123.Margin = new System.Windows.Forms.Padding(0);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = false;
            this.Item123.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.ProjectPartyFieldName = "Address";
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
            this.Item124.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item124.Bookmark = "bm_ArchitectTelephone";
            this.Item124.BookmarkWords = "";
            this.Item124.LabelText = "Telephone Number:";
            this.Item124.HelpText = "";
            this.Item124.Location = new System.Drawing.Point(0, 398);
            this.Item124.Margin = new System.Windows.Forms.Padding(0);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = false;
            this.Item124.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item124.PartyCategoryIndex = null;
            this.Item124.ProjectPartyFieldName = "TelNumber";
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
            this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item125.Bookmark = "bm_ArchitectFax";
            this.Item125.BookmarkWords = "";
            this.Item125.LabelText = "Fax Number:";
            this.Item125.HelpText = "";
            this.Item125.Location = new System.Drawing.Point(0, 441);
            this.Item125.Margin = new System.Windows.Forms.Padding(0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = false;
            this.Item125.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item125.PartyCategoryIndex = null;
            this.Item125.ProjectPartyFieldName = "FaxNumber";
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
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item126.HeadingText = "Signatures";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 484);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item126.Name = "this.Item126";
            this.Item126.Size = new System.Drawing.Size(463, 20);
            this.Item126.TabIndex = 126;
            this.Item126.TabStop = false;
            this.Item126.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Lowercase;
            this.Item126.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item126.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item127.HeadingText = "Owner\'s Representative";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 504);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item127.Name = "this.Item127";
            this.Item127.Size = new System.Drawing.Size(463, 20);
            this.Item127.TabIndex = 127;
            this.Item127.TabStop = false;
            this.Item127.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Lowercase;
            this.Item127.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item128.Bookmark = "bm_OwnerRepName";
            this.Item128.BookmarkWords = "";
            this.Item128.LabelText = "Representative\'s Name:";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 524);
            this.Item128.Margin = new System.Windows.Forms.Padding(0);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item128.PartyCategoryIndex = null;
            this.Item128.ProjectPartyFieldName = "RepName";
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
            this.Item128.Active = true;
            // 
            // Item129
            // 
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item129.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item129.Bookmark = "bm_OwnerRepTitle";
            this.Item129.BookmarkWords = "";
            this.Item129.LabelText = "Representative\'s Title:";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 567);
            this.Item129.Margin = new System.Windows.Forms.Padding(0);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item129.Name = "this.Item129";
            this.Item129.ProjectDataField = false;
            this.Item129.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item129.PartyCategoryIndex = null;
            this.Item129.ProjectPartyFieldName = "RepTitle";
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
            this.Item129.Active = true;
            // 
            // Item130
            // 
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item130.HeadingText = "Architect\'s Representative";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 610);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item130.Name = "this.Item130";
            this.Item130.Size = new System.Drawing.Size(463, 20);
            this.Item130.TabIndex = 130;
            this.Item130.TabStop = false;
            this.Item130.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Lowercase;
            this.Item130.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item130.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item131.Bookmark = "bm_ArchitectRepName";
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "Representative\'s Name:";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 630);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item131.PartyCategoryIndex = null;
            this.Item131.ProjectPartyFieldName = "RepName";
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
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item132.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item132.Bookmark = "bm_ArchitectRepTitle";
            this.Item132.BookmarkWords = "";
            this.Item132.LabelText = "Representative\'s Title:";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 673);
            this.Item132.Margin = new System.Windows.Forms.Padding(0);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item132.Name = "this.Item132";
            this.Item132.ProjectDataField = false;
            this.Item132.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item132.PartyCategoryIndex = null;
            this.Item132.ProjectPartyFieldName = "RepTitle";
            this.Item132.Size = new System.Drawing.Size(463, 43);
            this.Item132.MultiLine = false;
            this.Item132.TabIndex = 132;
            this.Item132.TextBoxBackColor = System.Drawing.Color.White;
            this.Item132.TextBoxText = "";
            this.Item132.Edited += new System.EventHandler(this.Control_Edited);
            this.Item132.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item132.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item132.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item132.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item132.Active = true;
            // 
            // B101SP2007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "B101SP2007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item132;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item131;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item130;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item129;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item128;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item127;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item126;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item125;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item124;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item123;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item122;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item121;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item120;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item119;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item118;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item117;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item116;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item115;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item114;

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add {base.ShowDateTimePicker += value;}
            remove{base.ShowDateTimePicker -= value;}
        }
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove{ base.ShowDatePartTimePicker -= value;}
        }
    }
}
