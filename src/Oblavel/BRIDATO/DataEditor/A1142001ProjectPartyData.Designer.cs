using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A1142001ProjectPartyData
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

        private void InitializeComponent()
        {
            this.Item83 = new DataEditorPartyLabel();
            this.Item84 = new DataEditorEditLabel();
            this.Item85 = new DataEditorEditLabel();
            this.Item86 = new DataEditorEditLabel();
            this.Item87 = new DataEditorEditLabel();
            this.Item88 = new DataEditorEditLabel();
            this.Item89 = new DataEditorPartyLabel();
            this.Item90 = new DataEditorEditLabel();
            this.Item91 = new DataEditorEditLabel();
            this.Item92 = new DataEditorEditLabel();
            this.Item93 = new DataEditorEditLabel();
            this.Item94 = new DataEditorEditLabel();
            this.Item95 = new DataEditorPartyLabel();
            this.Item96 = new DataEditorEditLabel();
            this.Item97 = new DataEditorEditLabel();
            this.Item98 = new DataEditorEditLabel();
            this.Item99 = new DataEditorEditLabel();
            this.Item100 = new DataEditorEditLabel();
            this.Item101 = new DataEditorLabel();
            this.Item102 = new DataEditorEditLabel();
            this.Item103 = new DataEditorEditLabel();
            this.Item104 = new DataEditorEditLabel();
            this.Item105 = new DataEditorEditLabel();
            this.Item106 = new DataEditorEditLabel();
            this.Item107 = new DataEditorEditLabel();
            this.Item108 = new DataEditorLabel();
            this.Item109 = new DataEditorEditLabel();
            this.Item110 = new DataEditorEditLabel();
            this.Item111 = new DataEditorEditLabel();
            this.Item112 = new DataEditorEditLabel();
            this.Item113 = new DataEditorEditLabel();
            this.Item114 = new DataEditorEditLabel();
            this.Item115 = new DataEditorLabel();
            this.Item116 = new DataEditorLabel();
            this.Item117 = new DataEditorEditLabel();
            this.Item118 = new DataEditorEditLabel();
            this.Item119 = new DataEditorLabel();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item83
            // 
            this.Item83.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = Color.WhiteSmoke;
            this.Item83.HeadingText = "Owner";
            this.Item83.Location = new Point(0, 0);
            this.Item83.MinimumSize = new Size(0, 24);
            this.Item83.Name = "this.Item83";
            this.Item83.Size = new Size(367, 27);
            this.Item83.TabIndex = 83;
            this.Item83.TabStop = false;
            this.Item83.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item83.PartyCategory = PartyCategory.Owner;
            this.Item83.PartyCategoryIndex = null;
            // 
            // Item84
            // 
            this.Item84.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = Color.WhiteSmoke;
            this.Item84.FieldFormat = FieldFormat.None;
            this.Item84.Bookmark = "bm_OwnerFullFirmName";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Name:";
            this.Item84.HelpText = "";
            this.Item84.Location = new Point(0, 27);
            this.Item84.Margin = new Padding(0);
            this.Item84.MinimumSize = new Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = PartyCategory.Owner;
            this.Item84.PartyCategoryIndex = null;
            this.Item84.ProjectPartyFieldName = "Name";
            this.Item84.Size = new Size(463, 43);
            this.Item84.MultiLine = false;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += new EventHandler(this.Control_Edited);
            this.Item84.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item84.Leave += new EventHandler(this.TextBox_Leave);
            this.Item84.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item84.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            // 
            // Item85
            // 
            this.Item85.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item85.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = Color.WhiteSmoke;
            this.Item85.FieldFormat = FieldFormat.None;
            this.Item85.Bookmark = "bm_OwnerLegalEntity";
            this.Item85.BookmarkWords = "";
            this.Item85.LabelText = "Legal Entity:";
            this.Item85.HelpText = "";
            this.Item85.Location = new Point(0, 70);
            this.Item85.Margin = new Padding(0);
            this.Item85.MinimumSize = new Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = false;
            this.Item85.ProjectPartyCategory = PartyCategory.Owner;
            this.Item85.PartyCategoryIndex = null;
            this.Item85.ProjectPartyFieldName = "LegalEntity";
            this.Item85.Size = new Size(463, 43);
            this.Item85.MultiLine = false;
            this.Item85.TabIndex = 85;
            this.Item85.TextBoxBackColor = Color.White;
            this.Item85.TextBoxText = "";
            this.Item85.Edited += new EventHandler(this.Control_Edited);
            this.Item85.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item85.Leave += new EventHandler(this.TextBox_Leave);
            this.Item85.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item85.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.Active = true;
            // 
            // Item86
            // 
            this.Item86.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = Color.WhiteSmoke;
            this.Item86.FieldFormat = FieldFormat.None;
            this.Item86.Bookmark = "bm_OwnerLongAddress";
            this.Item86.BookmarkWords = "";
            this.Item86.LabelText = "Address:";
            this.Item86.HelpText = "";
            this.Item86.Location = new Point(0, 113);
            this.Item86.Margin = new Padding(0);
            this.Item86.MinimumSize = new Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = PartyCategory.Owner;
            this.Item86.PartyCategoryIndex = null;
            this.Item86.ProjectPartyFieldName = "Address";
            this.Item86.Size = new Size(463, 43);
            this.Item86.MultiLine = true;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += new EventHandler(this.Control_Edited);
            this.Item86.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item86.Leave += new EventHandler(this.TextBox_Leave);
            this.Item86.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item86.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item86.Active = true;
            // 
            // Item87
            // 
            this.Item87.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = Color.WhiteSmoke;
            this.Item87.FieldFormat = FieldFormat.None;
            this.Item87.Bookmark = "bm_OwnerTelephone";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Telephone Number:";
            this.Item87.HelpText = "";
            this.Item87.Location = new Point(0, 156);
            this.Item87.Margin = new Padding(0);
            this.Item87.MinimumSize = new Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = PartyCategory.Owner;
            this.Item87.PartyCategoryIndex = null;
            this.Item87.ProjectPartyFieldName = "TelNumber";
            this.Item87.Size = new Size(463, 43);
            this.Item87.MultiLine = false;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += new EventHandler(this.Control_Edited);
            this.Item87.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item87.Leave += new EventHandler(this.TextBox_Leave);
            this.Item87.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item87.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item87.PrefixedText = "Telephone Number: ";
            this.Item87.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = Color.WhiteSmoke;
            this.Item88.FieldFormat = FieldFormat.None;
            this.Item88.Bookmark = "bm_OwnerFax";
            this.Item88.BookmarkWords = "";
            this.Item88.LabelText = "Fax Number:";
            this.Item88.HelpText = "";
            this.Item88.Location = new Point(0, 199);
            this.Item88.Margin = new Padding(0);
            this.Item88.MinimumSize = new Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = PartyCategory.Owner;
            this.Item88.PartyCategoryIndex = null;
            this.Item88.ProjectPartyFieldName = "FaxNumber";
            this.Item88.Size = new Size(463, 43);
            this.Item88.MultiLine = false;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.Edited += new EventHandler(this.Control_Edited);
            this.Item88.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item88.Leave += new EventHandler(this.TextBox_Leave);
            this.Item88.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item88.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.PrefixedText = "Fax Number: ";
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = Color.WhiteSmoke;
            this.Item89.HeadingText = "Contractor";
            this.Item89.Location = new Point(0, 242);
            this.Item89.MinimumSize = new Size(0, 24);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new Size(367, 27);
            this.Item89.TabIndex = 89;
            this.Item89.TabStop = false;
            this.Item89.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item89.PartyCategory = PartyCategory.Contractor;
            this.Item89.PartyCategoryIndex = null;
            // 
            // Item90
            // 
            this.Item90.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item90.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item90.BackColor = Color.WhiteSmoke;
            this.Item90.FieldFormat = FieldFormat.None;
            this.Item90.Bookmark = "bm_ContractorFullFirmName";
            this.Item90.BookmarkWords = "";
            this.Item90.LabelText = "Name:";
            this.Item90.HelpText = "";
            this.Item90.Location = new Point(0, 269);
            this.Item90.Margin = new Padding(0);
            this.Item90.MinimumSize = new Size(0, 38);
            this.Item90.Name = "this.Item90";
            this.Item90.ProjectDataField = false;
            this.Item90.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item90.PartyCategoryIndex = null;
            this.Item90.ProjectPartyFieldName = "Name";
            this.Item90.Size = new Size(463, 43);
            this.Item90.MultiLine = false;
            this.Item90.TabIndex = 90;
            this.Item90.TextBoxBackColor = Color.White;
            this.Item90.TextBoxText = "";
            this.Item90.Edited += new EventHandler(this.Control_Edited);
            this.Item90.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item90.Leave += new EventHandler(this.TextBox_Leave);
            this.Item90.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item90.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item91.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = Color.WhiteSmoke;
            this.Item91.FieldFormat = FieldFormat.None;
            this.Item91.Bookmark = "bm_ContractorLegalEntity";
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "Legal Entity:";
            this.Item91.HelpText = "";
            this.Item91.Location = new Point(0, 312);
            this.Item91.Margin = new Padding(0);
            this.Item91.MinimumSize = new Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item91.PartyCategoryIndex = null;
            this.Item91.ProjectPartyFieldName = "LegalEntity";
            this.Item91.Size = new Size(463, 43);
            this.Item91.MultiLine = false;
            this.Item91.TabIndex = 91;
            this.Item91.TextBoxBackColor = Color.White;
            this.Item91.TextBoxText = "";
            this.Item91.Edited += new EventHandler(this.Control_Edited);
            this.Item91.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item91.Leave += new EventHandler(this.TextBox_Leave);
            this.Item91.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item91.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item92.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = Color.WhiteSmoke;
            this.Item92.FieldFormat = FieldFormat.None;
            this.Item92.Bookmark = "bm_ContractorLongAddress";
            this.Item92.BookmarkWords = "";
            this.Item92.LabelText = "Address:";
            this.Item92.HelpText = "";
            this.Item92.Location = new Point(0, 355);
            this.Item92.Margin = new Padding(0);
            this.Item92.MinimumSize = new Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item92.PartyCategoryIndex = null;
            this.Item92.ProjectPartyFieldName = "Address";
            this.Item92.Size = new Size(463, 43);
            this.Item92.MultiLine = true;
            this.Item92.TabIndex = 92;
            this.Item92.TextBoxBackColor = Color.White;
            this.Item92.TextBoxText = "";
            this.Item92.Edited += new EventHandler(this.Control_Edited);
            this.Item92.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item92.Leave += new EventHandler(this.TextBox_Leave);
            this.Item92.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item92.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item92.Active = true;
            // 
            // Item93
            // 
            this.Item93.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item93.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = Color.WhiteSmoke;
            this.Item93.FieldFormat = FieldFormat.None;
            this.Item93.Bookmark = "bm_ContractorTelephone";
            this.Item93.BookmarkWords = "";
            this.Item93.LabelText = "Telephone Number:";
            this.Item93.HelpText = "";
            this.Item93.Location = new Point(0, 398);
            this.Item93.Margin = new Padding(0);
            this.Item93.MinimumSize = new Size(0, 38);
            this.Item93.Name = "this.Item93";
            this.Item93.ProjectDataField = false;
            this.Item93.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item93.PartyCategoryIndex = null;
            this.Item93.ProjectPartyFieldName = "TelNumber";
            this.Item93.Size = new Size(463, 43);
            this.Item93.MultiLine = false;
            this.Item93.TabIndex = 93;
            this.Item93.TextBoxBackColor = Color.White;
            this.Item93.TextBoxText = "";
            this.Item93.Edited += new EventHandler(this.Control_Edited);
            this.Item93.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item93.Leave += new EventHandler(this.TextBox_Leave);
            this.Item93.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item93.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item93.PrefixedText = "Telephone Number: ";
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item94.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = Color.WhiteSmoke;
            this.Item94.FieldFormat = FieldFormat.None;
            this.Item94.Bookmark = "bm_ContractorFax";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Fax Number:";
            this.Item94.HelpText = "";
            this.Item94.Location = new Point(0, 441);
            this.Item94.Margin = new Padding(0);
            this.Item94.MinimumSize = new Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.ProjectPartyFieldName = "FaxNumber";
            this.Item94.Size = new Size(463, 43);
            this.Item94.MultiLine = false;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = Color.White;
            this.Item94.TextBoxText = "";
            this.Item94.Edited += new EventHandler(this.Control_Edited);
            this.Item94.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item94.Leave += new EventHandler(this.TextBox_Leave);
            this.Item94.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item94.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item94.PrefixedText = "Fax Number: ";
            this.Item94.Active = true;
            // 
            // Item95
            // 
            this.Item95.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item95.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = Color.WhiteSmoke;
            this.Item95.HeadingText = "Architect";
            this.Item95.Location = new Point(0, 484);
            this.Item95.MinimumSize = new Size(0, 24);
            this.Item95.Name = "this.Item95";
            this.Item95.Size = new Size(367, 27);
            this.Item95.TabIndex = 95;
            this.Item95.TabStop = false;
            this.Item95.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item95.PartyCategory = PartyCategory.Architect;
            this.Item95.PartyCategoryIndex = null;
            // 
            // Item96
            // 
            this.Item96.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item96.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = Color.WhiteSmoke;
            this.Item96.FieldFormat = FieldFormat.None;
            this.Item96.Bookmark = "bm_ArchitectFullFirmName";
            this.Item96.BookmarkWords = "";
            this.Item96.LabelText = "Name:";
            this.Item96.HelpText = "";
            this.Item96.Location = new Point(0, 511);
            this.Item96.Margin = new Padding(0);
            this.Item96.MinimumSize = new Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = PartyCategory.Architect;
            this.Item96.PartyCategoryIndex = null;
            this.Item96.ProjectPartyFieldName = "Name";
            this.Item96.Size = new Size(463, 43);
            this.Item96.MultiLine = false;
            this.Item96.TabIndex = 96;
            this.Item96.TextBoxBackColor = Color.White;
            this.Item96.TextBoxText = "";
            this.Item96.Edited += new EventHandler(this.Control_Edited);
            this.Item96.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item96.Leave += new EventHandler(this.TextBox_Leave);
            this.Item96.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item96.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item97.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = Color.WhiteSmoke;
            this.Item97.FieldFormat = FieldFormat.None;
            this.Item97.Bookmark = "bm_ArchitectLegalEntity";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Legal Entity:";
            this.Item97.HelpText = "";
            this.Item97.Location = new Point(0, 554);
            this.Item97.Margin = new Padding(0);
            this.Item97.MinimumSize = new Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = PartyCategory.Architect;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = "LegalEntity";
            this.Item97.Size = new Size(463, 43);
            this.Item97.MultiLine = false;
            this.Item97.TabIndex = 97;
            this.Item97.TextBoxBackColor = Color.White;
            this.Item97.TextBoxText = "";
            this.Item97.Edited += new EventHandler(this.Control_Edited);
            this.Item97.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item97.Leave += new EventHandler(this.TextBox_Leave);
            this.Item97.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item97.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item98.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = Color.WhiteSmoke;
            this.Item98.FieldFormat = FieldFormat.None;
            this.Item98.Bookmark = "bm_ArchitectLongAddress";
            this.Item98.BookmarkWords = "";
            this.Item98.LabelText = "Address:";
            this.Item98.HelpText = "";
            this.Item98.Location = new Point(0, 597);
            this.Item98.Margin = new Padding(0);
            this.Item98.MinimumSize = new Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = PartyCategory.Architect;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = "Address";
            this.Item98.Size = new Size(463, 43);
            this.Item98.MultiLine = true;
            this.Item98.TabIndex = 98;
            this.Item98.TextBoxBackColor = Color.White;
            this.Item98.TextBoxText = "";
            this.Item98.Edited += new EventHandler(this.Control_Edited);
            this.Item98.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item98.Leave += new EventHandler(this.TextBox_Leave);
            this.Item98.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item98.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item99.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = Color.WhiteSmoke;
            this.Item99.FieldFormat = FieldFormat.None;
            this.Item99.Bookmark = "bm_ArchitectTelephone";
            this.Item99.BookmarkWords = "";
            this.Item99.LabelText = "Telephone Number:";
            this.Item99.HelpText = "";
            this.Item99.Location = new Point(0, 640);
            this.Item99.Margin = new Padding(0);
            this.Item99.MinimumSize = new Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = PartyCategory.Architect;
            this.Item99.PartyCategoryIndex = null;
            this.Item99.ProjectPartyFieldName = "TelNumber";
            this.Item99.Size = new Size(463, 43);
            this.Item99.MultiLine = false;
            this.Item99.TabIndex = 99;
            this.Item99.TextBoxBackColor = Color.White;
            this.Item99.TextBoxText = "";
            this.Item99.Edited += new EventHandler(this.Control_Edited);
            this.Item99.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item99.Leave += new EventHandler(this.TextBox_Leave);
            this.Item99.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item99.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.PrefixedText = "Telephone Number: ";
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item100.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = Color.WhiteSmoke;
            this.Item100.FieldFormat = FieldFormat.None;
            this.Item100.Bookmark = "bm_ArchitectFax";
            this.Item100.BookmarkWords = "";
            this.Item100.LabelText = "Fax Number:";
            this.Item100.HelpText = "";
            this.Item100.Location = new Point(0, 683);
            this.Item100.Margin = new Padding(0);
            this.Item100.MinimumSize = new Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = PartyCategory.Architect;
            this.Item100.PartyCategoryIndex = null;
            this.Item100.ProjectPartyFieldName = "FaxNumber";
            this.Item100.Size = new Size(463, 43);
            this.Item100.MultiLine = false;
            this.Item100.TabIndex = 100;
            this.Item100.TextBoxBackColor = Color.White;
            this.Item100.TextBoxText = "";
            this.Item100.Edited += new EventHandler(this.Control_Edited);
            this.Item100.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item100.Leave += new EventHandler(this.TextBox_Leave);
            this.Item100.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item100.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item100.PrefixedText = "Fax Number: ";
            this.Item100.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item101.BackColor = Color.WhiteSmoke;
            this.Item101.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item101.HeadingText = "Owner's Representative";
            this.Item101.HelpText = "";
            this.Item101.Location = new Point(0, 726);
            this.Item101.MinimumSize = new Size(0, 20);
            this.Item101.Name = "this.Item101";
            this.Item101.Size = new Size(463, 20);
            this.Item101.TabIndex = 101;
            this.Item101.TabStop = false;
            this.Item101.LabelType = LabelType.SubHeading;
            this.Item101.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item102.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item102.BackColor = Color.WhiteSmoke;
            this.Item102.FieldFormat = FieldFormat.None;
            this.Item102.Bookmark = "bm_OwnerRepName";
            this.Item102.BookmarkWords = "";
            this.Item102.LabelText = "Representative's Name:";
            this.Item102.HelpText = "";
            this.Item102.Location = new Point(0, 746);
            this.Item102.Margin = new Padding(0);
            this.Item102.MinimumSize = new Size(0, 38);
            this.Item102.Name = "this.Item102";
            this.Item102.ProjectDataField = false;
            this.Item102.ProjectPartyCategory = PartyCategory.Owner;
            this.Item102.PartyCategoryIndex = null;
            this.Item102.ProjectPartyFieldName = "RepName";
            this.Item102.Size = new Size(463, 43);
            this.Item102.MultiLine = false;
            this.Item102.TabIndex = 102;
            this.Item102.TextBoxBackColor = Color.White;
            this.Item102.TextBoxText = "";
            this.Item102.Edited += new EventHandler(this.Control_Edited);
            this.Item102.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item102.Leave += new EventHandler(this.TextBox_Leave);
            this.Item102.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item102.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item102.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item103.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = Color.WhiteSmoke;
            this.Item103.FieldFormat = FieldFormat.None;
            this.Item103.Bookmark = "bm_OwnerRepAddress";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Representative's Address:";
            this.Item103.HelpText = "";
            this.Item103.Location = new Point(0, 789);
            this.Item103.Margin = new Padding(0);
            this.Item103.MinimumSize = new Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = PartyCategory.Owner;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "RepAddress";
            this.Item103.Size = new Size(463, 43);
            this.Item103.MultiLine = true;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = Color.White;
            this.Item103.TextBoxText = "";
            this.Item103.Edited += new EventHandler(this.Control_Edited);
            this.Item103.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item103.Leave += new EventHandler(this.TextBox_Leave);
            this.Item103.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item103.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item104.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = Color.WhiteSmoke;
            this.Item104.FieldFormat = FieldFormat.None;
            this.Item104.Bookmark = "bm_OwnerRepTelephone";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Representative's Telephone Number:";
            this.Item104.HelpText = "";
            this.Item104.Location = new Point(0, 832);
            this.Item104.Margin = new Padding(0);
            this.Item104.MinimumSize = new Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = PartyCategory.Owner;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "RepTelNumber";
            this.Item104.Size = new Size(463, 43);
            this.Item104.MultiLine = false;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = Color.White;
            this.Item104.TextBoxText = "";
            this.Item104.Edited += new EventHandler(this.Control_Edited);
            this.Item104.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item104.Leave += new EventHandler(this.TextBox_Leave);
            this.Item104.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item104.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item104.PrefixedText = "Telephone Number: ";
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item105.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = Color.WhiteSmoke;
            this.Item105.FieldFormat = FieldFormat.None;
            this.Item105.Bookmark = "bm_OwnerRepFax";
            this.Item105.BookmarkWords = "";
            this.Item105.LabelText = "Representative's Fax Number:";
            this.Item105.HelpText = "";
            this.Item105.Location = new Point(0, 875);
            this.Item105.Margin = new Padding(0);
            this.Item105.MinimumSize = new Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.ProjectDataField = false;
            this.Item105.ProjectPartyCategory = PartyCategory.Owner;
            this.Item105.PartyCategoryIndex = null;
            this.Item105.ProjectPartyFieldName = "RepFaxNumber";
            this.Item105.Size = new Size(463, 43);
            this.Item105.MultiLine = false;
            this.Item105.TabIndex = 105;
            this.Item105.TextBoxBackColor = Color.White;
            this.Item105.TextBoxText = "";
            this.Item105.Edited += new EventHandler(this.Control_Edited);
            this.Item105.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item105.Leave += new EventHandler(this.TextBox_Leave);
            this.Item105.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item105.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.PrefixedText = "Fax Number: ";
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item106.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = Color.WhiteSmoke;
            this.Item106.FieldFormat = FieldFormat.None;
            this.Item106.Bookmark = "bm_OwnerRepMobile";
            this.Item106.BookmarkWords = "";
            this.Item106.LabelText = "Representative's Mobile Number:";
            this.Item106.HelpText = "";
            this.Item106.Location = new Point(0, 918);
            this.Item106.Margin = new Padding(0);
            this.Item106.MinimumSize = new Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = PartyCategory.Owner;
            this.Item106.PartyCategoryIndex = null;
            this.Item106.ProjectPartyFieldName = "RepMobileNumber";
            this.Item106.Size = new Size(463, 43);
            this.Item106.MultiLine = false;
            this.Item106.TabIndex = 106;
            this.Item106.TextBoxBackColor = Color.White;
            this.Item106.TextBoxText = "";
            this.Item106.Edited += new EventHandler(this.Control_Edited);
            this.Item106.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item106.Leave += new EventHandler(this.TextBox_Leave);
            this.Item106.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item106.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.PrefixedText = "Mobile Number: ";
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item107.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = Color.WhiteSmoke;
            this.Item107.FieldFormat = FieldFormat.None;
            this.Item107.Bookmark = "bm_OwnerRepEmail";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Representative's Email Address:";
            this.Item107.HelpText = "";
            this.Item107.Location = new Point(0, 961);
            this.Item107.Margin = new Padding(0);
            this.Item107.MinimumSize = new Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = PartyCategory.Owner;
            this.Item107.PartyCategoryIndex = null;
            this.Item107.ProjectPartyFieldName = "RepEmailAddress";
            this.Item107.Size = new Size(463, 43);
            this.Item107.MultiLine = false;
            this.Item107.TabIndex = 107;
            this.Item107.TextBoxBackColor = Color.White;
            this.Item107.TextBoxText = "";
            this.Item107.Edited += new EventHandler(this.Control_Edited);
            this.Item107.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item107.Leave += new EventHandler(this.TextBox_Leave);
            this.Item107.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item107.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.PrefixedText = "Email Address: ";
            this.Item107.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item108.BackColor = Color.WhiteSmoke;
            this.Item108.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item108.HeadingText = "Contractor's Representative";
            this.Item108.HelpText = "";
            this.Item108.Location = new Point(0, 1004);
            this.Item108.MinimumSize = new Size(0, 20);
            this.Item108.Name = "this.Item108";
            this.Item108.Size = new Size(463, 20);
            this.Item108.TabIndex = 108;
            this.Item108.TabStop = false;
            this.Item108.LabelType = LabelType.SubHeading;
            this.Item108.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item108.Active = true;
            // 
            // Item109
            // 
            this.Item109.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item109.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = Color.WhiteSmoke;
            this.Item109.FieldFormat = FieldFormat.None;
            this.Item109.Bookmark = "bm_ContractorRepName";
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "Representative's Name:";
            this.Item109.HelpText = "";
            this.Item109.Location = new Point(0, 1024);
            this.Item109.Margin = new Padding(0);
            this.Item109.MinimumSize = new Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item109.PartyCategoryIndex = null;
            this.Item109.ProjectPartyFieldName = "RepName";
            this.Item109.Size = new Size(463, 43);
            this.Item109.MultiLine = false;
            this.Item109.TabIndex = 109;
            this.Item109.TextBoxBackColor = Color.White;
            this.Item109.TextBoxText = "";
            this.Item109.Edited += new EventHandler(this.Control_Edited);
            this.Item109.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item109.Leave += new EventHandler(this.TextBox_Leave);
            this.Item109.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item109.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item109.Active = true;
            // 
            // Item110
            // 
            this.Item110.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item110.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item110.BackColor = Color.WhiteSmoke;
            this.Item110.FieldFormat = FieldFormat.None;
            this.Item110.Bookmark = "bm_ContractorRepAddress";
            this.Item110.BookmarkWords = "";
            this.Item110.LabelText = "Representative's Address:";
            this.Item110.HelpText = "";
            this.Item110.Location = new Point(0, 1067);
            this.Item110.Margin = new Padding(0);
            this.Item110.MinimumSize = new Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.ProjectDataField = false;
            this.Item110.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item110.PartyCategoryIndex = null;
            this.Item110.ProjectPartyFieldName = "RepAddress";
            this.Item110.Size = new Size(463, 43);
            this.Item110.MultiLine = true;
            this.Item110.TabIndex = 110;
            this.Item110.TextBoxBackColor = Color.White;
            this.Item110.TextBoxText = "";
            this.Item110.Edited += new EventHandler(this.Control_Edited);
            this.Item110.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item110.Leave += new EventHandler(this.TextBox_Leave);
            this.Item110.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item110.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item111.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = Color.WhiteSmoke;
            this.Item111.FieldFormat = FieldFormat.None;
            this.Item111.Bookmark = "bm_ContractorRepTelephone";
            this.Item111.BookmarkWords = "";
            this.Item111.LabelText = "Representative's Telephone Number:";
            this.Item111.HelpText = "";
            this.Item111.Location = new Point(0, 1110);
            this.Item111.Margin = new Padding(0);
            this.Item111.MinimumSize = new Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item111.PartyCategoryIndex = null;
            this.Item111.ProjectPartyFieldName = "RepTelNumber";
            this.Item111.Size = new Size(463, 43);
            this.Item111.MultiLine = false;
            this.Item111.TabIndex = 111;
            this.Item111.TextBoxBackColor = Color.White;
            this.Item111.TextBoxText = "";
            this.Item111.Edited += new EventHandler(this.Control_Edited);
            this.Item111.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item111.Leave += new EventHandler(this.TextBox_Leave);
            this.Item111.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item111.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item111.PrefixedText = "Telephone Number: ";
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item112.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = Color.WhiteSmoke;
            this.Item112.FieldFormat = FieldFormat.None;
            this.Item112.Bookmark = "bm_ContractorRepFax";
            this.Item112.BookmarkWords = "";
            this.Item112.LabelText = "Representative's Fax Number:";
            this.Item112.HelpText = "";
            this.Item112.Location = new Point(0, 1153);
            this.Item112.Margin = new Padding(0);
            this.Item112.MinimumSize = new Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.ProjectDataField = false;
            this.Item112.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item112.PartyCategoryIndex = null;
            this.Item112.ProjectPartyFieldName = "RepFaxNumber";
            this.Item112.Size = new Size(463, 43);
            this.Item112.MultiLine = false;
            this.Item112.TabIndex = 112;
            this.Item112.TextBoxBackColor = Color.White;
            this.Item112.TextBoxText = "";
            this.Item112.Edited += new EventHandler(this.Control_Edited);
            this.Item112.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item112.Leave += new EventHandler(this.TextBox_Leave);
            this.Item112.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item112.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item112.PrefixedText = "Fax Number: ";
            this.Item112.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item113.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = Color.WhiteSmoke;
            this.Item113.FieldFormat = FieldFormat.None;
            this.Item113.Bookmark = "bm_ContractorRepMobile";
            this.Item113.BookmarkWords = "";
            this.Item113.LabelText = "Representative's Mobile Number:";
            this.Item113.HelpText = "";
            this.Item113.Location = new Point(0, 1196);
            this.Item113.Margin = new Padding(0);
            this.Item113.MinimumSize = new Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = false;
            this.Item113.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item113.PartyCategoryIndex = null;
            this.Item113.ProjectPartyFieldName = "RepMobileNumber";
            this.Item113.Size = new Size(463, 43);
            this.Item113.MultiLine = false;
            this.Item113.TabIndex = 113;
            this.Item113.TextBoxBackColor = Color.White;
            this.Item113.TextBoxText = "";
            this.Item113.Edited += new EventHandler(this.Control_Edited);
            this.Item113.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item113.Leave += new EventHandler(this.TextBox_Leave);
            this.Item113.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item113.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item113.PrefixedText = "Mobile Number: ";
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item114.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = Color.WhiteSmoke;
            this.Item114.FieldFormat = FieldFormat.None;
            this.Item114.Bookmark = "bm_ContractorRepEmail";
            this.Item114.BookmarkWords = "";
            this.Item114.LabelText = "Representative's Email Address:";
            this.Item114.HelpText = "";
            this.Item114.Location = new Point(0, 1239);
            this.Item114.Margin = new Padding(0);
            this.Item114.MinimumSize = new Size(0, 38);
            this.Item114.Name = "this.Item114";
            this.Item114.ProjectDataField = false;
            this.Item114.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item114.PartyCategoryIndex = null;
            this.Item114.ProjectPartyFieldName = "RepEmailAddress";
            this.Item114.Size = new Size(463, 43);
            this.Item114.MultiLine = false;
            this.Item114.TabIndex = 114;
            this.Item114.TextBoxBackColor = Color.White;
            this.Item114.TextBoxText = "";
            this.Item114.Edited += new EventHandler(this.Control_Edited);
            this.Item114.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item114.Leave += new EventHandler(this.TextBox_Leave);
            this.Item114.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item114.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item114.PrefixedText = "Email Address: ";
            this.Item114.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item115.BackColor = Color.WhiteSmoke;
            this.Item115.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item115.HeadingText = "Signatures";
            this.Item115.HelpText = "";
            this.Item115.Location = new Point(0, 1282);
            this.Item115.MinimumSize = new Size(0, 20);
            this.Item115.Name = "this.Item115";
            this.Item115.Size = new Size(463, 20);
            this.Item115.TabIndex = 115;
            this.Item115.TabStop = false;
            this.Item115.LabelType = LabelType.SubHeading;
            this.Item115.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item116.BackColor = Color.WhiteSmoke;
            this.Item116.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item116.HeadingText = "Owner's Representative";
            this.Item116.HelpText = "";
            this.Item116.Location = new Point(0, 1302);
            this.Item116.MinimumSize = new Size(0, 20);
            this.Item116.Name = "this.Item116";
            this.Item116.Size = new Size(463, 20);
            this.Item116.TabIndex = 116;
            this.Item116.TabStop = false;
            this.Item116.LabelType = LabelType.SubHeading;
            this.Item116.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item117.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = Color.WhiteSmoke;
            this.Item117.FieldFormat = FieldFormat.None;
            this.Item117.Bookmark = "bm_OwnerRepName_1";
            this.Item117.BookmarkWords = "";
            this.Item117.LabelText = "Representative's Name:";
            this.Item117.HelpText = "";
            this.Item117.Location = new Point(0, 1322);
            this.Item117.Margin = new Padding(0);
            this.Item117.MinimumSize = new Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.ProjectDataField = false;
            this.Item117.ProjectPartyCategory = PartyCategory.Owner;
            this.Item117.PartyCategoryIndex = null;
            this.Item117.ProjectPartyFieldName = "RepName";
            this.Item117.Size = new Size(463, 43);
            this.Item117.MultiLine = false;
            this.Item117.TabIndex = 117;
            this.Item117.TextBoxBackColor = Color.White;
            this.Item117.TextBoxText = "";
            this.Item117.Edited += new EventHandler(this.Control_Edited);
            this.Item117.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item117.Leave += new EventHandler(this.TextBox_Leave);
            this.Item117.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item117.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item117.Active = true;
            // 
            // Item118
            // 
            this.Item118.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item118.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = Color.WhiteSmoke;
            this.Item118.FieldFormat = FieldFormat.None;
            this.Item118.Bookmark = "bm_OwnerRepTitle";
            this.Item118.BookmarkWords = "";
            this.Item118.LabelText = "Representative's Title:";
            this.Item118.HelpText = "";
            this.Item118.Location = new Point(0, 1365);
            this.Item118.Margin = new Padding(0);
            this.Item118.MinimumSize = new Size(0, 38);
            this.Item118.Name = "this.Item118";
            this.Item118.ProjectDataField = false;
            this.Item118.ProjectPartyCategory = PartyCategory.Owner;
            this.Item118.PartyCategoryIndex = null;
            this.Item118.ProjectPartyFieldName = "RepTitle";
            this.Item118.Size = new Size(463, 43);
            this.Item118.MultiLine = false;
            this.Item118.TabIndex = 118;
            this.Item118.TextBoxBackColor = Color.White;
            this.Item118.TextBoxText = "";
            this.Item118.Edited += new EventHandler(this.Control_Edited);
            this.Item118.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item118.Leave += new EventHandler(this.TextBox_Leave);
            this.Item118.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item118.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item118.Active = true;
            // 
            // Item119
            // 
            this.Item119.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item119.BackColor = Color.WhiteSmoke;
            this.Item119.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item119.HeadingText = "Contractor's Representative";
            this.Item119.HelpText = "";
            this.Item119.Location = new Point(0, 1408);
            this.Item119.MinimumSize = new Size(0, 20);
            this.Item119.Name = "this.Item119";
            this.Item119.Size = new Size(463, 20);
            this.Item119.TabIndex = 119;
            this.Item119.TabStop = false;
            this.Item119.LabelType = LabelType.SubHeading;
            this.Item119.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item120.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = Color.WhiteSmoke;
            this.Item120.FieldFormat = FieldFormat.None;
            this.Item120.Bookmark = "bm_ContractorRepName_1";
            this.Item120.BookmarkWords = "";
            this.Item120.LabelText = "Representative's Name:";
            this.Item120.HelpText = "";
            this.Item120.Location = new Point(0, 1428);
            this.Item120.Margin = new Padding(0);
            this.Item120.MinimumSize = new Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item120.PartyCategoryIndex = null;
            this.Item120.ProjectPartyFieldName = "RepName";
            this.Item120.Size = new Size(463, 43);
            this.Item120.MultiLine = false;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += new EventHandler(this.Control_Edited);
            this.Item120.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item120.Leave += new EventHandler(this.TextBox_Leave);
            this.Item120.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item120.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item120.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item121.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = Color.WhiteSmoke;
            this.Item121.FieldFormat = FieldFormat.None;
            this.Item121.Bookmark = "bm_ContractorRepTitle";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Representative's Title:";
            this.Item121.HelpText = "";
            this.Item121.Location = new Point(0, 1471);
            this.Item121.Margin = new Padding(0);
            this.Item121.MinimumSize = new Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = "RepTitle";
            this.Item121.Size = new Size(463, 43);
            this.Item121.MultiLine = false;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += new EventHandler(this.Control_Edited);
            this.Item121.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item121.Leave += new EventHandler(this.TextBox_Leave);
            this.Item121.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item121.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item121.Active = true;
            // 
            // A1142001ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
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
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item87);
            this.Controls.Add(this.Item86);
            this.Controls.Add(this.Item85);
            this.Controls.Add(this.Item84);
            this.Controls.Add(this.Item83);
            this.Name = "A1142001ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        private DataEditorEditLabel Item121;
        private DataEditorEditLabel Item120;
        private DataEditorLabel Item119;
        private DataEditorEditLabel Item118;
        private DataEditorEditLabel Item117;
        private DataEditorLabel Item116;
        private DataEditorLabel Item115;
        private DataEditorEditLabel Item114;
        private DataEditorEditLabel Item113;
        private DataEditorEditLabel Item112;
        private DataEditorEditLabel Item111;
        private DataEditorEditLabel Item110;
        private DataEditorEditLabel Item109;
        private DataEditorLabel Item108;
        private DataEditorEditLabel Item107;
        private DataEditorEditLabel Item106;
        private DataEditorEditLabel Item105;
        private DataEditorEditLabel Item104;
        private DataEditorEditLabel Item103;
        private DataEditorEditLabel Item102;
        private DataEditorLabel Item101;
        private DataEditorEditLabel Item100;
        private DataEditorEditLabel Item99;
        private DataEditorEditLabel Item98;
        private DataEditorEditLabel Item97;
        private DataEditorEditLabel Item96;
        private DataEditorPartyLabel Item95;
        private DataEditorEditLabel Item94;
        private DataEditorEditLabel Item93;
        private DataEditorEditLabel Item92;
        private DataEditorEditLabel Item91;
        private DataEditorEditLabel Item90;
        private DataEditorPartyLabel Item89;
        private DataEditorEditLabel Item88;
        private DataEditorEditLabel Item87;
        private DataEditorEditLabel Item86;
        private DataEditorEditLabel Item85;
        private DataEditorEditLabel Item84;
        private DataEditorPartyLabel Item83;
    }
}
