/*
 * Builds a scrolling WinForms editor panel for one contract form: a fixed vertical column of
 * headings, text fields, date fields, table jump buttons and radio groups, most of them tied to
 * named document bookmarks. InitializeComponent creates and positions the controls and wires their
 * edit, selection, leave, help, sync, jump and picker events to shared handlers such as
 * Control_Edited. The constructor then calls PopulateRadioGroups, which builds the radio buttons
 * and attaches them to their groups. When a radio button becomes checked, its handler turns
 * dependent fields on or off and clears sibling bookmarks where needed. Unless the change is an
 * internal update, the handler also pushes a value and selects a bookmark through the base class's
 * Fire methods. The two date-picker events of IGeneralProjectData are forwarded to the base
 * class's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using System.Drawing;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Builds on DocumentSpecificDataBase. Besides the designer code, it supplies only the
    /// PopulateRadioGroups override, the radio handlers, Dispose and the two explicit interface
    /// events.
    /// </summary>
    public class A4012007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Data Labels
        /// <summary>
        /// Each field number matches the control's TabIndex; for example, Item9 has TabIndex 9. The
        /// gaps in the numbering (6–8, 15–17, 21–22, 64–65 and 74–75) belong to the radio buttons
        /// declared further down.
        /// </summary>
        DataEditorDateLabel Item1;
        DataEditorFullDateLabel Item2;
        DataEditorLabel Item3;
        DataEditorLabel Item4;
        DataEditorEditLabel Item9;
        DataEditorLabel Item10;
        DataEditorEditLabel Item11;
        DataEditorLabel Item12;
        DataEditorLabel Item13;
        DataEditorFullDateLabel Item18;
        DataEditorLabel Item19;
        DataEditorEditLabel Item23;
        DataEditorFullDateLabel Item24;
        DataEditorLabel Item25;
        DataEditorJumpToButton Item26;
        DataEditorEditLabel Item27;
        DataEditorLabel Item28;
        DataEditorLabel Item29;
        DataEditorEditLabel Item30;
        DataEditorLabel Item31;
        DataEditorEditLabel Item32;
        DataEditorLabel Item33;
        DataEditorLabel Item34;
        DataEditorJumpToButton Item35;
        DataEditorLabel Item36;
        DataEditorLabel Item37;
        DataEditorJumpToButton Item38;
        DataEditorLabel Item39;
        DataEditorLabel Item40;
        DataEditorEditLabel Item41;
        DataEditorLabel Item42;
        DataEditorEditLabel Item43;
        DataEditorLabel Item44;
        DataEditorLabel Item45;
        DataEditorEditLabel Item46;
        DataEditorLabel Item47;
        DataEditorLabel Item48;
        DataEditorLabel Item49;
        DataEditorJumpToButton Item50;
        DataEditorLabel Item51;
        DataEditorLabel Item52;
        DataEditorJumpToButton Item53;
        DataEditorLabel Item54;
        DataEditorLabel Item55;
        DataEditorLabel Item56;
        DataEditorJumpToButton Item57;
        DataEditorLabel Item58;
        DataEditorEditLabel Item59;
        DataEditorLabel Item60;
        DataEditorLabel Item61;
        DataEditorEditLabel Item62;
        DataEditorLabel Item66;
        DataEditorEditLabel Item67;
        DataEditorLabel Item68;
        DataEditorLabel Item69;
        DataEditorLabel Item70;
        DataEditorJumpToButton Item71;
        DataEditorLabel Item72;
        DataEditorLabel Item77;
        DataEditorEditLabel Item78;
        DataEditorEditLabel Item76;
        #endregion

        #region Radio button groups
        /// <summary>
        /// Each group's Tag holds its own number as a string; for example, Item14.Tag is "14". The
        /// groups are created empty and receive their buttons in PopulateRadioGroups.
        /// </summary>
        DataEditorRadioGroup Item5;
        DataEditorRadioGroup Item14;
        DataEditorRadioGroup Item20;
        DataEditorRadioGroup Item63;
        DataEditorRadioGroup Item73;
        #endregion

        #region Radio buttons
        /// <summary>
        /// These fields stay null after InitializeComponent. The LinkRadioGroup methods assign
        /// them, so any code that touches them must run after the constructor's PopulateRadioGroups
        /// call.
        /// </summary>
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item7;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item8;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item15;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item16;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item17;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item21;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item22;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item64;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item65;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item74;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item75;
        #endregion

        /// <summary>
        /// InitializeComponent must run first. The LinkRadioGroup methods call AddRadioButtons and
        /// DependentControls on Item5, Item14, Item20, Item63 and Item73, which are still null
        /// before it runs.
        /// </summary>
        public A4012007DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer. The base call always runs, so the child controls in Controls are released
            // as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        #region Code hidden from view in code editor
		// NOTE: The following procedure is required by the Component Designer.
		// It can be modified using the Component Designer.
		private void InitializeComponent()
		{
    this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
    this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
    this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
    this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
    this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
    this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
    this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
    this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
    this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
    this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
    this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
    this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
    this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
    this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
    this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
    this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
    this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
    this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
    this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.BookmarkDay = "bm_DocDay";
			this.Item1.BookmarkMonth = "bm_DocMonth";
			this.Item1.BookmarkYear = "bm_DocYear";
			this.Item1.HeadingText = "Agreement date:";
			this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar but" +
                "ton.";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 167);
			this.Item1.Name = "this.Item1";
			this.Item1.ProjectDataField = false;
			this.Item1.Size = new System.Drawing.Size(463, 174);
			this.Item1.TabIndex = 1;
			this.Item1.TextDay = "";
			this.Item1.TextMonth = "";
			this.Item1.TextYear = "";
			this.Item1.Edited += new System.EventHandler(this.Control_Edited);
			this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item1.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Bookmark = "bm_PrimeContractDate";
			this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.LongDate;
			this.Item2.HeadingText = "Date of Prime Contract:";
			this.Item2.HelpText = "Select the date of the Prime Contract between the Contractor and Owner by clicking" +
                " the calendar button.";
			this.Item2.Location = new System.Drawing.Point(0, 174);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item2.Name = "this.Item2";
			this.Item2.ProjectDataField = false;
			this.Item2.Size = new System.Drawing.Size(463, 57);
			this.Item2.TabIndex = 2;
			this.Item2.TextDate = "";
			this.Item2.Edited += new System.EventHandler(this.Control_Edited);
			this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item2.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item3.HeadingText = "ARTICLE\u00A06\u00A0\u00A0\u00A0MEDIATION AND BINDING DISPUTE RESOLUTION";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 231);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new System.Drawing.Size(463, 20);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = false;
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			// 
			// Item4
			// 
			this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item4.HeadingText = "§\u00A06.2";
			this.Item4.HelpText = "";
			this.Item4.Location = new System.Drawing.Point(0, 251);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item4.Name = "this.Item4";
			this.Item4.Size = new System.Drawing.Size(463, 20);
			this.Item4.TabIndex = 4;
			this.Item4.TabStop = false;
			this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			// 
			// Item5
			// 
			this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.Bookmark = "";
			this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item5.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve thro" +
                "ugh mediation pursuant to Section 6.3. If the parties do not select a method of" +
                " binding dispute resolution, then the method of binding dispute resolution shall" +
                " be by litigation in a court of competent jurisdiction.";
			this.Item5.GroupText = "Method of binding dispute resolution if the dispute is not resolved through mediati" +
                "on pursuant to Section 6.1 of this Agreement:";
			this.Item5.Location = new System.Drawing.Point(0, 271);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.Size = new System.Drawing.Size(463, 38);
			this.Item5.TabIndex = 5;
			this.Item5.TabStop = true;
			this.Item5.Tag = "5";
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item9.Bookmark = "bm_SpecifiedDisputeResolution";
			this.Item9.BookmarkWords = "";
			this.Item9.LabelText = "Other method of dispute resolution:";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 309);
			this.Item9.Margin = new System.Windows.Forms.Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.ProjectDataField = false;
			this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item9.PartyCategoryIndex = null;
			this.Item9.ProjectPartyFieldName = "";
			this.Item9.Size = new System.Drawing.Size(463, 43);
			this.Item9.TabIndex = 9;
			this.Item9.TextBoxBackColor = System.Drawing.Color.White;
			this.Item9.MultiLine = true;
			this.Item9.TextBoxText = "";
			this.Item9.Edited += new System.EventHandler(this.Control_Edited);
			this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item10.HeadingText = "ARTICLE\u00A08\u00A0\u00A0\u00A0THE WORK OF THIS SUBCONTRACT";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 352);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item10.Name = "this.Item10";
			this.Item10.Size = new System.Drawing.Size(463, 20);
			this.Item10.TabIndex = 10;
			this.Item10.TabStop = false;
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
			// Item11
			// 
			this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item11.Bookmark = "bm_DescriptionOfWork";
			this.Item11.BookmarkWords = "";
			this.Item11.LabelText = "Description of the Work of this Subcontract:";
			this.Item11.HelpText = @"Insert a precise description of the Work of this Subcontract, referring where appropriate to numbers of Drawings, sections of Specifications and pages of Addenda, Modifications and accepted alternates.";
			this.Item11.Location = new System.Drawing.Point(0, 372);
			this.Item11.Margin = new System.Windows.Forms.Padding(0);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item11.Name = "this.Item11";
			this.Item11.ProjectDataField = false;
			this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item11.PartyCategoryIndex = null;
			this.Item11.ProjectPartyFieldName = "";
			this.Item11.Size = new System.Drawing.Size(463, 43);
			this.Item11.TabIndex = 11;
			this.Item11.TextBoxBackColor = System.Drawing.Color.White;
			this.Item11.MultiLine = true;
			this.Item11.TextBoxText = "";
			this.Item11.Edited += new System.EventHandler(this.Control_Edited);
			this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			// 
			// Item12
			// 
			this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item12.HeadingText = "ARTICLE 9   DATE OF COMMENCEMENT AND SUBSTANTIAL COMPLETION";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 415);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item12.Name = "this.Item12";
			this.Item12.Size = new System.Drawing.Size(463, 20);
			this.Item12.TabIndex = 12;
			this.Item12.TabStop = false;
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
			// Item13
			// 
			this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item13.HeadingText = "§\u00A09.1";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 435);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item13.Name = "this.Item13";
			this.Item13.Size = new System.Drawing.Size(463, 20);
			this.Item13.TabIndex = 13;
			this.Item13.TabStop = false;
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
			// Item14
			// 
			this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.Bookmark = "";
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item14.HelpText = @"Choose one. If you select ""commencement date stated below,"" choose the commencement date by clicking the calendar button provided for that purpose.";
			this.Item14.GroupText = "Commencement date of the Work of this Subcontract:";
			this.Item14.Location = new System.Drawing.Point(0, 455);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item14.Name = "this.Item14";
			this.Item14.Size = new System.Drawing.Size(463, 38);
			this.Item14.TabIndex = 14;
			this.Item14.TabStop = true;
			this.Item14.Tag = "14";
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Bookmark = "bm_CommencementDate";
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.LongDate;
			this.Item18.HeadingText = "Commencement date:";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 493);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item18.Name = "this.Item18";
			this.Item18.ProjectDataField = false;
			this.Item18.Size = new System.Drawing.Size(463, 57);
			this.Item18.TabIndex = 18;
			this.Item18.TextDate = "";
			this.Item18.Edited += new System.EventHandler(this.Control_Edited);
			this.Item18.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item18.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item19.HeadingText = "§\u00A09.3";
			this.Item19.HelpText = "";
			this.Item19.Location = new System.Drawing.Point(0, 550);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item19.Name = "this.Item19";
			this.Item19.Size = new System.Drawing.Size(463, 20);
			this.Item19.TabIndex = 19;
			this.Item19.TabStop = false;
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
			// Item20
			// 
			this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.Bookmark = "";
			this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item20.HelpText = "Choose one and either insert the number of calendar days in the field provided or " +
                "select the date of Substantial Completion by clicking the calendar button.";
			this.Item20.GroupText = "Substantial Completion date:";
			this.Item20.Location = new System.Drawing.Point(0, 570);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item20.Name = "this.Item20";
			this.Item20.Size = new System.Drawing.Size(463, 38);
			this.Item20.TabIndex = 20;
			this.Item20.TabStop = true;
			this.Item20.Tag = "20";
			this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
			// 
			// Item23
			// 
			this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			this.Item23.Bookmark = "bm_SubstantialCompletionDate";
			this.Item23.BookmarkWords = "";
			this.Item23.LabelText = "Number of calendar days to Substantial Completion:";
			this.Item23.HelpText = "";
			this.Item23.Location = new System.Drawing.Point(0, 608);
			this.Item23.Margin = new System.Windows.Forms.Padding(0);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item23.Name = "this.Item23";
			this.Item23.ProjectDataField = false;
			this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item23.PartyCategoryIndex = null;
			this.Item23.ProjectPartyFieldName = "";
			this.Item23.Size = new System.Drawing.Size(463, 43);
			this.Item23.TabIndex = 23;
			this.Item23.TextBoxBackColor = System.Drawing.Color.White;
			this.Item23.MultiLine = false;
			this.Item23.TextBoxText = "";
			this.Item23.Edited += new System.EventHandler(this.Control_Edited);
			this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.SuffixedText = " days after the Subcontractor\'s Date of Commencement";
			this.Item23.Active = true;
			// 
			// Item24
			// 
			this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.Bookmark = "bm_SubstantialCompletionDate";
			this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.LongDate;
			this.Item24.HeadingText = "Substantial Completion calendar date:";
			this.Item24.HelpText = "";
			this.Item24.Location = new System.Drawing.Point(0, 651);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = false;
			this.Item24.Size = new System.Drawing.Size(463, 57);
			this.Item24.TabIndex = 24;
			this.Item24.TextDate = "";
			this.Item24.Edited += new System.EventHandler(this.Control_Edited);
			this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item24.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item24.Active = true;
			// 
			// Item25
			// 
			this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item25.HeadingText = "Requirements for earlier Substantial Completion of certain portions of the Subcont" +
                "ractor\'s Work: ";
			this.Item25.HelpText = "";
			this.Item25.Location = new System.Drawing.Point(0, 708);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item25.Name = "this.Item25";
			this.Item25.Size = new System.Drawing.Size(463, 20);
			this.Item25.TabIndex = 25;
			this.Item25.TabStop = false;
			this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			// 
			// Item26
			// 
			this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.Bookmark = "bm_PortionOfWorkTable";
			this.Item26.ButtonText = "Click here to edit this table directly in the document";
			this.Item26.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for ear" +
                "lier Substantial Completion of certain portions of the Subcontractor\'s Work.";
			this.Item26.Location = new System.Drawing.Point(0, 728);
			this.Item26.Margin = new System.Windows.Forms.Padding(0);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item26.Name = "this.Item26";
			this.Item26.Size = new System.Drawing.Size(463, 38);
			this.Item26.TabIndex = 26;
			this.Item26.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			// 
			// Item27
			// 
			this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item27.Bookmark = "bm_DamageOrBonusProvisions";
			this.Item27.BookmarkWords = "";
			this.Item27.LabelText = "Provisions for liquidated damages:";
			this.Item27.HelpText = "State provisions, if any, for liquidated damages relating to failure to complete o" +
                "n time.";
			this.Item27.Location = new System.Drawing.Point(0, 766);
			this.Item27.Margin = new System.Windows.Forms.Padding(0);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item27.Name = "this.Item27";
			this.Item27.ProjectDataField = false;
			this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item27.PartyCategoryIndex = null;
			this.Item27.ProjectPartyFieldName = "";
			this.Item27.Size = new System.Drawing.Size(463, 43);
			this.Item27.TabIndex = 27;
			this.Item27.TextBoxBackColor = System.Drawing.Color.White;
			this.Item27.MultiLine = true;
			this.Item27.TextBoxText = "";
			this.Item27.Edited += new System.EventHandler(this.Control_Edited);
			this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item27.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			// 
			// Item28
			// 
			this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item28.HeadingText = "ARTICLE\u00A010\u00A0\u00A0\u00A0SUBCONTRACT\u00A0SUM";
			this.Item28.HelpText = "";
			this.Item28.Location = new System.Drawing.Point(0, 809);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item28.Name = "this.Item28";
			this.Item28.Size = new System.Drawing.Size(463, 20);
			this.Item28.TabIndex = 28;
			this.Item28.TabStop = false;
			this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			// 
			// Item29
			// 
			this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item29.HeadingText = "§\u00A010.1";
			this.Item29.HelpText = "";
			this.Item29.Location = new System.Drawing.Point(0, 829);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new System.Drawing.Size(463, 20);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = false;
			this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			// 
			// Item30
			// 
			this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item30.Bookmark = "bm_SubcontractSum";
			this.Item30.BookmarkWords = "bm_SubcontractSumWords";
			this.Item30.LabelText = "Subcontract Sum:";
			this.Item30.HelpText = @"State the Subcontract Sum in current funds.";
			this.Item30.Location = new System.Drawing.Point(0, 849);
			this.Item30.Margin = new System.Windows.Forms.Padding(0);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.ProjectDataField = false;
			this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item30.PartyCategoryIndex = null;
			this.Item30.ProjectPartyFieldName = "";
			this.Item30.Size = new System.Drawing.Size(463, 43);
			this.Item30.MultiLine = false;
			this.Item30.TabIndex = 30;
			this.Item30.TextBoxBackColor = System.Drawing.Color.White;
			this.Item30.TextBoxText = "";
			this.Item30.Edited += new System.EventHandler(this.Control_Edited);
			this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item31
			// 
			this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item31.HeadingText = "§\u00A010.2";
			this.Item31.HelpText = "";
			this.Item31.Location = new System.Drawing.Point(0, 892);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item31.Name = "this.Item31";
			this.Item31.Size = new System.Drawing.Size(463, 20);
			this.Item31.TabIndex = 31;
			this.Item31.TabStop = false;
			this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			// 
			// Item32
			// 
			this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item32.Bookmark = "bm_AcceptedAlternates";
			this.Item32.BookmarkWords = "";
			this.Item32.LabelText = "Accepted alternates:";
			this.Item32.HelpText = @"State the numbers or other identification of accepted alternates.";
			this.Item32.Location = new System.Drawing.Point(0, 912);
			this.Item32.Margin = new System.Windows.Forms.Padding(0);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item32.Name = "this.Item32";
			this.Item32.ProjectDataField = false;
			this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item32.PartyCategoryIndex = null;
			this.Item32.ProjectPartyFieldName = "";
			this.Item32.Size = new System.Drawing.Size(463, 43);
			this.Item32.TabIndex = 32;
			this.Item32.TextBoxBackColor = System.Drawing.Color.White;
			this.Item32.MultiLine = true;
			this.Item32.TextBoxText = "";
			this.Item32.Edited += new System.EventHandler(this.Control_Edited);
			this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item32.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item32.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item33.HeadingText = "§\u00A010.3";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 955);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item33.Name = "this.Item33";
			this.Item33.Size = new System.Drawing.Size(463, 20);
			this.Item33.TabIndex = 33;
			this.Item33.TabStop = false;
			this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			// 
			// Item34
			// 
			this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item34.HeadingText = "Unit prices:";
			this.Item34.HelpText = "";
			this.Item34.Location = new System.Drawing.Point(0, 975);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item34.Name = "this.Item34";
			this.Item34.Size = new System.Drawing.Size(463, 20);
			this.Item34.TabIndex = 34;
			this.Item34.TabStop = false;
			this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			// 
			// Item35
			// 
			this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.Bookmark = "bm_UnitPricesTable";
			this.Item35.ButtonText = "Click here to edit this table directly in the document";
			this.Item35.HelpText = "";
			this.Item35.Location = new System.Drawing.Point(0, 995);
			this.Item35.Margin = new System.Windows.Forms.Padding(0);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item35.Name = "this.Item35";
			this.Item35.Size = new System.Drawing.Size(463, 38);
			this.Item35.TabIndex = 35;
			this.Item35.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item36.HeadingText = "§\u00A010.4";
			this.Item36.HelpText = "";
			this.Item36.Location = new System.Drawing.Point(0, 1033);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new System.Drawing.Size(463, 20);
			this.Item36.TabIndex = 36;
			this.Item36.TabStop = false;
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			// 
			// Item37
			// 
			this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item37.HeadingText = "Allowances included in Contract Sum:";
			this.Item37.HelpText = "";
			this.Item37.Location = new System.Drawing.Point(0, 1053);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item37.Name = "this.Item37";
			this.Item37.Size = new System.Drawing.Size(463, 20);
			this.Item37.TabIndex = 37;
			this.Item37.TabStop = false;
			this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			// 
			// Item38
			// 
			this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.Bookmark = "bm_AllowancesTable";
			this.Item38.ButtonText = "Click here to edit this table directly in the document";
			this.Item38.HelpText = "Identify allowances and state exclusions, if any, from the allowance price.";
			this.Item38.Location = new System.Drawing.Point(0, 1073);
			this.Item38.Margin = new System.Windows.Forms.Padding(0);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item38.Name = "this.Item38";
			this.Item38.Size = new System.Drawing.Size(463, 38);
			this.Item38.TabIndex = 38;
			this.Item38.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			// 
			// Item39
			// 
			this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item39.HeadingText = "ARTICLE\u00A011\u00A0\u00A0\u00A0PROGRESS PAYMENTS";
			this.Item39.HelpText = "";
			this.Item39.Location = new System.Drawing.Point(0, 1111);
			this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item39.Name = "this.Item39";
			this.Item39.Size = new System.Drawing.Size(463, 20);
			this.Item39.TabIndex = 39;
			this.Item39.TabStop = false;
			this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item39.Active = true;
			// 
			// Item40
			// 
			this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item40.HeadingText = "§\u00A011.2";
			this.Item40.HelpText = "";
			this.Item40.Location = new System.Drawing.Point(0, 1131);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item40.Name = "this.Item40";
			this.Item40.Size = new System.Drawing.Size(463, 20);
			this.Item40.TabIndex = 40;
			this.Item40.TabStop = false;
			this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			// 
			// Item41
			// 
			this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item41.Bookmark = "bm_ApplicationForPayPeriod";
			this.Item41.BookmarkWords = "";
			this.Item41.LabelText = "Period covered by each application for payment if other than one calendar month:";
			this.Item41.HelpText = "Insert the period covered by each application for payment if other than one calen" +
                "dar month.";
			this.Item41.Location = new System.Drawing.Point(0, 1151);
			this.Item41.Margin = new System.Windows.Forms.Padding(0);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item41.Name = "this.Item41";
			this.Item41.ProjectDataField = false;
			this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item41.PartyCategoryIndex = null;
			this.Item41.ProjectPartyFieldName = "";
			this.Item41.Size = new System.Drawing.Size(463, 43);
			this.Item41.TabIndex = 41;
			this.Item41.TextBoxBackColor = System.Drawing.Color.White;
			this.Item41.MultiLine = false;
			this.Item41.TextBoxText = "";
			this.Item41.Edited += new System.EventHandler(this.Control_Edited);
			this.Item41.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item41.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
			// Item42
			// 
			this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item42.HeadingText = "§\u00A011.3";
			this.Item42.HelpText = "";
			this.Item42.Location = new System.Drawing.Point(0, 1194);
			this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item42.Name = "this.Item42";
			this.Item42.Size = new System.Drawing.Size(463, 20);
			this.Item42.TabIndex = 42;
			this.Item42.TabStop = false;
			this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item42.Active = true;
			// 
			// Item43
			// 
			this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.LongDate;
			this.Item43.Bookmark = "bm_DOMPayApplicationReceived";
			this.Item43.BookmarkWords = "";
			this.Item43.LabelText = "Day of month on which Contractor should receive Subcontractor\'s application for p" +
                "ayment:";
			this.Item43.HelpText = "Enter a whole number from 1 to 31.";
			this.Item43.Location = new System.Drawing.Point(0, 1214);
			this.Item43.Margin = new System.Windows.Forms.Padding(0);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item43.Name = "this.Item43";
			this.Item43.ProjectDataField = false;
			this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item43.PartyCategoryIndex = null;
			this.Item43.ProjectPartyFieldName = "";
			this.Item43.Size = new System.Drawing.Size(463, 43);
			this.Item43.TabIndex = 43;
			this.Item43.TextBoxBackColor = System.Drawing.Color.White;
			this.Item43.MultiLine = false;
			this.Item43.TextBoxText = "";
			this.Item43.Edited += new System.EventHandler(this.Control_Edited);
			this.Item43.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item43.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item43.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item43.Active = true;
			// 
			// Item44
			// 
			this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item44.HeadingText = "ARTICLE\u00A012\u00A0\u00A0\u00A0FINAL\u00A0PAYMENT";
			this.Item44.HelpText = "";
			this.Item44.Location = new System.Drawing.Point(0, 1257);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item44.Name = "this.Item44";
			this.Item44.Size = new System.Drawing.Size(463, 20);
			this.Item44.TabIndex = 44;
			this.Item44.TabStop = false;
			this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item44.Active = true;
			// 
			// Item45
			// 
			this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item45.HeadingText = "§\u00A012.1";
			this.Item45.HelpText = "";
			this.Item45.Location = new System.Drawing.Point(0, 1277);
			this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item45.Name = "this.Item45";
			this.Item45.Size = new System.Drawing.Size(463, 20);
			this.Item45.TabIndex = 45;
			this.Item45.TabStop = false;
			this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item45.Active = true;
			// 
			// Item46
			// 
			this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item46.Bookmark = "bm_EarlierFinalPayProvisions";
			this.Item46.BookmarkWords = "";
			this.Item46.LabelText = "Provisions for earlier final payment to Subcontractor, if any:";
			this.Item46.HelpText = "Insert provisions for earlier final payment to the Subcontractor, if applicable.";
			this.Item46.Location = new System.Drawing.Point(0, 1297);
			this.Item46.Margin = new System.Windows.Forms.Padding(0);
			this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item46.Name = "this.Item46";
			this.Item46.ProjectDataField = false;
			this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item46.PartyCategoryIndex = null;
			this.Item46.ProjectPartyFieldName = "";
			this.Item46.Size = new System.Drawing.Size(463, 43);
			this.Item46.TabIndex = 46;
			this.Item46.TextBoxBackColor = System.Drawing.Color.White;
			this.Item46.MultiLine = true;
			this.Item46.TextBoxText = "";
			this.Item46.Edited += new System.EventHandler(this.Control_Edited);
			this.Item46.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item46.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item46.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item46.Active = true;
			// 
			// Item47
			// 
			this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item47.HeadingText = "ARTICLE\u00A013\u00A0\u00A0\u00A0INSURANCE\u00A0AND\u00A0BONDS";
			this.Item47.HelpText = "";
			this.Item47.Location = new System.Drawing.Point(0, 1340);
			this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item47.Name = "this.Item47";
			this.Item47.Size = new System.Drawing.Size(463, 20);
			this.Item47.TabIndex = 47;
			this.Item47.TabStop = false;
			this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			// 
			// Item48
			// 
			this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item48.HeadingText = "§\u00A013.1";
			this.Item48.HelpText = "";
			this.Item48.Location = new System.Drawing.Point(0, 1360);
			this.Item48.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item48.Name = "this.Item48";
			this.Item48.Size = new System.Drawing.Size(463, 20);
			this.Item48.TabIndex = 48;
			this.Item48.TabStop = false;
			this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item48.Active = true;
			// 
			// Item49
			// 
			this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item49.HeadingText = "Subcontractor shall purchase and maintain the following insurance:";
			this.Item49.HelpText = "";
			this.Item49.Location = new System.Drawing.Point(0, 1380);
			this.Item49.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item49.Name = "this.Item49";
			this.Item49.Size = new System.Drawing.Size(463, 20);
			this.Item49.TabIndex = 49;
			this.Item49.TabStop = false;
			this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item49.Active = true;
			// 
			// Item50
			// 
			this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item50.Bookmark = "bm_InsuranceTable";
			this.Item50.ButtonText = "Click here to edit this table directly in the document";
			this.Item50.HelpText = "State the types of coverage and limits of liability that the Subcontractor shall p" +
                "urchase and maintain.";
			this.Item50.Location = new System.Drawing.Point(0, 1400);
			this.Item50.Margin = new System.Windows.Forms.Padding(0);
			this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item50.Name = "this.Item50";
			this.Item50.Size = new System.Drawing.Size(463, 38);
			this.Item50.TabIndex = 50;
			this.Item50.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item50.Active = true;
			// 
			// Item51
			// 
			this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item51.HeadingText = "§\u00A013.7";
			this.Item51.HelpText = "";
			this.Item51.Location = new System.Drawing.Point(0, 1438);
			this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item51.Name = "this.Item51";
			this.Item51.Size = new System.Drawing.Size(463, 20);
			this.Item51.TabIndex = 51;
			this.Item51.TabStop = false;
			this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item51.Active = true;
			// 
			// Item52
			// 
			this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item52.HeadingText = "Performance and Payment Bond requirements:";
			this.Item52.HelpText = "";
			this.Item52.Location = new System.Drawing.Point(0, 1458);
			this.Item52.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item52.Name = "this.Item52";
			this.Item52.Size = new System.Drawing.Size(463, 20);
			this.Item52.TabIndex = 52;
			this.Item52.TabStop = false;
			this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item52.Active = true;
			// 
			// Item53
			// 
			this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item53.Bookmark = "bm_PerformAndPayBondsTable";
			this.Item53.ButtonText = "Click here to edit this table directly in the document";
			this.Item53.HelpText = "If the Subcontractor is required to furnish a Performance Bond and/or Payment Bond, use the table provided to insert specific requirements such as amounts, the date the bonds are required to be delivered and the forms on which the bonds are to be written.\n\n" +
                "Click the down arrow in the \"Bond type\" field to choose between \"Performance\" and \"Payment.\"";
			this.Item53.Location = new System.Drawing.Point(0, 1478);
			this.Item53.Margin = new System.Windows.Forms.Padding(0);
			this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item53.Name = "this.Item53";
			this.Item53.Size = new System.Drawing.Size(463, 38);
			this.Item53.TabIndex = 53;
			this.Item53.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item53.Active = true;
			// 
			// Item54
			// 
			this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item54.HeadingText = "ARTICLE\u00A014\u00A0\u00A0\u00A0TEMPORARY\u00A0FACILITIES\u00A0AND\u00A0WORKING\u00A0CONDITIONS";
			this.Item54.HelpText = "";
			this.Item54.Location = new System.Drawing.Point(0, 1516);
			this.Item54.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item54.Name = "this.Item54";
			this.Item54.Size = new System.Drawing.Size(463, 20);
			this.Item54.TabIndex = 54;
			this.Item54.TabStop = false;
			this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item54.Active = true;
			// 
			// Item55
			// 
			this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item55.HeadingText = "§\u00A014.1";
			this.Item55.HelpText = "";
			this.Item55.Location = new System.Drawing.Point(0, 1536);
			this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item55.Name = "this.Item55";
			this.Item55.Size = new System.Drawing.Size(463, 20);
			this.Item55.TabIndex = 55;
			this.Item55.TabStop = false;
			this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item55.Active = true;
			// 
			// Item56
			// 
			this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item56.HeadingText = "Temporary facilities, services and equipment:";
			this.Item56.HelpText = "";
			this.Item56.Location = new System.Drawing.Point(0, 1556);
			this.Item56.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item56.Name = "this.Item56";
			this.Item56.Size = new System.Drawing.Size(463, 20);
			this.Item56.TabIndex = 56;
			this.Item56.TabStop = false;
			this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item56.Active = true;
			// 
			// Item57
			// 
			this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item57.Bookmark = "bm_TemporaryFacilitiesTable";
			this.Item57.ButtonText = "Click here to edit this table directly in the document";
			this.Item57.HelpText = @"Use the table provided to state temporary facilities, equipment and services the Contractor shall not furnish to the Subcontractor, at no cost to the Subcontractor and, if applicable, state the cost to the Subcontractor.";
			this.Item57.Location = new System.Drawing.Point(0, 1576);
			this.Item57.Margin = new System.Windows.Forms.Padding(0);
			this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item57.Name = "this.Item57";
			this.Item57.Size = new System.Drawing.Size(463, 38);
			this.Item57.TabIndex = 57;
			this.Item57.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item57.Active = true;
			// 
			// Item58
			// 
			this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item58.HeadingText = "§\u00A014.2";
			this.Item58.HelpText = "";
			this.Item58.Location = new System.Drawing.Point(0, 1614);
			this.Item58.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item58.Name = "this.Item58";
			this.Item58.Size = new System.Drawing.Size(463, 20);
			this.Item58.TabIndex = 58;
			this.Item58.TabStop = false;
			this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item58.Active = true;
			// 
			// Item59
			// 
			this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item59.Bookmark = "bm_WorkingConditions";
			this.Item59.BookmarkWords = "";
			this.Item59.LabelText = "Specific working conditions:";
			this.Item59.HelpText = "State any applicable arrangements concerning working conditions and labor matters" +
                " for the Project.";
			this.Item59.Location = new System.Drawing.Point(0, 1634);
			this.Item59.Margin = new System.Windows.Forms.Padding(0);
			this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item59.Name = "this.Item59";
			this.Item59.ProjectDataField = false;
			this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item59.PartyCategoryIndex = null;
			this.Item59.ProjectPartyFieldName = "";
			this.Item59.Size = new System.Drawing.Size(463, 43);
			this.Item59.TabIndex = 59;
			this.Item59.TextBoxBackColor = System.Drawing.Color.White;
			this.Item59.MultiLine = true;
			this.Item59.TextBoxText = "";
			this.Item59.Edited += new System.EventHandler(this.Control_Edited);
			this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item59.Active = true;
			// 
			// Item60
			// 
			this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item60.HeadingText = "ARTICLE\u00A015\u00A0\u00A0\u00A0MISCELLANEOUS\u00A0PROVISIONS";
			this.Item60.HelpText = "";
			this.Item60.Location = new System.Drawing.Point(0, 1677);
			this.Item60.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item60.Name = "this.Item60";
			this.Item60.Size = new System.Drawing.Size(463, 20);
			this.Item60.TabIndex = 60;
			this.Item60.TabStop = false;
			this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item60.Active = true;
			// 
			// Item61
			// 
			this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item61.HeadingText = "§\u00A015.2";
			this.Item61.HelpText = "";
			this.Item61.Location = new System.Drawing.Point(0, 1697);
			this.Item61.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item61.Name = "this.Item61";
			this.Item61.Size = new System.Drawing.Size(463, 20);
			this.Item61.TabIndex = 61;
			this.Item61.TabStop = false;
			this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item61.Active = true;
			// 
			// Item62
			// 
			this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
			this.Item62.Bookmark = "bm_OverduePayIntRate";
			this.Item62.BookmarkWords = "";
			this.Item62.LabelText = "Interest rate (%) for overdue payments:";
			this.Item62.HelpText = "Insert interest rate agreed upon, if any.";
			this.Item62.Location = new System.Drawing.Point(0, 1717);
			this.Item62.Margin = new System.Windows.Forms.Padding(0);
			this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item62.Name = "this.Item62";
			this.Item62.ProjectDataField = false;
			this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item62.PartyCategoryIndex = null;
			this.Item62.ProjectPartyFieldName = "";
			this.Item62.Size = new System.Drawing.Size(463, 43);
			this.Item62.TabIndex = 62;
			this.Item62.TextBoxBackColor = System.Drawing.Color.White;
			this.Item62.MultiLine = false;
			this.Item62.TextBoxText = "";
			this.Item62.Edited += new System.EventHandler(this.Control_Edited);
			this.Item62.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item62.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item62.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item62.Active = true;
			// 
			// Item63
			// 
			this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item63.Bookmark = "";
			this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item63.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
			this.Item63.GroupText = "Basis of Interest:";
			this.Item63.Location = new System.Drawing.Point(0, 1760);
			this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item63.Name = "this.Item63";
			this.Item63.Size = new System.Drawing.Size(463, 38);
			this.Item63.TabIndex = 63;
			this.Item63.TabStop = true;
			this.Item63.Tag = "63";
			this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item63.Active = true;
			// 
			// Item66
			// 
			this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item66.HeadingText = "§\u00A015.3";
			this.Item66.HelpText = "";
			this.Item66.Location = new System.Drawing.Point(0, 1798);
			this.Item66.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item66.Name = "this.Item66";
			this.Item66.Size = new System.Drawing.Size(463, 20);
			this.Item66.TabIndex = 66;
			this.Item66.TabStop = false;
			this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item66.Active = true;
			// 
			// Item67
			// 
			this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item67.Bookmark = "bm_ReductionToRetainage";
			this.Item67.BookmarkWords = "";
			this.Item67.LabelText = "Retainage and any reduction thereto is as follows:";
			this.Item67.HelpText = "State retainage and provisions for reduction of retainage, if any.";
			this.Item67.Location = new System.Drawing.Point(0, 1818);
			this.Item67.Margin = new System.Windows.Forms.Padding(0);
			this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item67.Name = "this.Item67";
			this.Item67.ProjectDataField = false;
			this.Item67.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item67.PartyCategoryIndex = null;
			this.Item67.ProjectPartyFieldName = "";
			this.Item67.Size = new System.Drawing.Size(463, 43);
			this.Item67.TabIndex = 67;
			this.Item67.TextBoxBackColor = System.Drawing.Color.White;
			this.Item67.MultiLine = true;
			this.Item67.TextBoxText = "";
			this.Item67.Edited += new System.EventHandler(this.Control_Edited);
			this.Item67.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item67.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item67.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item67.Active = true;
			// 
			// Item68
			// 
			this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item68.HeadingText = "ARTICLE\u00A016\u00A0\u00A0\u00A0ENUMERATION\u00A0OF\u00A0SUBCONTRACT\u00A0DOCUMENTS";
			this.Item68.HelpText = "";
			this.Item68.Location = new System.Drawing.Point(0, 1861);
			this.Item68.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item68.Name = "this.Item68";
			this.Item68.Size = new System.Drawing.Size(463, 20);
			this.Item68.TabIndex = 68;
			this.Item68.TabStop = false;
			this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item68.Active = true;
			// 
			// Item69
			// 
			this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item69.HeadingText = "§\u00A016.1.3";
			this.Item69.HelpText = "";
			this.Item69.Location = new System.Drawing.Point(0, 1881);
			this.Item69.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item69.Name = "this.Item69";
			this.Item69.Size = new System.Drawing.Size(463, 20);
			this.Item69.TabIndex = 69;
			this.Item69.TabStop = false;
			this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item69.Active = true;
			// 
			// Item70
			// 
			this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item70.HeadingText = "Modifications to the Prime Contract:";
			this.Item70.HelpText = "";
			this.Item70.Location = new System.Drawing.Point(0, 1901);
			this.Item70.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item70.Name = "this.Item70";
			this.Item70.Size = new System.Drawing.Size(463, 20);
			this.Item70.TabIndex = 70;
			this.Item70.TabStop = false;
			this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item70.Active = true;
			// 
			// Item71
			// 
			this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item71.Bookmark = "bm_PrimeContractModificationsTable";
			this.Item71.ButtonText = "Click here to edit this table directly in the document";
			this.Item71.HelpText = "";
			this.Item71.Location = new System.Drawing.Point(0, 1921);
			this.Item71.Margin = new System.Windows.Forms.Padding(0);
			this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item71.Name = "this.Item71";
			this.Item71.Size = new System.Drawing.Size(463, 38);
			this.Item71.TabIndex = 71;
			this.Item71.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item71.Active = true;
			// 
			// Item72
			// 
			this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item72.HeadingText = "§\u00A016.1.4.1";
			this.Item72.HelpText = "";
			this.Item72.Location = new System.Drawing.Point(0, 1959);
			this.Item72.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item72.Name = "this.Item72";
			this.Item72.Size = new System.Drawing.Size(463, 20);
			this.Item72.TabIndex = 72;
			this.Item72.TabStop = false;
			this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item72.Active = true;
			// 
			// Item73
			// 
			this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item73.Bookmark = "";
			this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item73.HelpText = "";
			this.Item73.GroupText = "Digital Data Protocol:";
			this.Item73.Location = new System.Drawing.Point(0, 1979);
			this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item73.Name = "this.Item73";
			this.Item73.Size = new System.Drawing.Size(463, 38);
			this.Item73.TabIndex = 73;
			this.Item73.TabStop = true;
			this.Item73.Tag = "73";
			this.Item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item73.Active = true;
			// 
			// Item76
			// 
			this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item76.Bookmark = "bm_OtherDigitalDataProtocol";
			this.Item76.BookmarkWords = "";
			this.Item76.LabelText = "Other digital data protocol exhibit:";
			this.Item76.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, identif" +
                "y another exhibit.";
			this.Item76.Location = new System.Drawing.Point(0, 2017);
			this.Item76.Margin = new System.Windows.Forms.Padding(0);
			this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item76.Name = "this.Item76";
			this.Item76.ProjectDataField = false;
			this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item76.PartyCategoryIndex = null;
			this.Item76.ProjectPartyFieldName = "";
			this.Item76.Size = new System.Drawing.Size(463, 43);
			this.Item76.TabIndex = 76;
			this.Item76.TextBoxBackColor = System.Drawing.Color.White;
			this.Item76.MultiLine = true;
			this.Item76.TextBoxText = "";
			this.Item76.Edited += new System.EventHandler(this.Control_Edited);
			this.Item76.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item76.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item76.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item76.Active = true;
			// 
			// Item77
			// 
			this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item77.HeadingText = "§\u00A016.1.4.2";
			this.Item77.HelpText = "";
			this.Item77.Location = new System.Drawing.Point(0, 2060);
			this.Item77.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item77.Name = "this.Item77";
			this.Item77.Size = new System.Drawing.Size(463, 20);
			this.Item77.TabIndex = 77;
			this.Item77.TabStop = false;
			this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item77.Active = true;
			// 
			// Item78
			// 
			this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item78.Bookmark = "bm_OtherDocuments";
			this.Item78.BookmarkWords = "";
			this.Item78.LabelText = "Other Subcontract Documents:";
			this.Item78.HelpText = @"List here any additional documents that are intended to form part of the Subcontract Documents. Requests for proposal and the Subcontractor's bid or proposal should be listed here only if intended to be part of the Subcontract Documents.";
			this.Item78.Location = new System.Drawing.Point(0, 2080);
			this.Item78.Margin = new System.Windows.Forms.Padding(0);
			this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item78.Name = "this.Item78";
			this.Item78.ProjectDataField = false;
			this.Item78.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item78.PartyCategoryIndex = null;
			this.Item78.ProjectPartyFieldName = "";
			this.Item78.Size = new System.Drawing.Size(463, 43);
			this.Item78.TabIndex = 78;
			this.Item78.TextBoxBackColor = System.Drawing.Color.White;
			this.Item78.MultiLine = true;
			this.Item78.TextBoxText = "";
			this.Item78.Edited += new System.EventHandler(this.Control_Edited);
			this.Item78.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item78.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item78.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item78.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item78.Active = true;
			// 
			// A4012007DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item78);
			this.Controls.Add(this.Item77);
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item73);
			this.Controls.Add(this.Item72);
			this.Controls.Add(this.Item71);
			this.Controls.Add(this.Item70);
			this.Controls.Add(this.Item69);
			this.Controls.Add(this.Item68);
			this.Controls.Add(this.Item67);
			this.Controls.Add(this.Item66);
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
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item24);
			this.Controls.Add(this.Item23);
			this.Controls.Add(this.Item20);
			this.Controls.Add(this.Item19);
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item14);
			this.Controls.Add(this.Item13);
			this.Controls.Add(this.Item12);
			this.Controls.Add(this.Item11);
			this.Controls.Add(this.Item10);
			this.Controls.Add(this.Item9);
			this.Controls.Add(this.Item5);
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "A4012007DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

        }
        #endregion
        #endregion

		#region Radio button groups

		/// <summary>
		/// Called by the constructor once the controls exist. To add a new group, add a field, its
		/// designer setup and a LinkRadioGroup method listed here.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup5();
			LinkRadioGroup14();
			LinkRadioGroup20();
			LinkRadioGroup63();
			LinkRadioGroup73();
		}
		/// <summary>
		/// Each of the three buttons marks its own bookmark with "X" rather than sharing one. That
		/// is why the handlers below clear the other bookmarks explicitly. Item9 is registered as
		/// the group's only dependent control.
		/// </summary>
		private void LinkRadioGroup5()
		{
			Item6 = DataEditorRadioGroup.CreateRadioButton(
				"Arbitration pursuant to Section 6.3 of this Agreement" 
,"bm_ArbitrationMethod");
			Item6.BookmarkReplacementText = "X";
			Item6.ExpectedBookmarkValue = "X";
			Item7 = DataEditorRadioGroup.CreateRadioButton(
				"Litigation in a court of competent jurisdiction" 
,"bm_LitigationMethod");
			Item7.BookmarkReplacementText = "X";
			Item7.ExpectedBookmarkValue = "X";
			Item8 = DataEditorRadioGroup.CreateRadioButton(
				"Other (specify)" 
,"bm_OtherDisputeResolution");
			Item8.BookmarkReplacementText = "X";
			Item8.ExpectedBookmarkValue = "X";
			Item6.CheckedChanged+=new EventHandler(Item6_CheckedChanged);
			Item7.CheckedChanged+=new EventHandler(Item7_CheckedChanged);
			Item8.CheckedChanged+=new EventHandler(Item8_CheckedChanged);
			Item5.AddRadioButtons(Item6, Item7, Item8);
			Item5.DependentControls.AddRange(new Control[]{Item9});
		}
		/// <summary>
		/// Acts only when the button becomes checked; when the previously selected sibling is
		/// unchecked, its handler does nothing. Item9 is switched off and its bookmark cleared,
		/// since its text belongs only with "Other". The clears always run, but when InternalUpdate
		/// is set nothing is pushed or selected.
		/// </summary>
		private void Item6_CheckedChanged(object sender, EventArgs e)
		{
			if (Item6.Checked)
			{ 
				this.Item9.Active = false;
				FireClearBookmark(Item7);
				FireClearBookmark(Item8);
				FireClearBookmark(Item9);
				if (!Item6.InternalUpdate) FirePushControlValue(Item6);
				if (!Item6.InternalUpdate) FireSelectBookmark(Item6.Bookmark);
				if (!Item6.InternalUpdate) FirePushControlValue(null);
			}
		}
		private void Item7_CheckedChanged(object sender, EventArgs e)
		{
			if (Item7.Checked)
			{ 
				this.Item9.Active = false;
				FireClearBookmark(Item6);
				FireClearBookmark(Item8);
				FireClearBookmark(Item9);
				if (!Item7.InternalUpdate) FirePushControlValue(Item7);
				if (!Item7.InternalUpdate) FireSelectBookmark(Item7.Bookmark);
				if (!Item7.InternalUpdate) FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Unlike its siblings, this handler leaves Item9's bookmark intact and activates Item9. It
		/// pushes both the "X" mark and Item9, so text already typed in Item9 goes to the document
		/// along with the mark.
		/// </summary>
		private void Item8_CheckedChanged(object sender, EventArgs e)
		{
			if (Item8.Checked)
			{ 
				this.Item9.Active = true;
				FireClearBookmark(Item6);
				FireClearBookmark(Item7);
				if (!Item8.InternalUpdate) FirePushControlValue(Item8);
				if (!Item8.InternalUpdate) FirePushControlValue(Item9);
				if (!Item8.InternalUpdate) FireSelectBookmark(Item8.Bookmark);
				if (!Item8.InternalUpdate) FirePushControlValue(null);
			}
		}
		/// <summary>
		/// All three buttons share bm_CommencementDate with the date field Item18, so they differ
		/// only in what they write and expect. Item16 uses the same fixed sentence for both. Item15
		/// and Item17 write nothing and expect "!Empty" and "!Date" respectively.
		/// </summary>
		private void LinkRadioGroup14()
		{
			Item15 = DataEditorRadioGroup.CreateRadioButton(
				"date of this Agreement" 
,"bm_CommencementDate");
			Item15.BookmarkReplacementText = "";
			Item15.ExpectedBookmarkValue = "!Empty";
			Item16 = DataEditorRadioGroup.CreateRadioButton(
				"fixed in a separate Notice to Proceed" 
,"bm_CommencementDate");
			Item16.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
			Item16.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";
			Item17 = DataEditorRadioGroup.CreateRadioButton(
				"commencement date stated below" 
,"bm_CommencementDate");
			Item17.BookmarkReplacementText = "";
			Item17.ExpectedBookmarkValue = "!Date";
			Item15.CheckedChanged+=new EventHandler(Item15_CheckedChanged);
			Item16.CheckedChanged+=new EventHandler(Item16_CheckedChanged);
			Item17.CheckedChanged+=new EventHandler(Item17_CheckedChanged);
			Item14.AddRadioButtons(Item15, Item16, Item17);
			Item14.DependentControls.AddRange(new Control[]{Item18});
		}
		private void Item15_CheckedChanged(object sender, EventArgs e)
		{
			if (Item15.Checked)
			{ 
				this.Item18.Active = false;
				if (!Item15.InternalUpdate) FirePushControlValue(Item15);
				if (!Item15.InternalUpdate) FireSelectBookmark(Item15.Bookmark);
				if (!Item15.InternalUpdate) FirePushControlValue(null);
			}
		}
		private void Item16_CheckedChanged(object sender, EventArgs e)
		{
			if (Item16.Checked)
			{ 
				this.Item18.Active = false;
				if (!Item16.InternalUpdate) FirePushControlValue(Item16);
				if (!Item16.InternalUpdate) FireSelectBookmark(Item16.Bookmark);
				if (!Item16.InternalUpdate) FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Pushes the date control Item18 rather than the button itself, so the shared bookmark
		/// receives the date from Item18. Item18.Bookmark is the same bm_CommencementDate that the
		/// button carries.
		/// </summary>
		private void Item17_CheckedChanged(object sender, EventArgs e)
		{
			if (Item17.Checked)
			{ 
				this.Item18.Active = true;
				if (!Item17.InternalUpdate) FirePushControlValue(Item18);
				if (!Item17.InternalUpdate) FireSelectBookmark(this.Item18.Bookmark);
				if (!Item17.InternalUpdate) FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Both buttons and both dependent fields, Item23 and Item24, target
		/// bm_SubstantialCompletionDate. The handlers therefore push whichever field the choice
		/// activates as the source of the bookmark's content.
		/// </summary>
		private void LinkRadioGroup20()
		{
			Item21 = DataEditorRadioGroup.CreateRadioButton(
				"within a specific number of calendar days from the date of commencement" 
,"bm_SubstantialCompletionDate");
			Item21.BookmarkReplacementText = "";
			Item21.ExpectedBookmarkValue = "!NotDate";
			Item22 = DataEditorRadioGroup.CreateRadioButton(
				"on a specific Substantial Completion date" 
,"bm_SubstantialCompletionDate");
			Item22.BookmarkReplacementText = "";
			Item22.ExpectedBookmarkValue = "!Date";
			Item21.CheckedChanged+=new EventHandler(Item21_CheckedChanged);
			Item22.CheckedChanged+=new EventHandler(Item22_CheckedChanged);
			Item20.AddRadioButtons(Item21, Item22);
			Item20.DependentControls.AddRange(new Control[]{Item23, Item24});
		}
		/// <summary>
		/// Activates the day-count field and deactivates the calendar date. Item22's handler
		/// mirrors this, so once a choice is made exactly one of Item23 and Item24 is active.
		/// </summary>
		private void Item21_CheckedChanged(object sender, EventArgs e)
		{
			if (Item21.Checked)
			{ 
				this.Item23.Active = true;
				this.Item24.Active = false;
				if (!Item21.InternalUpdate) FirePushControlValue(Item23);
				if (!Item21.InternalUpdate) FireSelectBookmark(this.Item23.Bookmark);
				if (!Item21.InternalUpdate) FirePushControlValue(null);
			}
		}
		private void Item22_CheckedChanged(object sender, EventArgs e)
		{
			if (Item22.Checked)
			{ 
				this.Item24.Active = true;
				this.Item23.Active = false;
				if (!Item22.InternalUpdate) FirePushControlValue(Item24);
				if (!Item22.InternalUpdate) FireSelectBookmark(this.Item24.Bookmark);
				if (!Item22.InternalUpdate) FirePushControlValue(null);
			}
		}
		/// <summary>
		/// For both buttons the replacement text equals the expected value; for example, "monthly"
		/// is written and "monthly" is expected. The group has no dependent controls, so AddRange
		/// receives an empty array.
		/// </summary>
		private void LinkRadioGroup63()
		{
			Item64 = DataEditorRadioGroup.CreateRadioButton(
				"annual" 
,"bm_BasisOfInterest");
			Item64.BookmarkReplacementText = "per annum";
			Item64.ExpectedBookmarkValue = "per annum";
			Item65 = DataEditorRadioGroup.CreateRadioButton(
				"monthly" 
,"bm_BasisOfInterest");
			Item65.BookmarkReplacementText = "monthly";
			Item65.ExpectedBookmarkValue = "monthly";
			Item64.CheckedChanged+=new EventHandler(Item64_CheckedChanged);
			Item65.CheckedChanged+=new EventHandler(Item65_CheckedChanged);
			Item63.AddRadioButtons(Item64, Item65);
			Item63.DependentControls.AddRange(new Control[]{});
		}
		/// <summary>
		/// With no dependent fields, the handler only pushes the button itself and selects the
		/// shared bm_BasisOfInterest.
		/// </summary>
		private void Item64_CheckedChanged(object sender, EventArgs e)
		{
			if (Item64.Checked)
			{ 
				if (!Item64.InternalUpdate) FirePushControlValue(Item64);
				if (!Item64.InternalUpdate) FireSelectBookmark(Item64.Bookmark);
				if (!Item64.InternalUpdate) FirePushControlValue(null);
			}
		}
		private void Item65_CheckedChanged(object sender, EventArgs e)
		{
			if (Item65.Checked)
			{ 
				if (!Item65.InternalUpdate) FirePushControlValue(Item65);
				if (!Item65.InternalUpdate) FireSelectBookmark(Item65.Bookmark);
				if (!Item65.InternalUpdate) FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Both buttons share bm_OtherDigitalDataProtocol with the text field Item76. Both write
		/// nothing; Item74 expects "!Empty" and Item75 expects "!NotEmpty".
		/// </summary>
		private void LinkRadioGroup73()
		{
			Item74 = DataEditorRadioGroup.CreateRadioButton(
				"DORVIVIO Document E201-2007, Digital Data Protocol Exhibit" 
,"bm_OtherDigitalDataProtocol");
			Item74.BookmarkReplacementText = "";
			Item74.ExpectedBookmarkValue = "!Empty";
			Item75 = DataEditorRadioGroup.CreateRadioButton(
				"Other" 
,"bm_OtherDigitalDataProtocol");
			Item75.BookmarkReplacementText = "";
			Item75.ExpectedBookmarkValue = "!NotEmpty";
			Item74.CheckedChanged+=new EventHandler(Item74_CheckedChanged);
			Item75.CheckedChanged+=new EventHandler(Item75_CheckedChanged);
			Item73.AddRadioButtons(Item74, Item75);
			Item73.DependentControls.AddRange(new Control[]{Item76});
		}
		/// <summary>
		/// Switches Item76 off and pushes the button, whose replacement text is empty. Unlike group
		/// 5, no FireClearBookmark call is made here.
		/// </summary>
		private void Item74_CheckedChanged(object sender, EventArgs e)
		{
			if (Item74.Checked)
			{ 
				this.Item76.Active = false;
				if (!Item74.InternalUpdate) FirePushControlValue(Item74);
				if (!Item74.InternalUpdate) FireSelectBookmark(Item74.Bookmark);
				if (!Item74.InternalUpdate) FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Activates Item76 and pushes its text into the shared bookmark, rather than pushing the
		/// button.
		/// </summary>
		private void Item75_CheckedChanged(object sender, EventArgs e)
		{
			if (Item75.Checked)
			{ 
				this.Item76.Active = true;
				if (!Item75.InternalUpdate) FirePushControlValue(Item76);
				if (!Item75.InternalUpdate) FireSelectBookmark(this.Item76.Bookmark);
				if (!Item75.InternalUpdate) FirePushControlValue(null);
			}
		}
		#endregion
		#region IGeneralProjectData Members
	
				/// <summary>
				/// The explicit implementation forwards subscriptions to the base class event. In
				/// InitializeComponent, the long-date fields Item2, Item18 and Item24 are wired to
				/// ShowDateTimePicker_Requested.
				/// </summary>
				event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
				{
					add { base.ShowDateTimePicker += value; }
					remove { base.ShowDateTimePicker -= value; }
				}

				/// <summary>
				/// Forwards subscriptions in the same way for the part-date picker. Only Item1, the
				/// field with separate day, month and year bookmarks, is wired to
				/// ShowDatePartTimePicker_Requested.
				/// </summary>
				event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
				{
					add { base.ShowDatePartTimePicker += value; }
					remove { base.ShowDatePartTimePicker -= value; }
				}
		#endregion
	}
}
