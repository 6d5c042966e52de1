/*
 * Builds a scrolling data-entry panel of headings, text fields, a date field, a jump button and
 * four radio groups, each editable control tied to a named document bookmark. The constructor runs
 * InitializeComponent, which creates, positions and wires every fixed control, and then
 * PopulateRadioGroups, which creates the option buttons and attaches them to the groups and fields
 * that already exist. Each option's CheckedChanged handler turns its dependent fields Active or
 * inactive and clears the bookmarks of the options or fields it replaces. Unless the button's
 * InternalUpdate flag is set, the handler then pushes one or two controls, selects a bookmark and
 * pushes null, in that order. The two explicit interface events forward subscriptions to the base
 * class events.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;

using Control = System.Windows.Forms.Control;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C401SP2007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region RadioGroup Members
        /// <summary>
        /// Option buttons are created in the LinkRadioGroup methods rather than in
        /// InitializeComponent, so they stay null until PopulateRadioGroups has run.
        /// </summary>
        RadioButton Item31;
        RadioButton Item32;
        RadioButton Item33;

        RadioButton Item42;
        RadioButton Item43;

        RadioButton Item48;
        RadioButton Item49;

        RadioButton Item58;
        RadioButton Item59;

        /// <summary>
        /// Each call builds one group's options and handlers; the groups and dependent fields they
        /// use must already exist.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup30();
            LinkRadioGroup41();
            LinkRadioGroup47();
            LinkRadioGroup57();
        }
        #endregion

        /// <summary>
        /// The number in each name equals the control's TabIndex; the numbers that are skipped here
        /// (31-33, 42-43, 48-49, 58-59) belong to the option buttons above.
        /// </summary>
        private DataEditorEditLabel Item62;
        private DataEditorLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorRadioGroup Item57;
        private DataEditorLabel Item56;
        private DataEditorLabel Item55;
        private DataEditorEditLabel Item54;
        private DataEditorLabel Item53;
        private DataEditorJumpToButton Item52;
        private DataEditorLabel Item51;
        private DataEditorEditLabel Item50;
        private DataEditorRadioGroup Item47;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorEditLabel Item44;
        private DataEditorRadioGroup Item41;
        private DataEditorLabel Item40;
        private DataEditorEditLabel Item39;
        private DataEditorLabel Item38;
        private DataEditorEditLabel Item37;
        private DataEditorLabel Item36;
        private DataEditorLabel Item35;
        private DataEditorEditLabel Item34;
        private DataEditorRadioGroup Item30;
        private DataEditorLabel Item29;
        private DataEditorLabel Item28;
        private DataEditorEditLabel Item27;
        private DataEditorLabel Item26;
        private DataEditorLabel Item25;
        private DataEditorEditLabel Item24;
        private DataEditorLabel Item23;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item21;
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
        private DataEditorEditLabel Item4;
        private DataEditorLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorDateLabel Item1;

        #region "Radiogroup LinkRadioGroup30"
        /// <summary>
        /// Each of the three options writes and expects "X" in its own bookmark, and only Item34
        /// depends on this group.
        /// </summary>
        private void LinkRadioGroup30()
        {
            Item31 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of DORVIVIO Document B101-2007", "bm_ArbitrationMethod");
            Item31.BookmarkReplacementText = "X";
            Item31.ExpectedBookmarkValue = "X";

            Item32 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item32.BookmarkReplacementText = "X";
            Item32.ExpectedBookmarkValue = "X";

            Item33 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherMethod");
            Item33.BookmarkReplacementText = "X";
            Item33.ExpectedBookmarkValue = "X";

            Item31.CheckedChanged += new EventHandler(Item31_CheckedChanged);
            Item32.CheckedChanged += new EventHandler(Item32_CheckedChanged);
            Item33.CheckedChanged += new EventHandler(Item33_CheckedChanged);

            Item30.AddRadioButtons(Item31, Item32, Item33);

            Item30.DependentControls.AddRange(new Control[] { Item34 });
        }
        private void Item31_CheckedChanged(object sender, EventArgs e)
        {
            // Handlers act only when their button has become checked, so the button being
            // unchecked runs no work.
            if (Item31.Checked)
            {
                // Clearing the two other option bookmarks and the free-text field leaves only this
                // option marked.
                Item34.Active = false;
                FireClearBookmark(Item32);
                FireClearBookmark(Item33);
                FireClearBookmark(Item34);

                // When InternalUpdate is set, only the Active toggle and the bookmark clears run;
                // the push, select, push-null sequence is skipped.
                if (!Item31.InternalUpdate) FirePushControlValue(Item31);
                if (!Item31.InternalUpdate) FireSelectBookmark(Item31.Bookmark);
                if (!Item31.InternalUpdate) FirePushControlValue(null);

            }
        }
        private void Item32_CheckedChanged(object sender, EventArgs e)
        {
            if (Item32.Checked)
            {
                Item34.Active = false;
                FireClearBookmark(Item31);
                FireClearBookmark(Item33);
                FireClearBookmark(Item34);

                if (!Item32.InternalUpdate) FirePushControlValue(Item32);
                if (!Item32.InternalUpdate) FireSelectBookmark(Item32.Bookmark);
                if (!Item32.InternalUpdate) FirePushControlValue(null);

            }
        }
        private void Item33_CheckedChanged(object sender, EventArgs e)
        {
            if (Item33.Checked)
            {
                // The Item34 bookmark is not cleared here, because this option is the one that
                // uses the free-text field.
                Item34.Active = true;
                FireClearBookmark(Item31);
                FireClearBookmark(Item32);
				
                // Pushes the option first and then Item34, so both reach the document before the
                // option's bookmark is selected.
                if (!Item33.InternalUpdate) FirePushControlValue(Item33);
                if (!Item33.InternalUpdate) FirePushControlValue(Item34);
                if (!Item33.InternalUpdate) FireSelectBookmark(Item33.Bookmark);
                if (!Item33.InternalUpdate) FirePushControlValue(null);

            }
        }
        #endregion

        #region "Radiogroup LinkRadioGroup41"
        /// <summary>
        /// Each option shares its bookmark name with a dependent field (Item44 or Item45), writes
        /// no replacement text and expects "!NotEmpty".
        /// </summary>
        private void LinkRadioGroup41()
        {
            Item42 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Consultant, plus a percentage.", "bm_PercentageAdded");
            Item42.BookmarkReplacementText = "";
            Item42.ExpectedBookmarkValue = "!NotEmpty";

            Item43 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item43.BookmarkReplacementText = "";
            Item43.ExpectedBookmarkValue = "!NotEmpty";

            Item42.CheckedChanged += new EventHandler(Item42_CheckedChanged);
            Item43.CheckedChanged += new EventHandler(Item43_CheckedChanged);

            Item41.AddRadioButtons(Item42, Item43);

            Item41.DependentControls.AddRange(new Control[] { Item44, Item45 });
        }
        private void Item42_CheckedChanged(object sender, EventArgs e)
        {
            if (Item42.Checked)
            {
                Item44.Active = true;
                Item45.Active = false;
                FireClearBookmark(Item45);

                // Pushes the percentage field rather than the radio button and selects that
                // field's bookmark, so focus lands on the value to fill in.
                if (!Item42.InternalUpdate) FirePushControlValue(Item44);
                if (!Item42.InternalUpdate) FireSelectBookmark(Item44.Bookmark);
                if (!Item42.InternalUpdate) FirePushControlValue(null);

            }
        }
        private void Item43_CheckedChanged(object sender, EventArgs e)
        {
            if (Item43.Checked)
            {
                Item45.Active = true;
                Item44.Active = false;
                FireClearBookmark(Item44);

                if (!Item43.InternalUpdate) FirePushControlValue(Item45);
                if (!Item43.InternalUpdate) FireSelectBookmark(Item45.Bookmark);
                if (!Item43.InternalUpdate) FirePushControlValue(null);

            }
        }
        #endregion

        #region "Radiogroup LinkRadioGroup47"
        /// <summary>
        /// Item48 shares its bookmark with the exhibit-title field Item50, and Item49 shares its
        /// bookmark with the table jump button Item52.
        /// </summary>
        private void LinkRadioGroup47()
        {
            Item48 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_TitleOfHourlyRateExhibit");
            Item48.BookmarkReplacementText = "";
            Item48.ExpectedBookmarkValue = "!NotEmpty";

            Item49 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_HourlyBillingRatesTable");
            Item49.BookmarkReplacementText = "";
            Item49.ExpectedBookmarkValue = "!NotEmpty";

            Item48.CheckedChanged += new EventHandler(Item48_CheckedChanged);
            Item49.CheckedChanged += new EventHandler(Item49_CheckedChanged);

            Item47.AddRadioButtons(Item48, Item49);
            
            Item47.DependentControls.AddRange(new Control[] { Item50, Item51, Item52 });
        }
        private void Item48_CheckedChanged(object sender, EventArgs e)
        {
            if (Item48.Checked)
            {
                // Hides the heading Item51 and the jump button Item52 without clearing Item52's
                // bookmark. Only Item49's handler clears a bookmark in this group.
                Item50.Active = true;
                Item51.Active = false;
                Item52.Active = false;
                if (!Item48.InternalUpdate) FirePushControlValue(Item50);
                if (!Item48.InternalUpdate) FireSelectBookmark(Item50.Bookmark);
                if (!Item48.InternalUpdate) FirePushControlValue(null);

            }
        }
        private void Item49_CheckedChanged(object sender, EventArgs e)
        {
            if (Item49.Checked)
            {
                Item51.Active = true;
                Item52.Active = true;
                Item50.Active = false;
                FireClearBookmark(Item50);

                // Pushes and selects the table jump button, not the heading Item51.
                if (!Item49.InternalUpdate) FirePushControlValue(Item52);
                if (!Item49.InternalUpdate) FireSelectBookmark(Item52.Bookmark);
                if (!Item49.InternalUpdate) FirePushControlValue(null);

            }
        }
        #endregion

        #region "Radiogroup LinkRadioGroup57"
        /// <summary>
        /// Both options use the same bookmark and differ only in ExpectedBookmarkValue, "!Empty"
        /// against "!NotEmpty".
        /// </summary>
        private void LinkRadioGroup57()
        {
            Item58 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            Item58.BookmarkReplacementText = "";
            Item58.ExpectedBookmarkValue = "!Empty";

            Item59 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item59.BookmarkReplacementText = "";
            Item59.ExpectedBookmarkValue = "!NotEmpty";

            Item58.CheckedChanged += new EventHandler(Item58_CheckedChanged);
            Item59.CheckedChanged += new EventHandler(Item59_CheckedChanged);

            Item57.AddRadioButtons(Item58, Item59);
            
            Item57.DependentControls.AddRange(new Control[] { Item60 });
        }
        private void Item58_CheckedChanged(object sender, EventArgs e)
        {
            if (Item58.Checked)
            {
                // No bookmark is cleared in this group, whichever option is chosen.
                Item60.Active = false;
                if (!Item58.InternalUpdate) FirePushControlValue(Item58);
                if (!Item58.InternalUpdate) FireSelectBookmark(Item58.Bookmark);
                if (!Item58.InternalUpdate) FirePushControlValue(null);

            }
        }
        private void Item59_CheckedChanged(object sender, EventArgs e)
        {
            if (Item59.Checked)
            {
                Item60.Active = true;
                // Pushes and selects the free-text field Item60, which writes to the same bookmark
                // as both options.
                if (!Item59.InternalUpdate) FirePushControlValue(Item60);
                if (!Item59.InternalUpdate) FireSelectBookmark(Item60.Bookmark);
                if (!Item59.InternalUpdate) FirePushControlValue(null);

            }
        }
        #endregion

        /// <summary>
        /// Disposed only when non-null; nothing in the code shown here assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public C401SP2007DocumentSpecificData()
        {
            // Must run first: the LinkRadioGroup methods dereference the groups and dependent
            // fields that InitializeComponent creates.
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// Disposes the container only on an explicit Dispose call, then always defers to the base
        /// class.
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
        /// Stacks the controls at x = 0 by giving each a Location equal to the previous control's Y
        /// plus its height. For example, Item1 sits at 0 with height 174, so Item2 is at 174; Item3
        /// is at 194, Item4 (height 43) at 214, and Item5 at 257. Headings are 20 high, edit fields
        /// 43 and radio groups 38; for example, Item34 sits at 987 + 38 = 1025. Controls are added
        /// in reverse order, Item62 first.
        /// </summary>
        private void InitializeComponent()
        {
            Item1 = new DataEditorDateLabel();
            Item2 = new DataEditorLabel();
            Item3 = new DataEditorLabel();
            Item4 = new DataEditorEditLabel();
            Item5 = new DataEditorLabel();
            Item6 = new DataEditorEditLabel();
            Item7 = new DataEditorLabel();
            Item8 = new DataEditorEditLabel();
            Item9 = new DataEditorLabel();
            Item10 = new DataEditorEditLabel();
            Item11 = new DataEditorLabel();
            Item12 = new DataEditorEditLabel();
            Item13 = new DataEditorLabel();
            Item14 = new DataEditorLabel();
            Item15 = new DataEditorEditLabel();
            Item16 = new DataEditorLabel();
            Item17 = new DataEditorEditLabel();
            Item18 = new DataEditorLabel();
            Item19 = new DataEditorEditLabel();
            Item20 = new DataEditorLabel();
            Item21 = new DataEditorEditLabel();
            Item22 = new DataEditorLabel();
            Item23 = new DataEditorLabel();
            Item24 = new DataEditorEditLabel();
            Item25 = new DataEditorLabel();
            Item26 = new DataEditorLabel();
            Item27 = new DataEditorEditLabel();
            Item28 = new DataEditorLabel();
            Item29 = new DataEditorLabel();
            Item30 = new DataEditorRadioGroup();
            Item34 = new DataEditorEditLabel();
            Item35 = new DataEditorLabel();
            Item36 = new DataEditorLabel();
            Item37 = new DataEditorEditLabel();
            Item38 = new DataEditorLabel();
            Item39 = new DataEditorEditLabel();
            Item40 = new DataEditorLabel();
            Item41 = new DataEditorRadioGroup();
            Item44 = new DataEditorEditLabel();
            Item45 = new DataEditorEditLabel();
            Item46 = new DataEditorLabel();
            Item47 = new DataEditorRadioGroup();
            Item50 = new DataEditorEditLabel();
            Item51 = new DataEditorLabel();
            Item52 = new DataEditorJumpToButton();
            Item53 = new DataEditorLabel();
            Item54 = new DataEditorEditLabel();
            Item55 = new DataEditorLabel();
            Item56 = new DataEditorLabel();
            Item57 = new DataEditorRadioGroup();
            Item60 = new DataEditorEditLabel();
            Item61 = new DataEditorLabel();
            Item62 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item1.BackColor = Color.WhiteSmoke;
            Item1.BookmarkDay = "bm_DocDay";
            Item1.BookmarkMonth = "bm_DocMonth";
            Item1.BookmarkYear = "bm_DocYear";
            Item1.HeadingText = "Date of this Agreement:";
            Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar button.";
            Item1.Location = new Point(0, 0);
            Item1.MinimumSize = new Size(0, 167);
            Item1.Name = "this.Item1";
            Item1.ProjectDataField = false;
            Item1.Size = new Size(463, 174);
            Item1.TabIndex = 1;
            Item1.TextDay = "";
            Item1.TextMonth = "";
            Item1.TextYear = "";
            Item1.Edited += new EventHandler(Control_Edited);
            Item1.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item1.Leave += new EventHandler(TextBox_Leave);
            Item1.TextBoxLeave += new EventHandler(TextBox_Leave);
            Item1.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item1.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item1.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);
            Item1.Active = true;
            // 
            // Item2
            // 
            Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item2.BackColor = Color.WhiteSmoke;
            Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item2.HeadingText = "ARTICLE 1   GENERAL PROVISIONS";
            Item2.HelpText = "";
            Item2.Location = new Point(0, 174);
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
            Item3.BackColor = Color.WhiteSmoke;
            Item3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item3.HeadingText = "§ 1.2";
            Item3.HelpText = "";
            Item3.Location = new Point(0, 194);
            Item3.MinimumSize = new Size(0, 20);
            Item3.Name = "this.Item3";
            Item3.Size = new Size(463, 20);
            Item3.TabIndex = 3;
            Item3.TabStop = false;
            Item3.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item3.Active = true;
            // 
            // Item4
            // 
            Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item4.BackColor = Color.WhiteSmoke;
            Item4.FieldFormat = FieldFormat.None;
            Item4.Bookmark = "bm_ProjectDetails";
            Item4.BookmarkWords = " ";
            Item4.LabelText = "Description of This Portion of the Project:";
            Item4.HelpText = "Describe the Portion of this Project for which services under this Agreement are to be provided, including the Consultant’s responsibility for Sustainability Services under the Prime Agreement.";
            Item4.Location = new Point(0, 214);
            Item4.Margin = new Padding(0);
            Item4.MinimumSize = new Size(0, 38);
            Item4.Name = "this.Item4";
            Item4.ProjectDataField = false;
            Item4.ProjectPartyCategory = Constants.PartyCategory.None;
            Item4.PartyCategoryIndex = null;
            Item4.ProjectPartyFieldName = " ";
            Item4.Size = new Size(463, 43);
            Item4.MultiLine = true;
            Item4.TabIndex = 4;
            Item4.TextBoxBackColor = Color.White;
            Item4.TextBoxText = "";
            Item4.Edited += new EventHandler(Control_Edited);
            Item4.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item4.Leave += new EventHandler(TextBox_Leave);
            Item4.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item4.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item4.Active = true;
            // 
            // Item5
            // 
            Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item5.BackColor = Color.WhiteSmoke;
            Item5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item5.HeadingText = "§ 1.6";
            Item5.HelpText = "";
            Item5.Location = new Point(0, 257);
            Item5.MinimumSize = new Size(0, 20);
            Item5.Name = "this.Item5";
            Item5.Size = new Size(463, 20);
            Item5.TabIndex = 5;
            Item5.TabStop = false;
            Item5.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item5.Active = true;
            // 
            // Item6
            // 
            Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item6.BackColor = Color.WhiteSmoke;
            Item6.FieldFormat = FieldFormat.None;
            Item6.Bookmark = "bm_MarketingAndPromotionCosts";
            Item6.BookmarkWords = " ";
            Item6.LabelText = "Sharing of marketing and promotion costs:";
            Item6.HelpText = "State provisions for the Architect and Consultant to share costs and expenses incurred in marketing, promotion, display and procurement of the Project.\n\nNote the disposition for this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            Item6.Location = new Point(0, 277);
            Item6.Margin = new Padding(0);
            Item6.MinimumSize = new Size(0, 38);
            Item6.Name = "this.Item6";
            Item6.ProjectDataField = false;
            Item6.ProjectPartyCategory = Constants.PartyCategory.None;
            Item6.PartyCategoryIndex = null;
            Item6.ProjectPartyFieldName = " ";
            Item6.Size = new Size(463, 43);
            Item6.MultiLine = true;
            Item6.TabIndex = 6;
            Item6.TextBoxBackColor = Color.White;
            Item6.TextBoxText = "";
            Item6.Edited += new EventHandler(Control_Edited);
            Item6.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item6.Leave += new EventHandler(TextBox_Leave);
            Item6.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item6.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item6.Active = true;
            // 
            // Item7
            // 
            Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item7.BackColor = Color.WhiteSmoke;
            Item7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item7.HeadingText = "§ 1.7";
            Item7.HelpText = "";
            Item7.Location = new Point(0, 320);
            Item7.MinimumSize = new Size(0, 20);
            Item7.Name = "this.Item7";
            Item7.Size = new Size(463, 20);
            Item7.TabIndex = 7;
            Item7.TabStop = false;
            Item7.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item7.Active = true;
            // 
            // Item8
            // 
            Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item8.BackColor = Color.WhiteSmoke;
            Item8.FieldFormat = FieldFormat.None;
            Item8.Bookmark = "bm_SharingOfProfessionalCredit";
            Item8.BookmarkWords = " ";
            Item8.LabelText = "Sharing of professional credit:";
            Item8.HelpText = "State provisions for the Architect and Consultant to share professional credit for the Project.\n\nNote the disposition for this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            Item8.Location = new Point(0, 340);
            Item8.Margin = new Padding(0);
            Item8.MinimumSize = new Size(0, 38);
            Item8.Name = "this.Item8";
            Item8.ProjectDataField = false;
            Item8.ProjectPartyCategory = Constants.PartyCategory.None;
            Item8.PartyCategoryIndex = null;
            Item8.ProjectPartyFieldName = " ";
            Item8.Size = new Size(463, 43);
            Item8.MultiLine = true;
            Item8.TabIndex = 8;
            Item8.TextBoxBackColor = Color.White;
            Item8.TextBoxText = "";
            Item8.Edited += new EventHandler(Control_Edited);
            Item8.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item8.Leave += new EventHandler(TextBox_Leave);
            Item8.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item8.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item8.Active = true;
            // 
            // Item9
            // 
            Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item9.BackColor = Color.WhiteSmoke;
            Item9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item9.HeadingText = "§ 1.8";
            Item9.HelpText = "";
            Item9.Location = new Point(0, 383);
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
            Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item10.BackColor = Color.WhiteSmoke;
            Item10.FieldFormat = FieldFormat.None;
            Item10.Bookmark = "bm_ArchitectsOtherConsultants";
            Item10.BookmarkWords = " ";
            Item10.LabelText = "Architect's other consultants:";
            Item10.HelpText = "List disciplines of the Architect's other consultants and, if known, identify them by name and address.";
            Item10.Location = new Point(0, 403);
            Item10.Margin = new Padding(0);
            Item10.MinimumSize = new Size(0, 38);
            Item10.Name = "this.Item10";
            Item10.ProjectDataField = false;
            Item10.ProjectPartyCategory = Constants.PartyCategory.None;
            Item10.PartyCategoryIndex = null;
            Item10.ProjectPartyFieldName = " ";
            Item10.Size = new Size(463, 43);
            Item10.MultiLine = true;
            Item10.TabIndex = 10;
            Item10.TextBoxBackColor = Color.White;
            Item10.TextBoxText = "";
            Item10.Edited += new EventHandler(Control_Edited);
            Item10.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item10.Leave += new EventHandler(TextBox_Leave);
            Item10.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item10.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item10.Active = true;
            // 
            // Item11
            // 
            Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item11.BackColor = Color.WhiteSmoke;
            Item11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item11.HeadingText = "§ 1.9";
            Item11.HelpText = "";
            Item11.Location = new Point(0, 446);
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
            Item12.Bookmark = "bm_ConsultantsSubconsultants";
            Item12.BookmarkWords = " ";
            Item12.LabelText = "Consultant's subconsultants:";
            Item12.HelpText = "List disciplines of the Consultant's subconsultants and, if known, identify them by name and address.";
            Item12.Location = new Point(0, 466);
            Item12.Margin = new Padding(0);
            Item12.MinimumSize = new Size(0, 38);
            Item12.Name = "this.Item12";
            Item12.ProjectDataField = false;
            Item12.ProjectPartyCategory = Constants.PartyCategory.None;
            Item12.PartyCategoryIndex = null;
            Item12.ProjectPartyFieldName = " ";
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
            Item13.HeadingText = "ARTICLE 2   CONSULTANT'S RESPONSIBILITIES";
            Item13.HelpText = "";
            Item13.Location = new Point(0, 509);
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
            Item14.HeadingText = "§ 2.8.1";
            Item14.HelpText = "";
            Item14.Location = new Point(0, 529);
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
            Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item15.BackColor = Color.WhiteSmoke;
            Item15.FieldFormat = FieldFormat.None;
            Item15.Bookmark = "bm_GeneralLiabilityInsurance";
            Item15.BookmarkWords = " ";
            Item15.LabelText = "Types and limits of General Liability insurance coverage:";
            Item15.HelpText = "State types and limits of General Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            Item15.Location = new Point(0, 549);
            Item15.Margin = new Padding(0);
            Item15.MinimumSize = new Size(0, 38);
            Item15.Name = "this.Item15";
            Item15.ProjectDataField = false;
            Item15.ProjectPartyCategory = Constants.PartyCategory.None;
            Item15.PartyCategoryIndex = null;
            Item15.ProjectPartyFieldName = " ";
            Item15.Size = new Size(463, 43);
            Item15.MultiLine = true;
            Item15.TabIndex = 15;
            Item15.TextBoxBackColor = Color.White;
            Item15.TextBoxText = "";
            Item15.Edited += new EventHandler(Control_Edited);
            Item15.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item15.Leave += new EventHandler(TextBox_Leave);
            Item15.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item15.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item15.Active = true;
            // 
            // Item16
            // 
            Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item16.BackColor = Color.WhiteSmoke;
            Item16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item16.HeadingText = "§ 2.8.2";
            Item16.HelpText = "";
            Item16.Location = new Point(0, 592);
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
            Item17.FieldFormat = FieldFormat.None;
            Item17.Bookmark = "bm_AutomobileLiabilityInsurance";
            Item17.BookmarkWords = " ";
            Item17.LabelText = "Types and limits of Automobile Liability insurance coverage:";
            Item17.HelpText = "State types and limits of Automobile Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            Item17.Location = new Point(0, 612);
            Item17.Margin = new Padding(0);
            Item17.MinimumSize = new Size(0, 38);
            Item17.Name = "this.Item17";
            Item17.ProjectDataField = false;
            Item17.ProjectPartyCategory = Constants.PartyCategory.None;
            Item17.PartyCategoryIndex = null;
            Item17.ProjectPartyFieldName = " ";
            Item17.Size = new Size(463, 43);
            Item17.MultiLine = true;
            Item17.TabIndex = 17;
            Item17.TextBoxBackColor = Color.White;
            Item17.TextBoxText = "";
            Item17.Edited += new EventHandler(Control_Edited);
            Item17.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item17.Leave += new EventHandler(TextBox_Leave);
            Item17.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item17.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item17.Active = true;
            // 
            // Item18
            // 
            Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item18.BackColor = Color.WhiteSmoke;
            Item18.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item18.HeadingText = "§ 2.8.3";
            Item18.HelpText = "";
            Item18.Location = new Point(0, 655);
            Item18.MinimumSize = new Size(0, 20);
            Item18.Name = "this.Item18";
            Item18.Size = new Size(463, 20);
            Item18.TabIndex = 18;
            Item18.TabStop = false;
            Item18.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item18.Active = true;
            // 
            // Item19
            // 
            Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item19.BackColor = Color.WhiteSmoke;
            Item19.FieldFormat = FieldFormat.None;
            Item19.Bookmark = "bm_WorkersCompInsurance";
            Item19.BookmarkWords = " ";
            Item19.LabelText = "Types and limits of Workers' Compensation insurance coverage:";
            Item19.HelpText = "State types and limits of Workers' Compensation insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            Item19.Location = new Point(0, 675);
            Item19.Margin = new Padding(0);
            Item19.MinimumSize = new Size(0, 38);
            Item19.Name = "this.Item19";
            Item19.ProjectDataField = false;
            Item19.ProjectPartyCategory = Constants.PartyCategory.None;
            Item19.PartyCategoryIndex = null;
            Item19.ProjectPartyFieldName = " ";
            Item19.Size = new Size(463, 43);
            Item19.MultiLine = true;
            Item19.TabIndex = 19;
            Item19.TextBoxBackColor = Color.White;
            Item19.TextBoxText = "";
            Item19.Edited += new EventHandler(Control_Edited);
            Item19.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item19.Leave += new EventHandler(TextBox_Leave);
            Item19.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item19.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item19.Active = true;
            // 
            // Item20
            // 
            Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item20.BackColor = Color.WhiteSmoke;
            Item20.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item20.HeadingText = "§ 2.8.4";
            Item20.HelpText = "";
            Item20.Location = new Point(0, 718);
            Item20.MinimumSize = new Size(0, 20);
            Item20.Name = "this.Item20";
            Item20.Size = new Size(463, 20);
            Item20.TabIndex = 20;
            Item20.TabStop = false;
            Item20.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item20.Active = true;
            // 
            // Item21
            // 
            Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item21.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item21.BackColor = Color.WhiteSmoke;
            Item21.FieldFormat = FieldFormat.None;
            Item21.Bookmark = "bm_ProfessionalLiabilityInsurance";
            Item21.BookmarkWords = " ";
            Item21.LabelText = "Types and limits of Professional Liability insurance coverage:";
            Item21.HelpText = "State types and limits of Professional Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            Item21.Location = new Point(0, 738);
            Item21.Margin = new Padding(0);
            Item21.MinimumSize = new Size(0, 38);
            Item21.Name = "this.Item21";
            Item21.ProjectDataField = false;
            Item21.ProjectPartyCategory = Constants.PartyCategory.None;
            Item21.PartyCategoryIndex = null;
            Item21.ProjectPartyFieldName = " ";
            Item21.Size = new Size(463, 43);
            Item21.MultiLine = true;
            Item21.TabIndex = 21;
            Item21.TextBoxBackColor = Color.White;
            Item21.TextBoxText = "";
            Item21.Edited += new EventHandler(Control_Edited);
            Item21.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item21.Leave += new EventHandler(TextBox_Leave);
            Item21.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item21.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item21.Active = true;
            // 
            // Item22
            // 
            Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item22.BackColor = Color.WhiteSmoke;
            Item22.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item22.HeadingText = "ARTICLE 3   SCOPE OF CONSULTANT'S SERVICES";
            Item22.HelpText = "";
            Item22.Location = new Point(0, 781);
            Item22.MinimumSize = new Size(0, 20);
            Item22.Name = "this.Item22";
            Item22.Size = new Size(463, 20);
            Item22.TabIndex = 22;
            Item22.TabStop = false;
            Item22.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item22.Active = true;
            // 
            // Item23
            // 
            Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item23.BackColor = Color.WhiteSmoke;
            Item23.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item23.HeadingText = "§ 3.1";
            Item23.HelpText = "";
            Item23.Location = new Point(0, 801);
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
            Item24.FieldFormat = FieldFormat.None;
            Item24.Bookmark = "bm_ConsultantsProfessionalServices";
            Item24.BookmarkWords = " ";
            Item24.LabelText = "Variations to, or limitations on, the professional services in the Prime Agreement:";
            Item24.HelpText = "Set forth, in detail, any variations to, or limitations on, the professional services described in the Prime Agreement affecting the Consultant's services under this Agreement.";
            Item24.Location = new Point(0, 821);
            Item24.Margin = new Padding(0);
            Item24.MinimumSize = new Size(0, 38);
            Item24.Name = "this.Item24";
            Item24.ProjectDataField = false;
            Item24.ProjectPartyCategory = Constants.PartyCategory.None;
            Item24.PartyCategoryIndex = null;
            Item24.ProjectPartyFieldName = " ";
            Item24.Size = new Size(463, 43);
            Item24.MultiLine = true;
            Item24.TabIndex = 24;
            Item24.TextBoxBackColor = Color.White;
            Item24.TextBoxText = "";
            Item24.Edited += new EventHandler(Control_Edited);
            Item24.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item24.Leave += new EventHandler(TextBox_Leave);
            Item24.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item24.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item24.Active = true;
            // 
            // Item25
            // 
            Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item25.BackColor = Color.WhiteSmoke;
            Item25.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item25.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
            Item25.HelpText = "";
            Item25.Location = new Point(0, 864);
            Item25.MinimumSize = new Size(0, 20);
            Item25.Name = "this.Item25";
            Item25.Size = new Size(463, 20);
            Item25.TabIndex = 25;
            Item25.TabStop = false;
            Item25.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item25.Active = true;
            // 
            // Item26
            // 
            Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item26.BackColor = Color.WhiteSmoke;
            Item26.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item26.HeadingText = "§ 4.2";
            Item26.HelpText = "";
            Item26.Location = new Point(0, 884);
            Item26.MinimumSize = new Size(0, 20);
            Item26.Name = "this.Item26";
            Item26.Size = new Size(463, 20);
            Item26.TabIndex = 26;
            Item26.TabStop = false;
            Item26.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item26.Active = true;
            // 
            // Item27
            // 
            Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item27.BackColor = Color.WhiteSmoke;
            Item27.FieldFormat = FieldFormat.Number;
            Item27.Bookmark = "bm_SiteVisits";
            Item27.BookmarkWords = "bm_SiteVisitsWords";
            Item27.LabelText = "Number of site visits during construction before site visits become Additional Services:";
            Item27.HelpText = "Insert the number of site visits provided before the Consultant shall provide any further site visits as Additional Services.";
            Item27.Location = new Point(0, 904);
            Item27.Margin = new Padding(0);
            Item27.MinimumSize = new Size(0, 38);
            Item27.Name = "this.Item27";
            Item27.ProjectDataField = false;
            Item27.ProjectPartyCategory = Constants.PartyCategory.None;
            Item27.PartyCategoryIndex = null;
            Item27.ProjectPartyFieldName = " ";
            Item27.Size = new Size(463, 43);
            Item27.MultiLine = false;
            Item27.TabIndex = 27;
            Item27.TextBoxBackColor = Color.White;
            Item27.TextBoxText = "";
            Item27.Edited += new EventHandler(Control_Edited);
            Item27.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item27.Leave += new EventHandler(TextBox_Leave);
            Item27.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item27.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item27.Active = true;
            // 
            // Item28
            // 
            Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item28.BackColor = Color.WhiteSmoke;
            Item28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item28.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            Item28.HelpText = "";
            Item28.Location = new Point(0, 947);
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
            Item29.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item29.HeadingText = "§ 8.2";
            Item29.HelpText = "";
            Item29.Location = new Point(0, 967);
            Item29.MinimumSize = new Size(0, 20);
            Item29.Name = "this.Item29";
            Item29.Size = new Size(463, 20);
            Item29.TabIndex = 29;
            Item29.TabStop = false;
            Item29.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item29.Active = true;
            // 
            // Item30
            // 
            Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item30.BackColor = Color.WhiteSmoke;
            Item30.Bookmark = " ".Trim();
            Item30.FieldFormat = FieldFormat.None;
            Item30.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve through mediation pursuant to Article 8. If the parties do not select a method of binding dispute resolution, then the method of binding dispute resolution shall be by litigation in a court of competent jurisdiction.";
            Item30.GroupText = "Method of binding dispute resolution if the dispute is not resolved through mediation pursuant to Article 8 of this Agreement:";
            Item30.Location = new Point(0, 987);
            Item30.MinimumSize = new Size(0, 38);
            Item30.Name = "this.Item30";
            Item30.Size = new Size(463, 38);
            Item30.TabIndex = 30;
            Item30.TabStop = true;
            Item30.Tag = "30";
            Item30.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item30.Active = true;
            // 
            // Item34
            // 
            Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item34.BackColor = Color.WhiteSmoke;
            Item34.FieldFormat = FieldFormat.None;
            Item34.Bookmark = "bm_OtherMethodOfDisputeResolution";
            Item34.BookmarkWords = " ";
            Item34.LabelText = "Other method of dispute resolution:";
            Item34.HelpText = "";
            Item34.Location = new Point(0, 1025);
            Item34.Margin = new Padding(0);
            Item34.MinimumSize = new Size(0, 38);
            Item34.Name = "this.Item34";
            Item34.ProjectDataField = false;
            Item34.ProjectPartyCategory = Constants.PartyCategory.None;
            Item34.PartyCategoryIndex = null;
            Item34.ProjectPartyFieldName = " ";
            Item34.Size = new Size(463, 43);
            Item34.MultiLine = true;
            Item34.TabIndex = 34;
            Item34.TextBoxBackColor = Color.White;
            Item34.TextBoxText = "";
            Item34.Edited += new EventHandler(Control_Edited);
            Item34.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item34.Leave += new EventHandler(TextBox_Leave);
            Item34.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item34.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item34.Active = true;
            // 
            // Item35
            // 
            Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item35.BackColor = Color.WhiteSmoke;
            Item35.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item35.HeadingText = "ARTICLE 11   COMPENSATION";
            Item35.HelpText = "";
            Item35.Location = new Point(0, 1068);
            Item35.MinimumSize = new Size(0, 20);
            Item35.Name = "this.Item35";
            Item35.Size = new Size(463, 20);
            Item35.TabIndex = 35;
            Item35.TabStop = false;
            Item35.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item35.Active = true;
            // 
            // Item36
            // 
            Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item36.BackColor = Color.WhiteSmoke;
            Item36.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item36.HeadingText = "§ 11.1";
            Item36.HelpText = "";
            Item36.Location = new Point(0, 1088);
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
            Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item37.BackColor = Color.WhiteSmoke;
            Item37.FieldFormat = FieldFormat.None;
            Item37.Bookmark = "bm_BasicCompensation";
            Item37.BookmarkWords = " ";
            Item37.LabelText = "Compensation for the Consultant's Services:";
            Item37.HelpText = "Insert the amount of, or basis for, compensation. For additional information, consult Document Instructions.";
            Item37.Location = new Point(0, 1108);
            Item37.Margin = new Padding(0);
            Item37.MinimumSize = new Size(0, 38);
            Item37.Name = "this.Item37";
            Item37.ProjectDataField = false;
            Item37.ProjectPartyCategory = Constants.PartyCategory.None;
            Item37.PartyCategoryIndex = null;
            Item37.ProjectPartyFieldName = " ";
            Item37.Size = new Size(463, 43);
            Item37.MultiLine = true;
            Item37.TabIndex = 37;
            Item37.TextBoxBackColor = Color.White;
            Item37.TextBoxText = "";
            Item37.Edited += new EventHandler(Control_Edited);
            Item37.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item37.Leave += new EventHandler(TextBox_Leave);
            Item37.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item37.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item37.Active = true;
            // 
            // Item38
            // 
            Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item38.BackColor = Color.WhiteSmoke;
            Item38.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item38.HeadingText = "§ 11.2";
            Item38.HelpText = "";
            Item38.Location = new Point(0, 1151);
            Item38.MinimumSize = new Size(0, 20);
            Item38.Name = "this.Item38";
            Item38.Size = new Size(463, 20);
            Item38.TabIndex = 38;
            Item38.TabStop = false;
            Item38.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item38.Active = true;
            // 
            // Item39
            // 
            Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item39.BackColor = Color.WhiteSmoke;
            Item39.FieldFormat = FieldFormat.None;
            Item39.Bookmark = "bm_CompensationForAddServices";
            Item39.BookmarkWords = " ";
            Item39.LabelText = "Compensation for the Consultant's Additional Services:";
            Item39.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific services to which particular methods of compensation apply. For additional information, consult Document Instructions.";
            Item39.Location = new Point(0, 1171);
            Item39.Margin = new Padding(0);
            Item39.MinimumSize = new Size(0, 38);
            Item39.Name = "this.Item39";
            Item39.ProjectDataField = false;
            Item39.ProjectPartyCategory = Constants.PartyCategory.None;
            Item39.PartyCategoryIndex = null;
            Item39.ProjectPartyFieldName = " ";
            Item39.Size = new Size(463, 43);
            Item39.MultiLine = true;
            Item39.TabIndex = 39;
            Item39.TextBoxBackColor = Color.White;
            Item39.TextBoxText = "";
            Item39.Edited += new EventHandler(Control_Edited);
            Item39.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item39.Leave += new EventHandler(TextBox_Leave);
            Item39.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item39.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item39.Active = true;
            // 
            // Item40
            // 
            Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item40.BackColor = Color.WhiteSmoke;
            Item40.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item40.HeadingText = "§ 11.3";
            Item40.HelpText = "";
            Item40.Location = new Point(0, 1214);
            Item40.MinimumSize = new Size(0, 20);
            Item40.Name = "this.Item40";
            Item40.Size = new Size(463, 20);
            Item40.TabIndex = 40;
            Item40.TabStop = false;
            Item40.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item40.Active = true;
            // 
            // Item41
            // 
            Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item41.BackColor = Color.WhiteSmoke;
            Item41.Bookmark = " ".Trim();
            Item41.FieldFormat = FieldFormat.None;
            Item41.HelpText = "Choose one. Insert the percentage in the field provided or select Other and describe how compensation for Additional Services of the Consultant's subconsultants will be computed.";
            Item41.GroupText = "Compensation for the Additional Services of the Consultant's subconsultants not included in Section 11.2:";
            Item41.Location = new Point(0, 1234);
            Item41.MinimumSize = new Size(0, 38);
            Item41.Name = "this.Item41";
            Item41.Size = new Size(463, 38);
            Item41.TabIndex = 41;
            Item41.TabStop = true;
            Item41.Tag = "41";
            Item41.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item41.Active = true;
            // 
            // Item44
            // 
            Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item44.BackColor = Color.WhiteSmoke;
            Item44.FieldFormat = FieldFormat.Percentage;
            Item44.Bookmark = "bm_PercentageAdded";
            Item44.BookmarkWords = "bm_PercentageAddedWords";
            Item44.LabelText = "Percentage added:";
            Item44.HelpText = "";
            Item44.Location = new Point(0, 1272);
            Item44.Margin = new Padding(0);
            Item44.MinimumSize = new Size(0, 38);
            Item44.Name = "this.Item44";
            Item44.ProjectDataField = false;
            Item44.ProjectPartyCategory = Constants.PartyCategory.None;
            Item44.PartyCategoryIndex = null;
            Item44.ProjectPartyFieldName = " ";
            Item44.Size = new Size(463, 43);
            Item44.MultiLine = false;
            Item44.TabIndex = 44;
            Item44.TextBoxBackColor = Color.White;
            Item44.TextBoxText = "";
            Item44.Edited += new EventHandler(Control_Edited);
            Item44.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item44.Leave += new EventHandler(TextBox_Leave);
            Item44.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item44.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item44.Active = true;
            // 
            // Item45
            // 
            Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item45.BackColor = Color.WhiteSmoke;
            Item45.FieldFormat = FieldFormat.None;
            Item45.Bookmark = "bm_OtherCompensation";
            Item45.BookmarkWords = " ";
            Item45.LabelText = "Other method of compensation:";
            Item45.HelpText = "";
            Item45.Location = new Point(0, 1315);
            Item45.Margin = new Padding(0);
            Item45.MinimumSize = new Size(0, 38);
            Item45.Name = "this.Item45";
            Item45.ProjectDataField = false;
            Item45.ProjectPartyCategory = Constants.PartyCategory.None;
            Item45.PartyCategoryIndex = null;
            Item45.ProjectPartyFieldName = " ";
            Item45.Size = new Size(463, 43);
            Item45.MultiLine = true;
            Item45.TabIndex = 45;
            Item45.TextBoxBackColor = Color.White;
            Item45.TextBoxText = "";
            Item45.Edited += new EventHandler(Control_Edited);
            Item45.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item45.Leave += new EventHandler(TextBox_Leave);
            Item45.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item45.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item45.Active = true;
            // 
            // Item46
            // 
            Item46.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item46.BackColor = Color.WhiteSmoke;
            Item46.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item46.HeadingText = "§ 11.4";
            Item46.HelpText = "";
            Item46.Location = new Point(0, 1358);
            Item46.MinimumSize = new Size(0, 20);
            Item46.Name = "this.Item46";
            Item46.Size = new Size(463, 20);
            Item46.TabIndex = 46;
            Item46.TabStop = false;
            Item46.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item46.Active = true;
            // 
            // Item47
            // 
            Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item47.BackColor = Color.WhiteSmoke;
            Item47.Bookmark = "".Trim();
            Item47.FieldFormat = FieldFormat.None;
            Item47.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provided for that purpose. If you attach hourly billing rates as an exhibit, state the name of the exhibit in the field provided.";
            Item47.GroupText = "Hourly billing rates:";
            Item47.Location = new Point(0, 1378);
            Item47.MinimumSize = new Size(0, 38);
            Item47.Name = "this.Item47";
            Item47.Size = new Size(463, 38);
            Item47.TabIndex = 47;
            Item47.TabStop = true;
            Item47.Tag = "47";
            Item47.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item47.Active = true;
            // 
            // Item50
            // 
            Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item50.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item50.BackColor = Color.WhiteSmoke;
            Item50.FieldFormat = FieldFormat.None;
            Item50.Bookmark = "bm_TitleOfHourlyRateExhibit";
            Item50.BookmarkWords = " ";
            Item50.LabelText = "Title of hourly rate exhibit:";
            Item50.HelpText = "";
            Item50.Location = new Point(0, 1416);
            Item50.Margin = new Padding(0);
            Item50.MinimumSize = new Size(0, 38);
            Item50.Name = "this.Item50";
            Item50.ProjectDataField = false;
            Item50.ProjectPartyCategory = Constants.PartyCategory.None;
            Item50.PartyCategoryIndex = null;
            Item50.ProjectPartyFieldName = " ";
            Item50.Size = new Size(463, 43);
            Item50.MultiLine = true;
            Item50.TabIndex = 50;
            Item50.TextBoxBackColor = Color.White;
            Item50.TextBoxText = "";
            Item50.Edited += new EventHandler(Control_Edited);
            Item50.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item50.Leave += new EventHandler(TextBox_Leave);
            Item50.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item50.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item50.Active = true;
            // 
            // Item51
            // 
            Item51.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item51.BackColor = Color.WhiteSmoke;
            Item51.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item51.HeadingText = "Hourly billing rates for services of the Consultant and the Consultant's subconsultants:";
            Item51.HelpText = "";
            Item51.Location = new Point(0, 1459);
            Item51.MinimumSize = new Size(0, 20);
            Item51.Name = "this.Item51";
            Item51.Size = new Size(463, 20);
            Item51.TabIndex = 51;
            Item51.TabStop = false;
            Item51.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item51.Active = true;
            // 
            // Item52
            // 
            Item52.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item52.BackColor = Color.WhiteSmoke;
            Item52.Bookmark = "bm_HourlyBillingRatesTable";
            Item52.ButtonText = "Click here to edit this table directly in the document";
            Item52.HelpText = "";
            Item52.Location = new Point(0, 1479);
            Item52.Margin = new Padding(0);
            Item52.MinimumSize = new Size(0, 38);
            Item52.Name = "this.Item52";
            Item52.Size = new Size(463, 38);
            Item52.TabIndex = 52;
            Item52.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            Item52.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item52.Active = true;
            // 
            // Item53
            // 
            Item53.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item53.BackColor = Color.WhiteSmoke;
            Item53.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item53.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            Item53.HelpText = "";
            Item53.Location = new Point(0, 1517);
            Item53.MinimumSize = new Size(0, 20);
            Item53.Name = "this.Item53";
            Item53.Size = new Size(463, 20);
            Item53.TabIndex = 53;
            Item53.TabStop = false;
            Item53.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item53.Active = true;
            // 
            // Item54
            // 
            Item54.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item54.BackColor = Color.WhiteSmoke;
            Item54.FieldFormat = FieldFormat.None;
            Item54.Bookmark = "bm_SpecialTermsAndConditions";
            Item54.BookmarkWords = " ";
            Item54.LabelText = "Special terms and conditions that modify this Agreement:";
            Item54.HelpText = "State any special terms or conditions that modify this Standard Form of Agreement Between Architect and Consultant.";
            Item54.Location = new Point(0, 1537);
            Item54.Margin = new Padding(0);
            Item54.MinimumSize = new Size(0, 38);
            Item54.Name = "this.Item54";
            Item54.ProjectDataField = false;
            Item54.ProjectPartyCategory = Constants.PartyCategory.None;
            Item54.PartyCategoryIndex = null;
            Item54.ProjectPartyFieldName = " ";
            Item54.Size = new Size(463, 43);
            Item54.MultiLine = true;
            Item54.TabIndex = 54;
            Item54.TextBoxBackColor = Color.White;
            Item54.TextBoxText = "";
            Item54.Edited += new EventHandler(Control_Edited);
            Item54.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item54.Leave += new EventHandler(TextBox_Leave);
            Item54.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item54.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item54.Active = true;
            // 
            // Item55
            // 
            Item55.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item55.BackColor = Color.WhiteSmoke;
            Item55.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item55.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT ";
            Item55.HelpText = "";
            Item55.Location = new Point(0, 1580);
            Item55.MinimumSize = new Size(0, 20);
            Item55.Name = "this.Item55";
            Item55.Size = new Size(463, 20);
            Item55.TabIndex = 55;
            Item55.TabStop = false;
            Item55.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item55.Active = true;
            // 
            // Item56
            // 
            Item56.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item56.BackColor = Color.WhiteSmoke;
            Item56.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item56.HeadingText = "§ 13.2.3";
            Item56.HelpText = "";
            Item56.Location = new Point(0, 1600);
            Item56.MinimumSize = new Size(0, 20);
            Item56.Name = "this.Item56";
            Item56.Size = new Size(463, 20);
            Item56.TabIndex = 56;
            Item56.TabStop = false;
            Item56.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item56.Active = true;
            // 
            // Item57
            // 
            Item57.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item57.BackColor = Color.WhiteSmoke;
            Item57.Bookmark = " ".Trim();
            Item57.FieldFormat = FieldFormat.None;
            Item57.HelpText = "";
            Item57.GroupText = "Digital Data Protocol:";
            Item57.Location = new Point(0, 1620);
            Item57.MinimumSize = new Size(0, 38);
            Item57.Name = "this.Item57";
            Item57.Size = new Size(463, 38);
            Item57.TabIndex = 57;
            Item57.TabStop = true;
            Item57.Tag = "57";
            Item57.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item57.Active = true;
            // 
            // Item60
            // 
            Item60.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item60.BackColor = Color.WhiteSmoke;
            Item60.FieldFormat = FieldFormat.None;
            Item60.Bookmark = "bm_OtherDigitalDataProtocol";
            Item60.BookmarkWords = " ";
            Item60.LabelText = "Other digital data protocol:";
            Item60.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, identify another exhibit.";
            Item60.Location = new Point(0, 1658);
            Item60.Margin = new Padding(0);
            Item60.MinimumSize = new Size(0, 38);
            Item60.Name = "this.Item60";
            Item60.ProjectDataField = false;
            Item60.ProjectPartyCategory = Constants.PartyCategory.None;
            Item60.PartyCategoryIndex = null;
            Item60.ProjectPartyFieldName = " ";
            Item60.Size = new Size(463, 43);
            Item60.MultiLine = true;
            Item60.TabIndex = 60;
            Item60.TextBoxBackColor = Color.White;
            Item60.TextBoxText = "";
            Item60.Edited += new EventHandler(Control_Edited);
            Item60.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item60.Leave += new EventHandler(TextBox_Leave);
            Item60.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item60.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item60.Active = true;
            // 
            // Item61
            // 
            Item61.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item61.BackColor = Color.WhiteSmoke;
            Item61.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item61.HeadingText = "§ 13.2.4";
            Item61.HelpText = "";
            Item61.Location = new Point(0, 1701);
            Item61.MinimumSize = new Size(0, 20);
            Item61.Name = "this.Item61";
            Item61.Size = new Size(463, 20);
            Item61.TabIndex = 61;
            Item61.TabStop = false;
            Item61.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item61.Active = true;
            // 
            // Item62
            // 
            Item62.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item62.BackColor = Color.WhiteSmoke;
            Item62.FieldFormat = FieldFormat.None;
            Item62.Bookmark = "bm_OtherDocs";
            Item62.BookmarkWords = " ";
            Item62.LabelText = "Other documents:";
            Item62.HelpText = "List here any additional documents that are intended to form part of the Agreement.";
            Item62.Location = new Point(0, 1721);
            Item62.Margin = new Padding(0);
            Item62.MinimumSize = new Size(0, 38);
            Item62.Name = "this.Item62";
            Item62.ProjectDataField = false;
            Item62.ProjectPartyCategory = Constants.PartyCategory.None;
            Item62.PartyCategoryIndex = null;
            Item62.ProjectPartyFieldName = " ";
            Item62.Size = new Size(463, 43);
            Item62.MultiLine = true;
            Item62.TabIndex = 62;
            Item62.TextBoxBackColor = Color.White;
            Item62.TextBoxText = "";
            Item62.Edited += new EventHandler(Control_Edited);
            Item62.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item62.Leave += new EventHandler(TextBox_Leave);
            Item62.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item62.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item62.Active = true;
            // 
            // C401SP2007DocumentSpecificData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(Item62);
            this.Controls.Add(Item61);
            this.Controls.Add(Item60);
            this.Controls.Add(Item57);
            this.Controls.Add(Item56);
            this.Controls.Add(Item55);
            this.Controls.Add(Item54);
            this.Controls.Add(Item53);
            this.Controls.Add(Item52);
            this.Controls.Add(Item51);
            this.Controls.Add(Item50);
            this.Controls.Add(Item47);
            this.Controls.Add(Item46);
            this.Controls.Add(Item45);
            this.Controls.Add(Item44);
            this.Controls.Add(Item41);
            this.Controls.Add(Item40);
            this.Controls.Add(Item39);
            this.Controls.Add(Item38);
            this.Controls.Add(Item37);
            this.Controls.Add(Item36);
            this.Controls.Add(Item35);
            this.Controls.Add(Item34);
            this.Controls.Add(Item30);
            this.Controls.Add(Item29);
            this.Controls.Add(Item28);
            this.Controls.Add(Item27);
            this.Controls.Add(Item26);
            this.Controls.Add(Item25);
            this.Controls.Add(Item24);
            this.Controls.Add(Item23);
            this.Controls.Add(Item22);
            this.Controls.Add(Item21);
            this.Controls.Add(Item20);
            this.Controls.Add(Item19);
            this.Controls.Add(Item18);
            this.Controls.Add(Item17);
            this.Controls.Add(Item16);
            this.Controls.Add(Item15);
            this.Controls.Add(Item14);
            this.Controls.Add(Item13);
            this.Controls.Add(Item12);
            this.Controls.Add(Item11);
            this.Controls.Add(Item10);
            this.Controls.Add(Item9);
            this.Controls.Add(Item8);
            this.Controls.Add(Item7);
            this.Controls.Add(Item6);
            this.Controls.Add(Item5);
            this.Controls.Add(Item4);
            this.Controls.Add(Item3);
            this.Controls.Add(Item2);
            this.Controls.Add(Item1);
            this.Name = "C401SP2007DocumentSpecificData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Explicit implementation so that subscribers who hold the panel as IGeneralProjectData
        /// attach to the base class event rather than to a separate one.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Forwards to the same base event through which Item1's ShowDatePartTimePicker handler is
        /// raised on the panel, so interface subscribers receive the date-part requests.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
