using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class C1421997ProjectPartyData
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
            this.Item26 = new DataEditorPartyLabel();
            this.Item27 = new DataEditorEditLabel();
            this.Item28 = new DataEditorEditLabel();
            this.Item29 = new DataEditorEditLabel();
            this.Item30 = new DataEditorEditLabel();
            this.Item31 = new DataEditorEditLabel();
            this.Item32 = new DataEditorPartyLabel();
            this.Item33 = new DataEditorEditLabel();
            this.Item34 = new DataEditorEditLabel();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorEditLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorPartyLabel();
            this.Item40 = new DataEditorEditLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorEditLabel();
            this.Item45 = new DataEditorLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorEditLabel();
            this.Item48 = new DataEditorEditLabel();
            this.Item49 = new DataEditorLabel();
            this.Item50 = new DataEditorEditLabel();
            this.Item51 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item26
            // 
            this.Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item26.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = Color.WhiteSmoke;
            this.Item26.HeadingText = "Architect";
            this.Item26.Location = new Point(0, 0);
            this.Item26.MinimumSize = new Size(0, 24);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new Size(367, 27);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item26.PartyCategory = PartyCategory.Architect;
            this.Item26.PartyCategoryIndex = null;
            // 
            // Item27
            // 
            this.Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = Color.WhiteSmoke;
            this.Item27.FieldFormat = FieldFormat.None;
            this.Item27.Bookmark = "bm_ArchitectFullFirmName";
            this.Item27.BookmarkWords = "";
            this.Item27.LabelText = "Name:";
            this.Item27.HelpText = "";
            this.Item27.Location = new Point(0, 27);
            this.Item27.Margin = new Padding(0);
            this.Item27.MinimumSize = new Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = PartyCategory.Architect;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "Name";
            this.Item27.Size = new Size(463, 43);
            this.Item27.MultiLine = false;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new EventHandler(this.TextBox_Leave);
            this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = Color.WhiteSmoke;
            this.Item28.FieldFormat = FieldFormat.None;
            this.Item28.Bookmark = "bm_ArchitectLegalEntity";
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "Legal Entity:";
            this.Item28.HelpText = "";
            this.Item28.Location = new Point(0, 70);
            this.Item28.Margin = new Padding(0);
            this.Item28.MinimumSize = new Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = PartyCategory.Architect;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "LegalEntity";
            this.Item28.Size = new Size(463, 43);
            this.Item28.MultiLine = false;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += new EventHandler(this.Control_Edited);
            this.Item28.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item28.Leave += new EventHandler(this.TextBox_Leave);
            this.Item28.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = Color.WhiteSmoke;
            this.Item29.FieldFormat = FieldFormat.None;
            this.Item29.Bookmark = "bm_ArchitectLongAddress";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Address:";
            this.Item29.HelpText = "";
            this.Item29.Location = new Point(0, 113);
            this.Item29.Margin = new Padding(0);
            this.Item29.MinimumSize = new Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = PartyCategory.Architect;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "Address";
            this.Item29.Size = new Size(463, 43);
            this.Item29.MultiLine = true;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = Color.WhiteSmoke;
            this.Item30.FieldFormat = FieldFormat.None;
            this.Item30.Bookmark = "bm_ArchitectTelephone";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Telephone Number:";
            this.Item30.HelpText = "";
            this.Item30.Location = new Point(0, 156);
            this.Item30.Margin = new Padding(0);
            this.Item30.MinimumSize = new Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = PartyCategory.Architect;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "TelNumber";
            this.Item30.Size = new Size(463, 43);
            this.Item30.MultiLine = false;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.PrefixedText = "Telephone Number: ";
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = Color.WhiteSmoke;
            this.Item31.FieldFormat = FieldFormat.None;
            this.Item31.Bookmark = "bm_ArchitectFax";
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "Fax Number:";
            this.Item31.HelpText = "";
            this.Item31.Location = new Point(0, 199);
            this.Item31.Margin = new Padding(0);
            this.Item31.MinimumSize = new Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = PartyCategory.Architect;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "FaxNumber";
            this.Item31.Size = new Size(463, 43);
            this.Item31.MultiLine = false;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new EventHandler(this.TextBox_Leave);
            this.Item31.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.PrefixedText = "Fax Number: ";
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = Color.WhiteSmoke;
            this.Item32.HeadingText = "Consultant";
            this.Item32.Location = new Point(0, 242);
            this.Item32.MinimumSize = new Size(0, 24);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new Size(367, 27);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item32.PartyCategory = PartyCategory.Consultant;
            this.Item32.PartyCategoryIndex = null;
            // 
            // Item33
            // 
            this.Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = Color.WhiteSmoke;
            this.Item33.FieldFormat = FieldFormat.None;
            this.Item33.Bookmark = "bm_ConsultantFullFirmName";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Name:";
            this.Item33.HelpText = "";
            this.Item33.Location = new Point(0, 269);
            this.Item33.Margin = new Padding(0);
            this.Item33.MinimumSize = new Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = PartyCategory.Consultant;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "Name";
            this.Item33.Size = new Size(463, 43);
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += new EventHandler(this.Control_Edited);
            this.Item33.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item33.Leave += new EventHandler(this.TextBox_Leave);
            this.Item33.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = Color.WhiteSmoke;
            this.Item34.FieldFormat = FieldFormat.None;
            this.Item34.Bookmark = "bm_ConsultantLegalEntity";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Legal Entity:";
            this.Item34.HelpText = "";
            this.Item34.Location = new Point(0, 312);
            this.Item34.Margin = new Padding(0);
            this.Item34.MinimumSize = new Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = PartyCategory.Consultant;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "LegalEntity";
            this.Item34.Size = new Size(463, 43);
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new EventHandler(this.Control_Edited);
            this.Item34.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = Color.WhiteSmoke;
            this.Item35.FieldFormat = FieldFormat.None;
            this.Item35.Bookmark = "bm_ConsultantLongAddress";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Address:";
            this.Item35.HelpText = "";
            this.Item35.Location = new Point(0, 355);
            this.Item35.Margin = new Padding(0);
            this.Item35.MinimumSize = new Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = PartyCategory.Consultant;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "Address";
            this.Item35.Size = new Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new EventHandler(this.Control_Edited);
            this.Item35.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item35.Leave += new EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = Color.WhiteSmoke;
            this.Item36.FieldFormat = FieldFormat.None;
            this.Item36.Bookmark = "bm_ConsultantTelephone";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Telephone Number:";
            this.Item36.HelpText = "";
            this.Item36.Location = new Point(0, 398);
            this.Item36.Margin = new Padding(0);
            this.Item36.MinimumSize = new Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = PartyCategory.Consultant;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "TelNumber";
            this.Item36.Size = new Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.PrefixedText = "Telephone Number: ";
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = Color.WhiteSmoke;
            this.Item37.FieldFormat = FieldFormat.None;
            this.Item37.Bookmark = "bm_ConsultantFax";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Fax Number:";
            this.Item37.HelpText = "";
            this.Item37.Location = new Point(0, 441);
            this.Item37.Margin = new Padding(0);
            this.Item37.MinimumSize = new Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = PartyCategory.Consultant;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "FaxNumber";
            this.Item37.Size = new Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.PrefixedText = "Fax Number: ";
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = Color.WhiteSmoke;
            this.Item38.FieldFormat = FieldFormat.None;
            this.Item38.Bookmark = "bm_ConsultantDiscipline";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Specialty or Discipline:";
            this.Item38.HelpText = "";
            this.Item38.Location = new Point(0, 484);
            this.Item38.Margin = new Padding(0);
            this.Item38.MinimumSize = new Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = PartyCategory.Consultant;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "SpecialtyOrDiscipline";
            this.Item38.Size = new Size(463, 43);
            this.Item38.MultiLine = false;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new EventHandler(this.Control_Edited);
            this.Item38.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = Color.WhiteSmoke;
            this.Item39.HeadingText = "Owner";
            this.Item39.Location = new Point(0, 527);
            this.Item39.MinimumSize = new Size(0, 24);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new Size(367, 27);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item39.PartyCategory = PartyCategory.Owner;
            this.Item39.PartyCategoryIndex = null;
            // 
            // Item40
            // 
            this.Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item40.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = Color.WhiteSmoke;
            this.Item40.FieldFormat = FieldFormat.None;
            this.Item40.Bookmark = "bm_OwnerFullFirmName";
            this.Item40.BookmarkWords = "";
            this.Item40.LabelText = "Name:";
            this.Item40.HelpText = "";
            this.Item40.Location = new Point(0, 554);
            this.Item40.Margin = new Padding(0);
            this.Item40.MinimumSize = new Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = PartyCategory.Owner;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "Name";
            this.Item40.Size = new Size(463, 43);
            this.Item40.MultiLine = false;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += new EventHandler(this.Control_Edited);
            this.Item40.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = Color.WhiteSmoke;
            this.Item41.FieldFormat = FieldFormat.None;
            this.Item41.Bookmark = "bm_OwnerLegalEntity";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Legal Entity:";
            this.Item41.HelpText = "";
            this.Item41.Location = new Point(0, 597);
            this.Item41.Margin = new Padding(0);
            this.Item41.MinimumSize = new Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = PartyCategory.Owner;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "LegalEntity";
            this.Item41.Size = new Size(463, 43);
            this.Item41.MultiLine = false;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new EventHandler(this.Control_Edited);
            this.Item41.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item41.Leave += new EventHandler(this.TextBox_Leave);
            this.Item41.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = Color.WhiteSmoke;
            this.Item42.FieldFormat = FieldFormat.None;
            this.Item42.Bookmark = "bm_OwnerLongAddress";
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "Address:";
            this.Item42.HelpText = "";
            this.Item42.Location = new Point(0, 640);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = PartyCategory.Owner;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "Address";
            this.Item42.Size = new Size(463, 43);
            this.Item42.MultiLine = true;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += new EventHandler(this.Control_Edited);
            this.Item42.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item42.Leave += new EventHandler(this.TextBox_Leave);
            this.Item42.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = Color.WhiteSmoke;
            this.Item43.FieldFormat = FieldFormat.None;
            this.Item43.Bookmark = "bm_OwnerTelephone";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Telephone Number:";
            this.Item43.HelpText = "";
            this.Item43.Location = new Point(0, 683);
            this.Item43.Margin = new Padding(0);
            this.Item43.MinimumSize = new Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = PartyCategory.Owner;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "TelNumber";
            this.Item43.Size = new Size(463, 43);
            this.Item43.MultiLine = false;
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new EventHandler(this.Control_Edited);
            this.Item43.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item43.Leave += new EventHandler(this.TextBox_Leave);
            this.Item43.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.PrefixedText = "Telephone Number: ";
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = Color.WhiteSmoke;
            this.Item44.FieldFormat = FieldFormat.None;
            this.Item44.Bookmark = "bm_OwnerFax";
            this.Item44.BookmarkWords = "";
            this.Item44.LabelText = "Fax Number:";
            this.Item44.HelpText = "";
            this.Item44.Location = new Point(0, 726);
            this.Item44.Margin = new Padding(0);
            this.Item44.MinimumSize = new Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = PartyCategory.Owner;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = "FaxNumber";
            this.Item44.Size = new Size(463, 43);
            this.Item44.MultiLine = false;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += new EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.PrefixedText = "Fax Number: ";
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item45.BackColor = Color.WhiteSmoke;
            this.Item45.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item45.HeadingText = "Signatures";
            this.Item45.HelpText = "";
            this.Item45.Location = new Point(0, 769);
            this.Item45.MinimumSize = new Size(0, 20);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new Size(463, 20);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            this.Item45.LabelType = LabelType.Heading;
            this.Item45.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item46.BackColor = Color.WhiteSmoke;
            this.Item46.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item46.HeadingText = "Architect's Representative";
            this.Item46.HelpText = "";
            this.Item46.Location = new Point(0, 789);
            this.Item46.MinimumSize = new Size(0, 20);
            this.Item46.Name = "this.Item46";
            this.Item46.Size = new Size(463, 20);
            this.Item46.TabIndex = 46;
            this.Item46.TabStop = false;
            this.Item46.LabelType = LabelType.Heading;
            this.Item46.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = Color.WhiteSmoke;
            this.Item47.FieldFormat = FieldFormat.None;
            this.Item47.Bookmark = "bm_ArchitectRepName";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "Representative's Name:";
            this.Item47.HelpText = "";
            this.Item47.Location = new Point(0, 809);
            this.Item47.Margin = new Padding(0);
            this.Item47.MinimumSize = new Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = PartyCategory.Architect;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "RepName";
            this.Item47.Size = new Size(463, 43);
            this.Item47.MultiLine = false;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new EventHandler(this.TextBox_Leave);
            this.Item47.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = Color.WhiteSmoke;
            this.Item48.FieldFormat = FieldFormat.None;
            this.Item48.Bookmark = "bm_ArchitectRepTitle";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Representative's Title:";
            this.Item48.HelpText = "";
            this.Item48.Location = new Point(0, 852);
            this.Item48.Margin = new Padding(0);
            this.Item48.MinimumSize = new Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = PartyCategory.Architect;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "RepTitle";
            this.Item48.Size = new Size(463, 43);
            this.Item48.MultiLine = false;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new EventHandler(this.TextBox_Leave);
            this.Item48.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item49.BackColor = Color.WhiteSmoke;
            this.Item49.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item49.HeadingText = "Consultant's Representative";
            this.Item49.HelpText = "";
            this.Item49.Location = new Point(0, 895);
            this.Item49.MinimumSize = new Size(0, 20);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new Size(463, 20);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = false;
            this.Item49.LabelType = LabelType.Heading;
            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item50.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = Color.WhiteSmoke;
            this.Item50.FieldFormat = FieldFormat.None;
            this.Item50.Bookmark = "bm_ConsultantRepName";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Representative's Name:";
            this.Item50.HelpText = "";
            this.Item50.Location = new Point(0, 915);
            this.Item50.Margin = new Padding(0);
            this.Item50.MinimumSize = new Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = PartyCategory.Consultant;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "RepName";
            this.Item50.Size = new Size(463, 43);
            this.Item50.MultiLine = false;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new EventHandler(this.Control_Edited);
            this.Item50.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item50.Leave += new EventHandler(this.TextBox_Leave);
            this.Item50.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = Color.WhiteSmoke;
            this.Item51.FieldFormat = FieldFormat.None;
            this.Item51.Bookmark = "bm_ConsultantRepTitle";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Representative's Title:";
            this.Item51.HelpText = "";
            this.Item51.Location = new Point(0, 958);
            this.Item51.Margin = new Padding(0);
            this.Item51.MinimumSize = new Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = PartyCategory.Consultant;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "RepTitle";
            this.Item51.Size = new Size(463, 43);
            this.Item51.MultiLine = false;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new EventHandler(this.Control_Edited);
            this.Item51.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item51.Leave += new EventHandler(this.TextBox_Leave);
            this.Item51.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // C1421997ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item42);
            this.Controls.Add(this.Item41);
            this.Controls.Add(this.Item40);
            this.Controls.Add(this.Item39);
            this.Controls.Add(this.Item38);
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
            this.Controls.Add(this.Item33);
            this.Controls.Add(this.Item32);
            this.Controls.Add(this.Item31);
            this.Controls.Add(this.Item30);
            this.Controls.Add(this.Item29);
            this.Controls.Add(this.Item28);
            this.Controls.Add(this.Item27);
            this.Controls.Add(this.Item26);
            this.Name = "C1421997ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        private DataEditorEditLabel Item51;
        private DataEditorEditLabel Item50;
        private DataEditorLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorEditLabel Item47;
        private DataEditorLabel Item46;
        private DataEditorLabel Item45;
        private DataEditorEditLabel Item44;
        private DataEditorEditLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorEditLabel Item41;
        private DataEditorEditLabel Item40;
        private DataEditorPartyLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorEditLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorEditLabel Item34;
        private DataEditorEditLabel Item33;
        private DataEditorPartyLabel Item32;
        private DataEditorEditLabel Item31;
        private DataEditorEditLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorEditLabel Item28;
        private DataEditorEditLabel Item27;
        private DataEditorPartyLabel Item26;
    }
}
