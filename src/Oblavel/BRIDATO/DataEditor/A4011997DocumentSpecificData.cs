/*
 * A WinForms panel of data-entry controls for one document, stacked top to bottom. Most controls
 * are bound to a named document bookmark, and three radio groups choose what one bookmark receives
 * and which dependent field is active. The constructor first runs InitializeComponent, which
 * creates and places the controls and attaches the base class's shared handlers. It then runs
 * PopulateRadioGroups, which builds the radio buttons and adds them to the group controls just
 * created. When a button becomes checked, its handler sets Active on the group's dependent fields
 * and, unless the change is an internal update, pushes a value, selects a bookmark and pushes
 * null. Two IGeneralProjectData picker events are forwarded to the base class.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A4011997DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// The gaps in the numbering of the other fields (9–11, 15–16, 53–54) belong to these radio
        /// buttons. InitializeComponent does not create them; the LinkRadioGroup methods do, so
        /// they stay null until PopulateRadioGroups has run.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;

        /// <summary>
        /// Each LinkRadioGroup method uses group and dependent controls that InitializeComponent
        /// creates, so this must run after it, as the constructor does. The three groups share no
        /// state, so their order here does not matter.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            this.LinkRadioGroup8();
            this.LinkRadioGroup14();
            this.LinkRadioGroup52();
        }

        /// <summary>
        /// All three buttons target the same bookmark, bm_CommencementDate, and differ only in
        /// their replacement and expected text. Item9 and Item11 write empty text and carry
        /// expected values that begin with '!', while Item10 expects exactly the sentence it
        /// writes.
        /// </summary>
        private void LinkRadioGroup8()
        {
            // Radio button date of this Agreement
            Item9 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementDate");
            Item9.BookmarkReplacementText = "";
            Item9.ExpectedBookmarkValue = "!Empty";

            // Radio button fixed in a separate Notice to Proceed
            Item10 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("fixed in a separate Notice to Proceed", "bm_CommencementDate");
            Item10.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
            Item10.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";

            // Radio button commencement date stated below
            Item11 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_CommencementDate");
            Item11.BookmarkReplacementText = "";
            Item11.ExpectedBookmarkValue = "!Date";

            // Handlers are attached before the buttons join the group, so any check made while
            // they are added already reaches the handlers.
            Item9.CheckedChanged += new EventHandler(Item9_CheckedChanged);
            Item10.CheckedChanged += new EventHandler(Item10_CheckedChanged);
            Item11.CheckedChanged += new EventHandler(Item11_CheckedChanged);
            Item8.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[] { Item9, Item10, Item11 });
            // Item12 is listed as a dependent of the group; only the Item11 handler sets it
            // Active, and the other two clear it.
            Item8.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item12 });
        }

        /// <summary>
        /// Only the transition to checked is handled; when another button takes the selection, that
        /// button's own handler runs, so unchecking needs no code.
        /// </summary>
        void Item9_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item9.Checked)
            {
                Item12.Active = false;
                // The InternalUpdate test is repeated before each call so that a programmatic
                // check still sets Item12.Active but sends nothing to the document. The order is
                // push value, select bookmark, push null, and every handler here keeps it.
                if (!Item9.InternalUpdate) FirePushControlValue(Item9);
                if (!Item9.InternalUpdate) FireSelectBookmark(Item9.Bookmark);
                if (!Item9.InternalUpdate) FirePushControlValue(null);
            }
        }

        void Item10_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item10.Checked)
            {
                Item12.Active = false;
                if (!Item10.InternalUpdate) FirePushControlValue(Item10);
                if (!Item10.InternalUpdate) FireSelectBookmark(Item10.Bookmark);
                if (!Item10.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Unlike Item9 and Item10, this handler pushes and selects through Item12 rather than
        /// itself. Item12 is bound to the same bm_CommencementDate bookmark, so the entered date,
        /// not the button's empty replacement text, fills it.
        /// </summary>
        void Item11_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item11.Checked)
            {
                Item12.Active = true;
                if (!Item11.InternalUpdate) FirePushControlValue(Item12);
                if (!Item11.InternalUpdate) FireSelectBookmark(Item12.Bookmark);
                if (!Item11.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both choices write to bm_SubstantialCompletionDate. After either is checked, exactly one
        /// of the two dependents is Active: Item17, which takes a number of days with a suffix
        /// sentence, or Item18, which takes a calendar date.
        /// </summary>
        private void LinkRadioGroup14()
        {
            // Radio button within a specific number of calendar days
            Item15 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDate");
            Item15.BookmarkReplacementText = "";
            Item15.ExpectedBookmarkValue = "!NotDate";

            // Radio button on a specific Substantial Completion date
            Item16 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
            Item16.BookmarkReplacementText = "";
            Item16.ExpectedBookmarkValue = "!Date";

            Item15.CheckedChanged += new EventHandler(Item15_CheckedChanged);
            Item16.CheckedChanged += new EventHandler(Item16_CheckedChanged);
            Item14.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[] { Item15, Item16 });
            Item14.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item17, Item18 });
        }

        /// <summary>
        /// Checking this button makes the days field the source. Item17 is pushed and its bookmark
        /// selected, and Item18 is deactivated so its date is not used.
        /// </summary>
        void Item15_CheckedChanged(object sender, EventArgs e)
        {
            if (Item15.Checked)
            {
                Item17.Active = true;
                Item18.Active = false;
                if (!Item15.InternalUpdate) FirePushControlValue(Item17);
                if (!Item15.InternalUpdate) FireSelectBookmark(Item17.Bookmark);
                if (!Item15.InternalUpdate) FirePushControlValue(null);
            }

        }

        /// <summary>
        /// The mirror of Item15_CheckedChanged: Item18 becomes the source and Item17 is
        /// deactivated.
        /// </summary>
        void Item16_CheckedChanged(object sender, EventArgs e)
        {
            if (Item16.Checked)
            {
                Item18.Active = true;
                Item17.Active = false;
                if (!Item16.InternalUpdate) FirePushControlValue(Item18);
                if (!Item16.InternalUpdate) FireSelectBookmark(Item18.Bookmark);
                if (!Item16.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This group has no dependent fields, hence the empty array. Each button carries the exact
        /// text that bm_BasisOfInterest should hold, for example "per annum" for the annual choice.
        /// </summary>
        private void LinkRadioGroup52()
        {
            // Radio button Annual
            Item53 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
            Item53.BookmarkReplacementText = "per annum";
            Item53.ExpectedBookmarkValue = "per annum";

            // Radio button Monthly
            Item54 = UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
            Item54.BookmarkReplacementText = "monthly";
            Item54.ExpectedBookmarkValue = "monthly";

            Item53.CheckedChanged += new EventHandler(Item53_CheckedChanged);
            Item54.CheckedChanged += new EventHandler(Item54_CheckedChanged);
            Item52.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[] { Item53, Item54 });
            Item52.DependentControls.AddRange(new System.Windows.Forms.Control[] { });
        }

        /// <summary>
        /// The button pushes itself rather than a dependent field, so its own replacement text is
        /// what reaches the bookmark.
        /// </summary>
        void Item53_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item53.Checked)
            {
                if (!Item53.InternalUpdate) FirePushControlValue(Item53);
                if (!Item53.InternalUpdate) FireSelectBookmark(Item53.Bookmark);
                if (!Item53.InternalUpdate) FirePushControlValue(null);
            }
        }

        void Item54_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item54.Checked)
            {
                if (!Item54.InternalUpdate) FirePushControlValue(Item54);
                if (!Item54.InternalUpdate) FireSelectBookmark(Item54.Bookmark);
                if (!Item54.InternalUpdate) FirePushControlValue(null);
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: InitializeComponent must create Item8, Item14, Item52 and the
        /// dependent fields before PopulateRadioGroups links the radio buttons to them.
        /// </summary>
        public A4011997DocumentSpecificData()
        {
            this.InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// The component container is disposed only on an explicit dispose and only when one
        /// exists; base disposal always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Agreement date:";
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
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Bookmark = "bm_ConstructionDate";
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item2.HeadingText = "Date of Construction:";
            this.Item2.HelpText = "Select the date for construction that the Contractor has made a contract for.";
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
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item3.HeadingText = "ARTICLE 8   THE WORK OF THIS SUBCONTRACT";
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
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§ 8.1";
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
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item5.Bookmark = "bm_DescriptionOfWork";
            this.Item5.BookmarkWords = " ";
            this.Item5.LabelText = "Description of the Work of this Subcontract:";
            this.Item5.HelpText = "Insert a precise description of the Work of this Subcontract, referring where app" +
                "ropriate to numbers of Drawings, sections of Specifications and pages of Addenda" +
                ", Modifications and accepted alternates.";
            this.Item5.Location = new System.Drawing.Point(0, 271);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = " ";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new System.EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "ARTICLE 9   DATE OF COMMENCEMENT AND SUBSTANTIAL COMPLETION ";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 314);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new System.Drawing.Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item7.HeadingText = "§ 9.1";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 334);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Bookmark = " ".Trim();
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item8.HelpText = "Choose one. If you select \"commencement date stated below,\" choose the commenceme" +
                "nt date by clicking the calendar button provided for that purpose.";
            this.Item8.GroupText = "Commencement date of the Work of this Subcontract:";
            this.Item8.Location = new System.Drawing.Point(0, 354);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new System.Drawing.Size(463, 38);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = true;
            this.Item8.Tag = "8";
            this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Bookmark = "bm_CommencementDate";
            this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item12.HeadingText = "Commencement date:";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 392);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.Size = new System.Drawing.Size(463, 57);
            this.Item12.TabIndex = 12;
            this.Item12.TextDate = "";
            this.Item12.Edited += new System.EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item13.HeadingText = "§ 9.3";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 449);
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
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Bookmark = " ".Trim();
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item14.HelpText = "Choose one and either insert the number of calendar days in the field provided or" +
                " select the date of substantial Completion by clicking the calendar button.";
            this.Item14.GroupText = "Substantial Completion date:";
            this.Item14.Location = new System.Drawing.Point(0, 469);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.Size = new System.Drawing.Size(463, 38);
            this.Item14.TabIndex = 14;
            this.Item14.TabStop = true;
            this.Item14.Tag = "14";
            this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item17.Bookmark = "bm_SubstantialCompletionDate";
            this.Item17.BookmarkWords = " ";
            this.Item17.LabelText = "Number of calendar days to Substantial Completion:";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 507);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = " ";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = false;
            this.Item17.TabIndex = 17;
            this.Item17.TextBoxBackColor = System.Drawing.Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += new System.EventHandler(this.Control_Edited);
            this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.SuffixedText = " days after the Subcontractor\'s Date of Commencement.";
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Bookmark = "bm_SubstantialCompletionDate";
            this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item18.HeadingText = "Substantial Completion calendar date:";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 550);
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
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item19.HeadingText = "Requirements for earlier Substantial Completion of certain portions of the Subcon" +
                "tractor\'s Work:";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 607);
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
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Bookmark = "bm_PortionOfWorkTable";
            this.Item20.ButtonText = "Click here to edit this table directly in the document";
            this.Item20.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for ea" +
                "rlier Substantial Completion of certain portions of the Subcontractor\'s Work.";
            this.Item20.Location = new System.Drawing.Point(0, 627);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.Size = new System.Drawing.Size(463, 38);
            this.Item20.TabIndex = 20;
            this.Item20.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item21.Bookmark = "bm_DamageProvisions";
            this.Item21.BookmarkWords = " ";
            this.Item21.LabelText = "Provisions for Liquidated Damages:";
            this.Item21.HelpText = "State provisions, if any, for liquidated damages relating to failure to complete" +
                " on time.";
            this.Item21.Location = new System.Drawing.Point(0, 665);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = " ";
            this.Item21.Size = new System.Drawing.Size(463, 43);
            this.Item21.MultiLine = true;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = System.Drawing.Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new System.EventHandler(this.Control_Edited);
            this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "ARTICLE 10   SUBCONTRACT SUM";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 708);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new System.Drawing.Size(463, 20);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item23.HeadingText = "§ 10.1";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 728);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 20);
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Money;
            this.Item24.Bookmark = "bm_SubcontractSum";
            this.Item24.BookmarkWords = "bm_SubcontractSumWords";
            this.Item24.LabelText = "Subcontract Sum in U.S. Dollars:";
            this.Item24.HelpText = "State the Subcontract Sum in current funds.";
            this.Item24.Location = new System.Drawing.Point(0, 748);
            this.Item24.Margin = new System.Windows.Forms.Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = " ";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = false;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += new System.EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item25.HeadingText = "§ 10.2";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 791);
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
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item26.Bookmark = "bm_AcceptedAlternates";
            this.Item26.BookmarkWords = " ";
            this.Item26.LabelText = "Accepted alternates:";
            this.Item26.HelpText = "State the numbers or other identification of accepted alternates.";
            this.Item26.Location = new System.Drawing.Point(0, 811);
            this.Item26.Margin = new System.Windows.Forms.Padding(0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = " ";
            this.Item26.Size = new System.Drawing.Size(463, 43);
            this.Item26.MultiLine = true;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = System.Drawing.Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += new System.EventHandler(this.Control_Edited);
            this.Item26.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item26.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item27.HeadingText = "§ 10.3";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 854);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new System.Drawing.Size(463, 20);
            this.Item27.TabIndex = 27;
            this.Item27.TabStop = false;
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "Unit prices:";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 874);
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
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.Bookmark = "bm_UnitPricesTable";
            this.Item29.ButtonText = "Click here to edit this table directly in the document";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 894);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.Size = new System.Drawing.Size(463, 38);
            this.Item29.TabIndex = 29;
            this.Item29.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "ARTICLE 11   PROGRESS PAYMENTS";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 932);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new System.Drawing.Size(463, 20);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item31.Bookmark = "bm_ApplicationForPayPeriod";
            this.Item31.BookmarkWords = " ";
            this.Item31.LabelText = "Period covered by each application for payment if other than one calendar month:" +
                "";
            this.Item31.HelpText = "Insert the period covered by each application for payment if other than one cale" +
                "ndar month.";
            this.Item31.Location = new System.Drawing.Point(0, 952);
            this.Item31.Margin = new System.Windows.Forms.Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = " ";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = false;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new System.EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item31.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "§ 11.3";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 995);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item33.Bookmark = "bm_DOMPayApplicationReceived";
            this.Item33.BookmarkWords = " ";
            this.Item33.LabelText = "Day of month on which Contractor should receive Subcontractor\'s application for" +
                " payment:";
            this.Item33.HelpText = "Enter a whole number from 1 - 31.";
            this.Item33.Location = new System.Drawing.Point(0, 1015);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = " ";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += new System.EventHandler(this.Control_Edited);
            this.Item33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item33.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "ARTICLE 12   FINAL PAYMENT";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 1058);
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
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item35.HeadingText = "§ 12.1";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 1078);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new System.Drawing.Size(463, 20);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item36.Bookmark = "bm_EarlierFinalPayProvisions";
            this.Item36.BookmarkWords = " ";
            this.Item36.LabelText = "Provisions for earlier final payment to Subcontractor, if any:";
            this.Item36.HelpText = "Insert provisions for earlier final payment to the Subcontractor.";
            this.Item36.Location = new System.Drawing.Point(0, 1098);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = " ";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = true;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item37.HeadingText = "ARTICLE 13   INSURANCE AND BONDS";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 1141);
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
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item38.HeadingText = "§ 13.1";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1161);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item38.Name = "this.Item38";
            this.Item38.Size = new System.Drawing.Size(463, 20);
            this.Item38.TabIndex = 38;
            this.Item38.TabStop = false;
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item39.HeadingText = "Subcontractor shall purchase and maintain the following insurance:";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 1181);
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
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Bookmark = "bm_InsuranceTable";
            this.Item40.ButtonText = "Click here to edit this table directly in the document";
            this.Item40.HelpText = "State the types of coverage and limits of liability of insurance that the Subcont" +
                "ractor shall purchase and maintain.";
            this.Item40.Location = new System.Drawing.Point(0, 1201);
            this.Item40.Margin = new System.Windows.Forms.Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.Size = new System.Drawing.Size(463, 38);
            this.Item40.TabIndex = 40;
            this.Item40.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item41.HeadingText = "§ 13.6";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1239);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item41.Name = "this.Item41";
            this.Item41.Size = new System.Drawing.Size(463, 20);
            this.Item41.TabIndex = 41;
            this.Item41.TabStop = false;
            this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item42.HeadingText = "Performance and Payment Bond requirements:";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1259);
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
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Bookmark = "bm_PerformAndPayBondsTable";
            this.Item43.ButtonText = "Click here to edit this table directly in the document";
            this.Item43.HelpText = "If the Subcontractor is required to furnish a Performance Bond and/or Payment Bo" +
                "nd, use the table provided to insert specific requirements such as amounts, the" +
                " date the bonds are required to be delivered and the forms on which the bonds a" +
                "re to be written.\n\nClick the down arrow in the \"Bond type\" field to choose betwe" +
                "en \"Performance\" and \"Payment.\"";
            this.Item43.Location = new System.Drawing.Point(0, 1279);
            this.Item43.Margin = new System.Windows.Forms.Padding(0);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.Size = new System.Drawing.Size(463, 38);
            this.Item43.TabIndex = 43;
            this.Item43.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "ARTICLE 14   TEMPORARY FACILITIES AND WORKING CONDITIONS";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1317);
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
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "Temporary facilities, services and equipment:";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1337);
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
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Bookmark = "bm_TemporaryFacilitiesTable";
            this.Item46.ButtonText = "Click here to edit this table directly in the document";
            this.Item46.HelpText = "Use the table provided to state temporary facilities, equipment and services the" +
                " Contractor shall furnish to the Subcontractor, at no cost to the Subcontractor," +
                " unless otherwise indicated.";
            this.Item46.Location = new System.Drawing.Point(0, 1357);
            this.Item46.Margin = new System.Windows.Forms.Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.Size = new System.Drawing.Size(463, 38);
            this.Item46.TabIndex = 46;
            this.Item46.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "§ 14.2";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1395);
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
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item48.Bookmark = "bm_WorkingConditions";
            this.Item48.BookmarkWords = " ";
            this.Item48.LabelText = "Specific working conditions:";
            this.Item48.HelpText = "State any applicable arrangements concerning working conditions and labor matters" +
                " for the Project.";
            this.Item48.Location = new System.Drawing.Point(0, 1415);
            this.Item48.Margin = new System.Windows.Forms.Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = " ";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = true;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new System.EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item48.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item49.HeadingText = "ARTICLE 15   MISCELLANEOUS PROVISIONS ";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1458);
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
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item50.HeadingText = "§ 15.2";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1478);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new System.Drawing.Size(463, 20);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = false;
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
            this.Item51.Bookmark = "bm_OverduePayIntRate";
            this.Item51.BookmarkWords = " ";
            this.Item51.LabelText = "Interest rate (%) for overdue payments:";
            this.Item51.HelpText = "Insert percentage of interest agreed upon, if any.\n\nUsury laws and requirements u" +
                "nder the Truth in Lending Act, similar state and local consumer credit laws and" +
                " other regulations at the Owner\'s and Contractor\'s principal places of business," +
                " the location of the Project and elsewhere may affect the validity of this provi" +
                "sion. Legal advice should be obtained with respect to deletions or modifications" +
                ", and also regarding requirements such as written disclosures or waivers.";
            this.Item51.Location = new System.Drawing.Point(0, 1498);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = " ";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = false;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new System.EventHandler(this.Control_Edited);
            this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.Bookmark = " ".Trim();
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item52.HelpText = "";
            this.Item52.GroupText = "Basis Of Interest:";
            this.Item52.Location = new System.Drawing.Point(0, 1541);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.Size = new System.Drawing.Size(463, 38);
            this.Item52.TabIndex = 52;
            this.Item52.TabStop = true;
            this.Item52.Tag = "52";
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item55.HeadingText = "§ 15.3";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 1579);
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
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item56.Bookmark = "bm_ReductionToRetainage";
            this.Item56.BookmarkWords = " ";
            this.Item56.LabelText = "Retainage and any reduction thereto is as follows:";
            this.Item56.HelpText = "State retainage and provisions for reduction of retainage, if any.";
            this.Item56.Location = new System.Drawing.Point(0, 1599);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = " ";
            this.Item56.Size = new System.Drawing.Size(463, 43);
            this.Item56.MultiLine = true;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = System.Drawing.Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new System.EventHandler(this.Control_Edited);
            this.Item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item56.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item57.HeadingText = "ARTICLE 16   ENUMERATION OF SUBCONTRACT DOCUMENTS";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 1642);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new System.Drawing.Size(463, 20);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = false;
            this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item58.HeadingText = "§ 16.1.3";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 1662);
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
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item59.HeadingText = "Modifications to the Prime Contract:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1682);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item59.Name = "this.Item59";
            this.Item59.Size = new System.Drawing.Size(463, 20);
            this.Item59.TabIndex = 59;
            this.Item59.TabStop = false;
            this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Bookmark = "bm_PrimeContractModificationsTable";
            this.Item60.ButtonText = "Click here to edit this table directly in the document";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 1702);
            this.Item60.Margin = new System.Windows.Forms.Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new System.Drawing.Size(463, 38);
            this.Item60.TabIndex = 60;
            this.Item60.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "§ 16.1.4";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1740);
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
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item62.Bookmark = "bm_OtherDocuments";
            this.Item62.BookmarkWords = " ";
            this.Item62.LabelText = "Other Subcontract Documents:";
            this.Item62.HelpText = "List here any additional documents that are intended to form part of the Subcont" +
                "ract Documents. Requests for proposal and the Subcontractor\'s bid or proposal sho" +
                "uld be listed here only if intended to be part of the Subcontract Documents.";
            this.Item62.Location = new System.Drawing.Point(0, 1760);
            this.Item62.Margin = new System.Windows.Forms.Padding(0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = " ";
            this.Item62.Size = new System.Drawing.Size(463, 43);
            this.Item62.MultiLine = true;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += new System.EventHandler(this.Control_Edited);
            this.Item62.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item62.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item62.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // A4011997DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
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
            this.Controls.Add(this.Item22);
            this.Controls.Add(this.Item21);
            this.Controls.Add(this.Item20);
            this.Controls.Add(this.Item19);
            this.Controls.Add(this.Item18);
            this.Controls.Add(this.Item17);
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "A4011997DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

            #endregion

        #region IGeneralProjectData Members


        /// <summary>
        /// The explicit interface event stores nothing itself: adding or removing a handler through
        /// IGeneralProjectData goes straight to the base class's ShowDateTimePicker event. Item2,
        /// Item12 and Item18 are wired to ShowDateTimePicker_Requested.
        /// </summary>
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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

        /// <summary>
        /// Forwarded the same way as ShowDateTimePicker. In InitializeComponent, Item1, the only
        /// DataEditorDateLabel with separate day, month and year bookmarks, is the only control
        /// wired to ShowDatePartTimePicker_Requested.
        /// </summary>
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

        #endregion

    }
}
