/*
 * Builds a vertically stacked data-entry panel for an exhibit form and links its controls to
 * bookmarks in a document. InitializeComponent creates fifty-six headings, text fields, one date
 * field, table-jump buttons and three radio groups, and wires their edit, focus, leave, sync, help
 * and jump events to handlers inherited from the base class. The constructor then calls
 * PopulateRadioGroups, which gives each group two radio buttons and a CheckedChanged handler. Each
 * handler activates the fields for the chosen option, deactivates the rest, and pushes the value
 * and selects the bookmark unless the change is an internal update.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using UIC = Oblavel.BRIDATO.UIControlLibrary;
using UIChar = Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;

using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Besides the three radio-group handlers, the only members of its own are the two
    /// IGeneralProjectData events, which are implemented explicitly and forwarded to the base
    /// class.
    /// </summary>
    public class C199ExhibitB2010DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// The six RadioButton fields are created in the LinkRadioGroup methods, not in
        /// InitializeComponent, so they stay null until PopulateRadioGroups has run.
        /// </summary>
        private UIC.DataEditor.RadioButton Item4;
        private UIC.DataEditor.RadioButton Item5;
        private UIC.DataEditor.RadioButton Item45;
        private UIC.DataEditor.RadioButton Item46;
        private UIC.DataEditor.RadioButton Item52;
        private UIC.DataEditor.RadioButton Item53;
        private UIC.DataEditorEditLabel Item62;
        private UIC.DataEditorLabel Item61;
        private UIC.DataEditorJumpToButton Item60;
        private UIC.DataEditorLabel Item59;
        private UIC.DataEditorLabel Item58;
        private UIC.DataEditorLabel Item57;
        private UIC.DataEditorJumpToButton Item56;
        private UIC.DataEditorLabel Item55;
        private UIC.DataEditorEditLabel Item54;
        private UIC.DataEditorRadioGroup Item51;
        private UIC.DataEditorLabel Item50;
        private UIC.DataEditorJumpToButton Item49;
        private UIC.DataEditorLabel Item48;
        private UIC.DataEditorEditLabel Item47;
        private UIC.DataEditorRadioGroup Item44;
        private UIC.DataEditorLabel Item43;
        private UIC.DataEditorJumpToButton Item42;
        private UIC.DataEditorLabel Item41;
        private UIC.DataEditorLabel Item40;
        private UIC.DataEditorEditLabel Item39;
        private UIC.DataEditorLabel Item38;
        private UIC.DataEditorJumpToButton Item37;
        private UIC.DataEditorLabel Item36;
        private UIC.DataEditorLabel Item35;
        private UIC.DataEditorEditLabel Item34;
        private UIC.DataEditorLabel Item33;
        private UIC.DataEditorEditLabel Item32;
        private UIC.DataEditorLabel Item31;
        private UIC.DataEditorEditLabel Item30;
        private UIC.DataEditorLabel Item29;
        private UIC.DataEditorEditLabel Item28;
        private UIC.DataEditorLabel Item27;
        private UIC.DataEditorLabel Item26;
        private UIC.DataEditorEditLabel Item25;
        private UIC.DataEditorLabel Item24;
        private UIC.DataEditorJumpToButton Item23;
        private UIC.DataEditorLabel Item22;
        private UIC.DataEditorLabel Item21;
        private UIC.DataEditorJumpToButton Item20;
        private UIC.DataEditorLabel Item19;
        private UIC.DataEditorLabel Item18;
        private UIC.DataEditorEditLabel Item17;
        private UIC.DataEditorLabel Item16;
        private UIC.DataEditorEditLabel Item15;
        private UIC.DataEditorLabel Item14;
        private UIC.DataEditorLabel Item13;
        private UIC.DataEditorJumpToButton Item12;
        private UIC.DataEditorLabel Item11;
        private UIC.DataEditorLabel Item10;
        private UIC.DataEditorJumpToButton Item9;
        private UIC.DataEditorLabel Item8;
        private UIC.DataEditorFullDateLabel Item7;
        private UIC.DataEditorEditLabel Item6;
        /// <summary>
        /// Group holding Item4 and Item5; Item6 (day count) and Item7 (date) are its dependents,
        /// and only one of them is active at a time once a button is checked.
        /// </summary>
        private UIC.DataEditorRadioGroup Item3;
        private UIC.DataEditorLabel Item2;
        private UIC.DataEditorLabel Item1;

        #region Radio Groups

        /// <summary>
        /// Must run after InitializeComponent, because every Link method dereferences the group and
        /// field controls it creates; called earlier, it would throw a NullReferenceException.
        /// </summary>
        protected override void PopulateRadioGroups()
        {

            this.LinkRadioGroup3();


            this.LinkRadioGroup44();


            this.LinkRadioGroup51();

        }


        private void LinkRadioGroup3()
        {
            // Each button is given the same bookmark name as the field it activates: Item4 matches
            // Item6, and Item5 matches Item7.
            this.Item4 = UIC.DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_DaysToSubstantialCompletion");
            this.Item4.BookmarkReplacementText = "";
            this.Item4.ExpectedBookmarkValue = "!NotEmpty";

            this.Item5 = UIC.DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
            this.Item5.BookmarkReplacementText = "";
            this.Item5.ExpectedBookmarkValue = "!NotEmpty";

            this.Item4.CheckedChanged += this.Item4_CheckedChanged;
            this.Item5.CheckedChanged += this.Item5_CheckedChanged;

            this.Item3.AddRadioButtons(
                this.Item4,
                this.Item5);

            // Registers the fields as the group's dependents; what the group does with them is
            // decided by DataEditorRadioGroup itself.
            this.Item3.DependentControls.AddRange(new Control[] { this.Item6, this.Item7 });
        }

        /// <summary>
        /// Only the newly checked button acts, so one selection change runs one handler body even
        /// though both buttons raise CheckedChanged.
        /// </summary>
        private void Item4_CheckedChanged(Object sender, EventArgs e)
        {
            if (this.Item4.Checked)
            {
                this.Item6.Active = true;
                this.Item7.Active = false;

                // Clears the bookmark of the field just deactivated, so the date option's value is
                // removed when the day-count option is chosen.
                this.FireClearBookmark(this.Item7);

                // When InternalUpdate is true, none of these three calls runs, so only the Active
                // flags and the cleared bookmark change. Otherwise the order is: push Item6's
                // value, select its bookmark, then push null.
                if (!this.Item4.InternalUpdate) this.FirePushControlValue(this.Item6);
            if (!this.Item4.InternalUpdate) this.FireSelectBookmark(this.Item6.Bookmark);
            if (!this.Item4.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Mirror of Item4_CheckedChanged: activates the date field Item7, deactivates Item6 and
        /// clears Item6's bookmark.
        /// </summary>
        private void Item5_CheckedChanged(Object sender, EventArgs e)
        {
            if (this.Item5.Checked)
            {
                this.Item7.Active = true;
                this.Item6.Active = false;

                this.FireClearBookmark(this.Item6);

                if (!this.Item5.InternalUpdate) this.FirePushControlValue(this.Item7);
            if (!this.Item5.InternalUpdate) this.FireSelectBookmark(this.Item7.Bookmark);
            if (!this.Item5.InternalUpdate) this.FirePushControlValue(null);
            }
        }


        private void LinkRadioGroup44()
        {
            this.Item45 = UIC.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_GMPSpecifcationsExhibit");
            this.Item45.BookmarkReplacementText = "";
            this.Item45.ExpectedBookmarkValue = "!NotEmpty";

            this.Item46 = UIC.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_GMPSpecificationsTable");
            this.Item46.BookmarkReplacementText = "";
            this.Item46.ExpectedBookmarkValue = "!NotEmpty";

            this.Item45.CheckedChanged += this.Item45_CheckedChanged;
            this.Item46.CheckedChanged += this.Item46_CheckedChanged;

            this.Item44.AddRadioButtons(
                this.Item45,
                this.Item46);

            this.Item44.DependentControls.AddRange(new Control[] { this.Item47, this.Item48, this.Item49 });
        }

        /// <summary>
        /// Activates only the exhibit-title field Item47. This handler makes no FireClearBookmark
        /// call, so Item48 and Item49 are only marked inactive.
        /// </summary>
        private void Item45_CheckedChanged(Object sender, EventArgs e)
        {
            if (this.Item45.Checked)
            {
                this.Item47.Active = true;
                this.Item48.Active = false;
                this.Item49.Active = false;

                if (!this.Item45.InternalUpdate) this.FirePushControlValue(this.Item47);
            if (!this.Item45.InternalUpdate) this.FireSelectBookmark(this.Item47.Bookmark);
            if (!this.Item45.InternalUpdate) this.FirePushControlValue(null);
            }
        }

         /// <summary>
         /// Activates both the list heading and the table button, clears Item47's bookmark, and
         /// pushes and selects Item49, the table, rather than the heading.
         /// </summary>
         private void Item46_CheckedChanged(Object sender, EventArgs e)
        {
            if (this.Item46.Checked)
            {
                this.Item48.Active = true;
                this.Item49.Active = true;
                this.Item47.Active = false;

                this.FireClearBookmark(this.Item47);

                if (!this.Item46.InternalUpdate) this.FirePushControlValue(this.Item49);
            if (!this.Item46.InternalUpdate) this.FireSelectBookmark(this.Item49.Bookmark);
            if (!this.Item46.InternalUpdate) this.FirePushControlValue(null);
            }
        }


        /// <summary>
        /// Same structure as LinkRadioGroup44, applied to Item51's drawings options. Item52 pairs
        /// with the title field Item54, and Item53 pairs with the table button Item56.
        /// </summary>
        private void LinkRadioGroup51()
        {
            this.Item52 = UIC.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_GMPDrawingsExhibit");
            this.Item52.BookmarkReplacementText = "";
            this.Item52.ExpectedBookmarkValue = "!NotEmpty";

            this.Item53 = UIC.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_GMPDrawingsTable");
            this.Item53.BookmarkReplacementText = "";
            this.Item53.ExpectedBookmarkValue = "!NotEmpty";

            this.Item52.CheckedChanged += this.Item52_CheckedChanged;
            this.Item53.CheckedChanged += this.Item53_CheckedChanged;

            this.Item51.AddRadioButtons(
                this.Item52,
                this.Item53);

            this.Item51.DependentControls.AddRange(new Control[] { this.Item54, this.Item55, this.Item56 });
        }

        /// <summary>
        /// Like Item45_CheckedChanged, it clears no bookmark and only deactivates Item55 and
        /// Item56.
        /// </summary>
        private void Item52_CheckedChanged(Object sender, EventArgs e)
        {
            if (this.Item52.Checked)
            {
                this.Item54.Active = true;
                this.Item55.Active = false;
                this.Item56.Active = false;

                if (!this.Item52.InternalUpdate) this.FirePushControlValue(this.Item54);
            if (!this.Item52.InternalUpdate) this.FireSelectBookmark(this.Item54.Bookmark);
            if (!this.Item52.InternalUpdate) this.FirePushControlValue(null);
            }
        }

         /// <summary>
         /// Like Item46_CheckedChanged: it clears Item54's bookmark and pushes and selects the
         /// table Item56.
         /// </summary>
         private void Item53_CheckedChanged(Object sender, EventArgs e)
        {
            if (this.Item53.Checked)
            {
                this.Item55.Active = true;
                this.Item56.Active = true;
                this.Item54.Active = false;

                this.FireClearBookmark(this.Item54);

                if (!this.Item53.InternalUpdate) this.FirePushControlValue(this.Item56);
            if (!this.Item53.InternalUpdate) this.FireSelectBookmark(this.Item56.Bookmark);
            if (!this.Item53.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        #endregion

        /// <summary>
        /// Disposed only when non-null; base.Dispose runs in either case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order is required: PopulateRadioGroups needs the controls that InitializeComponent
        /// creates.
        /// </summary>
        public C199ExhibitB2010DocumentSpecificData()
        {
            this.InitializeComponent();
            this.PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control sits at x = 0, and its Y is the previous control's Y plus that control's
        /// height. For example, Item6 at 78 with height 43 puts Item7 at 121, and Item7's height of
        /// 57 puts Item8 at 178. TabIndex equals the item number. The controls are added in reverse
        /// order, 62 down to 1. The radio buttons are not added here; they join the panel through
        /// their groups.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new UIC.DataEditorLabel();
            this.Item2 = new UIC.DataEditorLabel();
            this.Item3 = new UIC.DataEditorRadioGroup();
            this.Item6 = new UIC.DataEditorEditLabel();
            this.Item7 = new UIC.DataEditorFullDateLabel();
            this.Item8 = new UIC.DataEditorLabel();
            this.Item9 = new UIC.DataEditorJumpToButton();
            this.Item10 = new UIC.DataEditorLabel();
            this.Item11 = new UIC.DataEditorLabel();
            this.Item12 = new UIC.DataEditorJumpToButton();
            this.Item13 = new UIC.DataEditorLabel();
            this.Item14 = new UIC.DataEditorLabel();
            this.Item15 = new UIC.DataEditorEditLabel();
            this.Item16 = new UIC.DataEditorLabel();
            this.Item17 = new UIC.DataEditorEditLabel();
            this.Item18 = new UIC.DataEditorLabel();
            this.Item19 = new UIC.DataEditorLabel();
            this.Item20 = new UIC.DataEditorJumpToButton();
            this.Item21 = new UIC.DataEditorLabel();
            this.Item22 = new UIC.DataEditorLabel();
            this.Item23 = new UIC.DataEditorJumpToButton();
            this.Item24 = new UIC.DataEditorLabel();
            this.Item25 = new UIC.DataEditorEditLabel();
            this.Item26 = new UIC.DataEditorLabel();
            this.Item27 = new UIC.DataEditorLabel();
            this.Item28 = new UIC.DataEditorEditLabel();
            this.Item29 = new UIC.DataEditorLabel();
            this.Item30 = new UIC.DataEditorEditLabel();
            this.Item31 = new UIC.DataEditorLabel();
            this.Item32 = new UIC.DataEditorEditLabel();
            this.Item33 = new UIC.DataEditorLabel();
            this.Item34 = new UIC.DataEditorEditLabel();
            this.Item35 = new UIC.DataEditorLabel();
            this.Item36 = new UIC.DataEditorLabel();
            this.Item37 = new UIC.DataEditorJumpToButton();
            this.Item38 = new UIC.DataEditorLabel();
            this.Item39 = new UIC.DataEditorEditLabel();
            this.Item40 = new UIC.DataEditorLabel();
            this.Item41 = new UIC.DataEditorLabel();
            this.Item42 = new UIC.DataEditorJumpToButton();
            this.Item43 = new UIC.DataEditorLabel();
            this.Item44 = new UIC.DataEditorRadioGroup();
            this.Item47 = new UIC.DataEditorEditLabel();
            this.Item48 = new UIC.DataEditorLabel();
            this.Item49 = new UIC.DataEditorJumpToButton();
            this.Item50 = new UIC.DataEditorLabel();
            this.Item51 = new UIC.DataEditorRadioGroup();
            this.Item54 = new UIC.DataEditorEditLabel();
            this.Item55 = new UIC.DataEditorLabel();
            this.Item56 = new UIC.DataEditorJumpToButton();
            this.Item57 = new UIC.DataEditorLabel();
            this.Item58 = new UIC.DataEditorLabel();
            this.Item59 = new UIC.DataEditorLabel();
            this.Item60 = new UIC.DataEditorJumpToButton();
            this.Item61 = new UIC.DataEditorLabel();
            this.Item62 = new UIC.DataEditorEditLabel();
            this.SuspendLayout();

            this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item1.HeadingText = "ARTICLE B.1   CONTRACT TIME";
            this.Item1.HelpText = "";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new System.Drawing.Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;

            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item2.HeadingText = "§ B.1.2";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 20);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new System.Drawing.Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;

            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Bookmark = "";
            this.Item3.FieldFormat = UIC.FieldFormat.Text;
            this.Item3.HelpText = "Choose one. Insert the number of calendar days in the field provided or select the date of Substantial Completion by clicking the calendar button.";
            this.Item3.GroupText = "Substantial Completion of This Portion of the Project shall be achieved:";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new System.Drawing.Size(463, 38);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = true;
            this.Item3.Tag = "3";
            this.Item3.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;

            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = UIC.FieldFormat.Number;
            this.Item6.Bookmark = "bm_DaysToSubstantialCompletion";
            this.Item6.BookmarkWords = "bm_DaysToSubstantialCompletionWords";
            this.Item6.LabelText = "Number of calendar days:";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 78);
            this.Item6.Margin = new Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = false;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;

            this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Bookmark = "bm_SubstantialCompletionDate";
            this.Item7.FieldFormat = UIC.FieldFormat.Date;
            this.Item7.HeadingText = "Substantial Completion date:";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 121);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.Size = new System.Drawing.Size(463, 57);
            this.Item7.TabIndex = 7;
            this.Item7.TextDate = "";
            this.Item7.Edited += new EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new EventHandler(this.TextBox_Leave);
            this.Item7.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.ShowDateTimePicker += new EventHandler<UIC.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item7.PrefixedText = "The Contractor shall achieve Substantial Completion of This Portion of the Project not later than ";
            this.Item7.SuffixedText = ".";
            this.Item7.Active = true;

            this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item8.HeadingText = "Requirements for earlier Substantial Completion of This Portion of the Project:";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 178);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new System.Drawing.Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;

            this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Bookmark = "bm_PortionOfWorkTable";
            this.Item9.ButtonText = "Click here to edit this table directly in the document";
            this.Item9.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for earlier Substantial Completion of This Portion of the Project.";
            this.Item9.Location = new System.Drawing.Point(0, 198);
            this.Item9.Margin = new Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new System.Drawing.Size(463, 38);
            this.Item9.TabIndex = 9;
            this.Item9.JumpButtonClicked += new UIC.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item9.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;

            this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item10.HeadingText = "§ B.1.3";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 236);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new System.Drawing.Size(463, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;

            this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item11.HeadingText = "Issuance dates for the Implementation Documents:";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 256);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new System.Drawing.Size(463, 20);
            this.Item11.TabIndex = 11;
            this.Item11.TabStop = false;
            this.Item11.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;

            this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Bookmark = "bm_ImplementationDocsTable";
            this.Item12.ButtonText = "Click here to edit this table directly in the document";
            this.Item12.HelpText = "State issuance dates for the Implementation Documents upon which the anticipated Substantial Completion date is based.";
            this.Item12.Location = new System.Drawing.Point(0, 276);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new System.Drawing.Size(463, 38);
            this.Item12.TabIndex = 12;
            this.Item12.JumpButtonClicked += new UIC.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item12.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;

            this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item13.HeadingText = "ARTICLE B.2   STIPULATED SUM";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 314);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new System.Drawing.Size(463, 20);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;

            this.Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item14.HeadingText = "§ B.2.1";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 334);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item14.Name = "this.Item14";
            this.Item14.Size = new System.Drawing.Size(463, 20);
            this.Item14.TabIndex = 14;
            this.Item14.TabStop = false;
            this.Item14.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;

            this.Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = UIC.FieldFormat.Currency;
            this.Item15.Bookmark = "bm_ContractSum";
            this.Item15.BookmarkWords = "bm_ContractSumWords";
            this.Item15.LabelText = "Contract Sum, in dollars:";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 354);
            this.Item15.Margin = new Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = "";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.MultiLine = false;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = System.Drawing.Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;

            this.Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item16.HeadingText = "§ B.2.1.2";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 397);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new System.Drawing.Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;

            this.Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = UIC.FieldFormat.Text;
            this.Item17.Bookmark = "bm_CSAlternates";
            this.Item17.BookmarkWords = "";
            this.Item17.LabelText = "Accepted alternates:";
            this.Item17.HelpText = "State the numbers or other identification of accepted alternates. If the bidding or proposal documents permit the Company to accept other alternates subsequent to the execution of this Agreement, attach a schedule of such other alternates showing the amount for each and the date when that amount expires.";
            this.Item17.Location = new System.Drawing.Point(0, 417);
            this.Item17.Margin = new Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = "";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = true;
            this.Item17.TabIndex = 17;
            this.Item17.TextBoxBackColor = System.Drawing.Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += new EventHandler(this.Control_Edited);
            this.Item17.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item17.Leave += new EventHandler(this.TextBox_Leave);
            this.Item17.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;

            this.Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item18.HeadingText = "§ B.2.1.3";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 460);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new System.Drawing.Size(463, 20);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = false;
            this.Item18.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;

            this.Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item19.HeadingText = "Unit prices:";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 480);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(463, 20);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = false;
            this.Item19.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;

            this.Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Bookmark = "bm_CSUnitPricesTable";
            this.Item20.ButtonText = "Click here to edit this table directly in the document";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 500);
            this.Item20.Margin = new Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.Size = new System.Drawing.Size(463, 38);
            this.Item20.TabIndex = 20;
            this.Item20.JumpButtonClicked += new UIC.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item20.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;

            this.Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item21.HeadingText = "§ B.2.1.4";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 538);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new System.Drawing.Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;

            this.Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item22.HeadingText = "Allowances included in Contract Sum:";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 558);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new System.Drawing.Size(463, 20);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;

            this.Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Bookmark = "bm_CSAllowancesTable";
            this.Item23.ButtonText = "Click here to edit this table directly in the document";
            this.Item23.HelpText = "Identify allowances and state exclusions, if any, from the allowance price.";
            this.Item23.Location = new System.Drawing.Point(0, 578);
            this.Item23.Margin = new Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 38);
            this.Item23.TabIndex = 23;
            this.Item23.JumpButtonClicked += new UIC.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item23.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;

            this.Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item24.HeadingText = "§ B.2.1.5";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 616);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item24.Name = "this.Item24";
            this.Item24.Size = new System.Drawing.Size(463, 20);
            this.Item24.TabIndex = 24;
            this.Item24.TabStop = false;
            this.Item24.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;

            this.Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = UIC.FieldFormat.Text;
            this.Item25.Bookmark = "bm_CSAssumptions";
            this.Item25.BookmarkWords = "";
            this.Item25.LabelText = "Assumptions or qualifications:";
            this.Item25.HelpText = "State any assumptions or qualifications on which the Stipulated Sum is based.";
            this.Item25.Location = new System.Drawing.Point(0, 636);
            this.Item25.Margin = new Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "";
            this.Item25.Size = new System.Drawing.Size(463, 43);
            this.Item25.MultiLine = true;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = System.Drawing.Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new EventHandler(this.Control_Edited);
            this.Item25.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new EventHandler(this.TextBox_Leave);
            this.Item25.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;

            this.Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item26.HeadingText = "ARTICLE B.3   GUARANTEED MAXIMUM PRICE";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 679);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new System.Drawing.Size(463, 20);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;

            this.Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item27.HeadingText = "§ B.3.1";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 699);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new System.Drawing.Size(463, 20);
            this.Item27.TabIndex = 27;
            this.Item27.TabStop = false;
            this.Item27.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;

            this.Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.FieldFormat = UIC.FieldFormat.Currency;
            this.Item28.Bookmark = "bm_GMP";
            this.Item28.BookmarkWords = "bm_GMPWords";
            this.Item28.LabelText = "Contract Sum, in dollars:";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 719);
            this.Item28.Margin = new Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "";
            this.Item28.Size = new System.Drawing.Size(463, 43);
            this.Item28.MultiLine = false;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = System.Drawing.Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += new EventHandler(this.Control_Edited);
            this.Item28.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item28.Leave += new EventHandler(this.TextBox_Leave);
            this.Item28.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item28.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;

            this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item29.HeadingText = "§ B.3.1.1";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 762);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item29.Name = "this.Item29";
            this.Item29.Size = new System.Drawing.Size(463, 20);
            this.Item29.TabIndex = 29;
            this.Item29.TabStop = false;
            this.Item29.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;

            this.Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = UIC.FieldFormat.Text;
            this.Item30.Bookmark = "bm_GMPContractorsFee";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Contractor's Fee:";
            this.Item30.HelpText = "State a lump sum, percentage of the Cost of the Work or other provision for determining the Contractor’s Fee.";
            this.Item30.Location = new System.Drawing.Point(0, 782);
            this.Item30.Margin = new Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "";
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.MultiLine = true;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;

            this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item31.HeadingText = "§ B.3.1.3";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 825);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new System.Drawing.Size(463, 20);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            this.Item31.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;

            this.Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.FieldFormat = UIC.FieldFormat.Text;
            this.Item32.Bookmark = "bm_GMPItemizedStatement";
            this.Item32.BookmarkWords = "";
            this.Item32.LabelText = "Itemized statement of the Guaranteed Maximum Price, or title of itemized statement exhibit:";
            this.Item32.HelpText = "Insert an itemized statement of the Guaranteed Maximum Price organized by trade categories, allowances, contingencies, alternates, the Contractor's Fee, and other items that comprise the Guaranteed Maximum Price; or attach an exhibit containing such information. If you attach an exhibit, insert the title of the exhibit.";
            this.Item32.Location = new System.Drawing.Point(0, 845);
            this.Item32.Margin = new Padding(0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "";
            this.Item32.Size = new System.Drawing.Size(463, 43);
            this.Item32.MultiLine = true;
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = System.Drawing.Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += new EventHandler(this.Control_Edited);
            this.Item32.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item32.Leave += new EventHandler(this.TextBox_Leave);
            this.Item32.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item32.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;

            this.Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item33.HeadingText = "§ B.3.1.4";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 888);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new System.Drawing.Size(463, 20);
            this.Item33.TabIndex = 33;
            this.Item33.TabStop = false;
            this.Item33.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;

            this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = UIC.FieldFormat.Text;
            this.Item34.Bookmark = "bm_GMPAlternates";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Accepted alternates:";
            this.Item34.HelpText = "State the numbers or other identification of accepted alternates. If the Contract Documents permit the Company to accept other alternates subsequent to the execution of this Agreement, attach a schedule of such other alternates showing the amount for each and the date when the amount expires.";
            this.Item34.Location = new System.Drawing.Point(0, 908);
            this.Item34.Margin = new Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = true;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new EventHandler(this.Control_Edited);
            this.Item34.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;

            this.Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item35.HeadingText = "§ B.3.1.5";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 951);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new System.Drawing.Size(463, 20);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;

            this.Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item36.HeadingText = "Allowances included in Guaranteed Maximum Price:";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 971);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item36.Name = "this.Item36";
            this.Item36.Size = new System.Drawing.Size(463, 20);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            this.Item36.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;

            this.Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Bookmark = "bm_GMPAllowancesTable";
            this.Item37.ButtonText = "Click here to edit this table directly in the document";
            this.Item37.HelpText = "Identify allowances and state exclusions, if any, from the allowance price.";
            this.Item37.Location = new System.Drawing.Point(0, 991);
            this.Item37.Margin = new Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.Size = new System.Drawing.Size(463, 38);
            this.Item37.TabIndex = 37;
            this.Item37.JumpButtonClicked += new UIC.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item37.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;

            this.Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item38.HeadingText = "§ B.3.1.6";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1029);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item38.Name = "this.Item38";
            this.Item38.Size = new System.Drawing.Size(463, 20);
            this.Item38.TabIndex = 38;
            this.Item38.TabStop = false;
            this.Item38.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;

            this.Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.FieldFormat = UIC.FieldFormat.Text;
            this.Item39.Bookmark = "bm_GMPAssumptions";
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "Assumptions:";
            this.Item39.HelpText = "State any assumptions on which the Guaranteed Maximum Price is based.";
            this.Item39.Location = new System.Drawing.Point(0, 1049);
            this.Item39.Margin = new Padding(0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = true;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = System.Drawing.Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += new EventHandler(this.Control_Edited);
            this.Item39.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item39.Leave += new EventHandler(this.TextBox_Leave);
            this.Item39.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;

            this.Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item40.HeadingText = "§ B.3.1.8";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1092);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item40.Name = "this.Item40";
            this.Item40.Size = new System.Drawing.Size(463, 20);
            this.Item40.TabIndex = 40;
            this.Item40.TabStop = false;
            this.Item40.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;

            this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item41.HeadingText = "Supplementary and other Conditions of the Contract:";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1112);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item41.Name = "this.Item41";
            this.Item41.Size = new System.Drawing.Size(463, 20);
            this.Item41.TabIndex = 41;
            this.Item41.TabStop = false;
            this.Item41.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;

            this.Item42.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Bookmark = "bm_GMPSupplementaryTable";
            this.Item42.ButtonText = "Click here to edit this table directly in the document";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1132);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new System.Drawing.Size(463, 38);
            this.Item42.TabIndex = 42;
            this.Item42.JumpButtonClicked += new UIC.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item42.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;

            this.Item43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item43.HeadingText = "§ B.3.1.9";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1170);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item43.Name = "this.Item43";
            this.Item43.Size = new System.Drawing.Size(463, 20);
            this.Item43.TabIndex = 43;
            this.Item43.TabStop = false;
            this.Item43.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;

            this.Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Bookmark = "";
            this.Item44.FieldFormat = UIC.FieldFormat.Text;
            this.Item44.HelpText = "Choose one. If you attach the Specifications as an exhibit, state the name of the exhibit in the field provided below. If you list the Specifications in the Agreement, complete the table provided for that purpose.";
            this.Item44.GroupText = "Specifications:";
            this.Item44.Location = new System.Drawing.Point(0, 1190);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new System.Drawing.Size(463, 38);
            this.Item44.TabIndex = 44;
            this.Item44.TabStop = true;
            this.Item44.Tag = "44";
            this.Item44.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;

            this.Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.FieldFormat = UIC.FieldFormat.Text;
            this.Item47.Bookmark = "bm_GMPSpecifcationsExhibit";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "Title of Specifications exhibit:";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1228);
            this.Item47.Margin = new Padding(0);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "";
            this.Item47.Size = new System.Drawing.Size(463, 43);
            this.Item47.MultiLine = true;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = System.Drawing.Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new EventHandler(this.TextBox_Leave);
            this.Item47.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.PrefixedText = "Title of Specifications exhibit: ";
            this.Item47.Active = true;

            this.Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item48.HeadingText = "List of Specifications:";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 1271);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item48.Name = "this.Item48";
            this.Item48.Size = new System.Drawing.Size(463, 20);
            this.Item48.TabIndex = 48;
            this.Item48.TabStop = false;
            this.Item48.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;

            this.Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.Bookmark = "bm_GMPSpecificationsTable";
            this.Item49.ButtonText = "Click here to edit this table directly in the document";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1291);
            this.Item49.Margin = new Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new System.Drawing.Size(463, 38);
            this.Item49.TabIndex = 49;
            this.Item49.JumpButtonClicked += new UIC.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item49.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;

            this.Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item50.HeadingText = "§ B.3.1.10";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1329);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new System.Drawing.Size(463, 20);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = false;
            this.Item50.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;

            this.Item51.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.Bookmark = "";
            this.Item51.FieldFormat = UIC.FieldFormat.Text;
            this.Item51.HelpText = "Choose one. If you attach the Drawings as an exhibit, state the name of the exhibit in the field provided below. If you list the Drawings in the Agreement, complete the table provided for that purpose.";
            this.Item51.GroupText = "Drawings:";
            this.Item51.Location = new System.Drawing.Point(0, 1349);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(463, 38);
            this.Item51.TabIndex = 51;
            this.Item51.TabStop = true;
            this.Item51.Tag = "51";
            this.Item51.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;

            this.Item54.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = UIC.FieldFormat.Text;
            this.Item54.Bookmark = "bm_GMPDrawingsExhibit";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Title of Drawings exhibit:";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 1387);
            this.Item54.Margin = new Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = true;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += new EventHandler(this.Control_Edited);
            this.Item54.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item54.Leave += new EventHandler(this.TextBox_Leave);
            this.Item54.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item54.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.PrefixedText = "Title of Drawings exhibit: ";
            this.Item54.Active = true;

            this.Item55.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item55.HeadingText = "List of Drawings:";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 1430);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new System.Drawing.Size(463, 20);
            this.Item55.TabIndex = 55;
            this.Item55.TabStop = false;
            this.Item55.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;

            this.Item56.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.Bookmark = "bm_GMPDrawingsTable";
            this.Item56.ButtonText = "Click here to edit this table directly in the document";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 1450);
            this.Item56.Margin = new Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.Size = new System.Drawing.Size(463, 38);
            this.Item56.TabIndex = 56;
            this.Item56.JumpButtonClicked += new UIC.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item56.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;

            this.Item57.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item57.HeadingText = "ARTICLE B.4   COST OF THE WORK";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 1488);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new System.Drawing.Size(463, 20);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = false;
            this.Item57.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;

            this.Item58.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item58.HeadingText = "§ B.4.3.2";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 1508);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new System.Drawing.Size(463, 20);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = false;
            this.Item58.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;

            this.Item59.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item59.HeadingText = "Wages or salaries of the Contractor’s supervisory and administrative personnel:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1528);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item59.Name = "this.Item59";
            this.Item59.Size = new System.Drawing.Size(463, 20);
            this.Item59.TabIndex = 59;
            this.Item59.TabStop = false;
            this.Item59.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;

            this.Item60.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Bookmark = "bm_WagesOrSalariesTable";
            this.Item60.ButtonText = "Click here to edit this table directly in the document";
            this.Item60.HelpText = "If it is intended that the wages or salaries of certain personnel stationed at the Contractor’s principal or other offices shall be included in the Cost of the Work, set forth the personnel to be included, whether for all or only part of their time, and the rates at which their time will be charged to the Work.";
            this.Item60.Location = new System.Drawing.Point(0, 1548);
            this.Item60.Margin = new Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new System.Drawing.Size(463, 38);
            this.Item60.TabIndex = 60;
            this.Item60.JumpButtonClicked += new UIC.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item60.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;

            this.Item61.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item61.HeadingText = "Signature";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1586);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new System.Drawing.Size(463, 20);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.LabelType = UIC.LabelType.Signature;
            this.Item61.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;

            this.Item62.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = UIC.FieldFormat.Text;
            this.Item62.Bookmark = "bm_CompanySignatory";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Name and Title of Company Signatory:";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 1606);
            this.Item62.Margin = new Padding(0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "";
            this.Item62.Size = new System.Drawing.Size(463, 43);
            this.Item62.MultiLine = false;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += new EventHandler(this.Control_Edited);
            this.Item62.TextboxSelected += new UIC.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item62.Leave += new EventHandler(this.TextBox_Leave);
            this.Item62.SynchButtonClicked += new UIC.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item62.HelpButtonClicked += new UIC.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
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
            this.Controls.Add(this.Item25);
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);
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
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "C199ExhibitB2010DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Explicit implementation: subscribing through the interface attaches the handler directly
        /// to the base class's event, so it receives whatever the base raises, including requests
        /// routed from Item7 via ShowDateTimePicker_Requested.
        /// </summary>
        event EventHandler<UIC.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Forwarded the same way as ShowDateTimePicker. No control in this panel subscribes a
        /// handler that raises it.
        /// </summary>
        event EventHandler<UIC.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
