/*
 * Builds a scrolling form of labelled fields whose values fill named bookmarks in a contract
 * document, with four radio groups that switch dependent fields on and off. The constructor first
 * runs InitializeComponent, which creates and lays out the headings, edit fields, groups and jump
 * button and routes their events to base-class handlers. PopulateRadioGroups then creates each
 * group's radio buttons in code, adds them to a group and attaches their CheckedChanged handlers.
 * When an option becomes checked, its handler sets Active on the group's dependent controls and
 * calls FireClearBookmark for options it replaces. Unless the change is an internal update, it
 * then pushes a control's value, selects a bookmark and pushes null.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;

    /// <summary>
    /// Besides the edit surface, implements IGeneralProjectData only by forwarding its two date
    /// picker events to the base class's events of the same names.
    /// </summary>
    public class C4212014DocumentSpecificData: DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Radio buttons are not created by InitializeComponent, so these stay null until
        /// PopulateRadioGroups runs.
        /// </summary>
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item23;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item24;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item25;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item32;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item33;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item38;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item39;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item48;
        Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item49;
        /// <summary>
        /// Created and configured in InitializeComponent; the group and edit fields among them must
        /// exist before PopulateRadioGroups links radio buttons to them.
        /// </summary>
        DataEditorEditLabel Item52;
        DataEditorLabel Item51;
        DataEditorEditLabel Item50;
        DataEditorRadioGroup Item47;
        DataEditorLabel Item46;
        DataEditorLabel Item45;
        DataEditorEditLabel Item44;
        DataEditorLabel Item43;
        DataEditorJumpToButton Item42;
        DataEditorLabel Item41;
        DataEditorEditLabel Item40;
        DataEditorRadioGroup Item37;
        DataEditorLabel Item36;
        DataEditorEditLabel Item35;
        DataEditorEditLabel Item34;
        DataEditorRadioGroup Item31;
        DataEditorLabel Item30;
        DataEditorEditLabel Item29;
        DataEditorLabel Item28;
        DataEditorLabel Item27;
        DataEditorEditLabel Item26;
        DataEditorRadioGroup Item22;
        DataEditorLabel Item21;
        DataEditorLabel Item20;
        DataEditorEditLabel Item19;
        DataEditorEditLabel Item18;
        DataEditorLabel Item17;
        DataEditorEditLabel Item16;
        DataEditorLabel Item15;
        DataEditorEditLabel Item14;
        DataEditorEditLabel Item13;
        DataEditorLabel Item12;
        DataEditorEditLabel Item11;
        DataEditorEditLabel Item10;
        DataEditorLabel Item9;
        DataEditorLabel Item8;
        DataEditorEditLabel Item7;
        DataEditorLabel Item6;
        DataEditorLabel Item5;
        DataEditorEditLabel Item4;
        DataEditorLabel Item3;
        DataEditorLabel Item2;
        DataEditorDateLabel Item1;

        /// <summary>
        /// Must run after InitializeComponent, because each LinkRadioGroup method calls
        /// AddRadioButtons and DependentControls on a group field that would otherwise still be
        /// null.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup22();
            LinkRadioGroup31();
            LinkRadioGroup37();
            LinkRadioGroup47();
        }

        /// <summary>
        /// Each option puts the marker "X" into its own bookmark, and the free-text field Item26 is
        /// the group's only dependent control.
        /// </summary>
        private void LinkRadioGroup22()
        {
            this.Item23 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of DORVIVIO Document B101-2007", "bm_ArbitrationMethod");
            this.Item23.BookmarkReplacementText = "X";
            this.Item23.ExpectedBookmarkValue = "X";
            this.Item24 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            this.Item24.BookmarkReplacementText = "X";
            this.Item24.ExpectedBookmarkValue = "X";
            this.Item25 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherMethod");
            this.Item25.BookmarkReplacementText = "X";
            this.Item25.ExpectedBookmarkValue = "X";
            Item23.CheckedChanged += new System.EventHandler(this.Item23_CheckedChanged);
            Item24.CheckedChanged += new System.EventHandler(this.Item24_CheckedChanged);
            Item25.CheckedChanged += new System.EventHandler(this.Item25_CheckedChanged);
            this.Item22.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                Item23,
                Item24,
                Item25});
            this.Item22.DependentControls.AddRange(new Control[] { this.Item26 });
        }

        /// <summary>
        /// CheckedChanged is raised both for the button being unchecked and for the one being
        /// checked, so every handler acts only when its button is now checked; this keeps each
        /// switch to a single pass.
        /// </summary>
        private void Item23_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item23.Checked)
            {

                Item26.Active = false;
                // Clears the markers of the two other options and the free text in Item26, so one
                // method is left marked in the document.
                FireClearBookmark(Item24);
                FireClearBookmark(Item25);
                FireClearBookmark(Item26);

                // When InternalUpdate is set, nothing is pushed or selected. Otherwise the radio
                // value is pushed, its bookmark selected, and null pushed last; every handler
                // below ends with the same null push.
                if (!this.Item23.InternalUpdate) FirePushControlValue(this.Item23); if (!this.Item23.InternalUpdate) FireSelectBookmark(this.Item23.Bookmark); if (!this.Item23.InternalUpdate) FirePushControlValue(null);

            }
        }

        private void Item24_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item24.Checked)
            {

                Item26.Active = false;
                FireClearBookmark(Item23);
                FireClearBookmark(Item25);
                FireClearBookmark(Item26);

                if (!this.Item24.InternalUpdate) FirePushControlValue(this.Item24); if (!this.Item24.InternalUpdate) FireSelectBookmark(this.Item24.Bookmark); if (!this.Item24.InternalUpdate) FirePushControlValue(null);

            }
        }

        private void Item25_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item25.Checked)
            {

                // Only this option activates Item26. It leaves Item26's bookmark uncleared and
                // pushes both the radio value and Item26's current text.
                Item26.Active = true;
                FireClearBookmark(Item23);
                FireClearBookmark(Item24);

                if (!this.Item25.InternalUpdate) FirePushControlValue(this.Item25); if (!this.Item25.InternalUpdate) FirePushControlValue(this.Item26); if (!this.Item25.InternalUpdate) FireSelectBookmark(this.Item25.Bookmark); if (!this.Item25.InternalUpdate) FirePushControlValue(null);

            }
        }

        /// <summary>
        /// Both options use the bookmarks of the edit fields Item34 and Item35 rather than separate
        /// markers, and write empty replacement text.
        /// </summary>
        private void LinkRadioGroup31()
        {
            this.Item32 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Consultant, plus a percentage.", "bm_PercentageAdded");
            this.Item32.BookmarkReplacementText = "";
            this.Item32.ExpectedBookmarkValue = "!NotEmpty";
            this.Item33 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            this.Item33.BookmarkReplacementText = "";
            this.Item33.ExpectedBookmarkValue = "!NotEmpty";
            Item32.CheckedChanged += new System.EventHandler(this.Item32_CheckedChanged);
            Item33.CheckedChanged += new System.EventHandler(this.Item33_CheckedChanged);
            this.Item31.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                Item32,
                Item33});
            this.Item31.DependentControls.AddRange(new Control[] { this.Item34, this.Item35 });
        }

        private void Item32_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item32.Checked)
            {

                // Exactly one of the two fields is active at a time, and the bookmark of the
                // deactivated alternative is cleared.
                Item34.Active = true;
                Item35.Active = false;
                FireClearBookmark(Item35);

                // Pushes the active edit field rather than the radio button, and moves the
                // selection to that field's bookmark.
                if (!this.Item32.InternalUpdate) FirePushControlValue(this.Item34); if (!this.Item32.InternalUpdate) FireSelectBookmark(this.Item34.Bookmark); if (!this.Item32.InternalUpdate) FirePushControlValue(null);

            }
        }

        private void Item33_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item33.Checked)
            {

                Item35.Active = true;
                Item34.Active = false;
                FireClearBookmark(Item34);

                if (!this.Item33.InternalUpdate) FirePushControlValue(this.Item35); if (!this.Item33.InternalUpdate) FireSelectBookmark(this.Item35.Bookmark); if (!this.Item33.InternalUpdate) FirePushControlValue(null);

            }
        }

        /// <summary>
        /// Item38 shares its bookmark with the exhibit-title field Item40, and Item39 shares its
        /// bookmark with the table that the jump button Item42 targets.
        /// </summary>
        private void LinkRadioGroup37()
        {
            this.Item38 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_TitleOfHourlyRateExhibit");
            this.Item38.BookmarkReplacementText = "";
            this.Item38.ExpectedBookmarkValue = "!NotEmpty";
            this.Item39 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_HourlyBillingRatesTable");
            this.Item39.BookmarkReplacementText = "";
            this.Item39.ExpectedBookmarkValue = "!NotEmpty";
            Item38.CheckedChanged += new System.EventHandler(this.Item38_CheckedChanged);
            Item39.CheckedChanged += new System.EventHandler(this.Item39_CheckedChanged);
            this.Item37.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                Item38,
                Item39});
            this.Item37.DependentControls.AddRange(new Control[] { this.Item40, this.Item41, this.Item42 });
        }

        private void Item38_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item38.Checked)
            {

                // Activates only the title field and deactivates the heading and table button
                // without clearing any bookmark.
                Item40.Active = true;
                Item41.Active = false;
                Item42.Active = false;

                if (!this.Item38.InternalUpdate) FirePushControlValue(this.Item40); if (!this.Item38.InternalUpdate) FireSelectBookmark(this.Item40.Bookmark); if (!this.Item38.InternalUpdate) FirePushControlValue(null);

            }
        }

        private void Item39_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item39.Checked)
            {

                // Activates the table heading and button, deactivates the title field and clears
                // its bookmark text. The selection then moves to the table's bookmark.
                Item41.Active = true;
                Item42.Active = true;
                Item40.Active = false;
                FireClearBookmark(Item40);

                if (!this.Item39.InternalUpdate) FirePushControlValue(this.Item42); if (!this.Item39.InternalUpdate) FireSelectBookmark(this.Item42.Bookmark); if (!this.Item39.InternalUpdate) FirePushControlValue(null);

            }
        }

        /// <summary>
        /// Both options name the same bookmark as Item50. Item48 expects the value "!Empty" and
        /// Item49 expects "!NotEmpty", so they differ only in that expectation.
        /// </summary>
        private void LinkRadioGroup47()
        {
            this.Item48 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E203-2013, Building Information Modeling and Digital Data Exhibit", "bm_OtherDigitalDataProtocol");
            this.Item48.BookmarkReplacementText = "";
            this.Item48.ExpectedBookmarkValue = "!Empty";
            this.Item49 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            this.Item49.BookmarkReplacementText = "";
            this.Item49.ExpectedBookmarkValue = "!NotEmpty";
            Item48.CheckedChanged += new System.EventHandler(this.Item48_CheckedChanged);
            Item49.CheckedChanged += new System.EventHandler(this.Item49_CheckedChanged);
            this.Item47.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                Item48,
                Item49});
            this.Item47.DependentControls.AddRange(new Control[] { this.Item50 });
        }

        private void Item48_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item48.Checked)
            {

                // Neither handler in this group clears a bookmark; selecting Item48 only
                // deactivates Item50.
                Item50.Active = false;

                // Pushes the radio button's own value but selects Item50's bookmark, because the
                // button has no bookmark of its own.
                if (!this.Item48.InternalUpdate) FirePushControlValue(this.Item48); if (!this.Item48.InternalUpdate) FireSelectBookmark(this.Item50.Bookmark); if (!this.Item48.InternalUpdate) FirePushControlValue(null);

            }
        }

        private void Item49_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item49.Checked)
            {

                Item50.Active = true;

                if (!this.Item49.InternalUpdate) FirePushControlValue(this.Item50); if (!this.Item49.InternalUpdate) FireSelectBookmark(this.Item50.Bookmark); if (!this.Item49.InternalUpdate) FirePushControlValue(null);

            }
        }

        #region IGeneralProjectData
        /// <summary>
        /// Adding or removing through the interface goes straight to the base event, so those
        /// subscribers get the base class's raises.
        /// </summary>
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
        #endregion // IGeneralProjectData

        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here: PopulateRadioGroups dereferences the group and edit fields that
        /// InitializeComponent creates.
        /// </summary>
        public C4212014DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is released here. The child controls in Controls are
            // released through base.Dispose, which is WinForms' standard behaviour for child
            // controls.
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
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Master Agreement date:";
            this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar " +
                "button.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = false;
            this.Item1.Size = new System.Drawing.Size(463, 174);
            this.Item1.TabIndex = 1;
            this.Item1.TextDay = "";
            this.Item1.TextMonth = "";
            this.Item1.TextYear = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item1)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item1)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item1)).TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item1)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "ARTICLE 2   SERVICE ORDERS";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 174);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new System.Drawing.Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item2)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item3.HeadingText = "§ 2.3";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 194);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new System.Drawing.Size(463, 20);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item3)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item4.Bookmark = "bm_PrimeAgreement";
            this.Item4.BookmarkWords = " ";
            this.Item4.LabelText = "Prime Agreement:";
            this.Item4.HelpText = "Identify the Prime Agreement";
            this.Item4.Location = new System.Drawing.Point(0, 214);
            this.Item4.Margin = new System.Windows.Forms.Padding(0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = " ";
            this.Item4.Size = new System.Drawing.Size(463, 43);
            this.Item4.MultiLine = true;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item4)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item4)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item4)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item5.HeadingText = "ARTICLE 3   GENERAL PROVISIONS";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 257);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new System.Drawing.Size(463, 20);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item5)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§ 3.5";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 277);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new System.Drawing.Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item6)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item7.Bookmark = "bm_SharingOfProfessionalCredit";
            this.Item7.BookmarkWords = " ";
            this.Item7.LabelText = "Agreement on sharing professional credit for the Project, if applicable:";
            this.Item7.HelpText = "If applicable, insert a description of how the Architect and Consultant agree to " +
                "share professional credit for the Project.";
            this.Item7.Location = new System.Drawing.Point(0, 297);
            this.Item7.Margin = new System.Windows.Forms.Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = " ";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = System.Drawing.Color.White;
            this.Item7.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item7)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item7)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item7)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "ARTICLE 4   CONSULTANT\'S RESPONSIBILITIES";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 340);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new System.Drawing.Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item8)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item9.HeadingText = "§ 4.8.1.1";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 360);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new System.Drawing.Size(463, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item9)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CurrencyNumeric;
            this.Item10.Bookmark = "bm_GenLiabilityInsEachOccurrence";
            this.Item10.BookmarkWords = "bm_GenLiabilityInsEachOccurrenceWords";
            this.Item10.LabelText = "Limit of liability for General Liability insurance coverage for each occurrence " +
                "($0.00):";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 380);
            this.Item10.Margin = new System.Windows.Forms.Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = " ";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = false;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item10)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item10)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item10)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CurrencyNumeric;
            this.Item11.Bookmark = "bm_GenLiabilityInsAggregate";
            this.Item11.BookmarkWords = "bm_GenLiabilityInsAggregateWords";
            this.Item11.LabelText = "Limit of liability for General Liability insurance coverage in the aggregate ($0" +
                ".00):";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 423);
            this.Item11.Margin = new System.Windows.Forms.Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = " ";
            this.Item11.Size = new System.Drawing.Size(463, 43);
            this.Item11.MultiLine = false;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = System.Drawing.Color.White;
            this.Item11.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item11)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item11)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item11)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 4.8.1.2";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 466);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new System.Drawing.Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item12)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CurrencyNumeric;
            this.Item13.Bookmark = "bm_AutoLiabilityInsPerClaim";
            this.Item13.BookmarkWords = "bm_AutoLiabilityInsPerClaimWords";
            this.Item13.LabelText = "Limit of liability for Automobile Liability insurance coverage per claim ($0.00)" +
                ":";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 486);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = " ";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = false;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = System.Drawing.Color.White;
            this.Item13.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item13)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item13)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item13)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CurrencyNumeric;
            this.Item14.Bookmark = "bm_AutoLiabilityInsAggregate";
            this.Item14.BookmarkWords = "bm_AutoLiabilityInsAggregateWords";
            this.Item14.LabelText = "Limit of liability for Automobile Liability insurance coverage in the aggregate " +
                "($0.00):";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 529);
            this.Item14.Margin = new System.Windows.Forms.Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = " ";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = false;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item14)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item14)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item14)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item15.HeadingText = "§ 4.8.1.3";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 572);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item15.Name = "this.Item15";
            this.Item15.Size = new System.Drawing.Size(463, 20);
            this.Item15.TabIndex = 15;
            this.Item15.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item15)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CurrencyNumeric;
            this.Item16.Bookmark = "bm_WorkersCompensation";
            this.Item16.BookmarkWords = "bm_WorkersCompensationWords";
            this.Item16.LabelText = "Limit of liability for Employers Liability insurance coverage ($0.00):";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 592);
            this.Item16.Margin = new System.Windows.Forms.Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = false;
            this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = " ";
            this.Item16.Size = new System.Drawing.Size(463, 43);
            this.Item16.MultiLine = false;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = System.Drawing.Color.White;
            this.Item16.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item16)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item16)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item16)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item17.HeadingText = "§ 4.8.1.4";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 635);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new System.Drawing.Size(463, 20);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item17)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CurrencyNumeric;
            this.Item18.Bookmark = "bm_ProfLiabilityInsPerClaim";
            this.Item18.BookmarkWords = "bm_ProfLiabilityInsPerClaimWords";
            this.Item18.LabelText = "Limit of liability for Professional Liability insurance coverage per claim ($0.0" +
                "0):";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 655);
            this.Item18.Margin = new System.Windows.Forms.Padding(0);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = false;
            this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item18.PartyCategoryIndex = null;
            this.Item18.ProjectPartyFieldName = " ";
            this.Item18.Size = new System.Drawing.Size(463, 43);
            this.Item18.MultiLine = false;
            this.Item18.TabIndex = 18;
            this.Item18.TextBoxBackColor = System.Drawing.Color.White;
            this.Item18.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item18)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item18)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item18.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item18)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CurrencyNumeric;
            this.Item19.Bookmark = "bm_ProfLiabilityInsAggregate";
            this.Item19.BookmarkWords = "bm_ProfLiabilityInsAggregateWords";
            this.Item19.LabelText = "Limit of liability for Professional Liability insurance coverage in the aggregat" +
                "e ($0.00):";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 698);
            this.Item19.Margin = new System.Windows.Forms.Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item19.PartyCategoryIndex = null;
            this.Item19.ProjectPartyFieldName = " ";
            this.Item19.Size = new System.Drawing.Size(463, 43);
            this.Item19.MultiLine = false;
            this.Item19.TabIndex = 19;
            this.Item19.TextBoxBackColor = System.Drawing.Color.White;
            this.Item19.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item19)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item19)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item19)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "ARTICLE 10   CLAIMS AND DISPUTES";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 741);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item20.Name = "this.Item20";
            this.Item20.Size = new System.Drawing.Size(463, 20);
            this.Item20.TabIndex = 20;
            this.Item20.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item20)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item21.HeadingText = "§ 10.2";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 761);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new System.Drawing.Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item21)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Bookmark = @"";
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item22.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
                "rough mediation pursuant to Article 10. If the parties do not select a method of" +
                " binding dispute resolution, then the method of binding dispute resolution shall" +
                " be by litigation in a court of competent jurisdiction.";
            this.Item22.GroupText = "Method of binding dispute resolution if the dispute is not resolved through medi" +
                "ation pursuant to Article 10 of this Master Agreement:";
            this.Item22.Location = new System.Drawing.Point(0, 781);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new System.Drawing.Size(463, 38);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = true;
            this.Item22.Tag = "22";
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item22)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item26.Bookmark = "bm_SpecifiedMethodOfDisputeResolution";
            this.Item26.BookmarkWords = " ";
            this.Item26.LabelText = "Other method of dispute resolution:";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 819);
            this.Item26.Margin = new System.Windows.Forms.Padding(0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = " ";
            this.Item26.Size = new System.Drawing.Size(463, 43);
            this.Item26.MultiLine = true;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = System.Drawing.Color.White;
            this.Item26.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item26)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item26)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item26.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item26)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item27.HeadingText = "ARTICLE 13   COMPENSATION";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 862);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new System.Drawing.Size(463, 20);
            this.Item27.TabIndex = 27;
            this.Item27.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item27)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 13.2";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 882);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new System.Drawing.Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item28)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item29.Bookmark = "bm_ChangeInServicesCompensation";
            this.Item29.BookmarkWords = " ";
            this.Item29.LabelText = "Compensation for the Consultant\'s Change in Services:";
            this.Item29.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific se" +
                "rvices to which particular methods of compensation apply. For additional informa" +
                "tion, consult Document Instructions.";
            this.Item29.Location = new System.Drawing.Point(0, 902);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = " ";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = true;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item29)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item29)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item29)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "§ 13.3";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 945);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new System.Drawing.Size(463, 20);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item30)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Bookmark = @"";
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item31.HelpText = @"Choose one. Insert the percentage in the field provided or select Other and describe how compensation for Additional Services of the Consultant's subconsultants will be computed.";
            this.Item31.GroupText = "Compensation for Additional Services of the Consultant\'s subconsultants not inclu" +
                "ded in Section 13.2:";
            this.Item31.Location = new System.Drawing.Point(0, 965);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new System.Drawing.Size(463, 38);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = true;
            this.Item31.Tag = "31";
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item31)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item34.Bookmark = "bm_PercentageAdded";
            this.Item34.BookmarkWords = "bm_PercentageAddedWords";
            this.Item34.LabelText = "Percentage added:";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 1003);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = " ";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item34)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item34)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item34)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item35.Bookmark = "bm_OtherCompensation";
            this.Item35.BookmarkWords = " ";
            this.Item35.LabelText = "Other method of compensation:";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 1046);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = " ";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item35)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item35)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item35)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "§ 13.4";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 1089);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item36.Name = "this.Item36";
            this.Item36.Size = new System.Drawing.Size(463, 20);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item36)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Bookmark = @"";
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item37.HelpText = "Choose one. If you list hourly rates in the Master Agreement, complete the table " +
                "provided for that purpose. If you attach hourly billing rates as an exhibit, sta" +
                "te the name of the exhibit in the field provided.";
            this.Item37.GroupText = "Hourly billing rates:";
            this.Item37.Location = new System.Drawing.Point(0, 1109);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.Size = new System.Drawing.Size(463, 38);
            this.Item37.TabIndex = 37;
            this.Item37.TabStop = true;
            this.Item37.Tag = "37";
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item37)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item40.Bookmark = "bm_TitleOfHourlyRateExhibit";
            this.Item40.BookmarkWords = " ";
            this.Item40.LabelText = "Title of hourly rate exhibit:";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1147);
            this.Item40.Margin = new System.Windows.Forms.Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = " ";
            this.Item40.Size = new System.Drawing.Size(463, 43);
            this.Item40.MultiLine = true;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = System.Drawing.Color.White;
            this.Item40.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item40)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item40)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item40)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item41.HeadingText = "Hourly billing rates for services of the Consultant and the Consultant\'s subcons" +
                "ultants:";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1190);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item41.Name = "this.Item41";
            this.Item41.Size = new System.Drawing.Size(463, 20);
            this.Item41.TabIndex = 41;
            this.Item41.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item41)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Bookmark = "bm_HourlyBillingRatesTable";
            this.Item42.ButtonText = "Click here to edit this table directly in the document";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1210);
            this.Item42.Margin = new System.Windows.Forms.Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new System.Drawing.Size(463, 38);
            this.Item42.TabIndex = 42;
            this.Item42.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item42)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "ARTICLE 14   SPECIAL TERMS AND CONDITIONS";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1248);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item43.Name = "this.Item43";
            this.Item43.Size = new System.Drawing.Size(463, 20);
            this.Item43.TabIndex = 43;
            this.Item43.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item43)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item44.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item44.BookmarkWords = " ";
            this.Item44.LabelText = "Special terms and conditions that modify this Master Agreement:";
            this.Item44.HelpText = "State any special terms or conditions that modify this Standard Form of Master Ag" +
                "reement Between Architect and Consultant for services provided under multiple Se" +
                "rvice Orders.";
            this.Item44.Location = new System.Drawing.Point(0, 1268);
            this.Item44.Margin = new System.Windows.Forms.Padding(0);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = " ";
            this.Item44.Size = new System.Drawing.Size(463, 43);
            this.Item44.MultiLine = true;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = System.Drawing.Color.White;
            this.Item44.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item44)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item44)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item44)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "ARTICLE 15   SCOPE OF THIS MASTER AGREEMENT";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1311);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new System.Drawing.Size(463, 20);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item45)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item46.HeadingText = "§ 15.2.2";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 1331);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item46.Name = "this.Item46";
            this.Item46.Size = new System.Drawing.Size(463, 20);
            this.Item46.TabIndex = 46;
            this.Item46.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item46)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Bookmark = @"";
            this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item47.HelpText = "";
            this.Item47.GroupText = "Digital data protocol:";
            this.Item47.Location = new System.Drawing.Point(0, 1351);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new System.Drawing.Size(463, 38);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = true;
            this.Item47.Tag = "47";
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item47)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item50.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item50.BookmarkWords = " ";
            this.Item50.LabelText = "Other digital data protocol exhibit:";
            this.Item50.HelpText = "If the DORVIVIO Document E203-2013, Building Information Modeling and Digital Data Exh" +
                "ibit, is not used, identify another exhibit.";
            this.Item50.Location = new System.Drawing.Point(0, 1389);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = " ";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = true;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item50)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item50)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item50)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item51.HeadingText = "§ 15.2.3";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1432);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(463, 20);
            this.Item51.TabIndex = 51;
            this.Item51.TabStop = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item51)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item52.Bookmark = "bm_OtherDocuments";
            this.Item52.BookmarkWords = " ";
            this.Item52.LabelText = "Other documents:";
            this.Item52.HelpText = "List here any additional documents that are intended to form part of the Agreemen" +
                "t.";
            this.Item52.Location = new System.Drawing.Point(0, 1452);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = " ";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = true;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            ((Oblavel.BRIDATO.UIControlLibrary.DateValidateEditLabel)(this.Item52)).Edited += new System.EventHandler(this.Control_Edited);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorValidateLabel)(this.Item52)).TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item52.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item52)).HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // C4212014DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item42);
            this.Controls.Add(this.Item41);
            this.Controls.Add(this.Item40);
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
            this.Controls.Add(this.Item31);
            this.Controls.Add(this.Item30);
            this.Controls.Add(this.Item29);
            this.Controls.Add(this.Item28);
            this.Controls.Add(this.Item27);
            this.Controls.Add(this.Item26);
            this.Controls.Add(this.Item22);
            this.Controls.Add(this.Item21);
            this.Controls.Add(this.Item20);
            this.Controls.Add(this.Item19);
            this.Controls.Add(this.Item18);
            this.Controls.Add(this.Item17);
            this.Controls.Add(this.Item16);
            this.Controls.Add(this.Item15);
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item10);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "C4212014DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion


    }
}
