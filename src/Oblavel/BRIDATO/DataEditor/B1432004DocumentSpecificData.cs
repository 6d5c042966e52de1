/*
 * Builds a tall, auto-sizing form of labelled editing controls for one agreement's
 * document-specific fields. Each control is bound to a named bookmark, and its edit, focus, help
 * and sync events go to shared handlers. The constructor lays the controls out first, then creates
 * the radio buttons for four choice groups and attaches them. A button's handler acts only when it
 * becomes checked: it turns a dependent text field on or off and, in the dispute group, clears
 * rival bookmarks. Unless the change is internal, it then pushes a control's value, selects a
 * bookmark and pushes null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B1432004DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Disposed only through Dispose(true), and only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B1432004DocumentSpecificData()
        {
            // Must run first: the link methods call AddRadioButtons on Item7, Item14, Item19 and
            // Item44, which exist only after layout has created them.
            InitializeComponent();
            // Creates Item8–Item10, Item15, Item16, Item20, Item21, Item45 and Item46, which the
            // designer code never creates, and wires their CheckedChanged handlers.
            PopulateRadioGroups();
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed children are released only on an explicit dispose. The base call runs in
            // every case so the control's own cleanup still happens.
            if (disposing && components != null)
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
            this.Item1 = new DataEditorDateLabel();
            this.Item2 = new DataEditorFullDateLabel();
            this.Item3 = new DataEditorEditLabel();
            this.Item4 = new DataEditorLabel();
            this.Item5 = new DataEditorLabel();
            this.Item6 = new DataEditorLabel();
            this.Item7 = new DataEditorRadioGroup();
            this.Item11 = new DataEditorEditLabel();
            this.Item12 = new DataEditorLabel();
            this.Item13 = new DataEditorLabel();
            this.Item14 = new DataEditorRadioGroup();
            this.Item17 = new DataEditorEditLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorRadioGroup();
            this.Item22 = new DataEditorEditLabel();
            this.Item23 = new DataEditorLabel();
            this.Item24 = new DataEditorEditLabel();
            this.Item25 = new DataEditorLabel();
            this.Item26 = new DataEditorEditLabel();
            this.Item27 = new DataEditorLabel();
            this.Item28 = new DataEditorLabel();
            this.Item29 = new DataEditorEditLabel();
            this.Item30 = new DataEditorLabel();
            this.Item31 = new DataEditorEditLabel();
            this.Item32 = new DataEditorLabel();
            this.Item33 = new DataEditorEditLabel();
            this.Item34 = new DataEditorLabel();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorLabel();
            this.Item37 = new DataEditorEditLabel();
            this.Item38 = new DataEditorLabel();
            this.Item39 = new DataEditorEditLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorRadioGroup();
            this.Item47 = new DataEditorLabel();
            this.Item48 = new DataEditorFullDateLabel();
            this.Item49 = new DataEditorLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Agreement date:";
            this.Item1.HelpText = "If known at this time, select the date of this Agreement by clicking the calend" +
                "ar button.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = false;
            this.Item1.Size = new System.Drawing.Size(463, 174);
            this.Item1.TabIndex = 1;
            this.Item1.TextDay = "";
            this.Item1.TextMonth = "";
            this.Item1.TextYear = "";
            this.Item1.Edited += new EventHandler(this.Control_Edited);
            this.Item1.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new EventHandler(this.TextBox_Leave);
            this.Item1.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Bookmark = "bm_DesignBuildContractDate";
            this.Item2.FieldFormat = FieldFormat.Date;
            this.Item2.HeadingText = "Date of the Design-Build Contract:";
            this.Item2.HelpText = "Select the date of the contract between the Owner and Design-Builder.";
            this.Item2.Location = new System.Drawing.Point(0, 174);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.Size = new System.Drawing.Size(463, 57);
            this.Item2.TabIndex = 2;
            this.Item2.TextDate = "";
            this.Item2.Edited += new EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new EventHandler(this.TextBox_Leave);
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item2.ShowDateTimePicker += ShowDateTimePicker_Requested;
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = FieldFormat.Text;
            this.Item3.Bookmark = "bm_ArchitectsPortion";
            this.Item3.BookmarkWords = " ";
            this.Item3.LabelText = "The Architect\'s Portion of the Project:";
            this.Item3.HelpText = "Identify the portion of the Project for which the Architect shall provide servic" + 
                "es under this Agreement.";
            this.Item3.Location = new System.Drawing.Point(0, 231);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = " ";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "ARTICLE 3 TERMS AND CONDITIONS";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 274);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new System.Drawing.Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item5.HeadingText = "§ 3.4 DISPUTE RESOLUTION";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 294);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new System.Drawing.Size(463, 20);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§ 3.4.1";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 314);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new System.Drawing.Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Bookmark = "";
            this.Item7.FieldFormat = FieldFormat.Text;
            this.Item7.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve t" + 
                "hrough mediation pursuant to Section 3.4.2. If the parties do not select a meth" + 
                "od of binding dispute resolution, then the method of binding dispute resolution" + 
                " shall be by litigation in a court of competent jurisdiction.";
            this.Item7.GroupText = "Dispute resolution method:";
            this.Item7.Location = new System.Drawing.Point(0, 334);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(463, 38);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = true;
            this.Item7.Tag = "7";
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = FieldFormat.Text;
            this.Item11.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item11.BookmarkWords = " ";
            this.Item11.LabelText = "Specify other binding method of dispute resolution:";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 372);
            this.Item11.Margin = new Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = " ";
            this.Item11.Size = new System.Drawing.Size(463, 43);
            this.Item11.MultiLine = true;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = System.Drawing.Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "ARTICLE 4   SCOPE OF AGREEMENT";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 415);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new System.Drawing.Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item13.HeadingText = "§ 4.1.2";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 435);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new System.Drawing.Size(463, 20);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Bookmark = "";
            this.Item14.FieldFormat = FieldFormat.Text;
            this.Item14.HelpText = "Choose one. If the initial information for the Agreement is not DORVIVIO B143-2004, E" + 
                "xhibit A, Initial Information, select Other and list the initial information do" + 
                "cuments in the field provided.";
            this.Item14.GroupText = "Initial Information:";
            this.Item14.Location = new System.Drawing.Point(0, 455);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.Size = new System.Drawing.Size(463, 38);
            this.Item14.TabIndex = 14;
            this.Item14.TabStop = true;
            this.Item14.Tag = "14";
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = FieldFormat.Text;
            this.Item17.Bookmark = "bm_OtherInitialInfoDocs";
            this.Item17.BookmarkWords = " ";
            this.Item17.LabelText = "Other document(s) delineating initial information:";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 493);
            this.Item17.Margin = new Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = " ";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = true;
            this.Item17.TabIndex = 17;
            this.Item17.TextBoxBackColor = System.Drawing.Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += new EventHandler(this.Control_Edited);
            this.Item17.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item17.Leave += new EventHandler(this.TextBox_Leave);
            this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§ 4.1.3";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 536);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new System.Drawing.Size(463, 20);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = false;
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Bookmark = "";
            this.Item19.FieldFormat = FieldFormat.Text;
            this.Item19.HelpText = "Choose one. If the Architect\'s scope of services is not the DORVIVIO B143-2004, Exhbi" + 
                "t B, Standard Form of Architect\'s Services, list the scope of services document" + 
                "s in the field provided.";
            this.Item19.GroupText = "Standard Form of Architect\'s Services:";
            this.Item19.Location = new System.Drawing.Point(0, 556);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(463, 38);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = true;
            this.Item19.Tag = "19";
            this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = FieldFormat.Text;
            this.Item22.Bookmark = "bm_OtherArchitectsServicesDocs";
            this.Item22.BookmarkWords = " ";
            this.Item22.LabelText = "Other document(s) delineating Architect\'s scope of services:";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 594);
            this.Item22.Margin = new Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = " ";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += new EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new EventHandler(this.TextBox_Leave);
            this.Item22.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item23.HeadingText = "§ 4.1.4";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 637);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 20);
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = FieldFormat.Text;
            this.Item24.Bookmark = "bm_OtherDocuments";
            this.Item24.BookmarkWords = " ";
            this.Item24.LabelText = "Other documents:";
            this.Item24.HelpText = "List other documents that are intended to form part of the Agreement.";
            this.Item24.Location = new System.Drawing.Point(0, 657);
            this.Item24.Margin = new Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = " ";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = true;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += new EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new EventHandler(this.TextBox_Leave);
            this.Item24.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item25.HeadingText = "§ 4.2";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 700);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new System.Drawing.Size(463, 20);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item26.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = FieldFormat.Text;
            this.Item26.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item26.BookmarkWords = " ";
            this.Item26.LabelText = "Special terms and conditions:";
            this.Item26.HelpText = "State any special terms and conditions that modify this Agreement.";
            this.Item26.Location = new System.Drawing.Point(0, 720);
            this.Item26.Margin = new Padding(0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = " ";
            this.Item26.Size = new System.Drawing.Size(463, 43);
            this.Item26.MultiLine = true;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = System.Drawing.Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += new EventHandler(this.Control_Edited);
            this.Item26.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new EventHandler(this.TextBox_Leave);
            this.Item26.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item27.HeadingText = "ARTICLE 5   COMPENSATION";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 763);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new System.Drawing.Size(463, 20);
            this.Item27.TabIndex = 27;
            this.Item27.TabStop = false;
            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 5.1 ";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 783);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new System.Drawing.Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = FieldFormat.Text;
            this.Item29.Bookmark = "bm_Compensation";
            this.Item29.BookmarkWords = " ";
            this.Item29.LabelText = "Compensation for the Architect\'s services:";
            this.Item29.HelpText = "Insert the basis of compensation, including stipulated sums, multiples or percent" + 
                "ages.";
            this.Item29.Location = new System.Drawing.Point(0, 803);
            this.Item29.Margin = new Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = " ";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = true;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item30.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "§ 5.2";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 846);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new System.Drawing.Size(463, 20);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = FieldFormat.Text;
            this.Item31.Bookmark = "bm_ChangeInServicesAdjustment";
            this.Item31.BookmarkWords = " ";
            this.Item31.LabelText = "Change in Services of the Architect:";
            this.Item31.HelpText = "Insert the basis of compensation, including rates and multiples of Direct Personn" +
                "el Expense for Principals and employees, and identify Principals and classify em" +
                "ployees, if required. Identify specific services to which particular methods of " +
                "compensation apply.";
            this.Item31.Location = new System.Drawing.Point(0, 866);
            this.Item31.Margin = new Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = " ";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = true;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new EventHandler(this.TextBox_Leave);
            this.Item31.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "§ 5.3";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 909);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = FieldFormat.Percent;
            this.Item33.Bookmark = "bm_ChangeInServicesComp";
            this.Item33.BookmarkWords = "bm_ChangeInServicesCompWords";
            this.Item33.LabelText = "Change in Services of the Architect\'s consultants:";
            this.Item33.HelpText = "For computing a Change in Services of consultants, insert the multiple to be appl" + 
                "ied to the amount the consultant bills the Architect for such services.";
            this.Item33.Location = new System.Drawing.Point(0, 929);
            this.Item33.Margin = new Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = " ";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item34.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "§ 5.4";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 972);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new System.Drawing.Size(463, 20);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = FieldFormat.Percent;
            this.Item35.Bookmark = "bm_ReimbursableExpenses";
            this.Item35.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item35.LabelText = "Reimbursable Expenses:";
            this.Item35.HelpText = "For Reimbursable Expenses as described in Section 3.8.2, and any other items inc" +
                "luded in Section 5.5 as Reimbursable Expenses, insert the multiple to be applie" +
                "d to the expenses of the Architect and the Architect\'s employees and consultant" +
                "s directly related to the Project.";
            this.Item35.Location = new System.Drawing.Point(0, 992);
            this.Item35.Margin = new Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = " ";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = false;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item36.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "§ 5.5";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 1035);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item36.Name = "this.Item36";
            this.Item36.Size = new System.Drawing.Size(463, 20);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = FieldFormat.Text;
            this.Item37.Bookmark = "bm_OtherReimbursableExpenses";
            this.Item37.BookmarkWords = " ";
            this.Item37.LabelText = "Other Reimbursable Expenses:";
            this.Item37.HelpText = "Describe Other Reimbursable Expenses, if any.";
            this.Item37.Location = new System.Drawing.Point(0, 1055);
            this.Item37.Margin = new Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = " ";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = true;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item38.HeadingText = "§ 5.7";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1098);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item38.Name = "this.Item38";
            this.Item38.Size = new System.Drawing.Size(463, 20);
            this.Item38.TabIndex = 38;
            this.Item38.TabStop = false;
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.FieldFormat = FieldFormat.Currency;
            this.Item39.Bookmark = "bm_InitialPayment";
            this.Item39.BookmarkWords = "bm_InitialPaymentWords";
            this.Item39.LabelText = "Initial payment in dollars:";
            this.Item39.HelpText = "Insert the amount of the initial payment that shall be made upon execution of t" + 
                "his Agreement and credited to the Design-Builder\'s account at final payment.";
            this.Item39.Location = new System.Drawing.Point(0, 1118);
            this.Item39.Margin = new Padding(0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = " ";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = false;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = System.Drawing.Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += new EventHandler(this.Control_Edited);
            this.Item39.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item39.Leave += new EventHandler(this.TextBox_Leave);
            this.Item39.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "§ 5.8";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1161);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item40.Name = "this.Item40";
            this.Item40.Size = new System.Drawing.Size(463, 20);
            this.Item40.TabIndex = 40;
            this.Item40.TabStop = false;
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = FieldFormat.Integer;
            this.Item41.Bookmark = "bm_DaysUntilPayDue";
            this.Item41.BookmarkWords = "bm_DaysUntilPayDueWords";
            this.Item41.LabelText = "Number of days after date of Architect\'s invoice when payments are due and pa" +
                "yable:";
            this.Item41.HelpText = "State the number of days after the date of the Architect\'s invoice when payments" +
                " are due and payable.";
            this.Item41.Location = new System.Drawing.Point(0, 1181);
            this.Item41.Margin = new Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = " ";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = false;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item42.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = FieldFormat.Integer;
            this.Item42.Bookmark = "bm_DaysUntilIntDue";
            this.Item42.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item42.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bea" +
                "r interest:";
            this.Item42.HelpText = "State the number of days after the date of the Architect\'s invoice when overdue " +
                "payments shall bear interest at the rate indicated below.";
            this.Item42.Location = new System.Drawing.Point(0, 1224);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = " ";
            this.Item42.Size = new System.Drawing.Size(463, 43);
            this.Item42.MultiLine = false;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item43.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.FieldFormat = FieldFormat.Percent;
            this.Item43.Bookmark = "bm_OverduePayIntRate";
            this.Item43.BookmarkWords = "bm_OverduePayIntRateWords";
            this.Item43.LabelText = "Interest (%) rate for overdue payments:";
            this.Item43.HelpText = "State the percentage of interest agreed upon, if any.\n\nUsury laws and requiremen" +
                "ts under the Federal Truth in Lending Act, similar state and local consumer cred" +
                "it laws, and other regulations at the Design-Builder\'s and Architect\'s principa" +
                "l places of business, the location of the Project and elsewhere may affect the v" +
                "alidity of this provision. \n\nSpecific legal advice should be obtained with resp" +
                "ect to deletions or modifications, and also regarding requirements such as writt" +
                "en disclosures or waivers.";
            this.Item43.Location = new System.Drawing.Point(0, 1267);
            this.Item43.Margin = new Padding(0);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = Constants.PartyCategory.ProjectContactInformation;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = " ";
            this.Item43.Size = new System.Drawing.Size(463, 43);
            this.Item43.MultiLine = false;
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = System.Drawing.Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new EventHandler(this.Control_Edited);
            this.Item43.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item43.Leave += new EventHandler(this.TextBox_Leave);
            this.Item43.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Bookmark = "";
            this.Item44.FieldFormat = FieldFormat.Text;
            this.Item44.HelpText = "";
            this.Item44.GroupText = "Basis for interest:";
            this.Item44.Location = new System.Drawing.Point(0, 1310);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new System.Drawing.Size(463, 38);
            this.Item44.TabIndex = 44;
            this.Item44.TabStop = true;
            this.Item44.Tag = "44";
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "§ 5.9";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1348);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new System.Drawing.Size(463, 20);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = false;
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.Bookmark = "bm_CompletionDate";
            this.Item48.FieldFormat = FieldFormat.Date;
            this.Item48.HeadingText = "Date beyond which extension of the Architect\'s services shall be compensated as" +
                " provided in Section 5.2:";
            this.Item48.HelpText = "Enter the date after which the Architect\'s services shall be compensated as prov" +
                "ided in Section 5.2, if the services covered by this Agreement are incomplete t" +
                "hrough no fault of the Architect.";
            this.Item48.Location = new System.Drawing.Point(0, 1368);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.Size = new System.Drawing.Size(463, 57);
            this.Item48.TabIndex = 48;
            this.Item48.TextDate = "";
            this.Item48.Edited += new EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new EventHandler(this.TextBox_Leave);
            this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.ShowDateTimePicker += ShowDateTimePicker_Requested;
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item49.HeadingText = "NOTE: DORVIVIO Document B143™– 2004 is not complete without its associated exhibits. " +
                "To access the exhibits, refer to the template list in View Templates.";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1425);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new System.Drawing.Size(463, 20);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = false;
            this.Item49.LabelType = LabelType.ItalicBlackLabel;
            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // B1432004DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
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
            this.Controls.Add(this.Item25);
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);
            this.Controls.Add(this.Item22);
            this.Controls.Add(this.Item19);
            this.Controls.Add(this.Item18);
            this.Controls.Add(this.Item17);
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "B1432004DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion
        DataEditorDateLabel Item1;
        DataEditorFullDateLabel Item2;
        DataEditorEditLabel Item3;
        DataEditorLabel Item4;
        DataEditorLabel Item5;
        DataEditorLabel Item6;
        DataEditorRadioGroup Item7;
        /// <summary>
        /// The RadioButton fields are left null by InitializeComponent and are assigned in the
        /// LinkRadioGroup methods. Touching them before the constructor's second call would throw.
        /// </summary>
        RadioButton Item8;
        RadioButton Item9;
        RadioButton Item10;
        DataEditorEditLabel Item11;
        DataEditorLabel Item12;
        DataEditorLabel Item13;
        DataEditorRadioGroup Item14;
        RadioButton Item15;
        RadioButton Item16;
        DataEditorEditLabel Item17;
        DataEditorLabel Item18;
        DataEditorRadioGroup Item19;
        RadioButton Item20;
        RadioButton Item21;
        DataEditorEditLabel Item22;
        DataEditorLabel Item23;
        DataEditorEditLabel Item24;
        DataEditorLabel Item25;
        DataEditorEditLabel Item26;
        DataEditorLabel Item27;
        DataEditorLabel Item28;
        DataEditorEditLabel Item29;
        DataEditorLabel Item30;
        DataEditorEditLabel Item31;
        DataEditorLabel Item32;
        DataEditorEditLabel Item33;
        DataEditorLabel Item34;
        DataEditorEditLabel Item35;
        DataEditorLabel Item36;
        DataEditorEditLabel Item37;
        DataEditorLabel Item38;
        DataEditorEditLabel Item39;
        DataEditorLabel Item40;
        DataEditorEditLabel Item41;
        DataEditorEditLabel Item42;
        DataEditorEditLabel Item43;
        DataEditorRadioGroup Item44;
        RadioButton Item45;
        RadioButton Item46;
        DataEditorLabel Item47;
        DataEditorFullDateLabel Item48;
        DataEditorLabel Item49;

        // Protected methods

        protected override void PopulateRadioGroups()
        {
            // Each call fills one radio group and registers its dependent text field. The groups
            // are independent, so the order of these calls does not matter.
            LinkRadioGroup7();
            LinkRadioGroup14();
            LinkRadioGroup19();
            LinkRadioGroup44();
        }

        // Private methods

        private void LinkRadioGroup7()
        {
            // Every dispute option writes "X" into its own bookmark. The chosen method is
            // therefore marked by which bookmark holds the X, not by differing text in one
            // bookmark.
            Item8 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 3.4.3 of this Agreement", "bm_ArbitrationMethod");
            Item8.BookmarkReplacementText = "X";
            Item8.ExpectedBookmarkValue = "X";
            Item9 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item9.BookmarkReplacementText = "X";
            Item9.ExpectedBookmarkValue = "X";
            Item10 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            Item10.BookmarkReplacementText = "X";
            Item10.ExpectedBookmarkValue = "X";

            Item8.CheckedChanged += Item8_CheckedChanged;
            Item9.CheckedChanged += Item9_CheckedChanged;
            Item10.CheckedChanged += Item10_CheckedChanged;

            Item7.AddRadioButtons(Item8, Item9, Item10);
            // Item11 is the "specify" text box. Registering it as a dependent ties it to this
            // group, and the handlers below switch it on only for Other.
            Item7.DependentControls.AddRange(new Control[]{Item11});
        }

        private void Item8_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when a button is unchecked. This test limits the work to
            // the newly selected button, so each choice is handled once.
            if (Item8.Checked)
            {
                Item11.Active = false;
                // Clears the rival marks and the specified-method text, so the agreement never
                // shows two dispute methods at once.
                FireClearBookmark(Item9);
                FireClearBookmark(Item10);
                FireClearBookmark(Item11);
                // InternalUpdate skips the push, select and reset steps when the check state is
                // set by code rather than by the user. Values being loaded are then not written
                // back. The final push of null ends the push sequence.
                if (!Item8.InternalUpdate) FirePushControlValue(Item8);
                if (!Item8.InternalUpdate) FireSelectBookmark(Item8.Bookmark);
                if (!Item8.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item9_CheckedChanged(object sender, EventArgs e)
        {
            if (Item9.Checked)
            {
                Item11.Active = false;
                FireClearBookmark(Item8);
                FireClearBookmark(Item10);
                FireClearBookmark(Item11);
                if (!Item9.InternalUpdate) FirePushControlValue(Item9);
                if (!Item9.InternalUpdate) FireSelectBookmark(Item9.Bookmark);
                if (!Item9.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item10_CheckedChanged(object sender, EventArgs e)
        {
            if (Item10.Checked)
            {
                // Unlike the other two options, Item11 is enabled here and its bookmark is not
                // cleared.
                Item11.Active = true;
                FireClearBookmark(Item8);
                FireClearBookmark(Item9);
                if (!Item10.InternalUpdate) FirePushControlValue(Item10);
                // Pushing Item11 right after Item10 writes the typed method into the agreement
                // along with the Other mark.
                if (!Item10.InternalUpdate) FirePushControlValue(Item11);
                if (!Item10.InternalUpdate) FireSelectBookmark(Item10.Bookmark);
                if (!Item10.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup14()
        {
            // Both buttons target the same bookmark with empty replacement text, and they differ
            // only in ExpectedBookmarkValue. That value alone tells them apart.
            Item15 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document B143-2004, Exhibit A", "bm_OtherInitialInfoDocs");
            Item15.BookmarkReplacementText = "";
            Item15.ExpectedBookmarkValue = "!Empty";
            Item16 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherInitialInfoDocs");
            Item16.BookmarkReplacementText = "";
            Item16.ExpectedBookmarkValue = "!NotEmpty";

            Item15.CheckedChanged += Item15_CheckedChanged;
            Item16.CheckedChanged += Item16_CheckedChanged;

            Item14.AddRadioButtons(Item15, Item16);
            Item14.DependentControls.AddRange(new Control[]{Item17});
        }

        private void Item15_CheckedChanged(object sender, EventArgs e)
        {
            if (Item15.Checked)
            {
                Item17.Active = false;
                if (!Item15.InternalUpdate) FirePushControlValue(Item15);
                if (!Item15.InternalUpdate) FireSelectBookmark(Item15.Bookmark);
                if (!Item15.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item16_CheckedChanged(object sender, EventArgs e)
        {
            if (Item16.Checked)
            {
                Item17.Active = true;
                // Other pushes and selects the text field Item17, not the button. The typed
                // document list becomes the bookmark's content.
                if (!Item16.InternalUpdate) FirePushControlValue(Item17);
                if (!Item16.InternalUpdate) FireSelectBookmark(Item17.Bookmark);
                if (!Item16.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup19()
        {
            Item20 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document B143-2004, Exhibit B", "bm_OtherArchitectsServicesDocs");
            Item20.BookmarkReplacementText = "";
            Item20.ExpectedBookmarkValue = "!Empty";
            Item21 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherArchitectsServicesDocs");
            Item21.BookmarkReplacementText = "";
            Item21.ExpectedBookmarkValue = "!NotEmpty";

            Item20.CheckedChanged += Item20_CheckedChanged;
            Item21.CheckedChanged += Item21_CheckedChanged;

            Item19.AddRadioButtons(Item20, Item21);
            Item19.DependentControls.AddRange(new Control[]{Item22});
        }

        private void Item20_CheckedChanged(object sender, EventArgs e)
        {
            if (Item20.Checked)
            {
                Item22.Active = false;
                if (!Item20.InternalUpdate) FirePushControlValue(Item20);
                if (!Item20.InternalUpdate) FireSelectBookmark(Item20.Bookmark);
                if (!Item20.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item21_CheckedChanged(object sender, EventArgs e)
        {
            if (Item21.Checked)
            {
                Item22.Active = true;
                // Pushes and selects Item22, the same pattern as Item16 with Item17.
                if (!Item21.InternalUpdate) FirePushControlValue(Item22);
                if (!Item21.InternalUpdate) FireSelectBookmark(Item22.Bookmark);
                if (!Item21.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup44()
        {
            // Both options share one bookmark, so selecting one replaces the other's text. For
            // example, "annual" writes "per annum" and "monthly" writes "monthly".
            Item45 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item45.BookmarkReplacementText = "per annum";
            Item45.ExpectedBookmarkValue = "per annum";
            Item46 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item46.BookmarkReplacementText = "monthly";
            Item46.ExpectedBookmarkValue = "monthly";

            Item45.CheckedChanged += Item45_CheckedChanged;
            Item46.CheckedChanged += Item46_CheckedChanged;

            Item44.AddRadioButtons(Item45, Item46);
            // This group has no dependent text field, so its handlers toggle nothing before
            // pushing.
            Item44.DependentControls.AddRange(new Control[]{});
        }

        private void Item45_CheckedChanged(object sender, EventArgs e)
        {
            if (Item45.Checked)
            {
                if (!Item45.InternalUpdate) FirePushControlValue(Item45);
                if (!Item45.InternalUpdate) FireSelectBookmark(Item45.Bookmark);
                if (!Item45.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item46_CheckedChanged(object sender, EventArgs e)
        {
            if (Item46.Checked)
            {
                if (!Item46.InternalUpdate) FirePushControlValue(Item46);
                if (!Item46.InternalUpdate) FireSelectBookmark(Item46.Bookmark);
                if (!Item46.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Explicit interface implementation: subscribers added through IGeneralProjectData are
        /// attached to this control's own ShowDateTimePicker event. This is the event that Item2
        /// and Item48 feed through ShowDateTimePicker_Requested.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker { add { this.ShowDateTimePicker += value; } remove { this.ShowDateTimePicker -= value; } }

        /// <summary>
        /// Forwards the same way to ShowDatePartTimePicker, which Item1's date-part picker requests
        /// reach.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker { add { this.ShowDatePartTimePicker += value; } remove { this.ShowDatePartTimePicker -= value; } }
    }
}
