/*
 * A WinForms data-entry panel for one agreement form: it stacks section headings, editable text
 * fields and three radio groups, and ties each input to a named document bookmark. The constructor
 * runs InitializeComponent first and PopulateRadioGroups second. That order is required because
 * the LinkRadioGroup methods use the groups and dependent fields that InitializeComponent creates.
 * Each radio handler acts only when its button becomes checked: it toggles the Active state of its
 * dependent text field and clears the bookmarks of the alternative choices. Unless InternalUpdate
 * is set, it then pushes a value, selects a bookmark and pushes null. Edit, selection, sync and
 * help events from every input go to handlers in the base class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Implements both interfaces on top of DocumentSpecificDataBase; the only interface members
    /// written here are the two date-picker events at the end, which forward to base events.
    /// </summary>
    public class B1022007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// The seven RadioButton fields are not built in InitializeComponent; they stay null until
        /// PopulateRadioGroups runs.
        /// </summary>
        private RadioButton Item12;
        private RadioButton Item13;
        private RadioButton Item14;
        private RadioButton Item29;
        private RadioButton Item30;
        private RadioButton Item36;
        private RadioButton Item37;
        private DataEditorEditLabel Item40;
        private DataEditorLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorRadioGroup Item35;
        private DataEditorLabel Item34;
        private DataEditorLabel Item33;
        private DataEditorEditLabel Item32;
        private DataEditorLabel Item31;
        private DataEditorRadioGroup Item28;
        private DataEditorEditLabel Item27;
        private DataEditorEditLabel Item26;
        private DataEditorLabel Item25;
        private DataEditorEditLabel Item24;
        private DataEditorLabel Item23;
        private DataEditorEditLabel Item22;
        private DataEditorLabel Item21;
        private DataEditorEditLabel Item20;
        private DataEditorLabel Item19;
        private DataEditorEditLabel Item18;
        private DataEditorLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorRadioGroup Item11;
        private DataEditorLabel Item10;
        private DataEditorLabel Item9;
        private DataEditorEditLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorEditLabel Item5;
        private DataEditorLabel Item4;
        private DataEditorEditLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;
        /// <summary>
        /// The constructor calls this after InitializeComponent, so Item11, Item28 and Item35
        /// already exist when their buttons are attached.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup11();
            LinkRadioGroup28();
            LinkRadioGroup35();
        }

        /// <summary>
        /// Each of the three choices writes to its own bookmark with replacement text "X". Marking
        /// one choice therefore means clearing the other two, which the CheckedChanged handlers do.
        /// </summary>
        private void LinkRadioGroup11()
        {
            Item12 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 4.3 of this Agreement", "bm_ArbitrationMethod");
            Item12.BookmarkReplacementText = "X";
            Item12.ExpectedBookmarkValue = "X";
            Item13 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item13.BookmarkReplacementText = "X";
            Item13.ExpectedBookmarkValue = "X";
            Item14 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            Item14.BookmarkReplacementText = "X";
            Item14.ExpectedBookmarkValue = "X";
            Item12.CheckedChanged += Item12_CheckedChanged;
            Item13.CheckedChanged += Item13_CheckedChanged;
            Item14.CheckedChanged += Item14_CheckedChanged;
            Item11.AddRadioButtons(new RadioButton[] {
			Item12,
			Item13,
			Item14});
            // Item15 is the group's only dependent control, and only the "Other" handler sets it
            // Active.
            Item11.DependentControls.AddRange(new Control[] {
			Item15});
        }

        /// <summary>
        /// Unchecking is ignored; the sibling that becomes checked clears this button's bookmark
        /// instead. This choice also clears Item15's bookmark, so leftover "other method" text does
        /// not stay in the document.
        /// </summary>
        private void Item12_CheckedChanged(object sender, EventArgs e)
        {
            if (Item12.Checked)
            {
                Item15.Active = false;
                FireClearBookmark(Item13);
                FireClearBookmark(Item14);
                FireClearBookmark(Item15);
                // While InternalUpdate is set, the Active change and the bookmark clearing still
                // run, but nothing is pushed or selected. Otherwise the order is: push this
                // button, select its bookmark, then push null.
                if (!Item12.InternalUpdate)
                    FirePushControlValue(Item12);
                if (!Item12.InternalUpdate)
                    FireSelectBookmark(Item12.Bookmark);
                if (!Item12.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        private void Item13_CheckedChanged(object sender, EventArgs e)
        {
            if (Item13.Checked)
            {
                Item15.Active = false;
                FireClearBookmark(Item12);
                FireClearBookmark(Item14);
                FireClearBookmark(Item15);
                if (!Item13.InternalUpdate)
                    FirePushControlValue(Item13);
                if (!Item13.InternalUpdate)
                    FireSelectBookmark(Item13.Bookmark);
                if (!Item13.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Unlike the other two choices, this one does not clear Item15. It pushes both the radio
        /// value and Item15's current text, so previously typed text reappears in the document.
        /// </summary>
        private void Item14_CheckedChanged(object sender, EventArgs e)
        {
            if (Item14.Checked)
            {
                Item15.Active = true;
                FireClearBookmark(Item12);
                FireClearBookmark(Item13);
                if (!Item14.InternalUpdate)
                    FirePushControlValue(Item14);
                if (!Item14.InternalUpdate)
                    FirePushControlValue(Item15);
                if (!Item14.InternalUpdate)
                    FireSelectBookmark(Item14.Bookmark);
                if (!Item14.InternalUpdate)
                    FirePushControlValue(null);
            }
        }



        private void LinkRadioGroup28()
        {
            // Both basis buttons share one bookmark and differ only in replacement text ("per
            // annum" vs "monthly"), so choosing one overwrites the other and no clearing is
            // needed.
            Item29 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item29.BookmarkReplacementText = "per annum";
            Item29.ExpectedBookmarkValue = "per annum";
            Item30 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item30.BookmarkReplacementText = "monthly";
            Item30.ExpectedBookmarkValue = "monthly";
            Item29.CheckedChanged += Item29_CheckedChanged;
            Item30.CheckedChanged += Item30_CheckedChanged;
            Item28.AddRadioButtons(new RadioButton[] {
			Item29,
			Item30});
            // This group has no dependent field; an empty array keeps DependentControls empty.
            Item28.DependentControls.AddRange(new Control[] { });
        }

        private void Item29_CheckedChanged(object sender, EventArgs e)
        {
            if (Item29.Checked)
            {
                if (!Item29.InternalUpdate)
                    FirePushControlValue(Item29);
                if (!Item29.InternalUpdate)
                    FireSelectBookmark(Item29.Bookmark);
                if (!Item29.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        private void Item30_CheckedChanged(object sender, EventArgs e)
        {
            if (Item30.Checked)
            {
                if (!Item30.InternalUpdate)
                    FirePushControlValue(Item30);
                if (!Item30.InternalUpdate)
                    FireSelectBookmark(Item30.Bookmark);
                if (!Item30.InternalUpdate)
                    FirePushControlValue(null);
            }
        }



        private void LinkRadioGroup35()
        {
            // Both buttons use the same bookmark as the Item38 text field and both have empty
            // replacement text; they differ only in ExpectedBookmarkValue.
            Item36 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            Item36.BookmarkReplacementText = "";
            Item36.ExpectedBookmarkValue = "!Empty";
            Item37 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item37.BookmarkReplacementText = "";
            Item37.ExpectedBookmarkValue = "!NotEmpty";
            Item36.CheckedChanged += Item36_CheckedChanged;
            Item37.CheckedChanged += Item37_CheckedChanged;
            Item35.AddRadioButtons(new RadioButton[] {
			Item36,
			Item37});
            Item35.DependentControls.AddRange(new Control[] {
			Item38});
        }

        private void Item36_CheckedChanged(object sender, EventArgs e)
        {
            if (Item36.Checked)
            {
                // Deactivating Item38 does not clear its bookmark here; only the push and select
                // below touch the document.
                Item38.Active = false;
                if (!Item36.InternalUpdate)
                    FirePushControlValue(Item36);
                if (!Item36.InternalUpdate)
                    FireSelectBookmark(Item36.Bookmark);
                if (!Item36.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Unlike the other handlers, this one pushes and selects the text field Item38 rather than
        /// the button itself; Item38's bookmark name is the same one the button carries.
        /// </summary>
        private void Item37_CheckedChanged(object sender, EventArgs e)
        {
            if (Item37.Checked)
            {
                Item38.Active = true;
                if (!Item37.InternalUpdate)
                    FirePushControlValue(Item38);
                if (!Item37.InternalUpdate)
                    FireSelectBookmark(Item38.Bookmark);
                if (!Item37.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing is true and
        /// it was created.
        /// </summary>
        private IContainer components = null;

        #region Initialize /Dispose

        /// <summary>
        /// InitializeComponent stacks controls top to bottom, each at the previous Y plus the
        /// previous height. For example, Item3 sits at Y 40 with height 43, so Item4 starts at 83.
        /// Radio groups are placed at height 38 before their buttons are added.
        /// </summary>
        public B1022007DocumentSpecificData() : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            PopulateRadioGroups();
        }

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from a finalizer
            // path, before the base class cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        //Required by the Windows Form Designer
        private void InitializeComponent()
        {
            Item1 = new DataEditorLabel();
            Item2 = new DataEditorLabel();
            Item3 = new DataEditorEditLabel();
            Item4 = new DataEditorLabel();
            Item5 = new DataEditorEditLabel();
            Item6 = new DataEditorEditLabel();
            Item7 = new DataEditorEditLabel();
            Item8 = new DataEditorEditLabel();
            Item9 = new DataEditorLabel();
            Item10 = new DataEditorLabel();
            Item11 = new DataEditorRadioGroup();
            Item15 = new DataEditorEditLabel();
            Item16 = new DataEditorLabel();
            Item17 = new DataEditorLabel();
            Item18 = new DataEditorEditLabel();
            Item19 = new DataEditorLabel();
            Item20 = new DataEditorEditLabel();
            Item21 = new DataEditorLabel();
            Item22 = new DataEditorEditLabel();
            Item23 = new DataEditorLabel();
            Item24 = new DataEditorEditLabel();
            Item25 = new DataEditorLabel();
            Item26 = new DataEditorEditLabel();
            Item27 = new DataEditorEditLabel();
            Item28 = new DataEditorRadioGroup();
            Item31 = new DataEditorLabel();
            Item32 = new DataEditorEditLabel();
            Item33 = new DataEditorLabel();
            Item34 = new DataEditorLabel();
            Item35 = new DataEditorRadioGroup();
            Item38 = new DataEditorEditLabel();
            Item39 = new DataEditorLabel();
            Item40 = new DataEditorEditLabel();
            this.SuspendLayout();
            //
            //Item1
            //
            this.Item1.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item1.HeadingText = "ARTICLE 1   ARCHITECT'S RESPONSIBILITIES";
            this.Item1.HelpText = "";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new System.Drawing.Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            //
            //Item2
            //
            this.Item2.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item2.HeadingText = "§ 1.1";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 20);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new System.Drawing.Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            //
            //Item3
            //
            this.Item3.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item3.Bookmark = "bm_ScopeOfArchitectsServices";
            Item3.BookmarkWords = " ";
            Item3.LabelText = "Scope of Architect's services: insert description or identify an exhibit or scope of services document incorporated into Section 9.2:";
            this.Item3.HelpText = "If you complete an exhibit or scope of services document and incorporate it into the Agreement at Section 9.2, then identify the exhibit or document. \n\nIf you do not complete an exhibit or scope of services document, then state here the services the Architect shall provide.";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            Item3.ProjectDataField = false;
            Item3.ProjectPartyCategory = Constants.PartyCategory.None;
            Item3.PartyCategoryIndex = null;
            Item3.ProjectPartyFieldName = " ";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            Item3.TextBoxBackColor = System.Drawing.Color.White;
            Item3.TextBoxText = "";
            this.Item3.Edited += new EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new EventHandler(TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            //
            //Item4
            //
            this.Item4.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item4.HeadingText = "§ 1.5";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 83);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new System.Drawing.Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            //
            //Item5
            //
            this.Item5.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item5.Bookmark = "bm_GeneralLiabilityInsurance";
            Item5.BookmarkWords = " ";
            Item5.LabelText = "Types and limits of General Liability insurance coverage:";
            this.Item5.HelpText = "State types and limits of General Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            this.Item5.Location = new System.Drawing.Point(0, 103);
            this.Item5.Margin = new Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            Item5.ProjectDataField = false;
            Item5.ProjectPartyCategory = Constants.PartyCategory.None;
            Item5.PartyCategoryIndex = null;
            Item5.ProjectPartyFieldName = " ";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            Item5.TextBoxBackColor = System.Drawing.Color.White;
            Item5.TextBoxText = "";
            this.Item5.Edited += new EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new EventHandler(TextBox_Leave);
            this.Item5.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            //
            //Item6
            //
            this.Item6.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item6.Bookmark = "bm_AutomobileLiabilityInsurance";
            Item6.BookmarkWords = " ";
            Item6.LabelText = "Types and limits of Automobile Liability insurance coverage:";
            this.Item6.HelpText = "State types and limits of Automobile Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            this.Item6.Location = new System.Drawing.Point(0, 146);
            this.Item6.Margin = new Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            Item6.ProjectDataField = false;
            Item6.ProjectPartyCategory = Constants.PartyCategory.None;
            Item6.PartyCategoryIndex = null;
            Item6.ProjectPartyFieldName = " ";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            Item6.MultiLine = true;
            this.Item6.TabIndex = 6;
            Item6.TextBoxBackColor = System.Drawing.Color.White;
            Item6.TextBoxText = "";
            this.Item6.Edited += new EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new EventHandler(TextBox_Leave);
            this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            //
            //Item7
            //
            this.Item7.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item7.Bookmark = "bm_WorkersCompensationInsurance";
            Item7.BookmarkWords = " ";
            Item7.LabelText = "Types and limits of Workers' Compensation insurance coverage:";
            this.Item7.HelpText = "State types and limits of Workers' Compensation insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            this.Item7.Location = new System.Drawing.Point(0, 189);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            Item7.ProjectDataField = false;
            Item7.ProjectPartyCategory = Constants.PartyCategory.None;
            Item7.PartyCategoryIndex = null;
            Item7.ProjectPartyFieldName = " ";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            Item7.TextBoxBackColor = System.Drawing.Color.White;
            Item7.TextBoxText = "";
            this.Item7.Edited += new EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new EventHandler(TextBox_Leave);
            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            //
            //Item8
            //
            this.Item8.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item8.Bookmark = "bm_ProfessionalLiabilityInsurance";
            Item8.BookmarkWords = " ";
            Item8.LabelText = "Types and limits of Professional Liability insurance coverage:";
            this.Item8.HelpText = "State types and limits of Professional Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            this.Item8.Location = new System.Drawing.Point(0, 232);
            this.Item8.Margin = new Padding(0);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            Item8.ProjectDataField = false;
            Item8.ProjectPartyCategory = Constants.PartyCategory.None;
            Item8.PartyCategoryIndex = null;
            Item8.ProjectPartyFieldName = " ";
            this.Item8.Size = new System.Drawing.Size(463, 43);
            Item8.MultiLine = true;
            this.Item8.TabIndex = 8;
            Item8.TextBoxBackColor = System.Drawing.Color.White;
            Item8.TextBoxText = "";
            this.Item8.Edited += new EventHandler(this.Control_Edited);
            this.Item8.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item8.Leave += new EventHandler(TextBox_Leave);
            this.Item8.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            //
            //Item9
            //
            this.Item9.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item9.HeadingText = "ARTICLE 4   CLAIMS AND DISPUTES";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 275);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new System.Drawing.Size(463, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            //
            //Item10
            //
            this.Item10.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item10.HeadingText = "§ 4.2.4";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 295);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new System.Drawing.Size(463, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            //
            //Item11
            //
            this.Item11.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Bookmark = "".Trim();
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item11.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve through mediation pursuant to Section 4.2. If the parties do not select a method of binding dispute resolution, then the method of binding dispute resolution shall be by litigation in a court of competent jurisdiction.";
            Item11.GroupText = "Method of binding dispute resolution if the dispute is not resolved through mediation pursuant to Section 4.2 of this Agreement:";
            this.Item11.Location = new System.Drawing.Point(0, 315);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new System.Drawing.Size(463, 38);
            this.Item11.TabIndex = 11;
            this.Item11.TabStop = true;
            this.Item11.Tag = "11";
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            //
            //Item15
            //
            this.Item15.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item15.Bookmark = "bm_SpecifiedDisputeResolution";
            Item15.BookmarkWords = " ";
            Item15.LabelText = "Other method of dispute resolution:";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 353);
            this.Item15.Margin = new Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            Item15.ProjectDataField = false;
            Item15.ProjectPartyCategory = Constants.PartyCategory.None;
            Item15.PartyCategoryIndex = null;
            Item15.ProjectPartyFieldName = " ";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            Item15.MultiLine = true;
            this.Item15.TabIndex = 15;
            Item15.TextBoxBackColor = System.Drawing.Color.White;
            Item15.TextBoxText = "";
            this.Item15.Edited += new EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new EventHandler(TextBox_Leave);
            this.Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            //
            //Item16
            //
            this.Item16.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item16.HeadingText = "ARTICLE 6   COMPENSATION";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 396);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new System.Drawing.Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            //
            //Item17
            //
            this.Item17.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item17.HeadingText = "§ 6.1";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 416);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new System.Drawing.Size(463, 20);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            //
            //Item18
            //
            this.Item18.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item18.Bookmark = "bm_ArchitectsCompensation";
            Item18.BookmarkWords = " ";
            Item18.LabelText = "Compensation for the Architect's Services: insert description or identify an exhibit or scope of services document incorporated into Section 9.2:";
            this.Item18.HelpText = "If the amount of, or basis for compensation is described in an exhibit or scope of services document incorporated into the Agreement at Section 9.2, then identify the exhibit or document. \n\nIf compensation for the Architect's Services is not described in an exhibit or scope of services document, then insert the amount of, or basis for, compensation. For additional information, consult Document Instructions.";
            this.Item18.Location = new System.Drawing.Point(0, 436);
            this.Item18.Margin = new Padding(0);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item18.Name = "this.Item18";
            Item18.ProjectDataField = false;
            Item18.ProjectPartyCategory = Constants.PartyCategory.None;
            Item18.PartyCategoryIndex = null;
            Item18.ProjectPartyFieldName = " ";
            this.Item18.Size = new System.Drawing.Size(463, 43);
            Item18.MultiLine = true;
            this.Item18.TabIndex = 18;
            Item18.TextBoxBackColor = System.Drawing.Color.White;
            Item18.TextBoxText = "";
            this.Item18.Edited += new EventHandler(this.Control_Edited);
            this.Item18.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item18.Leave += new EventHandler(TextBox_Leave);
            this.Item18.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            //
            //Item19
            //
            this.Item19.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item19.HeadingText = "§ 6.2.2";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 479);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(463, 20);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = false;
            this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            //
            //Item20
            //
            this.Item20.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item20.Bookmark = "bm_ReimbursableExpenses";
            this.Item20.BookmarkWords = "bm_ReimbursableExpensesWords";
            Item20.LabelText = "Reimbursable Expenses:";
            this.Item20.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses of the Architect and the Architect's consultants directly related to the Project.";
            this.Item20.Location = new System.Drawing.Point(0, 499);
            this.Item20.Margin = new Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            Item20.ProjectDataField = false;
            Item20.ProjectPartyCategory = Constants.PartyCategory.None;
            Item20.PartyCategoryIndex = null;
            Item20.ProjectPartyFieldName = " ";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            Item20.MultiLine = false;
            this.Item20.TabIndex = 20;
            Item20.TextBoxBackColor = System.Drawing.Color.White;
            Item20.TextBoxText = "";
            this.Item20.Edited += new EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new EventHandler(TextBox_Leave);
            this.Item20.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            //
            //Item21
            //
            this.Item21.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item21.HeadingText = "§ 6.3";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 542);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new System.Drawing.Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            //
            //Item22
            //
            this.Item22.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item22.Bookmark = "bm_LicensingFee";
            Item22.BookmarkWords = " ";
            Item22.LabelText = "Licensing fee:";
            this.Item22.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for the Owner's continued use of the Architect's Instruments of Service, if the Owner terminates the Architect under Section 5.5 or the Architect terminates this Agreement under Section 5.3.";
            this.Item22.Location = new System.Drawing.Point(0, 562);
            this.Item22.Margin = new Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            Item22.ProjectDataField = false;
            Item22.ProjectPartyCategory = Constants.PartyCategory.None;
            Item22.PartyCategoryIndex = null;
            Item22.ProjectPartyFieldName = " ";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            Item22.TextBoxBackColor = System.Drawing.Color.White;
            Item22.TextBoxText = "";
            this.Item22.Edited += new EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new EventHandler(TextBox_Leave);
            this.Item22.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            //
            //Item23
            //
            this.Item23.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item23.HeadingText = "§ 6.4.1";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 605);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 20);
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            //
            //Item24
            //
            this.Item24.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = FieldFormat.Currency;
            this.Item24.Bookmark = "bm_InitialPayment";
            this.Item24.BookmarkWords = "bm_InitialPaymentWords";
            Item24.LabelText = "Initial payment:";
            this.Item24.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of this Agreement and credited to the Owner's account at final payment.";
            this.Item24.Location = new System.Drawing.Point(0, 625);
            this.Item24.Margin = new Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            Item24.ProjectDataField = false;
            Item24.ProjectPartyCategory = Constants.PartyCategory.None;
            Item24.PartyCategoryIndex = null;
            Item24.ProjectPartyFieldName = " ";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            Item24.MultiLine = false;
            this.Item24.TabIndex = 24;
            Item24.TextBoxBackColor = System.Drawing.Color.White;
            Item24.TextBoxText = "";
            this.Item24.Edited += new EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new EventHandler(TextBox_Leave);
            this.Item24.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            //
            //Item25
            //
            this.Item25.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item25.HeadingText = "§ 6.4.2";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 668);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new System.Drawing.Size(463, 20);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            //
            //Item26
            //
            this.Item26.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item26.Bookmark = "bm_DaysUntilIntDue";
            this.Item26.BookmarkWords = "bm_DaysUntilIntDueWords";
            Item26.LabelText = "Number of days after date of Architect's invoice when unpaid amounts shall bear interest:";
            this.Item26.HelpText = "State the number of days after the date of the Architect's invoice when unpaid amounts shall bear interest at the rate indicated below.";
            this.Item26.Location = new System.Drawing.Point(0, 688);
            this.Item26.Margin = new Padding(0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            Item26.ProjectDataField = false;
            Item26.ProjectPartyCategory = Constants.PartyCategory.None;
            Item26.PartyCategoryIndex = null;
            Item26.ProjectPartyFieldName = " ";
            this.Item26.Size = new System.Drawing.Size(463, 43);
            Item26.MultiLine = false;
            this.Item26.TabIndex = 26;
            Item26.TextBoxBackColor = System.Drawing.Color.White;
            Item26.TextBoxText = "";
            this.Item26.Edited += new EventHandler(this.Control_Edited);
            this.Item26.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new EventHandler(TextBox_Leave);
            this.Item26.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            //
            //Item27
            //
            this.Item27.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item27.Bookmark = "bm_OverduePayIntRate";
            Item27.BookmarkWords = " ";
            Item27.LabelText = "Interest rate (%) for overdue payments:";
            this.Item27.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item27.Location = new System.Drawing.Point(0, 731);
            this.Item27.Margin = new Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            Item27.ProjectDataField = false;
            Item27.ProjectPartyCategory = Constants.PartyCategory.None;
            Item27.PartyCategoryIndex = null;
            Item27.ProjectPartyFieldName = " ";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            Item27.MultiLine = false;
            this.Item27.TabIndex = 27;
            Item27.TextBoxBackColor = System.Drawing.Color.White;
            Item27.TextBoxText = "";
            this.Item27.Edited += new EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new EventHandler(TextBox_Leave);
            this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            //
            //Item28
            //
            this.Item28.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Bookmark = " ".Trim();
            this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item28.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            Item28.GroupText = "Basis for interest:";
            this.Item28.Location = new System.Drawing.Point(0, 774);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new System.Drawing.Size(463, 38);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = true;
            this.Item28.Tag = "28";
            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            //
            //Item31
            //
            this.Item31.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item31.HeadingText = "ARTICLE 8   SPECIAL TERMS AND CONDITIONS";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 812);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new System.Drawing.Size(463, 20);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            //
            //Item32
            //
            this.Item32.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item32.Bookmark = "bm_SpecialTermsAndConditions";
            Item32.BookmarkWords = " ";
            Item32.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item32.HelpText = "State any special terms or conditions that modify this Standard Form of Agreement Between Owner and Architect.";
            this.Item32.Location = new System.Drawing.Point(0, 832);
            this.Item32.Margin = new Padding(0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item32.Name = "this.Item32";
            Item32.ProjectDataField = false;
            Item32.ProjectPartyCategory = Constants.PartyCategory.None;
            Item32.PartyCategoryIndex = null;
            Item32.ProjectPartyFieldName = " ";
            this.Item32.Size = new System.Drawing.Size(463, 43);
            Item32.MultiLine = true;
            this.Item32.TabIndex = 32;
            Item32.TextBoxBackColor = System.Drawing.Color.White;
            Item32.TextBoxText = "";
            this.Item32.Edited += new EventHandler(this.Control_Edited);
            this.Item32.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item32.Leave += new EventHandler(TextBox_Leave);
            this.Item32.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            //
            //Item33
            //
            this.Item33.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item33.HeadingText = "ARTICLE 9   SCOPE OF THE AGREEMENT ";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 875);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new System.Drawing.Size(463, 20);
            this.Item33.TabIndex = 33;
            this.Item33.TabStop = false;
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            //
            //Item34
            //
            this.Item34.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item34.HeadingText = "§ 9.2.2";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 895);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new System.Drawing.Size(463, 20);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            //
            //Item35
            //
            this.Item35.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Bookmark = " ".Trim();
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item35.HelpText = "";
            Item35.GroupText = "Digital Data Protocol:";
            this.Item35.Location = new System.Drawing.Point(0, 915);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new System.Drawing.Size(463, 38);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = true;
            this.Item35.Tag = "35";
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            //
            //Item38
            //
            this.Item38.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item38.Bookmark = "bm_OtherDigitalDataProtocol";
            Item38.BookmarkWords = " ";
            Item38.LabelText = "Other digital data protocol exhibit:";
            this.Item38.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, identify another exhibit.";
            this.Item38.Location = new System.Drawing.Point(0, 953);
            this.Item38.Margin = new Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            Item38.ProjectDataField = false;
            Item38.ProjectPartyCategory = Constants.PartyCategory.None;
            Item38.PartyCategoryIndex = null;
            Item38.ProjectPartyFieldName = " ";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            Item38.MultiLine = true;
            this.Item38.TabIndex = 38;
            Item38.TextBoxBackColor = System.Drawing.Color.White;
            Item38.TextBoxText = "";
            this.Item38.Edited += new EventHandler(this.Control_Edited);
            this.Item38.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new EventHandler(TextBox_Leave);
            this.Item38.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            //
            //Item39
            //
            this.Item39.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Item39.HeadingText = "§ 9.2.3";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 996);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new System.Drawing.Size(463, 20);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            //
            //Item40
            //
            this.Item40.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item40.Bookmark = "bm_OtherDocuments";
            Item40.BookmarkWords = " ";
            Item40.LabelText = "Other documents:";
            this.Item40.HelpText = "List here any additional documents that are intended to form part of the Agreement.";
            this.Item40.Location = new System.Drawing.Point(0, 1016);
            this.Item40.Margin = new Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            Item40.ProjectDataField = false;
            Item40.ProjectPartyCategory = Constants.PartyCategory.None;
            Item40.PartyCategoryIndex = null;
            Item40.ProjectPartyFieldName = " ";
            this.Item40.Size = new System.Drawing.Size(463, 43);
            Item40.MultiLine = true;
            this.Item40.TabIndex = 40;
            Item40.TextBoxBackColor = System.Drawing.Color.White;
            Item40.TextBoxText = "";
            this.Item40.Edited += new EventHandler(this.Control_Edited);
            this.Item40.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new EventHandler(TextBox_Leave);
            this.Item40.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            //
            //B1022007DocumentSpecificData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item40);
            this.Controls.Add(this.Item39);
            this.Controls.Add(this.Item38);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
            this.Controls.Add(this.Item33);
            this.Controls.Add(this.Item32);
            this.Controls.Add(this.Item31);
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
            this.Name = "B1022007DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Explicit interface event: subscribers reached through IGeneralProjectData are attached
        /// to, and removed from, the base class's ShowDateTimePicker event, so there is one
        /// invocation list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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
        /// Same forwarding as above for the date-part picker event; add and remove must stay
        /// symmetric, or handlers attached through the interface could not be detached.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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
