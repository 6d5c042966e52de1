namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System.Windows.Forms;

    public class A2212014ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        private DataEditorEditLabel Item116;
        private DataEditorEditLabel Item115;
        private DataEditorLabel Item114;
        private DataEditorEditLabel Item113;
        private DataEditorEditLabel Item112;
        private DataEditorLabel Item111;
        private DataEditorLabel Item110;
        private DataEditorEditLabel Item109;
        private DataEditorEditLabel Item108;
        private DataEditorEditLabel Item107;
        private DataEditorEditLabel Item106;
        private DataEditorEditLabel Item105;
        private DataEditorPartyLabel Item104;
        private DataEditorEditLabel Item103;
        private DataEditorEditLabel Item102;
        private DataEditorEditLabel Item101;
        private DataEditorEditLabel Item100;
        private DataEditorEditLabel Item99;
        private DataEditorPartyLabel Item98;
        private DataEditorEditLabel Item97;
        private DataEditorEditLabel Item96;
        private DataEditorEditLabel Item95;
        private DataEditorEditLabel Item94;
        private DataEditorEditLabel Item93;
        private DataEditorPartyLabel Item92;
        private System.ComponentModel.IContainer components = null;

        public A2212014ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This method passes this event onto any registered event handler on this control
        /// </summary>
        /// <param name="sender">The object from which this event was fired.</param>
        /// <param name="e">The event arguments.</param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if ((HeightChanged != null))
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// This method passes this event onto any registered event handler on this control
        /// </summary>
        /// <param name="sender">The object from which this event was fired.</param>
        /// <param name="e">The event arguments.</param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if ((TextBoxLeave != null))
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// This method passes this event onto any registered event handler on this control
        /// </summary>
        /// <param name="sender">The object from which this event was fired.</param>
        /// <param name="e">The event arguments.</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            if ((ControlEdited != null))
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// This method passes this event onto any registered event handler on this control
        /// </summary>
        /// <param name="sender">The object from which this event was fired.</param>
        /// <param name="bookmarkName">The event arguments.</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if ((TextBoxSelected != null))
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// This method passes this event onto any registered event handler on this control
        /// </summary>
        /// <param name="sender">The object from which this event was fired.</param>
        /// <param name="bookmarkName">The event arguments.</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if ((JumpButtonClicked != null))
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if ((CheckBoxSelected != null))
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if ((PartyButtonClicked != null))
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if ((SynchButtonClicked != null))
            {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if ((HelpButtonClicked != null))
            {
                HelpButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"><see langword="true" /> if managed resources should be disposed; otherwise, <see langword="false" />.</param>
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
            Item92 = new DataEditorPartyLabel();
            Item93 = new DataEditorEditLabel();
            Item94 = new DataEditorEditLabel();
            Item95 = new DataEditorEditLabel();
            Item96 = new DataEditorEditLabel();
            Item97 = new DataEditorEditLabel();
            Item98 = new DataEditorPartyLabel();
            Item99 = new DataEditorEditLabel();
            Item100 = new DataEditorEditLabel();
            Item101 = new DataEditorEditLabel();
            Item102 = new DataEditorEditLabel();
            Item103 = new DataEditorEditLabel();
            Item104 = new DataEditorPartyLabel();
            Item105 = new DataEditorEditLabel();
            Item106 = new DataEditorEditLabel();
            Item107 = new DataEditorEditLabel();
            Item108 = new DataEditorEditLabel();
            Item109 = new DataEditorEditLabel();
            Item110 = new DataEditorLabel();
            Item111 = new DataEditorLabel();
            Item112 = new DataEditorEditLabel();
            Item113 = new DataEditorEditLabel();
            Item114 = new DataEditorLabel();
            Item115 = new DataEditorEditLabel();
            Item116 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item92
            // 
            this.Item92.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.HeadingText = "Owner";
            this.Item92.Location = new System.Drawing.Point(0, 0);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item92.Name = "this.Item92";
            this.Item92.Size = new System.Drawing.Size(367, 27);
            this.Item92.TabIndex = 92;
            this.Item92.TabStop = false;
            this.Item92.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item92.PartyCategory = PartyCategory.ProjectOwner;
			Item92.PartyCategoryIndex = new Nullable<int>();
            // 
            // Item93
            // 
            this.Item93.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item93.Bookmark = "bm_OwnerFullFirmName";
            this.Item93.BookmarkWords = "";
            this.Item93.LabelText = "Name:";
            this.Item93.HelpText = "";
            this.Item93.Location = new System.Drawing.Point(0, 27);
            this.Item93.Margin = new Padding(0);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item93.Name = "this.Item93";
            this.Item93.ProjectDataField = false;
            this.Item93.ProjectPartyCategory = PartyCategory.ProjectOwner;
			Item93.PartyCategoryIndex = new Nullable<int>();
            this.Item93.ProjectPartyFieldName = "Name";
            this.Item93.Size = new System.Drawing.Size(463, 43);
            this.Item93.MultiLine = false;
            this.Item93.TabIndex = 93;
            this.Item93.TextBoxBackColor = System.Drawing.Color.White;
            this.Item93.TextBoxText = "";
            this.Item93.Edited += new EventHandler(this.Control_Edited);
            this.Item93.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item93.Leave += new EventHandler(this.TextBox_Leave);
            this.Item93.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item93.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item94.Bookmark = "bm_OwnerLegalEntity";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Legal Entity:";
            this.Item94.HelpText = "";
            this.Item94.Location = new System.Drawing.Point(0, 70);
            this.Item94.Margin = new Padding(0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = PartyCategory.ProjectOwner;
			Item94.PartyCategoryIndex = new Nullable<int>();
            this.Item94.ProjectPartyFieldName = "LegalEntity";
            this.Item94.Size = new System.Drawing.Size(463, 43);
            this.Item94.MultiLine = false;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = System.Drawing.Color.White;
            this.Item94.TextBoxText = "";
            this.Item94.Edited += new EventHandler(this.Control_Edited);
            this.Item94.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item94.Leave += new EventHandler(this.TextBox_Leave);
            this.Item94.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item94.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item94.Active = true;
            // 
            // Item95
            // 
            this.Item95.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item95.Bookmark = "bm_OwnerLongAddress";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Address:";
            this.Item95.HelpText = "";
            this.Item95.Location = new System.Drawing.Point(0, 113);
            this.Item95.Margin = new Padding(0);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = PartyCategory.ProjectOwner;
			Item95.PartyCategoryIndex = new Nullable<int>();
            this.Item95.ProjectPartyFieldName = "Address";
            this.Item95.Size = new System.Drawing.Size(463, 43);
            this.Item95.MultiLine = true;
            this.Item95.TabIndex = 95;
            this.Item95.TextBoxBackColor = System.Drawing.Color.White;
            this.Item95.TextBoxText = "";
            this.Item95.Edited += new EventHandler(this.Control_Edited);
            this.Item95.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item95.Leave += new EventHandler(this.TextBox_Leave);
            this.Item95.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item95.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item95.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item96.Bookmark = "bm_OwnerTelephone";
            this.Item96.BookmarkWords = "";
            this.Item96.LabelText = "Telephone Number:";
            this.Item96.HelpText = "";
            this.Item96.Location = new System.Drawing.Point(0, 156);
            this.Item96.Margin = new Padding(0);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = PartyCategory.ProjectOwner;
			Item96.PartyCategoryIndex = new Nullable<int>();
            this.Item96.ProjectPartyFieldName = "TelNumber";
            this.Item96.Size = new System.Drawing.Size(463, 43);
            this.Item96.MultiLine = false;
            this.Item96.TabIndex = 96;
            this.Item96.TextBoxBackColor = System.Drawing.Color.White;
            this.Item96.TextBoxText = "";
            this.Item96.Edited += new EventHandler(this.Control_Edited);
            this.Item96.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item96.Leave += new EventHandler(this.TextBox_Leave);
            this.Item96.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item96.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.PrefixedText = "Telephone Number: ";
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item97.Bookmark = "bm_OwnerFax";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Fax Number:";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 199);
            this.Item97.Margin = new Padding(0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = PartyCategory.ProjectOwner;
			Item97.PartyCategoryIndex = new Nullable<int>();
            this.Item97.ProjectPartyFieldName = "FaxNumber";
            this.Item97.Size = new System.Drawing.Size(463, 43);
            this.Item97.MultiLine = false;
            this.Item97.TabIndex = 97;
            this.Item97.TextBoxBackColor = System.Drawing.Color.White;
            this.Item97.TextBoxText = "";
            this.Item97.Edited += new EventHandler(this.Control_Edited);
            this.Item97.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item97.Leave += new EventHandler(this.TextBox_Leave);
            this.Item97.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item97.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.PrefixedText = "Fax Number: ";
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.HeadingText = "Contractor";
            this.Item98.Location = new System.Drawing.Point(0, 242);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item98.Name = "this.Item98";
            this.Item98.Size = new System.Drawing.Size(367, 27);
            this.Item98.TabIndex = 98;
            this.Item98.TabStop = false;
            this.Item98.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item98.PartyCategory = PartyCategory.ProjectContractor;
			Item98.PartyCategoryIndex = new Nullable<int>();
            // 
            // Item99
            // 
            this.Item99.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item99.Bookmark = "bm_ContractorFullFirmName";
            this.Item99.BookmarkWords = "";
            this.Item99.LabelText = "Name:";
            this.Item99.HelpText = "";
            this.Item99.Location = new System.Drawing.Point(0, 269);
            this.Item99.Margin = new Padding(0);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = PartyCategory.ProjectContractor;
			Item99.PartyCategoryIndex = new Nullable<int>();
            this.Item99.ProjectPartyFieldName = "Name";
            this.Item99.Size = new System.Drawing.Size(463, 43);
            this.Item99.MultiLine = false;
            this.Item99.TabIndex = 99;
            this.Item99.TextBoxBackColor = System.Drawing.Color.White;
            this.Item99.TextBoxText = "";
            this.Item99.Edited += new EventHandler(this.Control_Edited);
            this.Item99.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item99.Leave += new EventHandler(this.TextBox_Leave);
            this.Item99.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item99.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item100.Bookmark = "bm_ContractorLegalEntity";
            this.Item100.BookmarkWords = "";
            this.Item100.LabelText = "Legal Entity:";
            this.Item100.HelpText = "";
            this.Item100.Location = new System.Drawing.Point(0, 312);
            this.Item100.Margin = new Padding(0);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = PartyCategory.ProjectContractor;
			Item100.PartyCategoryIndex = new Nullable<int>();
            this.Item100.ProjectPartyFieldName = "LegalEntity";
            this.Item100.Size = new System.Drawing.Size(463, 43);
            this.Item100.MultiLine = false;
            this.Item100.TabIndex = 100;
            this.Item100.TextBoxBackColor = System.Drawing.Color.White;
            this.Item100.TextBoxText = "";
            this.Item100.Edited += new EventHandler(this.Control_Edited);
            this.Item100.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item100.Leave += new EventHandler(this.TextBox_Leave);
            this.Item100.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item100.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item100.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item101.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item101.Bookmark = "bm_ContractorLongAddress";
            this.Item101.BookmarkWords = "";
            this.Item101.LabelText = "Address:";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 355);
            this.Item101.Margin = new Padding(0);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item101.Name = "this.Item101";
            this.Item101.ProjectDataField = false;
            this.Item101.ProjectPartyCategory = PartyCategory.ProjectContractor;
			Item101.PartyCategoryIndex = new Nullable<int>();
            this.Item101.ProjectPartyFieldName = "Address";
            this.Item101.Size = new System.Drawing.Size(463, 43);
            this.Item101.MultiLine = true;
            this.Item101.TabIndex = 101;
            this.Item101.TextBoxBackColor = System.Drawing.Color.White;
            this.Item101.TextBoxText = "";
            this.Item101.Edited += new EventHandler(this.Control_Edited);
            this.Item101.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item101.Leave += new EventHandler(this.TextBox_Leave);
            this.Item101.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item101.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item102.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item102.Bookmark = "bm_ContractorTelephone";
            this.Item102.BookmarkWords = "";
            this.Item102.LabelText = "Telephone Number:";
            this.Item102.HelpText = "";
            this.Item102.Location = new System.Drawing.Point(0, 398);
            this.Item102.Margin = new Padding(0);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item102.Name = "this.Item102";
            this.Item102.ProjectDataField = false;
            this.Item102.ProjectPartyCategory = PartyCategory.ProjectContractor;
			Item102.PartyCategoryIndex = new Nullable<int>();
            this.Item102.ProjectPartyFieldName = "TelNumber";
            this.Item102.Size = new System.Drawing.Size(463, 43);
            this.Item102.MultiLine = false;
            this.Item102.TabIndex = 102;
            this.Item102.TextBoxBackColor = System.Drawing.Color.White;
            this.Item102.TextBoxText = "";
            this.Item102.Edited += new EventHandler(this.Control_Edited);
            this.Item102.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item102.Leave += new EventHandler(this.TextBox_Leave);
            this.Item102.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item102.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item102.PrefixedText = "Telephone Number: ";
            this.Item102.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item103.Bookmark = "bm_ContractorFax";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Fax Number:";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 441);
            this.Item103.Margin = new Padding(0);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = PartyCategory.ProjectContractor;
			Item103.PartyCategoryIndex = new Nullable<int>();
            this.Item103.ProjectPartyFieldName = "FaxNumber";
            this.Item103.Size = new System.Drawing.Size(463, 43);
            this.Item103.MultiLine = false;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = System.Drawing.Color.White;
            this.Item103.TextBoxText = "";
            this.Item103.Edited += new EventHandler(this.Control_Edited);
            this.Item103.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item103.Leave += new EventHandler(this.TextBox_Leave);
            this.Item103.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item103.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.PrefixedText = "Fax Number: ";
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.HeadingText = "Architect";
            this.Item104.Location = new System.Drawing.Point(0, 484);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item104.Name = "this.Item104";
            this.Item104.Size = new System.Drawing.Size(367, 27);
            this.Item104.TabIndex = 104;
            this.Item104.TabStop = false;
            this.Item104.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item104.PartyCategory = PartyCategory.ProjectArchitect;
			Item104.PartyCategoryIndex = new Nullable<int>();
            // 
            // Item105
            // 
            this.Item105.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item105.Bookmark = "bm_ArchitectFullFirmName";
            this.Item105.BookmarkWords = "";
            this.Item105.LabelText = "Name:";
            this.Item105.HelpText = "";
            this.Item105.Location = new System.Drawing.Point(0, 511);
            this.Item105.Margin = new Padding(0);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.ProjectDataField = false;
            this.Item105.ProjectPartyCategory = PartyCategory.ProjectArchitect;
			Item105.PartyCategoryIndex = new Nullable<int>();
            this.Item105.ProjectPartyFieldName = "Name";
            this.Item105.Size = new System.Drawing.Size(463, 43);
            this.Item105.MultiLine = false;
            this.Item105.TabIndex = 105;
            this.Item105.TextBoxBackColor = System.Drawing.Color.White;
            this.Item105.TextBoxText = "";
            this.Item105.Edited += new EventHandler(this.Control_Edited);
            this.Item105.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item105.Leave += new EventHandler(this.TextBox_Leave);
            this.Item105.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item105.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item106.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item106.Bookmark = "bm_ArchitectLegalEntity";
            this.Item106.BookmarkWords = "";
            this.Item106.LabelText = "Legal Entity:";
            this.Item106.HelpText = "";
            this.Item106.Location = new System.Drawing.Point(0, 554);
            this.Item106.Margin = new Padding(0);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = PartyCategory.ProjectArchitect;
			Item106.PartyCategoryIndex = new Nullable<int>();
            this.Item106.ProjectPartyFieldName = "LegalEntity";
            this.Item106.Size = new System.Drawing.Size(463, 43);
            this.Item106.MultiLine = false;
            this.Item106.TabIndex = 106;
            this.Item106.TextBoxBackColor = System.Drawing.Color.White;
            this.Item106.TextBoxText = "";
            this.Item106.Edited += new EventHandler(this.Control_Edited);
            this.Item106.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item106.Leave += new EventHandler(this.TextBox_Leave);
            this.Item106.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item106.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item107.Bookmark = "bm_ArchitectLongAddress";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Address:";
            this.Item107.HelpText = "";
            this.Item107.Location = new System.Drawing.Point(0, 597);
            this.Item107.Margin = new Padding(0);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = PartyCategory.ProjectArchitect;
			Item107.PartyCategoryIndex = new Nullable<int>();
            this.Item107.ProjectPartyFieldName = "Address";
            this.Item107.Size = new System.Drawing.Size(463, 43);
            this.Item107.MultiLine = true;
            this.Item107.TabIndex = 107;
            this.Item107.TextBoxBackColor = System.Drawing.Color.White;
            this.Item107.TextBoxText = "";
            this.Item107.Edited += new EventHandler(this.Control_Edited);
            this.Item107.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item107.Leave += new EventHandler(this.TextBox_Leave);
            this.Item107.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item107.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item108.Bookmark = "bm_ArchitectTelephone";
            this.Item108.BookmarkWords = "";
            this.Item108.LabelText = "Telephone Number:";
            this.Item108.HelpText = "";
            this.Item108.Location = new System.Drawing.Point(0, 640);
            this.Item108.Margin = new Padding(0);
            this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item108.Name = "this.Item108";
            this.Item108.ProjectDataField = false;
            this.Item108.ProjectPartyCategory = PartyCategory.ProjectArchitect;
			Item108.PartyCategoryIndex = new Nullable<int>();
            this.Item108.ProjectPartyFieldName = "TelNumber";
            this.Item108.Size = new System.Drawing.Size(463, 43);
            this.Item108.MultiLine = false;
            this.Item108.TabIndex = 108;
            this.Item108.TextBoxBackColor = System.Drawing.Color.White;
            this.Item108.TextBoxText = "";
            this.Item108.Edited += new EventHandler(this.Control_Edited);
            this.Item108.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item108.Leave += new EventHandler(this.TextBox_Leave);
            this.Item108.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item108.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item108.PrefixedText = "Telephone Number: ";
            this.Item108.Active = true;
            // 
            // Item109
            // 
            this.Item109.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item109.Bookmark = "bm_ArchitectFax";
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "Fax Number:";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 683);
            this.Item109.Margin = new Padding(0);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = PartyCategory.ProjectArchitect;
			Item109.PartyCategoryIndex = new Nullable<int>();
            this.Item109.ProjectPartyFieldName = "FaxNumber";
            this.Item109.Size = new System.Drawing.Size(463, 43);
            this.Item109.MultiLine = false;
            this.Item109.TabIndex = 109;
            this.Item109.TextBoxBackColor = System.Drawing.Color.White;
            this.Item109.TextBoxText = "";
            this.Item109.Edited += new EventHandler(this.Control_Edited);
            this.Item109.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item109.Leave += new EventHandler(this.TextBox_Leave);
            this.Item109.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item109.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item109.PrefixedText = "Fax Number: ";
            this.Item109.Active = true;
            // 
            // Item110
            // 
            this.Item110.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item110.HeadingText = "Signatures";
            this.Item110.HelpText = "";
            this.Item110.Location = new System.Drawing.Point(0, 726);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item110.Name = "this.Item110";
            this.Item110.Size = new System.Drawing.Size(463, 20);
            this.Item110.TabIndex = 110;
            this.Item110.TabStop = false;
            this.Item110.LabelType = LabelType.Heading_Small;
            this.Item110.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item111.HeadingText = "Owner\'s Representative";
            this.Item111.HelpText = "";
            this.Item111.Location = new System.Drawing.Point(0, 746);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item111.Name = "this.Item111";
            this.Item111.Size = new System.Drawing.Size(463, 20);
            this.Item111.TabIndex = 111;
            this.Item111.TabStop = false;
            this.Item111.LabelType = LabelType.Heading_Small;
            this.Item111.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item112.Bookmark = "bm_OwnerRepName_1";
            this.Item112.BookmarkWords = "";
            this.Item112.LabelText = "Representative\'s Name:";
            this.Item112.HelpText = "";
            this.Item112.Location = new System.Drawing.Point(0, 766);
            this.Item112.Margin = new Padding(0);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.ProjectDataField = false;
            this.Item112.ProjectPartyCategory = PartyCategory.ProjectOwner;
			Item112.PartyCategoryIndex = new Nullable<int>();
            this.Item112.ProjectPartyFieldName = "RepName";
            this.Item112.Size = new System.Drawing.Size(463, 43);
            this.Item112.MultiLine = false;
            this.Item112.TabIndex = 112;
            this.Item112.TextBoxBackColor = System.Drawing.Color.White;
            this.Item112.TextBoxText = "";
            this.Item112.Edited += new EventHandler(this.Control_Edited);
            this.Item112.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item112.Leave += new EventHandler(this.TextBox_Leave);
            this.Item112.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item112.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item112.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item113.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item113.Bookmark = "bm_OwnerRepTitle";
            this.Item113.BookmarkWords = "";
            this.Item113.LabelText = "Representative\'s Title:";
            this.Item113.HelpText = "";
            this.Item113.Location = new System.Drawing.Point(0, 809);
            this.Item113.Margin = new Padding(0);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = false;
            this.Item113.ProjectPartyCategory = PartyCategory.ProjectOwner;
			Item113.PartyCategoryIndex = new Nullable<int>();
            this.Item113.ProjectPartyFieldName = "RepTitle";
            this.Item113.Size = new System.Drawing.Size(463, 43);
            this.Item113.MultiLine = false;
            this.Item113.TabIndex = 113;
            this.Item113.TextBoxBackColor = System.Drawing.Color.White;
            this.Item113.TextBoxText = "";
            this.Item113.Edited += new EventHandler(this.Control_Edited);
            this.Item113.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item113.Leave += new EventHandler(this.TextBox_Leave);
            this.Item113.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item113.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item114.HeadingText = "Contractor\'s Representative";
            this.Item114.HelpText = "";
            this.Item114.Location = new System.Drawing.Point(0, 852);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item114.Name = "this.Item114";
            this.Item114.Size = new System.Drawing.Size(463, 20);
            this.Item114.TabIndex = 114;
            this.Item114.TabStop = false;
            this.Item114.LabelType = LabelType.Heading_Small;
            this.Item114.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item114.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item115.Bookmark = "bm_ContractorRepName_1";
            this.Item115.BookmarkWords = "";
            this.Item115.LabelText = "Representative\'s Name:";
            this.Item115.HelpText = "";
            this.Item115.Location = new System.Drawing.Point(0, 872);
            this.Item115.Margin = new Padding(0);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = false;
            this.Item115.ProjectPartyCategory = PartyCategory.ProjectContractor;
			Item115.PartyCategoryIndex = new Nullable<int>();
            this.Item115.ProjectPartyFieldName = "RepName";
            this.Item115.Size = new System.Drawing.Size(463, 43);
            this.Item115.MultiLine = false;
            this.Item115.TabIndex = 115;
            this.Item115.TextBoxBackColor = System.Drawing.Color.White;
            this.Item115.TextBoxText = "";
            this.Item115.Edited += new EventHandler(this.Control_Edited);
            this.Item115.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item115.Leave += new EventHandler(this.TextBox_Leave);
            this.Item115.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item115.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = AnchorStyles.Top | AnchorStyles.Left
                    | AnchorStyles.Right;
            this.Item116.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.FieldFormat = FieldFormat.FirstLetterCapitalised;
            this.Item116.Bookmark = "bm_ContractorRepTitle";
            this.Item116.BookmarkWords = "";
            this.Item116.LabelText = "Representative\'s Title:";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 915);
            this.Item116.Margin = new Padding(0);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = false;
            this.Item116.ProjectPartyCategory = PartyCategory.ProjectContractor;
			Item116.PartyCategoryIndex = new Nullable<int>();
            this.Item116.ProjectPartyFieldName = "RepTitle";
            this.Item116.Size = new System.Drawing.Size(463, 43);
            this.Item116.MultiLine = false;
            this.Item116.TabIndex = 116;
            this.Item116.TextBoxBackColor = System.Drawing.Color.White;
            this.Item116.TextBoxText = "";
            this.Item116.Edited += new EventHandler(this.Control_Edited);
            this.Item116.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item116.Leave += new EventHandler(this.TextBox_Leave);
            this.Item116.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item116.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item116.Active = true;
            // 
            // A2212014ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(Item116);
            this.Controls.Add(Item115);
            this.Controls.Add(Item114);
            this.Controls.Add(Item113);
            this.Controls.Add(Item112);
            this.Controls.Add(Item111);
            this.Controls.Add(Item110);
            this.Controls.Add(Item109);
            this.Controls.Add(Item108);
            this.Controls.Add(Item107);
            this.Controls.Add(Item106);
            this.Controls.Add(Item105);
            this.Controls.Add(Item104);
            this.Controls.Add(Item103);
            this.Controls.Add(Item102);
            this.Controls.Add(Item101);
            this.Controls.Add(Item100);
            this.Controls.Add(Item99);
            this.Controls.Add(Item98);
            this.Controls.Add(Item97);
            this.Controls.Add(Item96);
            this.Controls.Add(Item95);
            this.Controls.Add(Item94);
            this.Controls.Add(Item93);
            this.Controls.Add(Item92);
            this.Name = "A2212014ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        #region Event Handling Stuff
        /// <summary>
        /// The event delegate definition for a control being edited.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// The event delegate definition for a textbox being entered.
        /// </summary>
        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// The event delegate definition for a checkbox being edited or entered.
        /// </summary>
        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// The event delegate definition for a textbox being left.
        /// </summary>
        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// The event delegate definition for a button being clicked.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// The event delegate definition for a button being clicked.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// The event delegate definition for a button being clicked.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// The event delegate definition for a control height changing.
        /// </summary>
        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// The event delegate definition for a button being clicked.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;


        #endregion
        #region IGeneralProjectData Members

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
