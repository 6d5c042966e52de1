/*
 * Builds a data-entry panel for one agreement form: a vertical column of section headings, text
 * fields, a date field, table jump buttons and four radio groups, each field tied to a named
 * bookmark. The constructor lays out every control first, then creates and wires the radio
 * buttons. When a radio button becomes checked, its handler switches which dependent fields are
 * Active and clears the bookmarks of the rejected alternatives. Unless InternalUpdate is set on
 * that button, the handler also pushes a control value, selects a bookmark and then pushes null.
 * Edit, selection, leave, sync, help and jump events from every field go to shared handlers such
 * as Control_Edited.
 */
using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.PresentationModel;
    using Oblavel.BRIDATO.Utilities;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
    using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

    /// <summary>
    /// Also implements IGeneralProjectData so that a caller holding only that interface can
    /// subscribe to the date-picker events.
    /// </summary>
    public class B1042017DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// These radio buttons are not built by InitializeComponent but by the LinkRadioGroup
        /// methods. They stay null until PopulateRadioGroups runs, and each handler reads them.
        /// </summary>
        RadioButton Item23 = null;
        RadioButton Item24 = null;
        RadioButton Item25 = null;
        RadioButton Item45 = null;
        RadioButton Item46 = null;
        RadioButton Item58 = null;
        RadioButton Item59 = null;
        RadioButton Item71 = null;
        RadioButton Item72 = null;

        /// <summary>
        /// The numbering gaps in these fields (23–25, 45–46, 58–59, 71–72) belong to the radio
        /// buttons above. The numbers after "Item" also match each control's TabIndex and its
        /// top-to-bottom position on the panel.
        /// </summary>
        private DataEditorEditLabel Item81;
        private DataEditorLabel Item80;
        private DataEditorEditLabel Item79;
        private DataEditorLabel Item78;
        private DataEditorFullDateLabel Item77;
        private DataEditorLabel Item76;
        private DataEditorLabel Item75;
        private DataEditorEditLabel Item74;
        private DataEditorLabel Item73;
        private DataEditorRadioGroup Item70;
        private DataEditorEditLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorLabel Item67;
        private DataEditorEditLabel Item66;
        private DataEditorLabel Item65;
        private DataEditorEditLabel Item64;
        private DataEditorLabel Item63;
        private DataEditorJumpToButton Item62;
        private DataEditorLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorRadioGroup Item57;
        private DataEditorLabel Item56;
        private DataEditorJumpToButton Item55;
        private DataEditorLabel Item54;
        private DataEditorEditLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorEditLabel Item51;
        private DataEditorLabel Item50;
        private DataEditorLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorEditLabel Item47;
        private DataEditorRadioGroup Item44;
        private DataEditorLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorLabel Item41;
        private DataEditorEditLabel Item40;
        private DataEditorLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorLabel Item35;
        private DataEditorEditLabel Item34;
        private DataEditorLabel Item33;
        private DataEditorLabel Item32;
        private DataEditorEditLabel Item31;
        private DataEditorLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorLabel Item28;
        private DataEditorLabel Item27;
        private DataEditorEditLabel Item26;
        private DataEditorRadioGroup Item22;
        private DataEditorLabel Item21;
        private DataEditorLabel Item20;
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item18;
        private DataEditorEditLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item14;
        private DataEditorLabel Item13;
        private DataEditorEditLabel Item12;
        private DataEditorLabel Item11;
        private DataEditorEditLabel Item10;
        private DataEditorLabel Item9;
        private DataEditorEditLabel Item8;
        private DataEditorLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorLabel Item5;
        private DataEditorLabel Item4;
        private DataEditorEditLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;

        /// <summary>
        /// Each LinkRadioGroup call dereferences its group and dependent fields, so this must run
        /// after InitializeComponent has created them.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            this.LinkRadioGroup22();
            this.LinkRadioGroup44();
            this.LinkRadioGroup57();
            this.LinkRadioGroup70();
        }

        /// <summary>
        /// Every button in this group has its own bookmark and writes "X" into it. Only the "Other"
        /// choice (Item25) uses the free-text field Item26, which is why Item26 is the group's only
        /// dependent control.
        /// </summary>
        private void LinkRadioGroup22()
        {

            this.Item23 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement", @"bm_ArbitrationMethod");
            this.Item23.BookmarkReplacementText = @"X";
            this.Item23.ExpectedBookmarkValue = @"X";
            this.Item24 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", @"bm_LitigationMethod");
            this.Item24.BookmarkReplacementText = @"X";
            this.Item24.ExpectedBookmarkValue = @"X";
            this.Item25 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", @"bm_OtherDisputeResolution");
            this.Item25.BookmarkReplacementText = @"X";
            this.Item25.ExpectedBookmarkValue = @"X";
            this.Item23.CheckedChanged += new System.EventHandler(this.Item23_CheckedChanged);
            this.Item24.CheckedChanged += new System.EventHandler(this.Item24_CheckedChanged);
            this.Item25.CheckedChanged += new System.EventHandler(this.Item25_CheckedChanged);
            this.Item22.AddRadioButtons(new RadioButton[] {
                this.Item23,
                this.Item24,
                this.Item25 });
            this.Item22.DependentControls.AddRange(new Control[] { this.Item26 });
        }

        /// <summary>
        /// This handler acts only when the button turns on; unchecking a button fires its handler
        /// with Checked false, which does nothing. Choosing arbitration disables the "Other" text
        /// and clears the other two choices' bookmarks and Item26's bookmark.
        /// </summary>
        private void Item23_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this.Item23.Checked)
            {
                this.Item26.Active = false;
				FireClearBookmark(this.Item24);
				FireClearBookmark(this.Item25);
				FireClearBookmark(this.Item26);

			    // The Active flag and the clears above still run during an internal update; only
			    // these push and select steps are skipped.
			    if (!this.Item23.InternalUpdate) FirePushControlValue(this.Item23);
                if (!this.Item23.InternalUpdate) FireSelectBookmark(this.Item23.Bookmark);
                if (!this.Item23.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item24_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this.Item24.Checked)
            {
                this.Item26.Active = false;
				FireClearBookmark(this.Item23);
				FireClearBookmark(this.Item25);
				FireClearBookmark(this.Item26);

			    if (!this.Item24.InternalUpdate) FirePushControlValue(this.Item24);
                if (!this.Item24.InternalUpdate) FireSelectBookmark(this.Item24.Bookmark);
                if (!this.Item24.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Unlike the other two choices, this one keeps Item26's bookmark, activates the field, and
        /// pushes both the button and the text field before selecting the button's bookmark.
        /// </summary>
        private void Item25_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this.Item25.Checked)
            {
                this.Item26.Active = true;
				FireClearBookmark(this.Item23);
				FireClearBookmark(this.Item24);

			    if (!this.Item25.InternalUpdate) FirePushControlValue(this.Item25);
                if (!this.Item25.InternalUpdate) FirePushControlValue(this.Item26);
                if (!this.Item25.InternalUpdate) FireSelectBookmark(this.Item25.Bookmark);
                if (!this.Item25.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Each button's bookmark is the same one used by its dependent field: bm_PercentageAdded
        /// belongs to Item47 and bm_OtherCompensation to Item48. Choosing a button therefore
        /// enables exactly one of the two fields.
        /// </summary>
        private void LinkRadioGroup44()
        {

            this.Item45 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", @"bm_PercentageAdded");
            this.Item45.BookmarkReplacementText = @"";
            // Both buttons in this group use an empty replacement text and this same
            // expected-value marker string.
            this.Item45.ExpectedBookmarkValue = @"!NotEmpty";
            this.Item46 = DataEditorRadioGroup.CreateRadioButton("Other", @"bm_OtherCompensation");
            this.Item46.BookmarkReplacementText = @"";
            this.Item46.ExpectedBookmarkValue = @"!NotEmpty";
            this.Item45.CheckedChanged += new System.EventHandler(this.Item45_CheckedChanged);
            this.Item46.CheckedChanged += new System.EventHandler(this.Item46_CheckedChanged);
            this.Item44.AddRadioButtons(new RadioButton[] {
                this.Item45,
                this.Item46 });
            this.Item44.DependentControls.AddRange(new Control[] { this.Item47,
                this.Item48 });
        }

        /// <summary>
        /// Enables the percentage field, disables the "Other" field and clears its bookmark. The
        /// push and select then target Item47, not the radio button.
        /// </summary>
        private void Item45_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this.Item45.Checked)
            {
                this.Item47.Active = true;
                this.Item48.Active = false;
				FireClearBookmark(this.Item48);

			    if (!this.Item45.InternalUpdate) FirePushControlValue(this.Item47);
                if (!this.Item45.InternalUpdate) FireSelectBookmark(this.Item47.Bookmark);
                if (!this.Item45.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This is the mirror of Item45's handler: Item48 is enabled and pushed, and Item47 is
        /// disabled and its bookmark cleared.
        /// </summary>
        private void Item46_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this.Item46.Checked)
            {
                this.Item48.Active = true;
                this.Item47.Active = false;
				FireClearBookmark(this.Item47);

			    if (!this.Item46.InternalUpdate) FirePushControlValue(this.Item48);
                if (!this.Item46.InternalUpdate) FireSelectBookmark(this.Item48.Bookmark);
                if (!this.Item46.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// The exhibit choice uses the text field Item60, which shares its bookmark. The table
        /// choice uses heading Item61 and jump button Item62, and that button's bookmark matches
        /// Item59's.
        /// </summary>
        private void LinkRadioGroup57()
        {

            this.Item58 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", @"bm_HourlyBillingRatesExhibit");
            this.Item58.BookmarkReplacementText = @"";
            this.Item58.ExpectedBookmarkValue = @"!NotEmpty";
            this.Item59 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", @"bm_BillingRatesTable");
            this.Item59.BookmarkReplacementText = @"";
            this.Item59.ExpectedBookmarkValue = @"!NotEmpty";
            this.Item58.CheckedChanged += new System.EventHandler(this.Item58_CheckedChanged);
            this.Item59.CheckedChanged += new System.EventHandler(this.Item59_CheckedChanged);
            this.Item57.AddRadioButtons(new RadioButton[] {
                this.Item58,
                this.Item59 });
            this.Item57.DependentControls.AddRange(new Control[] { this.Item60,
                this.Item61,
                this.Item62 });
        }

        /// <summary>
        /// Enables the exhibit-title field and disables the table heading and jump button. This
        /// handler clears no bookmark, and it pushes and selects through Item60.
        /// </summary>
        private void Item58_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this.Item58.Checked)
            {
                this.Item60.Active = true;
                this.Item61.Active = false;
                this.Item62.Active = false;

			    if (!this.Item58.InternalUpdate) FirePushControlValue(this.Item60);
                if (!this.Item58.InternalUpdate) FireSelectBookmark(this.Item60.Bookmark);
                if (!this.Item58.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Enables the table heading and jump button, disables Item60 and clears its bookmark. The
        /// push and select then go through Item62.
        /// </summary>
        private void Item59_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this.Item59.Checked)
            {
                this.Item61.Active = true;
                this.Item62.Active = true;
                this.Item60.Active = false;
				FireClearBookmark(this.Item60);

			    if (!this.Item59.InternalUpdate) FirePushControlValue(this.Item62);
                if (!this.Item59.InternalUpdate) FireSelectBookmark(this.Item62.Bookmark);
                if (!this.Item59.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both buttons write to the single bookmark bm_BasisForInterest, so the choice is carried
        /// by the replacement text. For example, checking "monthly" supplies "monthly" and checking
        /// "annual" supplies "per annum". The group has no dependent controls, so its handlers
        /// change no Active flags.
        /// </summary>
        private void LinkRadioGroup70()
        {

            this.Item71 = DataEditorRadioGroup.CreateRadioButton("annual", @"bm_BasisForInterest");
            this.Item71.BookmarkReplacementText = @"per annum";
            this.Item71.ExpectedBookmarkValue = @"per annum";
            this.Item72 = DataEditorRadioGroup.CreateRadioButton("monthly", @"bm_BasisForInterest");
            this.Item72.BookmarkReplacementText = @"monthly";
            this.Item72.ExpectedBookmarkValue = @"monthly";
            this.Item71.CheckedChanged += new System.EventHandler(this.Item71_CheckedChanged);
            this.Item72.CheckedChanged += new System.EventHandler(this.Item72_CheckedChanged);
            this.Item70.AddRadioButtons(new RadioButton[] {
                this.Item71,
                this.Item72 });
            this.Item70.DependentControls.AddRange(new Control[] { });
        }

        /// <summary>
        /// No fields depend on this group, so this handler only performs the guarded
        /// push/select/push-null sequence for the button itself.
        /// </summary>
        private void Item71_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this.Item71.Checked)
            {

			    if (!this.Item71.InternalUpdate) FirePushControlValue(this.Item71);
                if (!this.Item71.InternalUpdate) FireSelectBookmark(this.Item71.Bookmark);
                if (!this.Item71.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item72_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this.Item72.Checked)
            {

			    if (!this.Item72.InternalUpdate) FirePushControlValue(this.Item72);
                if (!this.Item72.InternalUpdate) FireSelectBookmark(this.Item72.Bookmark);
                if (!this.Item72.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The order matters: PopulateRadioGroups reads Item22, Item44, Item57, Item70 and their
        /// dependents. Running it before InitializeComponent would dereference null fields.
        /// </summary>
        public B1042017DocumentSpecificData()
        {
            this.InitializeComponent();
            this.PopulateRadioGroups();
        }

        /// <summary>
        /// Releases the component container only on an explicit dispose (disposing true) and only
        /// if it exists, then always defers to the base implementation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks the controls at x = 0, each control's top being the previous top plus the
        /// previous height. For example, Item1 sits at 0 with height 20, Item2 at 20, Item3 at 40
        /// with height 43, and Item4 at 83. Headings are 20 high, text fields 43, groups and jump
        /// buttons 38, and the date field 57. Every control starts Active, and the radio handlers
        /// change that only after a choice. The controls are added to Controls in reverse order,
        /// Item81 first. Radio groups carry their own number as a string Tag.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorEditLabel();
            this.Item4 = new DataEditorLabel();
            this.Item5 = new DataEditorLabel();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorLabel();
            this.Item8 = new DataEditorEditLabel();
            this.Item9 = new DataEditorLabel();
            this.Item10 = new DataEditorEditLabel();
            this.Item11 = new DataEditorLabel();
            this.Item12 = new DataEditorEditLabel();
            this.Item13 = new DataEditorLabel();
            this.Item14 = new DataEditorLabel();
            this.Item15 = new DataEditorEditLabel();
            this.Item16 = new DataEditorLabel();
            this.Item17 = new DataEditorEditLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorEditLabel();
            this.Item20 = new DataEditorLabel();
            this.Item21 = new DataEditorLabel();
            this.Item22 = new DataEditorRadioGroup();
            this.Item26 = new DataEditorEditLabel();
            this.Item27 = new DataEditorLabel();
            this.Item28 = new DataEditorLabel();
            this.Item29 = new DataEditorEditLabel();
            this.Item30 = new DataEditorLabel();
            this.Item31 = new DataEditorEditLabel();
            this.Item32 = new DataEditorLabel();
            this.Item33 = new DataEditorLabel();
            this.Item34 = new DataEditorEditLabel();
            this.Item35 = new DataEditorLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorLabel();
            this.Item40 = new DataEditorEditLabel();
            this.Item41 = new DataEditorLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorLabel();
            this.Item44 = new DataEditorRadioGroup();
            this.Item47 = new DataEditorEditLabel();
            this.Item48 = new DataEditorEditLabel();
            this.Item49 = new DataEditorLabel();
            this.Item50 = new DataEditorLabel();
            this.Item51 = new DataEditorEditLabel();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorEditLabel();
            this.Item54 = new DataEditorLabel();
            this.Item55 = new DataEditorJumpToButton();
            this.Item56 = new DataEditorLabel();
            this.Item57 = new DataEditorRadioGroup();
            this.Item60 = new DataEditorEditLabel();
            this.Item61 = new DataEditorLabel();
            this.Item62 = new DataEditorJumpToButton();
            this.Item63 = new DataEditorLabel();
            this.Item64 = new DataEditorEditLabel();
            this.Item65 = new DataEditorLabel();
            this.Item66 = new DataEditorEditLabel();
            this.Item67 = new DataEditorLabel();
            this.Item68 = new DataEditorEditLabel();
            this.Item69 = new DataEditorEditLabel();
            this.Item70 = new DataEditorRadioGroup();
            this.Item73 = new DataEditorLabel();
            this.Item74 = new DataEditorEditLabel();
            this.Item75 = new DataEditorLabel();
            this.Item76 = new DataEditorLabel();
            this.Item77 = new DataEditorFullDateLabel();
            this.Item78 = new DataEditorLabel();
            this.Item79 = new DataEditorEditLabel();
            this.Item80 = new DataEditorLabel();
            this.Item81 = new DataEditorEditLabel();
            this.SuspendLayout();

            this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item1.BackColor = Color.WhiteSmoke;
            this.Item1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item1.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
            this.Item1.HelpText = "";
            this.Item1.Location = new Point(0, 0);
            this.Item1.MinimumSize = new Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;

            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item2.HeadingText = "§ 1.1";
            this.Item2.HelpText = "";
            this.Item2.Location = new Point(0, 20);
            this.Item2.MinimumSize = new Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;

            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.FieldFormat = FieldFormat.None;
            this.Item3.Bookmark = "bm_InitialInformation";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Initial Information:";
            this.Item3.HelpText = "State details of the Project's site and program, Owner's contractors and consultants, Architect's consultants, Owner's budget for the Cost of the Work, and other relevant information.";
            this.Item3.Location = new Point(0, 40);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;

            this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item4.BackColor = Color.WhiteSmoke;
            this.Item4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item4.HeadingText = "ARTICLE 2   ARCHITECT'S RESPONSIBILITIES";
            this.Item4.HelpText = "";
            this.Item4.Location = new Point(0, 83);
            this.Item4.MinimumSize = new Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;

            this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item5.BackColor = Color.WhiteSmoke;
            this.Item5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item5.HeadingText = "§ 2.2.1";
            this.Item5.HelpText = "";
            this.Item5.Location = new Point(0, 103);
            this.Item5.MinimumSize = new Size(0, 20);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new Size(463, 20);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;

            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.FieldFormat = FieldFormat.None;
            this.Item6.Bookmark = "bm_GenLiability";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Types and limits of General Liability insurance coverage:";
            this.Item6.HelpText = "State types and limits of General Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            this.Item6.Location = new Point(0, 123);
            this.Item6.Margin = new Padding(0);
            this.Item6.MinimumSize = new Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new Size(463, 43);
            this.Item6.MultiLine = true;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new System.EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;

            this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item7.BackColor = Color.WhiteSmoke;
            this.Item7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item7.HeadingText = "§ 2.2.2";
            this.Item7.HelpText = "";
            this.Item7.Location = new Point(0, 166);
            this.Item7.MinimumSize = new Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;

            this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = Color.WhiteSmoke;
            this.Item8.FieldFormat = FieldFormat.None;
            this.Item8.Bookmark = "bm_AutoLiability";
            this.Item8.BookmarkWords = "";
            this.Item8.LabelText = "Types and limits of Automobile Liability insurance coverage:";
            this.Item8.HelpText = "State types and limits of Automobile Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            this.Item8.Location = new Point(0, 186);
            this.Item8.Margin = new Padding(0);
            this.Item8.MinimumSize = new Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item8.PartyCategoryIndex = null;
            this.Item8.ProjectPartyFieldName = "";
            this.Item8.Size = new Size(463, 43);
            this.Item8.MultiLine = true;
            this.Item8.TabIndex = 8;
            this.Item8.TextBoxBackColor = Color.White;
            this.Item8.TextBoxText = "";
            this.Item8.Edited += new System.EventHandler(this.Control_Edited);
            this.Item8.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item8.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;

            this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item9.BackColor = Color.WhiteSmoke;
            this.Item9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item9.HeadingText = "§ 2.2.3";
            this.Item9.HelpText = "";
            this.Item9.Location = new Point(0, 229);
            this.Item9.MinimumSize = new Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new Size(463, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;

            this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = Color.WhiteSmoke;
            this.Item10.FieldFormat = FieldFormat.None;
            this.Item10.Bookmark = "bm_WorkersComp";
            this.Item10.BookmarkWords = "";
            this.Item10.LabelText = "Types and limits of Workers' Compensation insurance coverage:";
            this.Item10.HelpText = "State types and limits of Workers' Compensation insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            this.Item10.Location = new Point(0, 249);
            this.Item10.Margin = new Padding(0);
            this.Item10.MinimumSize = new Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "";
            this.Item10.Size = new Size(463, 43);
            this.Item10.MultiLine = true;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += new System.EventHandler(this.Control_Edited);
            this.Item10.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;

            this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item11.BackColor = Color.WhiteSmoke;
            this.Item11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item11.HeadingText = "§ 2.2.4";
            this.Item11.HelpText = "";
            this.Item11.Location = new Point(0, 292);
            this.Item11.MinimumSize = new Size(0, 20);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new Size(463, 20);
            this.Item11.TabIndex = 11;
            this.Item11.TabStop = false;
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;

            this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = Color.WhiteSmoke;
            this.Item12.FieldFormat = FieldFormat.None;
            this.Item12.Bookmark = "bm_ProfLiability";
            this.Item12.BookmarkWords = "";
            this.Item12.LabelText = "Types and limits of Professional Liability insurance coverage:";
            this.Item12.HelpText = "State types and limits of Professional Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            this.Item12.Location = new Point(0, 312);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = "";
            this.Item12.Size = new Size(463, 43);
            this.Item12.MultiLine = true;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new System.EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;

            this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item13.BackColor = Color.WhiteSmoke;
            this.Item13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item13.HeadingText = "ARTICLE 4   SUPPLEMENTAL AND ADDITIONAL SERVICES";
            this.Item13.HelpText = "";
            this.Item13.Location = new Point(0, 355);
            this.Item13.MinimumSize = new Size(0, 20);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new Size(463, 20);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;

            this.Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item14.BackColor = Color.WhiteSmoke;
            this.Item14.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item14.HeadingText = "§ 4.1";
            this.Item14.HelpText = "";
            this.Item14.Location = new Point(0, 375);
            this.Item14.MinimumSize = new Size(0, 20);
            this.Item14.Name = "this.Item14";
            this.Item14.Size = new Size(463, 20);
            this.Item14.TabIndex = 14;
            this.Item14.TabStop = false;
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;

            this.Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = Color.WhiteSmoke;
            this.Item15.FieldFormat = FieldFormat.None;
            this.Item15.Bookmark = "bm_SupplementalServices";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Description of Supplemental Services:";
            this.Item15.HelpText = "Insert a description of each Supplemental Service the Architect shall provide if not further described in an exhibit attached to this document.";
            this.Item15.Location = new Point(0, 395);
            this.Item15.Margin = new Padding(0);
            this.Item15.MinimumSize = new Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = "";
            this.Item15.Size = new Size(463, 43);
            this.Item15.MultiLine = true;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new System.EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;

            this.Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item16.BackColor = Color.WhiteSmoke;
            this.Item16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item16.HeadingText = "§ 4.2.2";
            this.Item16.HelpText = "";
            this.Item16.Location = new Point(0, 438);
            this.Item16.MinimumSize = new Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;

            this.Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = Color.WhiteSmoke;
            this.Item17.FieldFormat = FieldFormat.Number;
            this.Item17.Bookmark = "bm_SiteVisits";
            this.Item17.BookmarkWords = "bm_SiteVisitsWords";
            this.Item17.LabelText = "Number of site visits during construction before site visits become Additional Services:";
            this.Item17.HelpText = "Insert the number of site visits provided before the Architect shall provide any further site visits as Additional Services.";
            this.Item17.Location = new Point(0, 458);
            this.Item17.Margin = new Padding(0);
            this.Item17.MinimumSize = new Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = "";
            this.Item17.Size = new Size(463, 43);
            this.Item17.MultiLine = false;
            this.Item17.TabIndex = 17;
            this.Item17.TextBoxBackColor = Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += new System.EventHandler(this.Control_Edited);
            this.Item17.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;

            this.Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item18.BackColor = Color.WhiteSmoke;
            this.Item18.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item18.HeadingText = "§ 4.2.4";
            this.Item18.HelpText = "";
            this.Item18.Location = new Point(0, 501);
            this.Item18.MinimumSize = new Size(0, 20);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new Size(463, 20);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = false;
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;

            this.Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = Color.WhiteSmoke;
            this.Item19.FieldFormat = FieldFormat.Number;
            this.Item19.Bookmark = "bm_MonthsToCompleteSvcs";
            this.Item19.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
            this.Item19.LabelText = "Number of months beyond which Architect's services shall be compensated as Additional Services:";
            this.Item19.HelpText = "Insert the number of months from the date of the Agreement beyond which the Architect's services shall be compensated as Additional Services, if the services covered by the Agreement have not been completed through no fault of the Architect.";
            this.Item19.Location = new Point(0, 521);
            this.Item19.Margin = new Padding(0);
            this.Item19.MinimumSize = new Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item19.PartyCategoryIndex = null;
            this.Item19.ProjectPartyFieldName = "";
            this.Item19.Size = new Size(463, 43);
            this.Item19.MultiLine = false;
            this.Item19.TabIndex = 19;
            this.Item19.TextBoxBackColor = Color.White;
            this.Item19.TextBoxText = "";
            this.Item19.Edited += new System.EventHandler(this.Control_Edited);
            this.Item19.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item19.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;

            this.Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item20.BackColor = Color.WhiteSmoke;
            this.Item20.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item20.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item20.HelpText = "";
            this.Item20.Location = new Point(0, 564);
            this.Item20.MinimumSize = new Size(0, 20);
            this.Item20.Name = "this.Item20";
            this.Item20.Size = new Size(463, 20);
            this.Item20.TabIndex = 20;
            this.Item20.TabStop = false;
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;

            this.Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item21.BackColor = Color.WhiteSmoke;
            this.Item21.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item21.HeadingText = "§ 8.2.3";
            this.Item21.HelpText = "";
            this.Item21.Location = new Point(0, 584);
            this.Item21.MinimumSize = new Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;

            this.Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = Color.WhiteSmoke;
            this.Item22.Bookmark = "".Trim();
            this.Item22.FieldFormat = FieldFormat.None;
            this.Item22.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve through mediation pursuant to Section 8.2. If the parties do not select a method of binding dispute resolution, then the method of binding dispute resolution shall be by litigation in a court of competent jurisdiction.";
            this.Item22.GroupText = "Method of binding dispute resolution if the dispute is not resolved through mediation pursuant to Section 8.2 of this Agreement:";
            this.Item22.Location = new Point(0, 604);
            this.Item22.MinimumSize = new Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new Size(463, 38);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = true;
            this.Item22.Tag = "22";
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;

            this.Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item26.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = Color.WhiteSmoke;
            this.Item26.FieldFormat = FieldFormat.None;
            this.Item26.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item26.BookmarkWords = "";
            this.Item26.LabelText = "Other method of dispute resolution:";
            this.Item26.HelpText = "";
            this.Item26.Location = new Point(0, 642);
            this.Item26.Margin = new Padding(0);
            this.Item26.MinimumSize = new Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = "";
            this.Item26.Size = new Size(463, 43);
            this.Item26.MultiLine = true;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += new System.EventHandler(this.Control_Edited);
            this.Item26.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item26.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;

            this.Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item27.BackColor = Color.WhiteSmoke;
            this.Item27.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item27.HeadingText = "ARTICLE 9   TERMINATION OR SUSPENSION";
            this.Item27.HelpText = "";
            this.Item27.Location = new Point(0, 685);
            this.Item27.MinimumSize = new Size(0, 20);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new Size(463, 20);
            this.Item27.TabIndex = 27;
            this.Item27.TabStop = false;
            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;

            this.Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item28.BackColor = Color.WhiteSmoke;
            this.Item28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item28.HeadingText = "§ 9.7.1";
            this.Item28.HelpText = "";
            this.Item28.Location = new Point(0, 705);
            this.Item28.MinimumSize = new Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;

            this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = Color.WhiteSmoke;
            this.Item29.FieldFormat = FieldFormat.None;
            this.Item29.Bookmark = "bm_TerminationFee";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Termination Fee:";
            this.Item29.HelpText = "State the termination fee or the method for determining such termination fee.";
            this.Item29.Location = new Point(0, 725);
            this.Item29.Margin = new Padding(0);
            this.Item29.MinimumSize = new Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "";
            this.Item29.Size = new Size(463, 43);
            this.Item29.MultiLine = true;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new System.EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;

            this.Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item30.BackColor = Color.WhiteSmoke;
            this.Item30.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item30.HeadingText = "§ 9.7.2";
            this.Item30.HelpText = "";
            this.Item30.Location = new Point(0, 768);
            this.Item30.MinimumSize = new Size(0, 20);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new Size(463, 20);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;

            this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = Color.WhiteSmoke;
            this.Item31.FieldFormat = FieldFormat.None;
            this.Item31.Bookmark = "bm_LicensingFee";
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "Licensing Fee:";
            this.Item31.HelpText = "State the Licensing Fee, if the Owner intends to continue using the Architect’s Instruments of Service.";
            this.Item31.Location = new Point(0, 788);
            this.Item31.Margin = new Padding(0);
            this.Item31.MinimumSize = new Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "";
            this.Item31.Size = new Size(463, 43);
            this.Item31.MultiLine = true;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new System.EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item31.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;

            this.Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item32.BackColor = Color.WhiteSmoke;
            this.Item32.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item32.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item32.HelpText = "";
            this.Item32.Location = new Point(0, 831);
            this.Item32.MinimumSize = new Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;

            this.Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item33.BackColor = Color.WhiteSmoke;
            this.Item33.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item33.HeadingText = "§ 11.1.1";
            this.Item33.HelpText = "";
            this.Item33.Location = new Point(0, 851);
            this.Item33.MinimumSize = new Size(0, 20);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new Size(463, 20);
            this.Item33.TabIndex = 33;
            this.Item33.TabStop = false;
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;

            this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = Color.WhiteSmoke;
            this.Item34.FieldFormat = FieldFormat.None;
            this.Item34.Bookmark = "bm_StipulatedSum";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Compensation for the Architect's Basic Services - Stipulated Sum:";
            this.Item34.HelpText = "Insert the amount of compensation. For additional information, consult Document Instructions.";
            this.Item34.Location = new Point(0, 871);
            this.Item34.Margin = new Padding(0);
            this.Item34.MinimumSize = new Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "";
            this.Item34.Size = new Size(463, 43);
            this.Item34.MultiLine = true;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new System.EventHandler(this.Control_Edited);
            this.Item34.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;

            this.Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item35.BackColor = Color.WhiteSmoke;
            this.Item35.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item35.HeadingText = "§ 11.1.2";
            this.Item35.HelpText = "";
            this.Item35.Location = new Point(0, 914);
            this.Item35.MinimumSize = new Size(0, 20);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new Size(463, 20);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;

            this.Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = Color.WhiteSmoke;
            this.Item36.FieldFormat = FieldFormat.Percentage;
            this.Item36.Bookmark = "bm_PercentageBasis";
            this.Item36.BookmarkWords = "bm_PercentageBasisWords";
            this.Item36.LabelText = "Compensation for the Architect's Basic Services - Percentage Basis:";
            this.Item36.HelpText = "Insert percentage value of the Owner’s budget for the Cost of the Work, as calculated in accordance with Section 11.6.";
            this.Item36.Location = new Point(0, 934);
            this.Item36.Margin = new Padding(0);
            this.Item36.MinimumSize = new Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "";
            this.Item36.Size = new Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;

            this.Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item37.BackColor = Color.WhiteSmoke;
            this.Item37.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item37.HeadingText = "§ 11.1.3";
            this.Item37.HelpText = "";
            this.Item37.Location = new Point(0, 977);
            this.Item37.MinimumSize = new Size(0, 20);
            this.Item37.Name = "this.Item37";
            this.Item37.Size = new Size(463, 20);
            this.Item37.TabIndex = 37;
            this.Item37.TabStop = false;
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;

            this.Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = Color.WhiteSmoke;
            this.Item38.FieldFormat = FieldFormat.None;
            this.Item38.Bookmark = "bm_OtherBasicCompensation";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Compensation for the Architect's Basic Services - Other:";
            this.Item38.HelpText = "Insert the amount of, or basis for, compensation. For additional information, consult Document Instructions.";
            this.Item38.Location = new Point(0, 997);
            this.Item38.Margin = new Padding(0);
            this.Item38.MinimumSize = new Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "";
            this.Item38.Size = new Size(463, 43);
            this.Item38.MultiLine = true;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new System.EventHandler(this.Control_Edited);
            this.Item38.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;

            this.Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item39.BackColor = Color.WhiteSmoke;
            this.Item39.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item39.HeadingText = "§ 11.2";
            this.Item39.HelpText = "";
            this.Item39.Location = new Point(0, 1040);
            this.Item39.MinimumSize = new Size(0, 20);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new Size(463, 20);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;

            this.Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item40.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = Color.WhiteSmoke;
            this.Item40.FieldFormat = FieldFormat.None;
            this.Item40.Bookmark = "bm_CompensationForSuppSvcs";
            this.Item40.BookmarkWords = "";
            this.Item40.LabelText = "Compensation for the Architect's Supplemental Services:";
            this.Item40.HelpText = "Insert the amount of, or basis for, compensation. For additional information, consult Document Instructions.";
            this.Item40.Location = new Point(0, 1060);
            this.Item40.Margin = new Padding(0);
            this.Item40.MinimumSize = new Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "";
            this.Item40.Size = new Size(463, 43);
            this.Item40.MultiLine = true;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += new System.EventHandler(this.Control_Edited);
            this.Item40.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;

            this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item41.BackColor = Color.WhiteSmoke;
            this.Item41.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item41.HeadingText = "§ 11.3";
            this.Item41.HelpText = "";
            this.Item41.Location = new Point(0, 1103);
            this.Item41.MinimumSize = new Size(0, 20);
            this.Item41.Name = "this.Item41";
            this.Item41.Size = new Size(463, 20);
            this.Item41.TabIndex = 41;
            this.Item41.TabStop = false;
            this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;

            this.Item42.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = Color.WhiteSmoke;
            this.Item42.FieldFormat = FieldFormat.None;
            this.Item42.Bookmark = "bm_CompensationForAddSvcs";
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "Compensation for the Architect's Additional Services:";
            this.Item42.HelpText = "Insert the amount of, or basis for, compensation. For additional information, consult Document Instructions.";
            this.Item42.Location = new Point(0, 1123);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "";
            this.Item42.Size = new Size(463, 43);
            this.Item42.MultiLine = true;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += new System.EventHandler(this.Control_Edited);
            this.Item42.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item42.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item42.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;

            this.Item43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item43.BackColor = Color.WhiteSmoke;
            this.Item43.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item43.HeadingText = "§ 11.4";
            this.Item43.HelpText = "";
            this.Item43.Location = new Point(0, 1166);
            this.Item43.MinimumSize = new Size(0, 20);
            this.Item43.Name = "this.Item43";
            this.Item43.Size = new Size(463, 20);
            this.Item43.TabIndex = 43;
            this.Item43.TabStop = false;
            this.Item43.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;

            this.Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = Color.WhiteSmoke;
            this.Item44.Bookmark = "".Trim();
            this.Item44.FieldFormat = FieldFormat.None;
            this.Item44.HelpText = "Choose one. Insert the percentage in the field provided or select Other, and then describe how compensation for Supplemental or Additional Services of the Architect's Consultants will be computed.";
            this.Item44.GroupText = "Compensation for Supplemental and Additional Services of the Architect's consultants not included in Sections 11.2 or 11.3:";
            this.Item44.Location = new Point(0, 1186);
            this.Item44.MinimumSize = new Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new Size(463, 38);
            this.Item44.TabIndex = 44;
            this.Item44.TabStop = true;
            this.Item44.Tag = "44";
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;

            this.Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = Color.WhiteSmoke;
            this.Item47.FieldFormat = FieldFormat.Percentage;
            this.Item47.Bookmark = "bm_PercentageAdded";
            this.Item47.BookmarkWords = "bm_PercentageAddedWords";
            this.Item47.LabelText = "Percentage added:";
            this.Item47.HelpText = "";
            this.Item47.Location = new Point(0, 1224);
            this.Item47.Margin = new Padding(0);
            this.Item47.MinimumSize = new Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "";
            this.Item47.Size = new Size(463, 43);
            this.Item47.MultiLine = false;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new System.EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item47.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;

            this.Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = Color.WhiteSmoke;
            this.Item48.FieldFormat = FieldFormat.None;
            this.Item48.Bookmark = "bm_OtherCompensation";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Other method of compensation:";
            this.Item48.HelpText = "";
            this.Item48.Location = new Point(0, 1267);
            this.Item48.Margin = new Padding(0);
            this.Item48.MinimumSize = new Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "";
            this.Item48.Size = new Size(463, 43);
            this.Item48.MultiLine = true;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new System.EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item48.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;

            this.Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item49.BackColor = Color.WhiteSmoke;
            this.Item49.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item49.HeadingText = "§ 11.5";
            this.Item49.HelpText = "";
            this.Item49.Location = new Point(0, 1310);
            this.Item49.MinimumSize = new Size(0, 20);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new Size(463, 20);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = false;
            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;

            this.Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item50.BackColor = Color.WhiteSmoke;
            this.Item50.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item50.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage basis, complete the following:";
            this.Item50.HelpText = "";
            this.Item50.Location = new Point(0, 1330);
            this.Item50.MinimumSize = new Size(0, 20);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new Size(463, 20);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = false;
            this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;

            this.Item51.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = Color.WhiteSmoke;
            this.Item51.FieldFormat = FieldFormat.Number;
            this.Item51.Bookmark = "bm_DesignDevelopment";
            this.Item51.BookmarkWords = "bm_DesignDevelopmentWords";
            this.Item51.LabelText = "Design Phase:";
            this.Item51.HelpText = "Insert the percentage of the total Basic Compensation for the Design Phase. (Total of all phases must equal 100%.)";
            this.Item51.Location = new Point(0, 1350);
            this.Item51.Margin = new Padding(0);
            this.Item51.MinimumSize = new Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "";
            this.Item51.Size = new Size(463, 43);
            this.Item51.MultiLine = false;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new System.EventHandler(this.Control_Edited);
            this.Item51.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item51.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;

            this.Item52.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item52.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = Color.WhiteSmoke;
            this.Item52.FieldFormat = FieldFormat.Number;
            this.Item52.Bookmark = "bm_ConstructDocs";
            this.Item52.BookmarkWords = "bm_ConstructDocsWords";
            this.Item52.LabelText = "Construction Documents Phase:";
            this.Item52.HelpText = "Insert the percentage of total Basic Compensation for the Construction Documents Phase. (Total of all phases must equal 100%.)";
            this.Item52.Location = new Point(0, 1393);
            this.Item52.Margin = new Padding(0);
            this.Item52.MinimumSize = new Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "";
            this.Item52.Size = new Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new System.EventHandler(this.Control_Edited);
            this.Item52.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item52.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;

            this.Item53.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item53.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = Color.WhiteSmoke;
            this.Item53.FieldFormat = FieldFormat.Number;
            this.Item53.Bookmark = "bm_Construction";
            this.Item53.BookmarkWords = "bm_ConstructionWords";
            this.Item53.LabelText = "Construction Phase:";
            this.Item53.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. (Total of all phases must equal 100%.)";
            this.Item53.Location = new Point(0, 1436);
            this.Item53.Margin = new Padding(0);
            this.Item53.MinimumSize = new Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "";
            this.Item53.Size = new Size(463, 43);
            this.Item53.MultiLine = false;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += new System.EventHandler(this.Control_Edited);
            this.Item53.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item53.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item53.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item53.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;

            this.Item54.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item54.BackColor = Color.WhiteSmoke;
            this.Item54.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item54.HeadingText = "Additional phases, if any:";
            this.Item54.HelpText = "";
            this.Item54.Location = new Point(0, 1479);
            this.Item54.MinimumSize = new Size(0, 20);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new Size(463, 20);
            this.Item54.TabIndex = 54;
            this.Item54.TabStop = false;
            this.Item54.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;

            this.Item55.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item55.BackColor = Color.WhiteSmoke;
            this.Item55.Bookmark = "bm_AdditionalPhasesTable";
            this.Item55.ButtonText = "Click here to edit this table directly in the document";
            this.Item55.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (Total of all phases must equal 100%.)";
            this.Item55.Location = new Point(0, 1499);
            this.Item55.Margin = new Padding(0);
            this.Item55.MinimumSize = new Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new Size(463, 38);
            this.Item55.TabIndex = 55;
            this.Item55.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item55.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;

            this.Item56.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item56.BackColor = Color.WhiteSmoke;
            this.Item56.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item56.HeadingText = "§ 11.7";
            this.Item56.HelpText = "";
            this.Item56.Location = new Point(0, 1537);
            this.Item56.MinimumSize = new Size(0, 20);
            this.Item56.Name = "this.Item56";
            this.Item56.Size = new Size(463, 20);
            this.Item56.TabIndex = 56;
            this.Item56.TabStop = false;
            this.Item56.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;

            this.Item57.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = Color.WhiteSmoke;
            this.Item57.Bookmark = "".Trim();
            this.Item57.FieldFormat = FieldFormat.None;
            this.Item57.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provided. If you attach hourly billing rates as an exhibit, state the name of the exhibit in the field provided.";
            this.Item57.GroupText = "Hourly billing rates:";
            this.Item57.Location = new Point(0, 1557);
            this.Item57.MinimumSize = new Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new Size(463, 38);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = true;
            this.Item57.Tag = "57";
            this.Item57.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;

            this.Item60.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = Color.WhiteSmoke;
            this.Item60.FieldFormat = FieldFormat.None;
            this.Item60.Bookmark = "bm_HourlyBillingRatesExhibit";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Title of hourly rate exhibit:";
            this.Item60.HelpText = "";
            this.Item60.Location = new Point(0, 1595);
            this.Item60.Margin = new Padding(0);
            this.Item60.MinimumSize = new Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "";
            this.Item60.Size = new Size(463, 43);
            this.Item60.MultiLine = true;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += new System.EventHandler(this.Control_Edited);
            this.Item60.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item60.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item60.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item60.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;

            this.Item61.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item61.BackColor = Color.WhiteSmoke;
            this.Item61.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item61.HeadingText = "Hourly billing rates for services of the Architect and the Architect's consultants:";
            this.Item61.HelpText = "";
            this.Item61.Location = new Point(0, 1638);
            this.Item61.MinimumSize = new Size(0, 20);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new Size(463, 20);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;

            this.Item62.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item62.BackColor = Color.WhiteSmoke;
            this.Item62.Bookmark = "bm_BillingRatesTable";
            this.Item62.ButtonText = "Click here to edit this table directly in the document";
            this.Item62.HelpText = "";
            this.Item62.Location = new Point(0, 1658);
            this.Item62.Margin = new Padding(0);
            this.Item62.MinimumSize = new Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.Size = new Size(463, 38);
            this.Item62.TabIndex = 62;
            this.Item62.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item62.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;

            this.Item63.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item63.BackColor = Color.WhiteSmoke;
            this.Item63.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item63.HeadingText = "§ 11.8.2";
            this.Item63.HelpText = "";
            this.Item63.Location = new Point(0, 1696);
            this.Item63.MinimumSize = new Size(0, 20);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new Size(463, 20);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = false;
            this.Item63.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;

            this.Item64.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = Color.WhiteSmoke;
            this.Item64.FieldFormat = FieldFormat.Percentage;
            this.Item64.Bookmark = "bm_ReimbursableExpenses";
            this.Item64.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item64.LabelText = "Reimbursable Expenses:";
            this.Item64.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses of the Architect and the Architect's consultants directly related to the Project.";
            this.Item64.Location = new Point(0, 1716);
            this.Item64.Margin = new Padding(0);
            this.Item64.MinimumSize = new Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "";
            this.Item64.Size = new Size(463, 43);
            this.Item64.MultiLine = false;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new System.EventHandler(this.Control_Edited);
            this.Item64.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;

            this.Item65.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item65.BackColor = Color.WhiteSmoke;
            this.Item65.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item65.HeadingText = "§ 11.9.1";
            this.Item65.HelpText = "";
            this.Item65.Location = new Point(0, 1759);
            this.Item65.MinimumSize = new Size(0, 20);
            this.Item65.Name = "this.Item65";
            this.Item65.Size = new Size(463, 20);
            this.Item65.TabIndex = 65;
            this.Item65.TabStop = false;
            this.Item65.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item65.Active = true;

            this.Item66.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item66.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = Color.WhiteSmoke;
            this.Item66.FieldFormat = FieldFormat.Currency;
            this.Item66.Bookmark = "bm_InitialPayment";
            this.Item66.BookmarkWords = "bm_InitialPaymentWords";
            this.Item66.LabelText = "Initial payment:";
            this.Item66.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of this Agreement and credited to the Owner's account at final payment.";
            this.Item66.Location = new Point(0, 1779);
            this.Item66.Margin = new Padding(0);
            this.Item66.MinimumSize = new Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "";
            this.Item66.Size = new Size(463, 43);
            this.Item66.MultiLine = false;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new System.EventHandler(this.Control_Edited);
            this.Item66.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item66.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.Active = true;

            this.Item67.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item67.BackColor = Color.WhiteSmoke;
            this.Item67.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item67.HeadingText = "§ 11.9.2.1";
            this.Item67.HelpText = "";
            this.Item67.Location = new Point(0, 1822);
            this.Item67.MinimumSize = new Size(0, 20);
            this.Item67.Name = "this.Item67";
            this.Item67.Size = new Size(463, 20);
            this.Item67.TabIndex = 67;
            this.Item67.TabStop = false;
            this.Item67.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.Active = true;

            this.Item68.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item68.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = Color.WhiteSmoke;
            this.Item68.FieldFormat = FieldFormat.Number;
            this.Item68.Bookmark = "bm_DaysUntilIntDue";
            this.Item68.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item68.LabelText = "Number of days after date of Architect's invoice when unpaid amounts shall bear interest:";
            this.Item68.HelpText = "State the number of days after the date of the Architect's invoice when unpaid amounts shall bear interest at the rate indicated below.";
            this.Item68.Location = new Point(0, 1842);
            this.Item68.Margin = new Padding(0);
            this.Item68.MinimumSize = new Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "";
            this.Item68.Size = new Size(463, 43);
            this.Item68.MultiLine = false;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new System.EventHandler(this.Control_Edited);
            this.Item68.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item68.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.Active = true;

            this.Item69.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item69.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item69.BackColor = Color.WhiteSmoke;
            this.Item69.FieldFormat = FieldFormat.Percentage;
            this.Item69.Bookmark = "bm_OverduePayIntRate";
            this.Item69.BookmarkWords = "";
            this.Item69.LabelText = "Interest rate (%) for overdue payments:";
            this.Item69.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item69.Location = new Point(0, 1885);
            this.Item69.Margin = new Padding(0);
            this.Item69.MinimumSize = new Size(0, 38);
            this.Item69.Name = "this.Item69";
            this.Item69.ProjectDataField = false;
            this.Item69.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item69.PartyCategoryIndex = null;
            this.Item69.ProjectPartyFieldName = "";
            this.Item69.Size = new Size(463, 43);
            this.Item69.MultiLine = false;
            this.Item69.TabIndex = 69;
            this.Item69.TextBoxBackColor = Color.White;
            this.Item69.TextBoxText = "";
            this.Item69.Edited += new System.EventHandler(this.Control_Edited);
            this.Item69.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item69.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item69.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item69.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.Active = true;

            this.Item70.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item70.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = Color.WhiteSmoke;
            this.Item70.Bookmark = "".Trim();
            this.Item70.FieldFormat = FieldFormat.None;
            this.Item70.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item70.GroupText = "Basis for interest:";
            this.Item70.Location = new Point(0, 1928);
            this.Item70.MinimumSize = new Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.Size = new Size(463, 38);
            this.Item70.TabIndex = 70;
            this.Item70.TabStop = true;
            this.Item70.Tag = "70";
            this.Item70.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;

            this.Item73.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item73.BackColor = Color.WhiteSmoke;
            this.Item73.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item73.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item73.HelpText = "";
            this.Item73.Location = new Point(0, 1966);
            this.Item73.MinimumSize = new Size(0, 20);
            this.Item73.Name = "this.Item73";
            this.Item73.Size = new Size(463, 20);
            this.Item73.TabIndex = 73;
            this.Item73.TabStop = false;
            this.Item73.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item73.Active = true;

            this.Item74.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item74.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = Color.WhiteSmoke;
            this.Item74.FieldFormat = FieldFormat.None;
            this.Item74.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item74.BookmarkWords = "";
            this.Item74.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item74.HelpText = "State any special terms or conditions that modify this Standard Form of Agreement Between Owner and Architect.";
            this.Item74.Location = new Point(0, 1986);
            this.Item74.Margin = new Padding(0);
            this.Item74.MinimumSize = new Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item74.PartyCategoryIndex = null;
            this.Item74.ProjectPartyFieldName = "";
            this.Item74.Size = new Size(463, 43);
            this.Item74.MultiLine = true;
            this.Item74.TabIndex = 74;
            this.Item74.TextBoxBackColor = Color.White;
            this.Item74.TextBoxText = "";
            this.Item74.Edited += new System.EventHandler(this.Control_Edited);
            this.Item74.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item74.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item74.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item74.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item74.Active = true;

            this.Item75.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item75.BackColor = Color.WhiteSmoke;
            this.Item75.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item75.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            this.Item75.HelpText = "";
            this.Item75.Location = new Point(0, 2029);
            this.Item75.MinimumSize = new Size(0, 20);
            this.Item75.Name = "this.Item75";
            this.Item75.Size = new Size(463, 20);
            this.Item75.TabIndex = 75;
            this.Item75.TabStop = false;
            this.Item75.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item75.Active = true;

            this.Item76.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item76.BackColor = Color.WhiteSmoke;
            this.Item76.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item76.HeadingText = "§ 13.2.2";
            this.Item76.HelpText = "";
            this.Item76.Location = new Point(0, 2049);
            this.Item76.MinimumSize = new Size(0, 20);
            this.Item76.Name = "this.Item76";
            this.Item76.Size = new Size(463, 20);
            this.Item76.TabIndex = 76;
            this.Item76.TabStop = false;
            this.Item76.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.Active = true;

            this.Item77.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item77.BackColor = Color.WhiteSmoke;
            this.Item77.Bookmark = "bm_E203Date";
            this.Item77.FieldFormat = FieldFormat.Date;
            this.Item77.HeadingText = "Date of DORVIVIO Document E203-2013:";
            this.Item77.HelpText = "Insert the date of the E203-2013 incorporated into this agreement.";
            this.Item77.Location = new Point(0, 2069);
            this.Item77.MinimumSize = new Size(0, 51);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = false;
            this.Item77.Size = new Size(463, 57);
            this.Item77.TabIndex = 77;
            this.Item77.TextDate = "";
            this.Item77.Edited += new System.EventHandler(this.Control_Edited);
            this.Item77.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item77.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item77.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item77.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item77.ShowDateTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item77.Active = true;

            this.Item78.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item78.BackColor = Color.WhiteSmoke;
            this.Item78.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item78.HeadingText = "§ 13.2.3";
            this.Item78.HelpText = "";
            this.Item78.Location = new Point(0, 2126);
            this.Item78.MinimumSize = new Size(0, 20);
            this.Item78.Name = "this.Item78";
            this.Item78.Size = new Size(463, 20);
            this.Item78.TabIndex = 78;
            this.Item78.TabStop = false;
            this.Item78.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item78.Active = true;

            this.Item79.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item79.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = Color.WhiteSmoke;
            this.Item79.FieldFormat = FieldFormat.None;
            this.Item79.Bookmark = "bm_OtherExhibits";
            this.Item79.BookmarkWords = "";
            this.Item79.LabelText = "Other Exhibits:";
            this.Item79.HelpText = "Identify any other exhibits incorporated into this Agreement, including any exhibits identified in Section 4.1.";
            this.Item79.Location = new Point(0, 2146);
            this.Item79.Margin = new Padding(0);
            this.Item79.MinimumSize = new Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = false;
            this.Item79.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item79.PartyCategoryIndex = null;
            this.Item79.ProjectPartyFieldName = "";
            this.Item79.Size = new Size(463, 43);
            this.Item79.MultiLine = true;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += new System.EventHandler(this.Control_Edited);
            this.Item79.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item79.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item79.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.Active = true;

            this.Item80.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item80.BackColor = Color.WhiteSmoke;
            this.Item80.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item80.HeadingText = "§ 13.2.4";
            this.Item80.HelpText = "";
            this.Item80.Location = new Point(0, 2189);
            this.Item80.MinimumSize = new Size(0, 20);
            this.Item80.Name = "this.Item80";
            this.Item80.Size = new Size(463, 20);
            this.Item80.TabIndex = 80;
            this.Item80.TabStop = false;
            this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item80.Active = true;

            this.Item81.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = Color.WhiteSmoke;
            this.Item81.FieldFormat = FieldFormat.None;
            this.Item81.Bookmark = "bm_OtherDocuments";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Other documents:";
            this.Item81.HelpText = "List any additional documents that are intended to form part of the Agreement.";
            this.Item81.Location = new Point(0, 2209);
            this.Item81.Margin = new Padding(0);
            this.Item81.MinimumSize = new Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item81.PartyCategoryIndex = null;
            this.Item81.ProjectPartyFieldName = "";
            this.Item81.Size = new Size(463, 43);
            this.Item81.MultiLine = true;
            this.Item81.TabIndex = 81;
            this.Item81.TextBoxBackColor = Color.White;
            this.Item81.TextBoxText = "";
            this.Item81.Edited += new System.EventHandler(this.Control_Edited);
            this.Item81.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item81.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item81.Active = true;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item81);
            this.Controls.Add(this.Item80);
            this.Controls.Add(this.Item79);
            this.Controls.Add(this.Item78);
            this.Controls.Add(this.Item77);
            this.Controls.Add(this.Item76);
            this.Controls.Add(this.Item75);
            this.Controls.Add(this.Item74);
            this.Controls.Add(this.Item73);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item60);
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
            this.Name = "B1042017DocumentSpecificData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #region IGeneralProjectData Members

        /// <summary>
        /// The explicit interface event adds no separate storage: adding or removing a handler
        /// through IGeneralProjectData goes to the class's own ShowDateTimePicker event. That event
        /// is the same one Item77 raises through ShowDateTimePicker_Requested.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { ShowDateTimePicker += value; }
            remove { ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Forwards the same way to ShowDatePartTimePicker. No control on this panel is wired to it
        /// here.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { ShowDatePartTimePicker += value; }
            remove { ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
