/*
 * Builds a scrolling WinForms data-entry panel for an exhibit form, where each field is tied to a
 * named document bookmark and its edit, focus, help and sync events go to handlers in the base
 * class. The constructor first creates and stacks every control, then links three radio groups.
 * Each group chooses between an exhibit-title text field and a heading plus a table jump button.
 * Its CheckedChanged handlers switch which dependent controls are active and clear the exhibit
 * bookmark when the table is chosen. Unless the change is internal, they push the newly active
 * control, select its bookmark, and then push null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using DataEditorRadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Implements IGeneralProjectData's two date-picker events explicitly near the end of the
    /// class, by forwarding to the base class events of the same names.
    /// </summary>
    public class A145ExhibitA2015DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// These six radio buttons are not created in InitializeComponent. They stay null until the
        /// LinkRadioGroup methods run from PopulateRadioGroups.
        /// </summary>
        private DataEditorRadioButton Item19;
        private DataEditorRadioButton Item20;
        private DataEditorRadioButton Item26;
        private DataEditorRadioButton Item27;
        private DataEditorRadioButton Item33;
        private DataEditorRadioButton Item34;
        private DataEditorEditLabel Item50;
        private DataEditorLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorLabel Item47;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorLabel Item44;
        private DataEditorEditLabel Item43;
        private DataEditorLabel Item42;
        private DataEditorEditLabel Item41;
        private DataEditorLabel Item40;
        private DataEditorEditLabel Item39;
        private DataEditorLabel Item38;
        private DataEditorJumpToButton Item37;
        private DataEditorLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorRadioGroup Item32;
        private DataEditorLabel Item31;
        private DataEditorJumpToButton Item30;
        private DataEditorLabel Item29;
        private DataEditorEditLabel Item28;
        private DataEditorRadioGroup Item25;
        private DataEditorLabel Item24;
        private DataEditorJumpToButton Item23;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorRadioGroup Item18;
        private DataEditorLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorEditLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorLabel Item12;
        private DataEditorLabel Item11;
        private DataEditorLabel Item10;
        private DataEditorEditLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorLabel Item5;
        private DataEditorEditLabel Item4;
        private DataEditorLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorDateLabel Item1;

        /// <summary>
        /// Dispose disposes this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public A145ExhibitA2015DocumentSpecificData()
        {
            // Must run first, because PopulateRadioGroups dereferences Item18, Item21 to Item23
            // and the other groups and dependents created here; calling them in the reverse order
            // would throw NullReferenceException.
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// Called from the constructor and links the Drawings, Owner's selections and
        /// Specifications groups, in that order.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            this.LinkRadioGroup18();
            LinkRadioGroup25();
            LinkRadioGroup32();
        }

        private void LinkRadioGroup18()
        {
            // Each button's bookmark name matches the bookmark of the control it activates:
            // bm_DrawingsExhibit is Item21's and bm_DrawingsTable is Item23's.
            this.Item19 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
            this.Item19.BookmarkReplacementText = string.Empty;
            this.Item19.ExpectedBookmarkValue = "!NotEmpty";
            this.Item20 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
            this.Item20.BookmarkReplacementText = string.Empty;
            this.Item20.ExpectedBookmarkValue = "!NotEmpty";
            // Handlers are attached before the buttons join the group.
            this.Item19.CheckedChanged += new EventHandler(Item19_CheckedChanged);
            this.Item20.CheckedChanged += new EventHandler(Item20_CheckedChanged);
            
            this.Item18.AddRadioButtons(new DataEditorRadioButton[] { this.Item19, this.Item20 });
            // These are the exhibit title, the "List of Drawings" heading and the table jump
            // button whose Active flags the two handlers below toggle.
            this.Item18.DependentControls.AddRange(new Control[] { this.Item21, this.Item22, this.Item23 });
        }

        /// <summary>
        /// Acts only when its button becomes checked, so the sibling's unchecking event does
        /// nothing and the newly checked button alone sets the state; choosing "attached as
        /// exhibit" leaves Item21 active and Item22 and Item23 inactive.
        /// </summary>
        void Item19_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item19.Checked)
            {
                this.Item21.Active = true;
                this.Item22.Active = false;
                this.Item23.Active = false;

                // When InternalUpdate is set, the document calls are skipped and only the Active
                // flags change. A user click pushes Item21, selects bm_DrawingsExhibit, then
                // pushes null, in that order.
                if (!this.Item19.InternalUpdate) FirePushControlValue(this.Item21);
                if (!this.Item19.InternalUpdate) FireSelectBookmark(this.Item21.Bookmark);
                if (!this.Item19.InternalUpdate) FirePushControlValue(null);


            }
        }

        /// <summary>
        /// Choosing the table activates the heading and jump button and deactivates the exhibit
        /// title field.
        /// </summary>
        void Item20_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item20.Checked)
            {
                this.Item22.Active = true;
                this.Item23.Active = true;
                this.Item21.Active = false;
                
                // Unlike the three guarded calls below, the exhibit bookmark is cleared even
                // during an internal update.
                FireClearBookmark(Item21);

                // The jump button Item23, not the heading, is pushed and has its bookmark
                // (bm_DrawingsTable) selected.
                if (!this.Item20.InternalUpdate) FirePushControlValue(this.Item23);
                if (!this.Item20.InternalUpdate) FireSelectBookmark(this.Item23.Bookmark);
                if (!this.Item20.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same pattern as LinkRadioGroup18, for the Owner's selections: Item26 activates title
        /// field Item28, and Item27 activates heading Item29 and jump button Item30.
        /// </summary>
        private void LinkRadioGroup25()
        {
            this.Item26 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SelectionsExhibit");
            this.Item26.BookmarkReplacementText = string.Empty;
            this.Item26.ExpectedBookmarkValue = "!NotEmpty";
            this.Item27 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SelectionsTable");
            this.Item27.BookmarkReplacementText = string.Empty;
            this.Item27.ExpectedBookmarkValue = "!NotEmpty";
            this.Item26.CheckedChanged += new EventHandler(Item26_CheckedChanged);
            this.Item27.CheckedChanged += new EventHandler(Item27_CheckedChanged);
            
            this.Item25.AddRadioButtons(new DataEditorRadioButton[] { this.Item26, this.Item27 });
            this.Item25.DependentControls.AddRange(new Control[] { this.Item28, this.Item29, this.Item30 });
        }

        /// <summary>
        /// Mirrors Item19_CheckedChanged, with Item28 and bm_SelectionsExhibit.
        /// </summary>
        void Item26_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item26.Checked)
            {
                this.Item28.Active = true;
                this.Item29.Active = false;
                this.Item30.Active = false;

                if (!this.Item26.InternalUpdate) FirePushControlValue(this.Item28);
                if (!this.Item26.InternalUpdate) FireSelectBookmark(this.Item28.Bookmark);
                if (!this.Item26.InternalUpdate) FirePushControlValue(null);


            }
        }

        /// <summary>
        /// Mirrors Item20_CheckedChanged: clears Item28's bookmark unconditionally, then pushes and
        /// selects Item30.
        /// </summary>
        void Item27_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item27.Checked)
            {
                this.Item29.Active = true;
                this.Item30.Active = true;
                this.Item28.Active = false;
                
                FireClearBookmark(Item28);

                if (!this.Item27.InternalUpdate) FirePushControlValue(this.Item30);
                if (!this.Item27.InternalUpdate) FireSelectBookmark(this.Item30.Bookmark);
                if (!this.Item27.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same pattern for Specifications: Item33 activates Item35, and Item34 activates Item36
        /// and Item37.
        /// </summary>
        private void LinkRadioGroup32()
        {
            this.Item33 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecificationsExhibit");
            this.Item33.BookmarkReplacementText = string.Empty;
            this.Item33.ExpectedBookmarkValue = "!NotEmpty";
            this.Item34 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
            this.Item34.BookmarkReplacementText = string.Empty;
            this.Item34.ExpectedBookmarkValue = "!NotEmpty";
            this.Item33.CheckedChanged += new EventHandler(Item33_CheckedChanged);
            this.Item34.CheckedChanged += new EventHandler(Item34_CheckedChanged);
            
            this.Item32.AddRadioButtons(new DataEditorRadioButton[] { this.Item33, this.Item34 });
            this.Item32.DependentControls.AddRange(new Control[] { this.Item35, this.Item36, this.Item37 });
        }

        /// <summary>
        /// Mirrors Item19_CheckedChanged, with Item35 and bm_SpecificationsExhibit.
        /// </summary>
        void Item33_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item33.Checked)
            {
                this.Item35.Active = true;
                this.Item36.Active = false;
                this.Item37.Active = false;

                if (!this.Item33.InternalUpdate) FirePushControlValue(this.Item35);
                if (!this.Item33.InternalUpdate) FireSelectBookmark(this.Item35.Bookmark);
                if (!this.Item33.InternalUpdate) FirePushControlValue(null);


            }
        }

        /// <summary>
        /// Mirrors Item20_CheckedChanged: clears Item35's bookmark unconditionally, then pushes and
        /// selects Item37.
        /// </summary>
        void Item34_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item34.Checked)
            {
                this.Item36.Active = true;
                this.Item37.Active = true;
                this.Item35.Active = false;
                
                FireClearBookmark(Item35);

                if (!this.Item34.InternalUpdate) FirePushControlValue(this.Item37);
                if (!this.Item34.InternalUpdate) FireSelectBookmark(this.Item37.Bookmark);
                if (!this.Item34.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Always calls base.Dispose, which disposes the child controls added to Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks controls at x = 0, each Location.Y equal to the previous control's Y plus its
        /// height: Item1 at 0 with height 174, Item2 at 174 with height 20, Item3 at 194. Controls
        /// are added in reverse order, Item50 first. The radio-group Tags "18", "25" and "32" equal
        /// their item numbers.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorDateLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorLabel();
            this.Item4 = new DataEditorEditLabel();
            this.Item5 = new DataEditorLabel();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorEditLabel();
            this.Item10 = new DataEditorLabel();
            this.Item11 = new DataEditorLabel();
            this.Item12 = new DataEditorLabel();
            this.Item13 = new DataEditorEditLabel();
            this.Item14 = new DataEditorEditLabel();
            this.Item15 = new DataEditorEditLabel();
            this.Item16 = new DataEditorLabel();
            this.Item17 = new DataEditorLabel();
            this.Item18 = new DataEditorRadioGroup();
            this.Item21 = new DataEditorEditLabel();
            this.Item22 = new DataEditorLabel();
            this.Item23 = new DataEditorJumpToButton();
            this.Item24 = new DataEditorLabel();
            this.Item25 = new DataEditorRadioGroup();
            this.Item28 = new DataEditorEditLabel();
            this.Item29 = new DataEditorLabel();
            this.Item30 = new DataEditorJumpToButton();
            this.Item31 = new DataEditorLabel();
            this.Item32 = new DataEditorRadioGroup();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorLabel();
            this.Item37 = new DataEditorJumpToButton();
            this.Item38 = new DataEditorLabel();
            this.Item39 = new DataEditorEditLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorLabel();
            this.Item45 = new DataEditorEditLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorLabel();
            this.Item48 = new DataEditorEditLabel();
            this.Item49 = new DataEditorLabel();
            this.Item50 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item1.BackColor = Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Agreement Date:";
            this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar button.";
            this.Item1.Location = new Point(0, 0);
            this.Item1.MinimumSize = new Size(0, 167);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = false;
            this.Item1.Size = new Size(463, 174);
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
            this.Item1.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "ARTICLE A.1   CONTRACT SUM AND PAYMENT";
            this.Item2.HelpText = "";
            this.Item2.Location = new Point(0, 174);
            this.Item2.MinimumSize = new Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item3.HeadingText = "§\u00A0A.1.1";
            this.Item3.HelpText = "";
            this.Item3.Location = new Point(0, 194);
            this.Item3.MinimumSize = new Size(0, 20);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new Size(463, 20);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = Color.WhiteSmoke;
            this.Item4.FieldFormat = FieldFormat.None;
            this.Item4.Bookmark = "bm_StipulatedSum";
            this.Item4.BookmarkWords = "";
            this.Item4.LabelText = "Contract Sum:";
            this.Item4.HelpText = "Insert a stipulated sum or other provision for determining the Contract Sum.";
            this.Item4.Location = new Point(0, 214);
            this.Item4.Margin = new Padding(0);
            this.Item4.MinimumSize = new Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = "";
            this.Item4.Size = new Size(463, 43);
            this.Item4.MultiLine = true;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item5.BackColor = Color.WhiteSmoke;
            this.Item5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item5.HeadingText = "§\u00A0A.1.2";
            this.Item5.HelpText = "";
            this.Item5.Location = new Point(0, 257);
            this.Item5.MinimumSize = new Size(0, 20);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new Size(463, 20);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.FieldFormat = FieldFormat.None;
            this.Item6.Bookmark = "bm_PotentialReimbursableExpenses";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Reimbursable Expenses:";
            this.Item6.HelpText = "List potential reimbursable expenses.";
            this.Item6.Location = new Point(0, 277);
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
            this.Item6.Edited += new EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = Color.WhiteSmoke;
            this.Item7.FieldFormat = FieldFormat.Percentage;
            this.Item7.Bookmark = "bm_ReimbursableExpenses";
            this.Item7.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item7.LabelText = "Compensation for Reimbursable Expenses:";
            this.Item7.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses of the Design-Builder and the Design-Builder's consultants directly related to the Project.";
            this.Item7.Location = new Point(0, 320);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "";
            this.Item7.Size = new Size(463, 43);
            this.Item7.MultiLine = false;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item8.BackColor = Color.WhiteSmoke;
            this.Item8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "§\u00A0A.1.3";
            this.Item8.HelpText = "";
            this.Item8.Location = new Point(0, 363);
            this.Item8.MinimumSize = new Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = Color.WhiteSmoke;
            this.Item9.FieldFormat = FieldFormat.None;
            this.Item9.Bookmark = "bm_ApplicationForPayPeriod";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Period covered by each Application for Payment:";
            this.Item9.HelpText = "Insert the period covered by each Application for Payment such as monthly, quarterly, milestone, completion, etc.";
            this.Item9.Location = new Point(0, 383);
            this.Item9.Margin = new Padding(0);
            this.Item9.MinimumSize = new Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = "";
            this.Item9.Size = new Size(463, 43);
            this.Item9.MultiLine = false;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item10.BackColor = Color.WhiteSmoke;
            this.Item10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "ARTICLE A.2   CONTRACT TIME";
            this.Item10.HelpText = "";
            this.Item10.Location = new Point(0, 426);
            this.Item10.MinimumSize = new Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new Size(463, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item11.BackColor = Color.WhiteSmoke;
            this.Item11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item11.HeadingText = "§\u00A0A.2.2";
            this.Item11.HelpText = "";
            this.Item11.Location = new Point(0, 446);
            this.Item11.MinimumSize = new Size(0, 20);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new Size(463, 20);
            this.Item11.TabIndex = 11;
            this.Item11.TabStop = false;
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item12.BackColor = Color.WhiteSmoke;
            this.Item12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "Substantial Completion shall be achieved:";
            this.Item12.HelpText = "Insert calendar date for Commencement of Construction Phase and Substantial Completion. If appropriate, insert requirements for earlier Substantial Completion of certain portions of the Work.";
            this.Item12.Location = new Point(0, 466);
            this.Item12.MinimumSize = new Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = Color.WhiteSmoke;
            this.Item13.FieldFormat = FieldFormat.None;
            this.Item13.Bookmark = "bm_ConstructionPhase";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Date of Commencement of Construction Phase:";
            this.Item13.HelpText = "";
            this.Item13.Location = new Point(0, 486);
            this.Item13.Margin = new Padding(0);
            this.Item13.MinimumSize = new Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = "";
            this.Item13.Size = new Size(463, 43);
            this.Item13.MultiLine = false;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = Color.WhiteSmoke;
            this.Item14.FieldFormat = FieldFormat.None;
            this.Item14.Bookmark = "bm_SubstantialCompletion";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Date of Substantial Completion:";
            this.Item14.HelpText = "";
            this.Item14.Location = new Point(0, 529);
            this.Item14.Margin = new Padding(0);
            this.Item14.MinimumSize = new Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "";
            this.Item14.Size = new Size(463, 43);
            this.Item14.MultiLine = false;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = Color.WhiteSmoke;
            this.Item15.FieldFormat = FieldFormat.None;
            this.Item15.Bookmark = "bm_DamageOrBonusProvisions";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Provisions for liquidated damages or bonus payments:";
            this.Item15.HelpText = "Insert provisions, if any, for liquidated damages relating to failure to achieve Substantial Completion on time or for bonus payments for early completion of the Work.";
            this.Item15.Location = new Point(0, 572);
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
            this.Item15.Edited += new EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item16.BackColor = Color.WhiteSmoke;
            this.Item16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "ARTICLE A.3   INFORMATION UPON WHICH AMENDMENT IS BASED";
            this.Item16.HelpText = "";
            this.Item16.Location = new Point(0, 615);
            this.Item16.MinimumSize = new Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item17.BackColor = Color.WhiteSmoke;
            this.Item17.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item17.HeadingText = "§ A.3.1.1";
            this.Item17.HelpText = "";
            this.Item17.Location = new Point(0, 635);
            this.Item17.MinimumSize = new Size(0, 20);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new Size(463, 20);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item18.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = Color.WhiteSmoke;
            this.Item18.Bookmark = "";
            this.Item18.FieldFormat = FieldFormat.None;
            this.Item18.HelpText = "Choose one. If you attach the drawings as an exhibit, state the name of the exhibit. To list the drawings in the Amendment, complete the table.";
            this.Item18.GroupText = "The Drawings:";
            this.Item18.Location = new Point(0, 655);
            this.Item18.MinimumSize = new Size(0, 38);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new Size(463, 38);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = true;
            this.Item18.Tag = "18";
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item21.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = Color.WhiteSmoke;
            this.Item21.FieldFormat = FieldFormat.None;
            this.Item21.Bookmark = "bm_DrawingsExhibit";
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "Title of Drawings exhibit:";
            this.Item21.HelpText = "";
            this.Item21.Location = new Point(0, 693);
            this.Item21.Margin = new Padding(0);
            this.Item21.MinimumSize = new Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = "";
            this.Item21.Size = new Size(463, 43);
            this.Item21.MultiLine = true;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new EventHandler(this.Control_Edited);
            this.Item21.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item21.Leave += new EventHandler(this.TextBox_Leave);
            this.Item21.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.PrefixedText = "Title of Drawings exhibit: ";
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item22.BackColor = Color.WhiteSmoke;
            this.Item22.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "List of Drawings:";
            this.Item22.HelpText = "";
            this.Item22.Location = new Point(0, 736);
            this.Item22.MinimumSize = new Size(0, 20);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new Size(463, 20);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item23.BackColor = Color.WhiteSmoke;
            this.Item23.Bookmark = "bm_DrawingsTable";
            this.Item23.ButtonText = "Click here to edit this table directly in the document";
            this.Item23.HelpText = "";
            this.Item23.Location = new Point(0, 756);
            this.Item23.Margin = new Padding(0);
            this.Item23.MinimumSize = new Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new Size(463, 38);
            this.Item23.TabIndex = 23;
            this.Item23.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item24.BackColor = Color.WhiteSmoke;
            this.Item24.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ A.3.1.2";
            this.Item24.HelpText = "";
            this.Item24.Location = new Point(0, 794);
            this.Item24.MinimumSize = new Size(0, 20);
            this.Item24.Name = "this.Item24";
            this.Item24.Size = new Size(463, 20);
            this.Item24.TabIndex = 24;
            this.Item24.TabStop = false;
            this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = Color.WhiteSmoke;
            this.Item25.Bookmark = "";
            this.Item25.FieldFormat = FieldFormat.None;
            this.Item25.HelpText = "Either list the Owner’s selections of specific products and materials here or refer to an exhibit attached to this Amendment.";
            this.Item25.GroupText = "Owner's selections:";
            this.Item25.Location = new Point(0, 814);
            this.Item25.MinimumSize = new Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new Size(463, 38);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = true;
            this.Item25.Tag = "25";
            this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = Color.WhiteSmoke;
            this.Item28.FieldFormat = FieldFormat.None;
            this.Item28.Bookmark = "bm_SelectionsExhibit";
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "Title of exhibit:";
            this.Item28.HelpText = "";
            this.Item28.Location = new Point(0, 852);
            this.Item28.Margin = new Padding(0);
            this.Item28.MinimumSize = new Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "";
            this.Item28.Size = new Size(463, 43);
            this.Item28.MultiLine = true;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += new EventHandler(this.Control_Edited);
            this.Item28.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item28.Leave += new EventHandler(this.TextBox_Leave);
            this.Item28.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.PrefixedText = "Title of selections exhibit: ";
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item29.BackColor = Color.WhiteSmoke;
            this.Item29.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item29.HeadingText = "List of selections:";
            this.Item29.HelpText = "";
            this.Item29.Location = new Point(0, 895);
            this.Item29.MinimumSize = new Size(0, 20);
            this.Item29.Name = "this.Item29";
            this.Item29.Size = new Size(463, 20);
            this.Item29.TabIndex = 29;
            this.Item29.TabStop = false;
            this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item30.BackColor = Color.WhiteSmoke;
            this.Item30.Bookmark = "bm_SelectionsTable";
            this.Item30.ButtonText = "Click here to edit this table directly in the document";
            this.Item30.HelpText = "";
            this.Item30.Location = new Point(0, 915);
            this.Item30.Margin = new Padding(0);
            this.Item30.MinimumSize = new Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new Size(463, 38);
            this.Item30.TabIndex = 30;
            this.Item30.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item31.BackColor = Color.WhiteSmoke;
            this.Item31.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item31.HeadingText = "§ A.3.1.3";
            this.Item31.HelpText = "";
            this.Item31.Location = new Point(0, 953);
            this.Item31.MinimumSize = new Size(0, 20);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new Size(463, 20);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = Color.WhiteSmoke;
            this.Item32.Bookmark = "";
            this.Item32.FieldFormat = FieldFormat.None;
            this.Item32.HelpText = "Either list the specifications here or refer to an exhibit attached to this Amendment.";
            this.Item32.GroupText = "Specifications:";
            this.Item32.Location = new Point(0, 973);
            this.Item32.MinimumSize = new Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new Size(463, 38);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = true;
            this.Item32.Tag = "32";
            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = Color.WhiteSmoke;
            this.Item35.FieldFormat = FieldFormat.None;
            this.Item35.Bookmark = "bm_SpecificationsExhibit";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Title of Specifications exhibit:";
            this.Item35.HelpText = "";
            this.Item35.Location = new Point(0, 1011);
            this.Item35.Margin = new Padding(0);
            this.Item35.MinimumSize = new Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "";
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
            this.Item35.PrefixedText = "Title of Specifications exhibit: ";
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item36.BackColor = Color.WhiteSmoke;
            this.Item36.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "List of Specifications:";
            this.Item36.HelpText = "";
            this.Item36.Location = new Point(0, 1054);
            this.Item36.MinimumSize = new Size(0, 20);
            this.Item36.Name = "this.Item36";
            this.Item36.Size = new Size(463, 20);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item37.BackColor = Color.WhiteSmoke;
            this.Item37.Bookmark = "bm_SpecificationsTable";
            this.Item37.ButtonText = "Click here to edit this table directly in the document";
            this.Item37.HelpText = "";
            this.Item37.Location = new Point(0, 1074);
            this.Item37.Margin = new Padding(0);
            this.Item37.MinimumSize = new Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.Size = new Size(463, 38);
            this.Item37.TabIndex = 37;
            this.Item37.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item38.BackColor = Color.WhiteSmoke;
            this.Item38.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item38.HeadingText = "§ A.3.1.4";
            this.Item38.HelpText = "";
            this.Item38.Location = new Point(0, 1112);
            this.Item38.MinimumSize = new Size(0, 20);
            this.Item38.Name = "this.Item38";
            this.Item38.Size = new Size(463, 20);
            this.Item38.TabIndex = 38;
            this.Item38.TabStop = false;
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = Color.WhiteSmoke;
            this.Item39.FieldFormat = FieldFormat.None;
            this.Item39.Bookmark = "bm_Allowances";
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "Allowances:";
            this.Item39.HelpText = "Identify any agreed upon allowances, including a statement of their basis.";
            this.Item39.Location = new Point(0, 1132);
            this.Item39.Margin = new Padding(0);
            this.Item39.MinimumSize = new Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "";
            this.Item39.Size = new Size(463, 43);
            this.Item39.MultiLine = true;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = Color.White;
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
            this.Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item40.BackColor = Color.WhiteSmoke;
            this.Item40.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "§ A.3.1.5";
            this.Item40.HelpText = "";
            this.Item40.Location = new Point(0, 1175);
            this.Item40.MinimumSize = new Size(0, 20);
            this.Item40.Name = "this.Item40";
            this.Item40.Size = new Size(463, 20);
            this.Item40.TabIndex = 40;
            this.Item40.TabStop = false;
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = Color.WhiteSmoke;
            this.Item41.FieldFormat = FieldFormat.None;
            this.Item41.Bookmark = "bm_DBAssumptionsClarifications";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Design-Builder’s assumptions, exclusions and clarifications:";
            this.Item41.HelpText = "";
            this.Item41.Location = new Point(0, 1195);
            this.Item41.Margin = new Padding(0);
            this.Item41.MinimumSize = new Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "";
            this.Item41.Size = new Size(463, 43);
            this.Item41.MultiLine = true;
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
            this.Item42.BackColor = Color.WhiteSmoke;
            this.Item42.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item42.HeadingText = "§ A.3.1.6";
            this.Item42.HelpText = "";
            this.Item42.Location = new Point(0, 1238);
            this.Item42.MinimumSize = new Size(0, 20);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new Size(463, 20);
            this.Item42.TabIndex = 42;
            this.Item42.TabStop = false;
            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = Color.WhiteSmoke;
            this.Item43.FieldFormat = FieldFormat.None;
            this.Item43.Bookmark = "bm_OwnersCriteria";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Owner’s Criteria:";
            this.Item43.HelpText = "Identify any Modifications agreed to by the Owner and any deviations from the Owner’s Criteria.";
            this.Item43.Location = new Point(0, 1258);
            this.Item43.Margin = new Padding(0);
            this.Item43.MinimumSize = new Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "";
            this.Item43.Size = new Size(463, 43);
            this.Item43.MultiLine = true;
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = Color.White;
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
            this.Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item44.BackColor = Color.WhiteSmoke;
            this.Item44.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "§ A.3.2";
            this.Item44.HelpText = "";
            this.Item44.Location = new Point(0, 1301);
            this.Item44.MinimumSize = new Size(0, 20);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new Size(463, 20);
            this.Item44.TabIndex = 44;
            this.Item44.TabStop = false;
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = Color.WhiteSmoke;
            this.Item45.FieldFormat = FieldFormat.None;
            this.Item45.Bookmark = "bm_DBAdditionalSubmittals";
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "Additional Submittals:";
            this.Item45.HelpText = "";
            this.Item45.Location = new Point(0, 1321);
            this.Item45.Margin = new Padding(0);
            this.Item45.MinimumSize = new Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "";
            this.Item45.Size = new Size(463, 43);
            this.Item45.MultiLine = true;
            this.Item45.TabIndex = 45;
            this.Item45.TextBoxBackColor = Color.White;
            this.Item45.TextBoxText = "";
            this.Item45.Edited += new EventHandler(this.Control_Edited);
            this.Item45.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item45.Leave += new EventHandler(this.TextBox_Leave);
            this.Item45.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item45.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item46.BackColor = Color.WhiteSmoke;
            this.Item46.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item46.HeadingText = "ARTICLE A.4   DESIGN-BUILDER’S PERSONNEL, CONTRACTORS AND SUPPLIERS";
            this.Item46.HelpText = "";
            this.Item46.Location = new Point(0, 1364);
            this.Item46.MinimumSize = new Size(0, 20);
            this.Item46.Name = "this.Item46";
            this.Item46.Size = new Size(463, 20);
            this.Item46.TabIndex = 46;
            this.Item46.TabStop = false;
            this.Item46.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item47.BackColor = Color.WhiteSmoke;
            this.Item47.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "§ A.4.1";
            this.Item47.HelpText = "";
            this.Item47.Location = new Point(0, 1384);
            this.Item47.MinimumSize = new Size(0, 20);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new Size(463, 20);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = false;
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = Color.WhiteSmoke;
            this.Item48.FieldFormat = FieldFormat.None;
            this.Item48.Bookmark = "bm_DBKeyPersonnel";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Design-Builder's key personnel:";
            this.Item48.HelpText = "Identify name, title and contact information.";
            this.Item48.Location = new Point(0, 1404);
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
            this.Item49.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item49.HeadingText = "§ A.4.2";
            this.Item49.HelpText = "";
            this.Item49.Location = new Point(0, 1447);
            this.Item49.MinimumSize = new Size(0, 20);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new Size(463, 20);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = false;
            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item50.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = Color.WhiteSmoke;
            this.Item50.FieldFormat = FieldFormat.None;
            this.Item50.Bookmark = "bm_DBConsultantsContractorsSuppliers";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Design-Builder's Consultants, Contractors and suppliers:";
            this.Item50.HelpText = "State name, discipline, address and other information.";
            this.Item50.Location = new Point(0, 1467);
            this.Item50.Margin = new Padding(0);
            this.Item50.MinimumSize = new Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new Size(463, 43);
            this.Item50.MultiLine = true;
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
            // A145ExhibitA2015DocumentSpecificData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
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
            this.Controls.Add(this.Item32);
            this.Controls.Add(this.Item31);
            this.Controls.Add(this.Item30);
            this.Controls.Add(this.Item29);
            this.Controls.Add(this.Item28);
            this.Controls.Add(this.Item25);
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);
            this.Controls.Add(this.Item22);
            this.Controls.Add(this.Item21);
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
            this.Name = "A145ExhibitA2015DocumentSpecificData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Explicit interface events forward add and remove to the base class, so interface
        /// subscribers are on the same invocation list the base raises.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Item1's ShowDatePartTimePicker is wired to ShowDatePartTimePicker_Requested in
        /// InitializeComponent; subscribers added through this interface event attach to the base
        /// event of the same name.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
