/*
 * Builds a WinForms data-entry panel for one agreement document, with a date entry, section
 * headings, free-text and numeric fields, and four radio groups stacked in a fixed-width column.
 * Each data control names the bookmark its value fills, plus label and help text. The constructor
 * lays out the designer-built controls and then creates and links the radio buttons. Each button's
 * CheckedChanged handler turns a dependent text field on or off and clears the bookmarks of the
 * other choices. Unless the change is an internal update, it then pushes the chosen value, selects
 * its bookmark and pushes null, all through inherited Fire methods. Date picker requests reach
 * subscribers through base events exposed by explicit IGeneralProjectData events.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.IO;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Settings;

using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Win32;

using DataEditorRadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    
    public class B1422004DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Headings use DataEditorLabel and entry fields use DataEditorEditLabel. The radio button
        /// fields (Item6–8, 13, 14, 18, 19, 43, 44) are not created in InitializeComponent but in
        /// the LinkRadioGroup methods.
        /// </summary>
        private DataEditorDateLabel Item1;
        private DataEditorLabel Item2;
        private DataEditorLabel Item3;
        private DataEditorLabel Item4;
        private DataEditorRadioGroup Item5;
        private DataEditorRadioButton Item6;
        private DataEditorRadioButton Item7;
        private DataEditorRadioButton Item8;
        private DataEditorEditLabel Item9;
        private DataEditorLabel Item10;
        private DataEditorLabel Item11;
        private DataEditorRadioGroup Item12;
        private DataEditorRadioButton Item13;
        private DataEditorRadioButton Item14;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item16;
        private DataEditorRadioGroup Item17;
        private DataEditorRadioButton Item18;
        private DataEditorRadioButton Item19;
        private DataEditorEditLabel Item20;
        private DataEditorLabel Item21;
        private DataEditorEditLabel Item22;
        private DataEditorLabel Item23;
        private DataEditorEditLabel Item24;
        private DataEditorLabel Item25;
        private DataEditorLabel Item26;
        private DataEditorEditLabel Item27;
        private DataEditorLabel Item28;
        private DataEditorEditLabel Item29;
        private DataEditorLabel Item30;
        private DataEditorEditLabel Item31;
        private DataEditorLabel Item32;
        private DataEditorEditLabel Item33;
        private DataEditorLabel Item34;
        private DataEditorEditLabel Item35;
        private DataEditorLabel Item36;
        private DataEditorEditLabel Item37;
        private DataEditorLabel Item38;
        private DataEditorEditLabel Item39;
        private DataEditorEditLabel Item40;
        private DataEditorEditLabel Item41;
        private DataEditorRadioGroup Item42;
        private DataEditorRadioButton Item43;
        private DataEditorRadioButton Item44;
        private DataEditorLabel Item45;
        private DataEditorFullDateLabel Item46;
        private DataEditorLabel Item47;
        
        #region Constructor

        /// <summary>
        /// InitializeComponent must run first because the link methods read Item5, Item9, Item12
        /// and the other group and dependent fields it creates; reversing the calls would
        /// dereference null fields.
        /// </summary>
        public B1422004DocumentSpecificData() : base()
        {
            InitializeComponent();

            PopulateRadioGroups();
        }

        #endregion

        #region RadioControls

        /// <summary>
        /// Each call links its own group and touches no other group's controls.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup5();
            LinkRadioGroup12();
            LinkRadioGroup17();
            LinkRadioGroup42();
        }


/*          LinkRadioGroup5 (Arbitration, Litigation, Other)       */

        private void LinkRadioGroup5()
        {
            // Each of the three buttons owns a separate bookmark, and its replacement text equals
            // its expected value, so the selected choice is the one whose bookmark reads X.
            Item6 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 3.4.3 of this Agreement", "bm_ArbitrationMethod");
            Item6.BookmarkReplacementText = "X";
            Item6.ExpectedBookmarkValue = "X";
            Item7 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item7.BookmarkReplacementText = "X";
            Item7.ExpectedBookmarkValue = "X";
            Item8 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolutionMethod");
            Item8.BookmarkReplacementText = "X";
            Item8.ExpectedBookmarkValue = "X";

            // Handlers are attached before the buttons join the group, so any check the group
            // makes while adding them already runs the handlers.
            Item6.CheckedChanged += new EventHandler(Item6_CheckedChanged);
            Item7.CheckedChanged += new EventHandler(Item7_CheckedChanged);
            Item8.CheckedChanged += new EventHandler(Item8_CheckedChanged);

            Item5.AddRadioButtons(new DataEditorRadioButton[] { Item6, Item7, Item8 });

            // Registering Item9 ties the free-text field to this group; the handlers below switch
            // its Active flag.
            Item5.DependentControls.AddRange(new Control[] { Item9 });
        }

        #region Event Handler Methods

        /// <summary>
        /// CheckedChanged also fires when a button is unchecked, so each handler acts only for the
        /// button that became checked.
        /// </summary>
        void Item6_CheckedChanged(object sender, EventArgs e)
        {
            if (Item6.Checked)
            {
                Item9.Active = false;

                FireClearBookmark(Item7);
                FireClearBookmark(Item8);
                FireClearBookmark(Item9);
                // InternalUpdate is tested on every push so that programmatic checks, such as
                // restoring saved state, change Active and clear bookmarks but do not push values
                // or move the selection.
                if (!Item6.InternalUpdate) FirePushControlValue(Item6);
                if (!Item6.InternalUpdate) FireSelectBookmark(Item6.Bookmark);
                if (!Item6.InternalUpdate) FirePushControlValue(null);
            }
        }

        void Item7_CheckedChanged(object sender, EventArgs e)
        {
            if (Item7.Checked)
            {
                Item9.Active = false;

                FireClearBookmark(Item6);
                FireClearBookmark(Item8);
                FireClearBookmark(Item9);
                if (!Item7.InternalUpdate) FirePushControlValue(Item7);
                if (!Item7.InternalUpdate) FireSelectBookmark(Item7.Bookmark);
                if (!Item7.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Unlike the other two choices, Other activates Item9, keeps its bookmark, and pushes
        /// Item9's text after its own mark.
        /// </summary>
        void Item8_CheckedChanged(object sender, EventArgs e)
        {
            if (Item8.Checked)
            {
                Item9.Active = true;

                FireClearBookmark(Item6);
                FireClearBookmark(Item7);
                if (!Item8.InternalUpdate) FirePushControlValue(Item8);
                if (!Item8.InternalUpdate) FirePushControlValue(Item9);
                if (!Item8.InternalUpdate) FireSelectBookmark(Item8.Bookmark);
                if (!Item8.InternalUpdate) FirePushControlValue(null);
            }
        }

        #endregion

/*          End of LinkRadioGroup5 (Arbitration, Litigation, Other)   */


/*          LinkRadioGroup12 & 17  (Other)   */

        private void LinkRadioGroup12()
        {
            // Both buttons and Item15 share one bookmark, and the buttons write empty replacement
            // text, so only ExpectedBookmarkValue tells the two choices apart.
            Item13 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document B142-2004, Exhibit A", "bm_OtherInitialInfoDocs");
            Item13.BookmarkReplacementText = "";
            Item13.ExpectedBookmarkValue = "!Empty";
            Item14 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherInitialInfoDocs");
            Item14.BookmarkReplacementText = "";
            Item14.ExpectedBookmarkValue = "!NotEmpty";

            Item13.CheckedChanged += new EventHandler(Item13_CheckedChanged);
            Item14.CheckedChanged += new EventHandler(Item14_CheckedChanged);

            Item12.AddRadioButtons(new DataEditorRadioButton[] { Item13, Item14 });

            Item12.DependentControls.AddRange(new Control[] { Item15 });
        }

        void Item13_CheckedChanged(object sender, EventArgs e)
        {
            if (Item13.Checked)
            {
                Item15.Active = false;
                if (!Item13.InternalUpdate) FirePushControlValue(Item13);
                if (!Item13.InternalUpdate) FireSelectBookmark(Item13.Bookmark);
                if (!Item13.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Choosing Other pushes and selects Item15 rather than the button, so the shared bookmark
        /// receives the typed document list.
        /// </summary>
        void Item14_CheckedChanged(object sender, EventArgs e)
        {
            if (Item14.Checked)
            {
                Item15.Active = true;
                if (!Item14.InternalUpdate) FirePushControlValue(Item15);
                if (!Item14.InternalUpdate) FireSelectBookmark(Item15.Bookmark);
                if (!Item14.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same arrangement as group 12, with Item20 as the field that supplies the shared
        /// bookmark's text when Other is chosen.
        /// </summary>
        private void LinkRadioGroup17()
        {
            Item18 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document B142-2004, Exhibit B", "bm_OtherConsultantsScopeOfSvcsDocs");
            Item18.BookmarkReplacementText = "";
            Item18.ExpectedBookmarkValue = "!Empty";
            Item19 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherConsultantsScopeOfSvcsDocs");
            Item19.BookmarkReplacementText = "";
            Item19.ExpectedBookmarkValue = "!NotEmpty";

            Item18.CheckedChanged += new EventHandler(Item18_CheckedChanged);
            Item19.CheckedChanged += new EventHandler(Item19_CheckedChanged);

            Item17.AddRadioButtons(new DataEditorRadioButton[] { Item18, Item19 });

            Item17.DependentControls.AddRange(new Control[] { Item20 });
        }

        void Item18_CheckedChanged(object sender, EventArgs e)
        {
            if (Item18.Checked)
            {
                Item20.Active = false;
                if (!Item18.InternalUpdate) FirePushControlValue(Item18);
                if (!Item18.InternalUpdate) FireSelectBookmark(Item18.Bookmark);
                if (!Item18.InternalUpdate) FirePushControlValue(null);
            }
        }

        void Item19_CheckedChanged(object sender, EventArgs e)
        {
            if (Item19.Checked)
            {
                Item20.Active = true;
                if (!Item19.InternalUpdate) FirePushControlValue(Item20);
                if (!Item19.InternalUpdate) FireSelectBookmark(Item20.Bookmark);
                if (!Item19.InternalUpdate) FirePushControlValue(null);
            }
        }

/*          End of LinkRadioGroup12 & 17  (Other)   */


/*          LinkRadioGroup42  (annual, monthly)   */

        private void LinkRadioGroup42()
        {
            Item43 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
            // The caption and the written text differ: choosing annual writes per annum into the
            // bookmark, while monthly writes the same word it shows.
            Item43.BookmarkReplacementText = "per annum";
            Item43.ExpectedBookmarkValue = "per annum";
            Item44 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
            Item44.BookmarkReplacementText = "monthly";
            Item44.ExpectedBookmarkValue = "monthly";

            Item43.CheckedChanged += new EventHandler(Item43_CheckedChanged);
            Item44.CheckedChanged += new EventHandler(Item44_CheckedChanged);

            Item42.AddRadioButtons(new DataEditorRadioButton[] { Item43, Item44 });

            // This group has no dependent field, so its handlers never change any control's Active
            // flag.
            Item42.DependentControls.AddRange(new Control[] { });
        }

        /// <summary>
        /// Without a dependent field, the handler only pushes the chosen wording and selects its
        /// bookmark.
        /// </summary>
        void Item43_CheckedChanged(object sender, EventArgs e)
        {
            if (Item43.Checked)
            {
                if (!Item43.InternalUpdate) FirePushControlValue(Item43);
                if (!Item43.InternalUpdate) FireSelectBookmark(Item43.Bookmark);
                if (!Item43.InternalUpdate) FirePushControlValue(null);
            }
        }

        void Item44_CheckedChanged(object sender, EventArgs e)
        {
            if (Item44.Checked)
            {
                if (!Item44.InternalUpdate) FirePushControlValue(Item44);
                if (!Item44.InternalUpdate) FireSelectBookmark(Item44.Bookmark);
                if (!Item44.InternalUpdate) FirePushControlValue(null);
            }
        }

/*          End of LinkRadioGroup42  (annual, monthly)   */

        #endregion

        #region IGeneralProjectData

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Handlers added through the interface are stored on the base event, which is the one
            // Item46's requests are routed through.
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Item1, the split day/month/year date control, raises this event, while Item46 raises
            // the single-date one.
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The components container is disposed only when disposing is true and it is non-null,
        /// before the base releases its own resources.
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
        /// Controls sit at explicit positions, each placed at the previous control's Y plus its
        /// height: Item5 at 234 with height 38 puts Item9 at 272. Numeric fields (Decimal,
        /// Currency, Integer) carry a second Words bookmark, while text fields use a single space
        /// there. Radio buttons are not built here, which is why the constructor links groups
        /// afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorDateLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorLabel();
            this.Item4 = new DataEditorLabel();
            this.Item5 = new DataEditorRadioGroup();
            this.Item9 = new DataEditorEditLabel();
            this.Item10 = new DataEditorLabel();
            this.Item11 = new DataEditorLabel();
            this.Item12 = new DataEditorRadioGroup();
            this.Item15 = new DataEditorEditLabel();
            this.Item16 = new DataEditorLabel();
            this.Item17 = new DataEditorRadioGroup();
            this.Item20 = new DataEditorEditLabel();
            this.Item21 = new DataEditorLabel();
            this.Item22 = new DataEditorEditLabel();
            this.Item23 = new DataEditorLabel();
            this.Item24 = new DataEditorEditLabel();
            this.Item25 = new DataEditorLabel();
            this.Item26 = new DataEditorLabel();
            this.Item27 = new DataEditorEditLabel();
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
            this.Item40 = new DataEditorEditLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorRadioGroup();
            this.Item45 = new DataEditorLabel();
            this.Item46 = new DataEditorFullDateLabel();
            this.Item47 = new DataEditorLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Agreement date:";
            this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar button.";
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
            this.Item1.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item1.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.ShowDatePartTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "ARTICLE 3 TERMS AND CONDITIONS";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 174);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new System.Drawing.Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item3.HeadingText = "§ 3.4 DISPUTE RESOLUTION";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 194);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new System.Drawing.Size(463, 20);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§ 3.4.1";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 214);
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
            this.Item5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Bookmark = " ".Trim();
            this.Item5.FieldFormat = FieldFormat.Text;
            this.Item5.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve through mediation pursuant to Section 3.4.2. If the parties do not select a method of binding dispute resolution, then the method of binding dispute resolution shall be by litigation in a court of competent jurisdiction.";
            this.Item5.GroupText = "Dispute resolution method:";
            this.Item5.Location = new System.Drawing.Point(0, 234);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new System.Drawing.Size(463, 38);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = true;
            this.Item5.Tag = "5";
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = FieldFormat.Text;
            this.Item9.Bookmark = "bm_SpecifiedDisputeResolutionMethod";
            this.Item9.BookmarkWords = " ";
            this.Item9.LabelText = "Specify other method of binding dispute resolution:";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 272);
            this.Item9.Margin = new System.Windows.Forms.Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = PartyCategory.None;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = " ";
            this.Item9.Size = new System.Drawing.Size(463, 43);
            this.Item9.MultiLine = true;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = System.Drawing.Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new System.EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "ARTICLE 4   SCOPE OF AGREEMENT";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 315);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new System.Drawing.Size(463, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item11.HeadingText = "§ 4.1.2";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 335);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new System.Drawing.Size(463, 20);
            this.Item11.TabIndex = 11;
            this.Item11.TabStop = false;
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Bookmark = " ".Trim();
            this.Item12.FieldFormat = FieldFormat.Text;
            this.Item12.HelpText = "Choose one. If the initial information for the Agreement is not DORVIVIO B142-2004, Exhibit A, Initial Information, select Other and list the initial information documents in the field provided.";
            this.Item12.GroupText = "Initial Information:";
            this.Item12.Location = new System.Drawing.Point(0, 355);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new System.Drawing.Size(463, 38);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = true;
            this.Item12.Tag = "12";
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = FieldFormat.Text;
            this.Item15.Bookmark = "bm_OtherInitialInfoDocs";
            this.Item15.BookmarkWords = " ";
            this.Item15.LabelText = "Other document(s) delineating initial information upon which this Agreement is based:";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 393);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = PartyCategory.None;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = " ";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.MultiLine = true;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = System.Drawing.Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new System.EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§ 4.1.3";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 436);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new System.Drawing.Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Bookmark = " ".Trim();
            this.Item17.FieldFormat = FieldFormat.Text;
            this.Item17.HelpText = "Choose one. If the Consultant's scope of services is not the DORVIVIO B142-2004, Exhibit B, Standard Form of Consultant's Services, list the scope of services documents in the field provided.";
            this.Item17.GroupText = "Standard Form of Consultant's Services:";
            this.Item17.Location = new System.Drawing.Point(0, 456);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new System.Drawing.Size(463, 38);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = true;
            this.Item17.Tag = "17";
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = FieldFormat.Text;
            this.Item20.Bookmark = "bm_OtherConsultantsScopeOfSvcsDocs";
            this.Item20.BookmarkWords = " ";
            this.Item20.LabelText = "Other documents delineating Consultant's scope of services:";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 494);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = PartyCategory.None;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = " ";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = true;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new System.EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item21.HeadingText = "§ 4.1.4";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 537);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new System.Drawing.Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = FieldFormat.Text;
            this.Item22.Bookmark = "bm_OtherDocuments";
            this.Item22.BookmarkWords = " ";
            this.Item22.LabelText = "List other documents, if any, forming part of the Agreement:";
            this.Item22.HelpText = "List other documents that are intended to form part of the Agreement.";
            this.Item22.Location = new System.Drawing.Point(0, 557);
            this.Item22.Margin = new System.Windows.Forms.Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = PartyCategory.None;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = " ";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += new System.EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item22.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item23.HeadingText = "§ 4.2";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 600);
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
            this.Item24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = FieldFormat.Text;
            this.Item24.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item24.BookmarkWords = " ";
            this.Item24.LabelText = "Special terms and conditions:";
            this.Item24.HelpText = "State any special terms and conditions that modify this Agreement.";
            this.Item24.Location = new System.Drawing.Point(0, 620);
            this.Item24.Margin = new System.Windows.Forms.Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = PartyCategory.None;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = " ";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = true;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += new System.EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item24.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item25.HeadingText = "ARTICLE 5   COMPENSATION";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 663);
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
            this.Item26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§ 5.1 ";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 683);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new System.Drawing.Size(463, 20);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = FieldFormat.Text;
            this.Item27.Bookmark = "bm_ConsultantsCompensation";
            this.Item27.BookmarkWords = " ";
            this.Item27.LabelText = "Compensation for the Consultant's services:";
            this.Item27.HelpText = "Insert the basis of compensation, including stipulated sums, multiples or percentages.";
            this.Item27.Location = new System.Drawing.Point(0, 703);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = PartyCategory.None;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = " ";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = true;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new System.EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 5.2";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 746);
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
            this.Item29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = FieldFormat.Text;
            this.Item29.Bookmark = "bm_ChangeInServicesAdjustment";
            this.Item29.BookmarkWords = " ";
            this.Item29.LabelText = "Change in Services of the Consultant:";
            this.Item29.HelpText = "Insert basis of adjustment, including rates and multiples of Direct Personnel Expense for Principals and employees, and identify Principals and classify employees, if required. Identify specific services to which particular methods of compensation apply.";
            this.Item29.Location = new System.Drawing.Point(0, 766);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = PartyCategory.None;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = " ";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = true;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new System.EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "§ 5.3";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 809);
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
            this.Item31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = FieldFormat.Decimal;
            this.Item31.Bookmark = "bm_ChangeInServicesComp";
            this.Item31.BookmarkWords = "bm_ChangeInServicesCompWords";
            this.Item31.LabelText = "Change in Services of the Consultant's sub-consultants:";
            this.Item31.HelpText = "For computing a Change in Services of the Consultant's sub-consultants, insert the multiple to be applied to the amount the sub-consultant bills the Consultant for such services.";
            this.Item31.Location = new System.Drawing.Point(0, 829);
            this.Item31.Margin = new System.Windows.Forms.Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = PartyCategory.None;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = " ";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = false;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new System.EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item31.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "§ 5.4";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 872);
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
            this.Item33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = FieldFormat.Decimal;
            this.Item33.Bookmark = "bm_ReimbursableExpenses";
            this.Item33.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item33.LabelText = "Reimbursable Expenses:";
            this.Item33.HelpText = "For Reimbursable Expenses as described in Section 3.8.2, and any other items included in Section 5.5 as Other Reimbursable Expenses, insert the multiple to be applied to the expenses of the Consultant and the Consultant's employees and sub-consultants directly related to the Project.";
            this.Item33.Location = new System.Drawing.Point(0, 892);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = PartyCategory.None;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = " ";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += new System.EventHandler(this.Control_Edited);
            this.Item33.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item33.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item33.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "§ 5.5";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 935);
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
            this.Item35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = FieldFormat.Text;
            this.Item35.Bookmark = "bm_OtherReimbursableExpenses";
            this.Item35.BookmarkWords = " ";
            this.Item35.LabelText = "Other Reimbursable Expenses:";
            this.Item35.HelpText = "Describe Other Reimbursable Expenses, if any.";
            this.Item35.Location = new System.Drawing.Point(0, 955);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = PartyCategory.None;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = " ";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new System.EventHandler(this.Control_Edited);
            this.Item35.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "§ 5.7";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 998);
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
            this.Item37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = FieldFormat.Currency;
            this.Item37.Bookmark = "bm_InitialPayment";
            this.Item37.BookmarkWords = "bm_InitialPaymentWords";
            this.Item37.LabelText = "Initial payment, in dollars:";
            this.Item37.HelpText = "Insert the amount of the initial payment that shall be made upon execution of this Agreement and credited to the Owner's account at final payment.";
            this.Item37.Location = new System.Drawing.Point(0, 1018);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = PartyCategory.None;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = " ";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new System.EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item38.HeadingText = "§ 5.8";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1061);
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
            this.Item39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.FieldFormat = FieldFormat.Integer;
            this.Item39.Bookmark = "bm_DaysUntilPayDue";
            this.Item39.BookmarkWords = "bm_DaysUntilPayDueWords";
            this.Item39.LabelText = "Number of days after date of Consultant's invoice when payments are due and payable:";
            this.Item39.HelpText = "State the number of days after the date of the Consultant's invoice when payments are due and payable.";
            this.Item39.Location = new System.Drawing.Point(0, 1081);
            this.Item39.Margin = new System.Windows.Forms.Padding(0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = PartyCategory.None;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = " ";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = false;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = System.Drawing.Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += new System.EventHandler(this.Control_Edited);
            this.Item39.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item39.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.FieldFormat = FieldFormat.Integer;
            this.Item40.Bookmark = "bm_DaysUntilIntDue";
            this.Item40.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item40.LabelText = "Number of days after date of Consultant's invoice when unpaid amounts shall bear interest:";
            this.Item40.HelpText = "State the number of days after the date of the Consultant's invoice when overdue payments shall bear interest at the rate indicated below.";
            this.Item40.Location = new System.Drawing.Point(0, 1124);
            this.Item40.Margin = new System.Windows.Forms.Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = PartyCategory.None;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = " ";
            this.Item40.Size = new System.Drawing.Size(463, 43);
            this.Item40.MultiLine = false;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = System.Drawing.Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += new System.EventHandler(this.Control_Edited);
            this.Item40.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = FieldFormat.Decimal;
            this.Item41.Bookmark = "bm_OverduePayIntRate";
            this.Item41.BookmarkWords = "bm_OverduePayIntRateWords";
            this.Item41.LabelText = "Interest rate (%) for overdue payments:";
            this.Item41.HelpText = "State the percentage of interest agreed upon, if any.\n\nUsury laws and requirements under the Federal Truth in Lending Act, similar state and local consumer credit laws, and other regulations at the Owner's and Consultant's principal places of business, the location of the Project and elsewhere may affect the validity of this provision. \n\nSpecific legal advice should be obtained with respect to deletions or modifications, and also regarding requirements such as written disclosures or waivers.";
            this.Item41.Location = new System.Drawing.Point(0, 1167);
            this.Item41.Margin = new System.Windows.Forms.Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = PartyCategory.None;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = " ";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = false;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = System.Drawing.Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new System.EventHandler(this.Control_Edited);
            this.Item41.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item41.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Bookmark = " ".Trim();
            this.Item42.FieldFormat = FieldFormat.Text;
            this.Item42.HelpText = "";
            this.Item42.GroupText = "Basis of interest:";
            this.Item42.Location = new System.Drawing.Point(0, 1210);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new System.Drawing.Size(463, 38);
            this.Item42.TabIndex = 42;
            this.Item42.TabStop = true;
            this.Item42.Tag = "42";
            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "§ 5.9";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1248);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new System.Drawing.Size(463, 20);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            this.Item45.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Bookmark = "bm_CompletionDate";
            this.Item46.FieldFormat = FieldFormat.Date;
            this.Item46.HeadingText = "Date after which Consultant's services shall be compensated as provided in Section 5.2:";
            this.Item46.HelpText = "Select the date after which the Consultant's services shall be compensated as provided in Section 5.2, if the services covered by this Agreement are incomplete through no fault of the Consultant.";
            this.Item46.Location = new System.Drawing.Point(0, 1268);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.Size = new System.Drawing.Size(463, 57);
            this.Item46.TabIndex = 46;
            this.Item46.TextDate = "";
            this.Item46.Edited += new System.EventHandler(this.Control_Edited);
            this.Item46.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item46.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item46.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item46.ShowDateTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "NOTE: Document B142–2004 is not complete without its associated exhibits. To access the exhibits, refer to the template list in View Templates.";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1325);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new System.Drawing.Size(463, 20);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = false;
            this.Item47.LabelType = LabelType.Note;
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // B1422004DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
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
            this.Controls.Add(this.Item17);
            this.Controls.Add(this.Item16);
            this.Controls.Add(this.Item15);
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item10);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "B1422004DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

    }
    
}
