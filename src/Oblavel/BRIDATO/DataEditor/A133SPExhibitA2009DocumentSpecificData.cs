/*
 * Builds a scrolling panel of editor controls for a Guaranteed Maximum Price exhibit: section
 * headings, text fields tied to document bookmarks, buttons that jump to tables in the document,
 * and three two-option radio groups. The constructor lays out the controls first and then links
 * the radio groups, because the linking code uses controls created during layout. Each radio
 * handler acts only when its button becomes checked. It switches which dependent controls are
 * Active and, unless the change comes from an internal update, pushes the relevant control's
 * value, selects its bookmark, then pushes null. The two date-picker events of IGeneralProjectData
 * are forwarded to the base class events.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A133SPExhibitA2009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// The six radio buttons are created in the LinkRadioGroup methods, not in
        /// InitializeComponent, so they stay null until PopulateRadioGroups has run.
        /// </summary>
        private UIControlLibrary.DataEditor.RadioButton Item18;
        private UIControlLibrary.DataEditor.RadioButton Item19;
        private UIControlLibrary.DataEditor.RadioButton Item25;
        private UIControlLibrary.DataEditor.RadioButton Item26;
        private UIControlLibrary.DataEditor.RadioButton Item39;
        private UIControlLibrary.DataEditor.RadioButton Item40;
        private DataEditorFullDateLabel Item42;
        private DataEditorEditLabel Item41;
        private DataEditorRadioGroup Item38;
        private DataEditorLabel Item37;
        private DataEditorLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorLabel Item34;
        private DataEditorEditLabel Item33;
        private DataEditorJumpToButton Item32;
        private DataEditorLabel Item31;
        private DataEditorLabel Item30;
        private DataEditorJumpToButton Item29;
        private DataEditorLabel Item28;
        private DataEditorEditLabel Item27;
        private DataEditorRadioGroup Item24;
        private DataEditorLabel Item23;
        private DataEditorJumpToButton Item22;
        private DataEditorLabel Item21;
        private DataEditorEditLabel Item20;
        private DataEditorRadioGroup Item17;
        private DataEditorLabel Item16;
        private DataEditorJumpToButton Item15;
        private DataEditorLabel Item14;
        private DataEditorLabel Item13;
        private DataEditorEditLabel Item12;
        private DataEditorLabel Item11;
        private DataEditorJumpToButton Item10;
        private DataEditorLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorLabel Item6;
        private DataEditorEditLabel Item5;
        private DataEditorLabel Item4;
        private DataEditorEditLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;

        /// <summary>
        /// Nothing here assigns this, so Dispose skips it while it is null and only runs the base
        /// disposal.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public A133SPExhibitA2009DocumentSpecificData()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because the Link methods call members on
            // Item17, Item24, Item38 and their dependent controls; run earlier, those fields would
            // still be null.
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Explicit interface events that add and remove handlers on the base class events, so a
        /// subscriber through IGeneralProjectData receives whatever the base raises.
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

        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup17();
            LinkRadioGroup24();
            LinkRadioGroup38();
        }

        private void LinkRadioGroup17()
        {
            // Each button gets display text and a bookmark name; the options in this group point
            // at two different bookmarks.
            Item18 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecificationsExhibit");
            Item19 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");

            // Replacement text and expected value are passed to the buttons exactly as written;
            // both options in this group use the same pair.
            Item18.BookmarkReplacementText = "";
            Item18.ExpectedBookmarkValue = "!NotEmpty";
            Item19.BookmarkReplacementText = "";
            Item19.ExpectedBookmarkValue = "!NotEmpty";

            Item18.CheckedChanged += new EventHandler(Item18_CheckedChanged);
            Item19.CheckedChanged += new EventHandler(Item19_CheckedChanged);

            Item17.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[] { Item18, Item19 });
            // The handlers below toggle Active only on these controls; the edit field and the
            // table button belong to opposite options.
            Item17.DependentControls.AddRange(new Control[] { Item20, Item21, Item22 });
        }

        /// <summary>
        /// An unchecked event is ignored, because the partner button's handler sets the state. The
        /// InternalUpdate checks mean a programmatic change only flips the Active flags and fires
        /// nothing.
        /// </summary>
        private void Item18_CheckedChanged(object sender, EventArgs e)
        {
            if (Item18.Checked)
            {
                Item20.Active = true;
                Item21.Active = false;
                Item22.Active = false;
                if (!Item18.InternalUpdate)
                    FirePushControlValue(Item20);
                if (!Item18.InternalUpdate)
                    FireSelectBookmark(Item20.Bookmark);
                if (!Item18.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        private void Item19_CheckedChanged(object sender, EventArgs e)
        {
            if (Item19.Checked)
            {
                Item21.Active = true;
                Item22.Active = true;
                Item20.Active = false;
                // The exhibit-title bookmark is cleared even during an internal update, before the
                // guarded calls run; the other option's handler clears no bookmark.
                FireClearBookmark(Item20);
                if (!Item19.InternalUpdate)
                    FirePushControlValue(Item22);
                if (!Item19.InternalUpdate)
                    FireSelectBookmark(Item22.Bookmark);
                if (!Item19.InternalUpdate)
                    FirePushControlValue(null);
            }
        }


        private void LinkRadioGroup24()
        {
            Item25 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
            Item26 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");

            Item25.BookmarkReplacementText = "";
            Item25.ExpectedBookmarkValue = "!NotEmpty";
            Item26.BookmarkReplacementText = "";
            Item26.ExpectedBookmarkValue = "!NotEmpty";

            Item25.CheckedChanged += new EventHandler(Item25_CheckedChanged);
            Item26.CheckedChanged += new EventHandler(Item26_CheckedChanged);

            Item24.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[] { Item25, Item26 });
            Item24.DependentControls.AddRange(new Control[] { Item27, Item28, Item29 });
        }

        private void Item25_CheckedChanged(object sender, EventArgs e)
        {
            if (Item25.Checked)
            {
                Item27.Active = true;
                Item28.Active = false;
                Item29.Active = false;
                if (!Item25.InternalUpdate)
                    FirePushControlValue(Item27);
                if (!Item25.InternalUpdate)
                    FireSelectBookmark(Item27.Bookmark);
                if (!Item25.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        private void Item26_CheckedChanged(object sender, EventArgs e)
        {
            if (Item26.Checked)
            {
                Item28.Active = true;
                Item29.Active = true;
                Item27.Active = false;
                // As in the Specifications group, the Drawings exhibit-title bookmark is cleared
                // unconditionally when the table option is chosen.
                FireClearBookmark(Item27);
                if (!Item26.InternalUpdate)
                    FirePushControlValue(Item29);
                if (!Item26.InternalUpdate)
                    FireSelectBookmark(Item29.Bookmark);
                if (!Item26.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup38()
        {
            // Both options write to the same bookmark, and so do Item41 and Item42. The choice
            // decides which control fills it, not where the text goes.
            Item39 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDate");
            Item40 = DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");

            // Here the expected values differ ("!NotDate" versus "!Date"), unlike the first two
            // groups, whose options share a value.
            Item39.BookmarkReplacementText = "";
            Item39.ExpectedBookmarkValue = "!NotDate";
            Item40.BookmarkReplacementText = "";
            Item40.ExpectedBookmarkValue = "!Date";

            // These prefix and suffix strings are repeated on Item41 and Item42 in
            // InitializeComponent, so any wording change must be made in both places.
            Item39.PrefixedText = "The Construction Manager shall achieve Substantial Completion of the entire Work not later than ";
            Item39.SuffixedText = " calendar day(s) from the date of commencement.";
            Item40.PrefixedText = "The Construction Manager shall achieve Substantial Completion of the entire Work not later than ";
            Item40.SuffixedText = ".";

            Item39.CheckedChanged += new EventHandler(Item39_CheckedChanged);
            Item40.CheckedChanged += new EventHandler(Item40_CheckedChanged);

            Item38.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[] { Item39, Item40 });
            Item38.DependentControls.AddRange(new Control[] { Item41, Item42 });
        }

        /// <summary>
        /// Unlike the other groups, neither handler here calls FireClearBookmark, since both
        /// dependent controls use the same bookmark.
        /// </summary>
        private void Item39_CheckedChanged(object sender, EventArgs e)
        {
            if (Item39.Checked)
            {
                Item41.Active = true;
                Item42.Active = false;
                if (!Item39.InternalUpdate)
                    FirePushControlValue(Item41);
                if (!Item39.InternalUpdate)
                    FireSelectBookmark(Item41.Bookmark);
                if (!Item39.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        private void Item40_CheckedChanged(object sender, EventArgs e)
        {
            if (Item40.Checked)
            {
                Item42.Active = true;
                Item41.Active = false;
                if (!Item40.InternalUpdate)
                    FirePushControlValue(Item42);
                if (!Item40.InternalUpdate)
                    FireSelectBookmark(Item42.Bookmark);
                if (!Item40.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Stacks the controls at x = 0, with each Location.Y equal to the previous control's Y
        /// plus its height; for example, Item3 sits at 40 with height 43, so Item4 sits at 83.
        /// TabIndex matches the item number. Heading labels have TabStop false, and 18, 19, 25, 26,
        /// 39 and 40 are absent because those radio buttons are created later. Text and date fields
        /// share the Control_Edited, Textbox_Selected, TextBox_Leave, SynchButton_Clicked and
        /// HelpButton_Clicked handlers. Only the date label subscribes to ShowDateTimePicker.
        /// Controls are added in reverse order, and layout stays suspended until
        /// ResumeLayout(false).
        /// </summary>
        private void InitializeComponent()
        {
            Item1 = new DataEditorLabel();
            Item2 = new DataEditorLabel();
            Item3 = new DataEditorEditLabel();
            Item4 = new DataEditorLabel();
            Item5 = new DataEditorEditLabel();
            Item6 = new DataEditorLabel();
            Item7 = new DataEditorEditLabel();
            Item8 = new DataEditorLabel();
            Item9 = new DataEditorLabel();
            Item10 = new DataEditorJumpToButton();
            Item11 = new DataEditorLabel();
            Item12 = new DataEditorEditLabel();
            Item13 = new DataEditorLabel();
            Item14 = new DataEditorLabel();
            Item15 = new DataEditorJumpToButton();
            Item16 = new DataEditorLabel();
            Item17 = new DataEditorRadioGroup();
            Item20 = new DataEditorEditLabel();
            Item21 = new DataEditorLabel();
            Item22 = new DataEditorJumpToButton();
            Item23 = new DataEditorLabel();
            Item24 = new DataEditorRadioGroup();
            Item27 = new DataEditorEditLabel();
            Item28 = new DataEditorLabel();
            Item29 = new DataEditorJumpToButton();
            Item30 = new DataEditorLabel();
            Item31 = new DataEditorLabel();
            Item32 = new DataEditorJumpToButton();
            Item33 = new DataEditorEditLabel();
            Item34 = new DataEditorLabel();
            Item35 = new DataEditorEditLabel();
            Item36 = new DataEditorLabel();
            Item37 = new DataEditorLabel();
            Item38 = new DataEditorRadioGroup();
            Item41 = new DataEditorEditLabel();
            Item42 = new DataEditorFullDateLabel();
            SuspendLayout();
            //
            // Item1
            //
            Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item1.BackColor = Color.WhiteSmoke;
            Item1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item1.HeadingText = "ARTICLE A.1";
            Item1.HelpText = "";
            Item1.Location = new Point(0, 0);
            Item1.MinimumSize = new Size(0, 20);
            Item1.Name = "this.Item1";
            Item1.Size = new Size(463, 20);
            Item1.TabIndex = 1;
            Item1.TabStop = false;
            Item1.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item1.Active = true;
            //
            // Item2
            //
            Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item2.BackColor = Color.WhiteSmoke;
            Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item2.HeadingText = "§ A.1.1.1";
            Item2.HelpText = "";
            Item2.Location = new Point(0, 20);
            Item2.MinimumSize = new Size(0, 20);
            Item2.Name = "this.Item2";
            Item2.Size = new Size(463, 20);
            Item2.TabIndex = 2;
            Item2.TabStop = false;
            Item2.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item2.Active = true;
            //
            // Item3
            //
            Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item3.BackColor = Color.WhiteSmoke;
            Item3.FieldFormat = FieldFormat.Currency;
            Item3.Bookmark = "bm_GMP";
            Item3.BookmarkWords = "bm_GMPWords";
            Item3.LabelText = "Guaranteed Maximum Price, in dollars:";
            Item3.HelpText = "";
            Item3.Location = new Point(0, 40);
            Item3.Margin = new Padding(0);
            Item3.MinimumSize = new Size(0, 38);
            Item3.Name = "this.Item3";
            Item3.ProjectDataField = false;
            Item3.ProjectPartyCategory = Constants.PartyCategory.None;
            Item3.PartyCategoryIndex = null;
            Item3.ProjectPartyFieldName = "";
            Item3.Size = new Size(463, 43);
            Item3.MultiLine = false;
            Item3.TabIndex = 3;
            Item3.TextBoxBackColor = Color.White;
            Item3.TextBoxText = "";
            Item3.Edited += new EventHandler(Control_Edited);
            Item3.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item3.Leave += new EventHandler(TextBox_Leave);
            Item3.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item3.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item3.Active = true;
            //
            // Item4
            //
            Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item4.BackColor = Color.WhiteSmoke;
            Item4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item4.HeadingText = "§ A.1.1.2";
            Item4.HelpText = "";
            Item4.Location = new Point(0, 83);
            Item4.MinimumSize = new Size(0, 20);
            Item4.Name = "this.Item4";
            Item4.Size = new Size(463, 20);
            Item4.TabIndex = 4;
            Item4.TabStop = false;
            Item4.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item4.Active = true;
            //
            // Item5
            //
            Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item5.BackColor = Color.WhiteSmoke;
            Item5.FieldFormat = FieldFormat.None;
            Item5.Bookmark = "bm_ItemizedStatement";
            Item5.BookmarkWords = "";
            Item5.LabelText = "Itemized statement of the Guaranteed Maximum Price or title of itemized statement exhibit:";
            Item5.HelpText = "Insert an itemized statement of the Guaranteed Maximum Price organized by trade categories, allowances, contingencies, alternates, the Construction Manager's Fee, and other items that comprise the Guaranteed Maximum Price; or indicate the attached exhibit containing that information.";
            Item5.Location = new Point(0, 103);
            Item5.Margin = new Padding(0);
            Item5.MinimumSize = new Size(0, 38);
            Item5.Name = "this.Item5";
            Item5.ProjectDataField = false;
            Item5.ProjectPartyCategory = Constants.PartyCategory.None;
            Item5.PartyCategoryIndex = null;
            Item5.ProjectPartyFieldName = "";
            Item5.Size = new Size(463, 43);
            Item5.MultiLine = true;
            Item5.TabIndex = 5;
            Item5.TextBoxBackColor = Color.White;
            Item5.TextBoxText = "";
            Item5.Edited += new EventHandler(Control_Edited);
            Item5.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item5.Leave += new EventHandler(TextBox_Leave);
            Item5.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item5.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item5.Active = true;
            //
            // Item6
            //
            Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item6.BackColor = Color.WhiteSmoke;
            Item6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item6.HeadingText = "§ A.1.1.3";
            Item6.HelpText = "";
            Item6.Location = new Point(0, 146);
            Item6.MinimumSize = new Size(0, 20);
            Item6.Name = "this.Item6";
            Item6.Size = new Size(463, 20);
            Item6.TabIndex = 6;
            Item6.TabStop = false;
            Item6.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item6.Active = true;
            //
            // Item7
            //
            Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item7.BackColor = Color.WhiteSmoke;
            Item7.FieldFormat = FieldFormat.None;
            Item7.Bookmark = "bm_AcceptedAlternates";
            Item7.BookmarkWords = "";
            Item7.LabelText = "Accepted alternates (Guaranteed Maximum Price):";
            Item7.HelpText = "Insert the numbers or other identification of accepted alternates. If the Guaranteed Maximum Price documents permit the Owner to accept other alternates subsequent to the execution of this Agreement, attach a schedule of such other alternates showing the amount for each and the date when the amount expires.";
            Item7.Location = new Point(0, 166);
            Item7.Margin = new Padding(0);
            Item7.MinimumSize = new Size(0, 38);
            Item7.Name = "this.Item7";
            Item7.ProjectDataField = false;
            Item7.ProjectPartyCategory = Constants.PartyCategory.None;
            Item7.PartyCategoryIndex = null;
            Item7.ProjectPartyFieldName = "";
            Item7.Size = new Size(463, 43);
            Item7.MultiLine = true;
            Item7.TabIndex = 7;
            Item7.TextBoxBackColor = Color.White;
            Item7.TextBoxText = "";
            Item7.Edited += new EventHandler(Control_Edited);
            Item7.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item7.Leave += new EventHandler(TextBox_Leave);
            Item7.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item7.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item7.Active = true;
            //
            // Item8
            //
            Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item8.BackColor = Color.WhiteSmoke;
            Item8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item8.HeadingText = "§ A.1.1.4";
            Item8.HelpText = "";
            Item8.Location = new Point(0, 209);
            Item8.MinimumSize = new Size(0, 20);
            Item8.Name = "this.Item8";
            Item8.Size = new Size(463, 20);
            Item8.TabIndex = 8;
            Item8.TabStop = false;
            Item8.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item8.Active = true;
            //
            // Item9
            //
            Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item9.BackColor = Color.WhiteSmoke;
            Item9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item9.HeadingText = "Allowances included in Guaranteed Maximum Price:";
            Item9.HelpText = "";
            Item9.Location = new Point(0, 229);
            Item9.MinimumSize = new Size(0, 20);
            Item9.Name = "this.Item9";
            Item9.Size = new Size(463, 20);
            Item9.TabIndex = 9;
            Item9.TabStop = false;
            Item9.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item9.Active = true;
            //
            // Item10
            //
            Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item10.BackColor = Color.WhiteSmoke;
            Item10.Bookmark = "bm_AllowancesTable";
            Item10.ButtonText = "Click here to edit this table directly in the document";
            Item10.HelpText = "";
            Item10.Location = new Point(0, 249);
            Item10.Margin = new Padding(0);
            Item10.MinimumSize = new Size(0, 38);
            Item10.Name = "this.Item10";
            Item10.Size = new Size(463, 38);
            Item10.TabIndex = 10;
            Item10.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            Item10.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item10.Active = true;
            //
            // Item11
            //
            Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item11.BackColor = Color.WhiteSmoke;
            Item11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item11.HeadingText = "§ A.1.1.5";
            Item11.HelpText = "";
            Item11.Location = new Point(0, 287);
            Item11.MinimumSize = new Size(0, 20);
            Item11.Name = "this.Item11";
            Item11.Size = new Size(463, 20);
            Item11.TabIndex = 11;
            Item11.TabStop = false;
            Item11.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item11.Active = true;
            //
            // Item12
            //
            Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item12.BackColor = Color.WhiteSmoke;
            Item12.FieldFormat = FieldFormat.None;
            Item12.Bookmark = "bm_Assumptions";
            Item12.BookmarkWords = "";
            Item12.LabelText = "Assumptions:";
            Item12.HelpText = "State any assumptions on which the Guaranteed Maximum Price is based.";
            Item12.Location = new Point(0, 307);
            Item12.Margin = new Padding(0);
            Item12.MinimumSize = new Size(0, 38);
            Item12.Name = "this.Item12";
            Item12.ProjectDataField = false;
            Item12.ProjectPartyCategory = Constants.PartyCategory.None;
            Item12.PartyCategoryIndex = null;
            Item12.ProjectPartyFieldName = "";
            Item12.Size = new Size(463, 43);
            Item12.MultiLine = true;
            Item12.TabIndex = 12;
            Item12.TextBoxBackColor = Color.White;
            Item12.TextBoxText = "";
            Item12.Edited += new EventHandler(Control_Edited);
            Item12.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item12.Leave += new EventHandler(TextBox_Leave);
            Item12.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item12.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item12.Active = true;
            //
            // Item13
            //
            Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item13.BackColor = Color.WhiteSmoke;
            Item13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item13.HeadingText = "§ A.1.1.6";
            Item13.HelpText = "";
            Item13.Location = new Point(0, 350);
            Item13.MinimumSize = new Size(0, 20);
            Item13.Name = "this.Item13";
            Item13.Size = new Size(463, 20);
            Item13.TabIndex = 13;
            Item13.TabStop = false;
            Item13.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item13.Active = true;
            //
            // Item14
            //
            Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item14.BackColor = Color.WhiteSmoke;
            Item14.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item14.HeadingText = "Supplementary and other Conditions of the Contract:";
            Item14.HelpText = "";
            Item14.Location = new Point(0, 370);
            Item14.MinimumSize = new Size(0, 20);
            Item14.Name = "this.Item14";
            Item14.Size = new Size(463, 20);
            Item14.TabIndex = 14;
            Item14.TabStop = false;
            Item14.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item14.Active = true;
            //
            // Item15
            //
            Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item15.BackColor = Color.WhiteSmoke;
            Item15.Bookmark = "bm_SupplementaryTable";
            Item15.ButtonText = "Click here to edit this table directly in the document";
            Item15.HelpText = "";
            Item15.Location = new Point(0, 390);
            Item15.Margin = new Padding(0);
            Item15.MinimumSize = new Size(0, 38);
            Item15.Name = "this.Item15";
            Item15.Size = new Size(463, 38);
            Item15.TabIndex = 15;
            Item15.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            Item15.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item15.Active = true;
            //
            // Item16
            //
            Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item16.BackColor = Color.WhiteSmoke;
            Item16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item16.HeadingText = "§ A.1.1.7";
            Item16.HelpText = "";
            Item16.Location = new Point(0, 428);
            Item16.MinimumSize = new Size(0, 20);
            Item16.Name = "this.Item16";
            Item16.Size = new Size(463, 20);
            Item16.TabIndex = 16;
            Item16.TabStop = false;
            Item16.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item16.Active = true;
            //
            // Item17
            //
            Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item17.BackColor = Color.WhiteSmoke;
            Item17.Bookmark = "";
            Item17.FieldFormat = FieldFormat.None;
            Item17.HelpText = "Choose one. If you attach the Specifications as an exhibit, state the name of the exhibit in the field provided. If you list the Specifications in the Agreement, complete the table in the document.";
            Item17.GroupText = "Specifications:";
            Item17.Location = new Point(0, 448);
            Item17.MinimumSize = new Size(0, 38);
            Item17.Name = "this.Item17";
            Item17.Size = new Size(463, 38);
            Item17.TabIndex = 17;
            Item17.TabStop = true;
            Item17.Tag = "17";
            Item17.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item17.Active = true;
            //
            // Item20
            //
            Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item20.BackColor = Color.WhiteSmoke;
            Item20.FieldFormat = FieldFormat.None;
            Item20.Bookmark = "bm_SpecificationsExhibit";
            Item20.BookmarkWords = "";
            Item20.LabelText = "Title of Specifications exhibit:";
            Item20.HelpText = "";
            Item20.Location = new Point(0, 486);
            Item20.Margin = new Padding(0);
            Item20.MinimumSize = new Size(0, 38);
            Item20.Name = "this.Item20";
            Item20.ProjectDataField = false;
            Item20.ProjectPartyCategory = Constants.PartyCategory.None;
            Item20.PartyCategoryIndex = null;
            Item20.ProjectPartyFieldName = "";
            Item20.Size = new Size(463, 43);
            Item20.MultiLine = true;
            Item20.TabIndex = 20;
            Item20.TextBoxBackColor = Color.White;
            Item20.TextBoxText = "";
            Item20.Edited += new EventHandler(Control_Edited);
            Item20.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item20.Leave += new EventHandler(TextBox_Leave);
            Item20.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item20.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item20.PrefixedText = "Title of Specifications exhibit: ";
            Item20.Active = true;
            //
            // Item21
            //
            Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item21.BackColor = Color.WhiteSmoke;
            Item21.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item21.HeadingText = "List of Specifications:";
            Item21.HelpText = "";
            Item21.Location = new Point(0, 529);
            Item21.MinimumSize = new Size(0, 20);
            Item21.Name = "this.Item21";
            Item21.Size = new Size(463, 20);
            Item21.TabIndex = 21;
            Item21.TabStop = false;
            Item21.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item21.Active = true;
            //
            // Item22
            //
            Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item22.BackColor = Color.WhiteSmoke;
            Item22.Bookmark = "bm_SpecificationsTable";
            Item22.ButtonText = "Click here to edit this table directly in the document";
            Item22.HelpText = "";
            Item22.Location = new Point(0, 549);
            Item22.Margin = new Padding(0);
            Item22.MinimumSize = new Size(0, 38);
            Item22.Name = "this.Item22";
            Item22.Size = new Size(463, 38);
            Item22.TabIndex = 22;
            Item22.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            Item22.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item22.Active = true;
            //
            // Item23
            //
            Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item23.BackColor = Color.WhiteSmoke;
            Item23.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item23.HeadingText = "§ A.1.1.8";
            Item23.HelpText = "";
            Item23.Location = new Point(0, 587);
            Item23.MinimumSize = new Size(0, 20);
            Item23.Name = "this.Item23";
            Item23.Size = new Size(463, 20);
            Item23.TabIndex = 23;
            Item23.TabStop = false;
            Item23.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item23.Active = true;
            //
            // Item24
            //
            Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item24.BackColor = Color.WhiteSmoke;
            Item24.Bookmark = "";
            Item24.FieldFormat = FieldFormat.None;
            Item24.HelpText = "Choose one. If you attach the Drawings as an exhibit, state the name of the exhibit in the field provided below. If you list the Drawings in the Agreement, complete the table provided for that purpose.";
            Item24.GroupText = "Drawings:";
            Item24.Location = new Point(0, 607);
            Item24.MinimumSize = new Size(0, 38);
            Item24.Name = "this.Item24";
            Item24.Size = new Size(463, 38);
            Item24.TabIndex = 24;
            Item24.TabStop = true;
            Item24.Tag = "24";
            Item24.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item24.Active = true;
            //
            // Item27
            //
            Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item27.BackColor = Color.WhiteSmoke;
            Item27.FieldFormat = FieldFormat.None;
            Item27.Bookmark = "bm_DrawingsExhibit";
            Item27.BookmarkWords = "";
            Item27.LabelText = "Title of Drawings exhibit:";
            Item27.HelpText = "";
            Item27.Location = new Point(0, 645);
            Item27.Margin = new Padding(0);
            Item27.MinimumSize = new Size(0, 38);
            Item27.Name = "this.Item27";
            Item27.ProjectDataField = false;
            Item27.ProjectPartyCategory = Constants.PartyCategory.None;
            Item27.PartyCategoryIndex = null;
            Item27.ProjectPartyFieldName = "";
            Item27.Size = new Size(463, 43);
            Item27.MultiLine = true;
            Item27.TabIndex = 27;
            Item27.TextBoxBackColor = Color.White;
            Item27.TextBoxText = "";
            Item27.Edited += new EventHandler(Control_Edited);
            Item27.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item27.Leave += new EventHandler(TextBox_Leave);
            Item27.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item27.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item27.PrefixedText = "Title of Drawings exhibit: ";
            Item27.Active = true;
            //
            // Item28
            //
            Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item28.BackColor = Color.WhiteSmoke;
            Item28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item28.HeadingText = "List of Drawings:";
            Item28.HelpText = "";
            Item28.Location = new Point(0, 688);
            Item28.MinimumSize = new Size(0, 20);
            Item28.Name = "this.Item28";
            Item28.Size = new Size(463, 20);
            Item28.TabIndex = 28;
            Item28.TabStop = false;
            Item28.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item28.Active = true;
            //
            // Item29
            //
            Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item29.BackColor = Color.WhiteSmoke;
            Item29.Bookmark = "bm_DrawingsTable";
            Item29.ButtonText = "Click here to edit this table directly in the document";
            Item29.HelpText = "";
            Item29.Location = new Point(0, 708);
            Item29.Margin = new Padding(0);
            Item29.MinimumSize = new Size(0, 38);
            Item29.Name = "this.Item29";
            Item29.Size = new Size(463, 38);
            Item29.TabIndex = 29;
            Item29.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            Item29.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item29.Active = true;
            //
            // Item30
            //
            Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item30.BackColor = Color.WhiteSmoke;
            Item30.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item30.HeadingText = "§ A.1.1.9";
            Item30.HelpText = "";
            Item30.Location = new Point(0, 746);
            Item30.MinimumSize = new Size(0, 20);
            Item30.Name = "this.Item30";
            Item30.Size = new Size(463, 20);
            Item30.TabIndex = 30;
            Item30.TabStop = false;
            Item30.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item30.Active = true;
            //
            // Item31
            //
            Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item31.BackColor = Color.WhiteSmoke;
            Item31.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item31.HeadingText = "Sustainability Plan:";
            Item31.HelpText = "";
            Item31.Location = new Point(0, 766);
            Item31.MinimumSize = new Size(0, 20);
            Item31.Name = "this.Item31";
            Item31.Size = new Size(463, 20);
            Item31.TabIndex = 31;
            Item31.TabStop = false;
            Item31.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item31.Active = true;
            //
            // Item32
            //
            Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item32.BackColor = Color.WhiteSmoke;
            Item32.Bookmark = "bm_SustainabilityPlanTable";
            Item32.ButtonText = "Click here to edit this table directly in the document";
            Item32.HelpText = "Identify the document or documents that comprise the Sustainability Plan by title, date and number of pages.";
            Item32.Location = new Point(0, 786);
            Item32.Margin = new Padding(0);
            Item32.MinimumSize = new Size(0, 38);
            Item32.Name = "this.Item32";
            Item32.Size = new Size(463, 38);
            Item32.TabIndex = 32;
            Item32.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            Item32.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item32.Active = true;
            //
            // Item33
            //
            Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item33.BackColor = Color.WhiteSmoke;
            Item33.FieldFormat = FieldFormat.None;
            Item33.Bookmark = "bm_SustainabilityPlanOtherInfo";
            Item33.BookmarkWords = "";
            Item33.LabelText = "Other identifying information, if any, for the Sustainability Plan:";
            Item33.HelpText = "Provide other identifying information, if any, about the document or documents that comprise the Sustainability Plan.";
            Item33.Location = new Point(0, 824);
            Item33.Margin = new Padding(0);
            Item33.MinimumSize = new Size(0, 38);
            Item33.Name = "this.Item33";
            Item33.ProjectDataField = false;
            Item33.ProjectPartyCategory = Constants.PartyCategory.None;
            Item33.PartyCategoryIndex = null;
            Item33.ProjectPartyFieldName = "";
            Item33.Size = new Size(463, 43);
            Item33.MultiLine = true;
            Item33.TabIndex = 33;
            Item33.TextBoxBackColor = Color.White;
            Item33.TextBoxText = "";
            Item33.Edited += new EventHandler(Control_Edited);
            Item33.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item33.Leave += new EventHandler(TextBox_Leave);
            Item33.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item33.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item33.Active = true;
            //
            // Item34
            //
            Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item34.BackColor = Color.WhiteSmoke;
            Item34.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item34.HeadingText = "§ A.1.1.10";
            Item34.HelpText = "";
            Item34.Location = new Point(0, 867);
            Item34.MinimumSize = new Size(0, 20);
            Item34.Name = "this.Item34";
            Item34.Size = new Size(463, 20);
            Item34.TabIndex = 34;
            Item34.TabStop = false;
            Item34.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item34.Active = true;
            //
            // Item35
            //
            Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item35.BackColor = Color.WhiteSmoke;
            Item35.FieldFormat = FieldFormat.None;
            Item35.Bookmark = "bm_OtherDocuments";
            Item35.BookmarkWords = "";
            Item35.LabelText = "Other documents and information on which the Guaranteed Maximum Price is based:";
            Item35.HelpText = "List any other documents or information on which the Guaranteed Maximum Price is based, or refer to an exhibit attached to this Agreement.";
            Item35.Location = new Point(0, 887);
            Item35.Margin = new Padding(0);
            Item35.MinimumSize = new Size(0, 38);
            Item35.Name = "this.Item35";
            Item35.ProjectDataField = false;
            Item35.ProjectPartyCategory = Constants.PartyCategory.None;
            Item35.PartyCategoryIndex = null;
            Item35.ProjectPartyFieldName = "";
            Item35.Size = new Size(463, 43);
            Item35.MultiLine = true;
            Item35.TabIndex = 35;
            Item35.TextBoxBackColor = Color.White;
            Item35.TextBoxText = "";
            Item35.Edited += new EventHandler(Control_Edited);
            Item35.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item35.Leave += new EventHandler(TextBox_Leave);
            Item35.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item35.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item35.Active = true;
            //
            // Item36
            //
            Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item36.BackColor = Color.WhiteSmoke;
            Item36.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item36.HeadingText = "ARTICLE A.2";
            Item36.HelpText = "";
            Item36.Location = new Point(0, 930);
            Item36.MinimumSize = new Size(0, 20);
            Item36.Name = "this.Item36";
            Item36.Size = new Size(463, 20);
            Item36.TabIndex = 36;
            Item36.TabStop = false;
            Item36.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item36.Active = true;
            //
            // Item37
            //
            Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item37.BackColor = Color.WhiteSmoke;
            Item37.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item37.HeadingText = "§ A.2.1";
            Item37.HelpText = "";
            Item37.Location = new Point(0, 950);
            Item37.MinimumSize = new Size(0, 20);
            Item37.Name = "this.Item37";
            Item37.Size = new Size(463, 20);
            Item37.TabIndex = 37;
            Item37.TabStop = false;
            Item37.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item37.Active = true;
            //
            // Item38
            //
            Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item38.BackColor = Color.WhiteSmoke;
            Item38.Bookmark = "";
            Item38.FieldFormat = FieldFormat.None;
            Item38.HelpText = "Choose one. Insert the number of calendar days in the field provided or select the date of Substantial Completion by clicking the calendar button.";
            Item38.GroupText = "Substantial Completion shall be achieved:";
            Item38.Location = new Point(0, 970);
            Item38.MinimumSize = new Size(0, 38);
            Item38.Name = "this.Item38";
            Item38.Size = new Size(463, 38);
            Item38.TabIndex = 38;
            Item38.TabStop = true;
            Item38.Tag = "38";
            Item38.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item38.Active = true;
            //
            // Item41
            //
            Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item41.BackColor = Color.WhiteSmoke;
            Item41.FieldFormat = FieldFormat.Integer;
            Item41.Bookmark = "bm_SubstantialCompletionDate";
            Item41.BookmarkWords = "";
            Item41.LabelText = "Number of calendar days:";
            Item41.HelpText = "";
            Item41.Location = new Point(0, 1008);
            Item41.Margin = new Padding(0);
            Item41.MinimumSize = new Size(0, 38);
            Item41.Name = "this.Item41";
            Item41.ProjectDataField = false;
            Item41.ProjectPartyCategory = Constants.PartyCategory.None;
            Item41.PartyCategoryIndex = null;
            Item41.ProjectPartyFieldName = "";
            Item41.Size = new Size(463, 43);
            Item41.MultiLine = false;
            Item41.TabIndex = 41;
            Item41.TextBoxBackColor = Color.White;
            Item41.TextBoxText = "";
            Item41.Edited += new EventHandler(Control_Edited);
            Item41.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item41.Leave += new EventHandler(TextBox_Leave);
            Item41.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item41.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item41.SuffixedText = " calendar day(s) from the date of commencement.";
            Item41.Active = true;
            //
            // Item42
            //
            Item42.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item42.BackColor = Color.WhiteSmoke;
            Item42.Bookmark = "bm_SubstantialCompletionDate";
            Item42.FieldFormat = FieldFormat.FullDate;
            Item42.HeadingText = "Substantial Completion date:";
            Item42.HelpText = "";
            Item42.Location = new Point(0, 1051);
            Item42.MinimumSize = new Size(0, 51);
            Item42.Name = "this.Item42";
            Item42.ProjectDataField = false;
            Item42.Size = new Size(463, 57);
            Item42.TabIndex = 42;
            Item42.TextDate = "";
            Item42.Edited += new EventHandler(Control_Edited);
            Item42.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item42.Leave += new EventHandler(TextBox_Leave);
            Item42.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item42.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item42.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
            Item42.PrefixedText = "The Construction Manager shall achieve Substantial Completion of the entire Work not later than ";
            Item42.SuffixedText = ".";
            Item42.Active = true;
            //
            // A133SPExhibitA2009DocumentSpecificData
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.WhiteSmoke;
            Controls.Add(Item42);
            Controls.Add(Item41);
            Controls.Add(Item38);
            Controls.Add(Item37);
            Controls.Add(Item36);
            Controls.Add(Item35);
            Controls.Add(Item34);
            Controls.Add(Item33);
            Controls.Add(Item32);
            Controls.Add(Item31);
            Controls.Add(Item30);
            Controls.Add(Item29);
            Controls.Add(Item28);
            Controls.Add(Item27);
            Controls.Add(Item24);
            Controls.Add(Item23);
            Controls.Add(Item22);
            Controls.Add(Item21);
            Controls.Add(Item20);
            Controls.Add(Item17);
            Controls.Add(Item16);
            Controls.Add(Item15);
            Controls.Add(Item14);
            Controls.Add(Item13);
            Controls.Add(Item12);
            Controls.Add(Item11);
            Controls.Add(Item10);
            Controls.Add(Item9);
            Controls.Add(Item8);
            Controls.Add(Item7);
            Controls.Add(Item6);
            Controls.Add(Item5);
            Controls.Add(Item4);
            Controls.Add(Item3);
            Controls.Add(Item2);
            Controls.Add(Item1);
            Name = "A133SPExhibitA2009DocumentSpecificData";
            Size = new Size(463, 2353);
            ResumeLayout(false);
        }
    }
}
