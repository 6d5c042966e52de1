/*
 * Builds a scrolling form of headings, text and date fields, table jump buttons and three radio
 * groups, each field tied to a named document bookmark. The constructor first builds and positions
 * the controls in InitializeComponent, then PopulateRadioGroups adds radio buttons into the groups
 * that step created. Each radio handler turns its chosen field on and the other fields off. Unless
 * the change is an internal update, it then raises push and select events to the base class. Field
 * edits, focus changes, sync, help and jump clicks go to common handlers such as Control_Edited
 * and HelpButton_Clicked.
 */
using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Collections.Generic;
	using Oblavel.BRIDATO.UIControlLibrary;
	using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
	using Oblavel.BRIDATO.Utilities;

    public class B2012007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// These radio buttons are created in code by the LinkRadioGroup methods, not by
        /// InitializeComponent, so they stay null until PopulateRadioGroups runs.
        /// </summary>
        private UIControlLibrary.DataEditor.RadioButton Item4;
        private UIControlLibrary.DataEditor.RadioButton Item5;
        private UIControlLibrary.DataEditor.RadioButton Item35;
        private UIControlLibrary.DataEditor.RadioButton Item36;
        private UIControlLibrary.DataEditor.RadioButton Item50;
        private UIControlLibrary.DataEditor.RadioButton Item51;

        private System.ComponentModel.IContainer components = null;

        public B2012007DocumentSpecificData()
        {
            InitializeComponent();
            // This must come after InitializeComponent, because linking reads Item3, Item34,
            // Item49 and their dependent fields, which would still be null before it and throw.
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed when one exists; base.Dispose still runs
            // in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void PopulateRadioGroups()
        {
            // Each call touches a separate group and its own fields, so their order does not
            // matter.
            LinkRadioGroup3();
            LinkRadioGroup34();
            LinkRadioGroup49();

        }



        #region LinkRadioGroup methods
        private void LinkRadioGroup3()
        {
            // Both buttons write to the same bookmark and differ only in ExpectedBookmarkValue, so
            // that value alone tells this group's two choices apart.
            Item4 = DataEditorRadioGroup.CreateRadioButton("Set forth in Exhibit A, Initial Information", "bm_InitialInformation");
            Item4.BookmarkReplacementText = "";
            Item4.ExpectedBookmarkValue = "!Empty";
			
            Item5 = DataEditorRadioGroup.CreateRadioButton("As follows:", "bm_InitialInformation");
            Item5.BookmarkReplacementText = "";
            Item5.ExpectedBookmarkValue = "!NotEmpty";
			
            Item4.CheckedChanged += new EventHandler(Item4_CheckedChanged);
            Item5.CheckedChanged += new EventHandler(Item5_CheckedChanged);
			Item3.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[] {Item4, Item5});
            // Item6 is registered with the group as its dependent field, so it belongs to this
            // group's choices.
            Item3.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item6});

        }
        /// <summary>
        /// CheckedChanged also fires on the button being cleared, so the Checked test skips that
        /// call and only the newly chosen button acts.
        /// </summary>
        void Item4_CheckedChanged(object sender, EventArgs e)
        {
            if (Item4.Checked)
            {
                Item6.Active = false;
                // InternalUpdate marks a change made by code, such as loading saved state. Active
                // is still set so the form matches, but no push events are raised.
                if (!Item4.InternalUpdate)
                    this.FirePushControlValue(Item4);
                // Pushing the radio button and then null is the same push-then-null pattern used
                // by every handler here.
                if (!Item4.InternalUpdate)
                    this.FirePushControlValue(null);
                

            }
        }

        void Item5_CheckedChanged(object sender, EventArgs e)
        {
            if (Item5.Checked)
            {
                Item6.Active = true;
                if (!Item5.InternalUpdate)
                    this.FirePushControlValue(Item6);
                if (!Item5.InternalUpdate)
                    this.FirePushControlValue(null);
                
                
            }
        }


        private void LinkRadioGroup34()
        {
            Item35 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            Item35.BookmarkReplacementText = "";
            Item35.ExpectedBookmarkValue = "!NotEmpty";
			
            Item36 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item36.BookmarkReplacementText = "";
            Item36.ExpectedBookmarkValue = "!NotEmpty";
			
            Item35.CheckedChanged += new EventHandler(Item35_CheckedChanged);
            Item36.CheckedChanged += new EventHandler(Item36_CheckedChanged);
            Item34.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[] { Item35, Item36 });
            Item34.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item37, Item38});

        }
        /// <summary>
        /// The order is to switch fields, clear the unused field's bookmark, push the chosen field,
        /// select its bookmark, then push null. The clear runs even on internal updates, so the
        /// unchosen bookmark is emptied whenever this option is checked.
        /// </summary>
        void Item35_CheckedChanged(object sender, EventArgs e)
        {
            if (Item35.Checked)
            {
                Item37.Active = true;
                Item38.Active = false;
                this.FireClearBookmark(Item38);
                if (!Item35.InternalUpdate)
                    this.FirePushControlValue(Item37);
                if (!Item35.InternalUpdate)
                    this.FireSelectBookmark(Item37.Bookmark);
                if (!Item35.InternalUpdate)
                    this.FirePushControlValue(null);

            }
        }

        /// <summary>
        /// Example: choosing "Other" turns Item38 on and Item37 off, clears bm_PercentageAdded, and
        /// selects bm_OtherCompensation.
        /// </summary>
        void Item36_CheckedChanged(object sender, EventArgs e)
        {
            if (Item36.Checked)
            {
                Item38.Active = true;
                Item37.Active = false;
                this.FireClearBookmark(Item37);
                if (!Item36.InternalUpdate)
                    this.FirePushControlValue(Item38);
                if (!Item36.InternalUpdate)
                    this.FireSelectBookmark(Item38.Bookmark);
                if (!Item36.InternalUpdate)
                    this.FirePushControlValue(null);

            }
        }


        private void LinkRadioGroup49()
        {
            Item50 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyRateExhibit");
            Item50.BookmarkReplacementText = "";
            Item50.ExpectedBookmarkValue = "!NotEmpty";
			
            Item51 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            Item51.BookmarkReplacementText = "";
            Item51.ExpectedBookmarkValue = "!NotEmpty";
			
            Item50.CheckedChanged += new EventHandler(Item50_CheckedChanged);
            Item51.CheckedChanged += new EventHandler(Item51_CheckedChanged);
            Item49.AddRadioButtons(new UIControlLibrary.DataEditor.RadioButton[] { Item50, Item51});
			Item49.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item52, Item53, Item54});
        }
        /// <summary>
        /// Only the exhibit title field Item52 is activated. The heading Item53 and table button
        /// Item54 are switched off without clearing any bookmark.
        /// </summary>
        void Item50_CheckedChanged(object sender, EventArgs e)
        {
            if (Item50.Checked)
            {
                Item52.Active = true;
                Item53.Active = false;
                Item54.Active = false;
                if (!Item50.InternalUpdate)
                    this.FirePushControlValue(Item52);
                if (!Item50.InternalUpdate)
                    this.FireSelectBookmark(Item52.Bookmark);
                if (!Item50.InternalUpdate)
                    this.FirePushControlValue(null);

            }
        }

        /// <summary>
        /// This choice turns on two controls, the heading Item53 and the table button Item54. It
        /// clears the exhibit title bookmark, then pushes the table button and selects
        /// bm_BillingRatesTable.
        /// </summary>
        void Item51_CheckedChanged(object sender, EventArgs e)
        {
            if (Item51.Checked)
            {
                Item53.Active = true;
                Item54.Active = true;
                Item52.Active = false;
                this.FireClearBookmark(Item52);
                if (!Item51.InternalUpdate)
                    this.FirePushControlValue(Item54);
                if (!Item51.InternalUpdate)
                    this.FireSelectBookmark(Item54.Bookmark);
                if (!Item51.InternalUpdate)
                    this.FirePushControlValue(null);

            }
        }
        #endregion

        /// <summary>
        /// The explicit interface event forwards add and remove to the base class event, so
        /// subscribers through IGeneralProjectData share the base invocation list.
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

        #region Component Designer generated code
        /// <summary>
        /// Controls are stacked at x = 0, each placed at the previous y plus the previous height.
        /// For example, Item3 sits at y 40 with height 38, so Item6 starts at 78. Item6 is 43 high,
        /// so Item7 starts at 121. Each TabIndex equals its item number, and the skipped numbers
        /// (4, 5, 35, 36, 50, 51) belong to the radio buttons made at runtime.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorRadioGroup();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorLabel();
            this.Item8 = new DataEditorFullDateLabel();
            this.Item9 = new DataEditorFullDateLabel();
            this.Item10 = new DataEditorLabel();
            this.Item11 = new DataEditorLabel();
            this.Item12 = new DataEditorLabel();
            this.Item13 = new DataEditorJumpToButton();
            this.Item14 = new DataEditorLabel();
            this.Item15 = new DataEditorEditLabel();
            this.Item16 = new DataEditorLabel();
            this.Item17 = new DataEditorEditLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorEditLabel();
            this.Item20 = new DataEditorLabel();
            this.Item21 = new DataEditorEditLabel();
            this.Item22 = new DataEditorLabel();
            this.Item23 = new DataEditorEditLabel();
            this.Item24 = new DataEditorLabel();
            this.Item25 = new DataEditorEditLabel();
            this.Item26 = new DataEditorLabel();
            this.Item27 = new DataEditorLabel();
            this.Item28 = new DataEditorEditLabel();
            this.Item29 = new DataEditorLabel();
            this.Item30 = new DataEditorEditLabel();
            this.Item31 = new DataEditorLabel();
            this.Item32 = new DataEditorEditLabel();
            this.Item33 = new DataEditorLabel();
            this.Item34 = new DataEditorRadioGroup();
            this.Item37 = new DataEditorEditLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorEditLabel();
            this.Item45 = new DataEditorEditLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorJumpToButton();
            this.Item48 = new DataEditorLabel();
            this.Item49 = new DataEditorRadioGroup();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorLabel();
            this.Item54 = new DataEditorJumpToButton();
            this.Item55 = new DataEditorLabel();
            this.Item56 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item1.BackColor = Color.WhiteSmoke;
            this.Item1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            // 
            // Item2
            // 
            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            // 
            // Item3
            // 
            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.Bookmark = "";
            this.Item3.FieldFormat = FieldFormat.None;
            this.Item3.HelpText = "Choose one. If you do not complete Exhibit A, Initial Information, and incorporate it into the Agreement at Article 7, then state details of the Project's site and program, Owner's contractors and consultants, Architect's consultants, Owner's budget for the Cost of Work, authorized representatives, anticipated procurement method, and other relevant information.";
            this.Item3.GroupText = "Intial Information:";
            this.Item3.Location = new Point(0, 40);
            this.Item3.MinimumSize = new Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new Size(463, 38);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = true;
            this.Item3.Tag = "3";
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.FieldFormat = FieldFormat.None;
            this.Item6.Bookmark = "bm_InitialInformation";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Initial Information:";
            this.Item6.HelpText = "";
            this.Item6.Location = new Point(0, 78);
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
            this.Item7.BackColor = Color.WhiteSmoke;
            this.Item7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item7.HeadingText = "§ 1.2";
            this.Item7.HelpText = "";
            this.Item7.Location = new Point(0, 121);
            this.Item7.MinimumSize = new Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item8.BackColor = Color.WhiteSmoke;
            this.Item8.Bookmark = "bm_CommencementDate";
            this.Item8.FieldFormat = FieldFormat.Date;
            this.Item8.HeadingText = "Owner's anticipated commencement of construction date:";
            this.Item8.HelpText = "";
            this.Item8.Location = new Point(0, 141);
            this.Item8.MinimumSize = new Size(0, 51);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.Size = new Size(463, 57);
            this.Item8.TabIndex = 8;
            this.Item8.TextDate = "";
            this.Item8.Edited += new EventHandler(this.Control_Edited);
            this.Item8.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item8.Leave += new EventHandler(this.TextBox_Leave);
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item8.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item9.BackColor = Color.WhiteSmoke;
            this.Item9.Bookmark = "bm_SubstantialCompletionDate";
            this.Item9.FieldFormat = FieldFormat.Date;
            this.Item9.HeadingText = "Owner's anticipated Substantial Completion date:";
            this.Item9.HelpText = "";
            this.Item9.Location = new Point(0, 198);
            this.Item9.MinimumSize = new Size(0, 51);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.Size = new Size(463, 57);
            this.Item9.TabIndex = 9;
            this.Item9.TextDate = "";
            this.Item9.Edited += new EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new EventHandler(this.TextBox_Leave);
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item10.BackColor = Color.WhiteSmoke;
            this.Item10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "ARTICLE 3   ADDITIONAL SERVICES";
            this.Item10.HelpText = "";
            this.Item10.Location = new Point(0, 255);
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
            this.Item11.HeadingText = "§ 3.1";
            this.Item11.HelpText = "";
            this.Item11.Location = new Point(0, 275);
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
            this.Item12.HeadingText = "Additional Services to be provided by the Architect:";
            this.Item12.HelpText = "";
            this.Item12.Location = new Point(0, 295);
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
            this.Item13.BackColor = Color.WhiteSmoke;
            this.Item13.Bookmark = "bm_AdditionalServicesTable";
            this.Item13.ButtonText = "Click here to edit this table directly in the document";
            this.Item13.HelpText = "";
            this.Item13.Location = new Point(0, 315);
            this.Item13.Margin = new Padding(0);
            this.Item13.MinimumSize = new Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new Size(463, 38);
            this.Item13.TabIndex = 13;
            this.Item13.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item14.BackColor = Color.WhiteSmoke;
            this.Item14.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§ 3.2";
            this.Item14.HelpText = "";
            this.Item14.Location = new Point(0, 353);
            this.Item14.MinimumSize = new Size(0, 20);
            this.Item14.Name = "this.Item14";
            this.Item14.Size = new Size(463, 20);
            this.Item14.TabIndex = 14;
            this.Item14.TabStop = false;
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = Color.WhiteSmoke;
            this.Item15.FieldFormat = FieldFormat.None;
            this.Item15.Bookmark = "bm_AdditionalServices";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Description of Additional Services:";
            this.Item15.HelpText = "The Architect shall provide Additional Services specifically designated in the table located in Article 3. The table is not included in this dialog, but may be completed in the Working Draft of this document. \n\nIn this field, insert a description of each designated Additional Service the Architect shall provide if not further described in an exhibit attached to this document.";
            this.Item15.Location = new Point(0, 373);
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
            this.Item16.HeadingText = "§ 3.3.3.1";
            this.Item16.HelpText = "";
            this.Item16.Location = new Point(0, 416);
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
            this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = Color.WhiteSmoke;
            this.Item17.FieldFormat = FieldFormat.Number;
            this.Item17.Bookmark = "bm_Reviews";
            this.Item17.BookmarkWords = "bm_ReviewsWords";
            this.Item17.LabelText = "Number of reviews of submittals before reviews become Additional Services:";
            this.Item17.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, sample and similar submittal of the Contractor before the Architect shall provide any further review as Additional Services.";
            this.Item17.Location = new Point(0, 436);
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
            this.Item17.Edited += new EventHandler(this.Control_Edited);
            this.Item17.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item17.Leave += new EventHandler(this.TextBox_Leave);
            this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item18.BackColor = Color.WhiteSmoke;
            this.Item18.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§ 3.3.3.2";
            this.Item18.HelpText = "";
            this.Item18.Location = new Point(0, 479);
            this.Item18.MinimumSize = new Size(0, 20);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new Size(463, 20);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = false;
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = Color.WhiteSmoke;
            this.Item19.FieldFormat = FieldFormat.Number;
            this.Item19.Bookmark = "bm_SiteVisits";
            this.Item19.BookmarkWords = "bm_SiteVisitsWords";
            this.Item19.LabelText = "Number of site visits during construction before site visits become Additional Services:";
            this.Item19.HelpText = "Insert the number of site visits provided before the Architect shall provide any further site visits as Additional Services.";
            this.Item19.Location = new Point(0, 499);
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
            this.Item19.Edited += new EventHandler(this.Control_Edited);
            this.Item19.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item19.Leave += new EventHandler(this.TextBox_Leave);
            this.Item19.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item20.BackColor = Color.WhiteSmoke;
            this.Item20.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "§ 3.3.3.3";
            this.Item20.HelpText = "";
            this.Item20.Location = new Point(0, 542);
            this.Item20.MinimumSize = new Size(0, 20);
            this.Item20.Name = "this.Item20";
            this.Item20.Size = new Size(463, 20);
            this.Item20.TabIndex = 20;
            this.Item20.TabStop = false;
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item21.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = Color.WhiteSmoke;
            this.Item21.FieldFormat = FieldFormat.Number;
            this.Item21.Bookmark = "bm_PreliminaryInspections";
            this.Item21.BookmarkWords = "bm_PreliminaryInspectionsWords";
            this.Item21.LabelText = "Number of preliminary inspections before preliminary inspections become Additional Services:";
            this.Item21.HelpText = "Insert the number of inspections performed to determine whether any portion of the Work is substantially complete before the Architect shall provide any further inspections as Additional Services.";
            this.Item21.Location = new Point(0, 562);
            this.Item21.Margin = new Padding(0);
            this.Item21.MinimumSize = new Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = "";
            this.Item21.Size = new Size(463, 43);
            this.Item21.MultiLine = false;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new EventHandler(this.Control_Edited);
            this.Item21.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item21.Leave += new EventHandler(this.TextBox_Leave);
            this.Item21.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item22.BackColor = Color.WhiteSmoke;
            this.Item22.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "§ 3.3.3.4";
            this.Item22.HelpText = "";
            this.Item22.Location = new Point(0, 605);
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
            this.Item23.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = Color.WhiteSmoke;
            this.Item23.FieldFormat = FieldFormat.Number;
            this.Item23.Bookmark = "bm_FinalInspections";
            this.Item23.BookmarkWords = "bm_FinalInspectionsWords";
            this.Item23.LabelText = "Number of final inspections before final inspections become Additional Services:";
            this.Item23.HelpText = "Insert the number of inspections performed to determine final completion before the Architect shall provide any further inspections as Additional Services.";
            this.Item23.Location = new Point(0, 625);
            this.Item23.Margin = new Padding(0);
            this.Item23.MinimumSize = new Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = "";
            this.Item23.Size = new Size(463, 43);
            this.Item23.MultiLine = false;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += new EventHandler(this.Control_Edited);
            this.Item23.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item23.Leave += new EventHandler(this.TextBox_Leave);
            this.Item23.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item24.BackColor = Color.WhiteSmoke;
            this.Item24.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ 3.3.4";
            this.Item24.HelpText = "";
            this.Item24.Location = new Point(0, 668);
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
            this.Item25.FieldFormat = FieldFormat.Number;
            this.Item25.Bookmark = "bm_CompletionOfServices";
            this.Item25.BookmarkWords = "bm_CompletionOfServicesWords";
            this.Item25.LabelText = "Number of months beyond which Architect's services shall be compensated as Additional Services:";
            this.Item25.HelpText = "Insert the number of months from the date of the Agreement beyond which the Architect's services shall be compensated as Additional Services, if the services covered by the Agreement have not been completed through no fault of the Architect.";
            this.Item25.Location = new Point(0, 688);
            this.Item25.Margin = new Padding(0);
            this.Item25.MinimumSize = new Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "";
            this.Item25.Size = new Size(463, 43);
            this.Item25.MultiLine = false;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new EventHandler(this.Control_Edited);
            this.Item25.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new EventHandler(this.TextBox_Leave);
            this.Item25.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item26.BackColor = Color.WhiteSmoke;
            this.Item26.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "ARTICLE 6   COMPENSATION";
            this.Item26.HelpText = "";
            this.Item26.Location = new Point(0, 731);
            this.Item26.MinimumSize = new Size(0, 20);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new Size(463, 20);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item27.BackColor = Color.WhiteSmoke;
            this.Item27.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item27.HeadingText = "§ 6.1";
            this.Item27.HelpText = "";
            this.Item27.Location = new Point(0, 751);
            this.Item27.MinimumSize = new Size(0, 20);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new Size(463, 20);
            this.Item27.TabIndex = 27;
            this.Item27.TabStop = false;
            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = Color.WhiteSmoke;
            this.Item28.FieldFormat = FieldFormat.None;
            this.Item28.Bookmark = "bm_BasicCompensation";
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "Compensation for the Architect's Basic Services:";
            this.Item28.HelpText = "Insert the amount of, or basis for, compensation. For additional information, consult Document Instructions.";
            this.Item28.Location = new Point(0, 771);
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
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item29.BackColor = Color.WhiteSmoke;
            this.Item29.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item29.HeadingText = "§ 6.2";
            this.Item29.HelpText = "";
            this.Item29.Location = new Point(0, 814);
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
            this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = Color.WhiteSmoke;
            this.Item30.FieldFormat = FieldFormat.None;
            this.Item30.Bookmark = "bm_CompensationForAddServicesSec31";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Compensation for the Architect's Additional Services provided under Section 3.1:";
            this.Item30.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific services to which particular methods of compensation apply. For additional information, consult Document Instructions.";
            this.Item30.Location = new Point(0, 834);
            this.Item30.Margin = new Padding(0);
            this.Item30.MinimumSize = new Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "";
            this.Item30.Size = new Size(463, 43);
            this.Item30.MultiLine = true;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item31.BackColor = Color.WhiteSmoke;
            this.Item31.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item31.HeadingText = "§ 6.3";
            this.Item31.HelpText = "";
            this.Item31.Location = new Point(0, 877);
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
            this.Item32.FieldFormat = FieldFormat.None;
            this.Item32.Bookmark = "bm_CompensationForAdditionalServices";
            this.Item32.BookmarkWords = "";
            this.Item32.LabelText = "Compensation for the Architect's Additional Services that may otherwise arise during the course of the Project:";
            this.Item32.HelpText = "Insert the amount of, or basis for, compensation. For additional information, consult Document Instructions.";
            this.Item32.Location = new Point(0, 897);
            this.Item32.Margin = new Padding(0);
            this.Item32.MinimumSize = new Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "";
            this.Item32.Size = new Size(463, 43);
            this.Item32.MultiLine = true;
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += new EventHandler(this.Control_Edited);
            this.Item32.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item32.Leave += new EventHandler(this.TextBox_Leave);
            this.Item32.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item33.BackColor = Color.WhiteSmoke;
            this.Item33.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item33.HeadingText = "§ 6.4";
            this.Item33.HelpText = "";
            this.Item33.Location = new Point(0, 940);
            this.Item33.MinimumSize = new Size(0, 20);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new Size(463, 20);
            this.Item33.TabIndex = 33;
            this.Item33.TabStop = false;
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = Color.WhiteSmoke;
            this.Item34.Bookmark = "";
            this.Item34.FieldFormat = FieldFormat.None;
            this.Item34.HelpText = "Choose one. Insert the percentage in the field provided or select Other and describe how compensation for Additional Services of the Architect's Consultants will be computed.";
            this.Item34.GroupText = "Compensation for the Additional Services of the Architect's consultants not included in Section 6.2 or 6.3:";
            this.Item34.Location = new Point(0, 960);
            this.Item34.MinimumSize = new Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new Size(463, 38);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = true;
            this.Item34.Tag = "34";
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = Color.WhiteSmoke;
            this.Item37.FieldFormat = FieldFormat.Percentage;
            this.Item37.Bookmark = "bm_PercentageAdded";
            this.Item37.BookmarkWords = "bm_PercentageAddedWords";
            this.Item37.LabelText = "Percentage added:";
            this.Item37.HelpText = "";
            this.Item37.Location = new Point(0, 998);
            this.Item37.Margin = new Padding(0);
            this.Item37.MinimumSize = new Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "";
            this.Item37.Size = new Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = Color.WhiteSmoke;
            this.Item38.FieldFormat = FieldFormat.None;
            this.Item38.Bookmark = "bm_OtherCompensation";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Other method of compensation:";
            this.Item38.HelpText = "";
            this.Item38.Location = new Point(0, 1041);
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
            this.Item38.Edited += new EventHandler(this.Control_Edited);
            this.Item38.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item39.BackColor = Color.WhiteSmoke;
            this.Item39.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item39.HeadingText = "§ 6.5";
            this.Item39.HelpText = "";
            this.Item39.Location = new Point(0, 1084);
            this.Item39.MinimumSize = new Size(0, 20);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new Size(463, 20);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item40.BackColor = Color.WhiteSmoke;
            this.Item40.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage of the Cost of the Work, complete the following:";
            this.Item40.HelpText = "";
            this.Item40.Location = new Point(0, 1104);
            this.Item40.MinimumSize = new Size(0, 20);
            this.Item40.Name = "this.Item40";
            this.Item40.Size = new Size(463, 20);
            this.Item40.TabIndex = 40;
            this.Item40.TabStop = false;
            this.Item40.LabelType = LabelType.Text;
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = Color.WhiteSmoke;
            this.Item41.FieldFormat = FieldFormat.Number;
            this.Item41.Bookmark = "bm_SchematicDesign";
            this.Item41.BookmarkWords = "bm_SchematicDesignWords";
            this.Item41.LabelText = "Schematic Design Phase:";
            this.Item41.HelpText = "Insert the percentage of total Basic Compensation for the Schematic Design Phase. (Total of all phases must equal 100%.)";
            this.Item41.Location = new Point(0, 1124);
            this.Item41.Margin = new Padding(0);
            this.Item41.MinimumSize = new Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "";
            this.Item41.Size = new Size(463, 43);
            this.Item41.MultiLine = false;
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
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = Color.WhiteSmoke;
            this.Item42.FieldFormat = FieldFormat.Number;
            this.Item42.Bookmark = "bm_DesignDevelopment";
            this.Item42.BookmarkWords = "bm_DesignDevelopmentWords";
            this.Item42.LabelText = "Design Development Phase:";
            this.Item42.HelpText = "Insert the percentage of the total Basic Compensation for the Design Development Phase. (Total of all phases must equal 100%.)";
            this.Item42.Location = new Point(0, 1167);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "";
            this.Item42.Size = new Size(463, 43);
            this.Item42.MultiLine = false;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += new EventHandler(this.Control_Edited);
            this.Item42.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item42.Leave += new EventHandler(this.TextBox_Leave);
            this.Item42.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = Color.WhiteSmoke;
            this.Item43.FieldFormat = FieldFormat.Number;
            this.Item43.Bookmark = "bm_ConstructDocs";
            this.Item43.BookmarkWords = "bm_ConstructDocsWords";
            this.Item43.LabelText = "Construction Documents Phase:";
            this.Item43.HelpText = "Insert the percentage of total Basic Compensation for the Construction Documents Phase. (Total of all phases must equal 100%.)";
            this.Item43.Location = new Point(0, 1210);
            this.Item43.Margin = new Padding(0);
            this.Item43.MinimumSize = new Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "";
            this.Item43.Size = new Size(463, 43);
            this.Item43.MultiLine = false;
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
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = Color.WhiteSmoke;
            this.Item44.FieldFormat = FieldFormat.Number;
            this.Item44.Bookmark = "bm_BidOrNeg";
            this.Item44.BookmarkWords = "bm_BidOrNegWords";
            this.Item44.LabelText = "Bidding or Negotiation Phase:";
            this.Item44.HelpText = "Insert the percentage of total Basic Compensation for the Bidding or Negotiation Phase. (Total of all phases must equal 100%.)";
            this.Item44.Location = new Point(0, 1253);
            this.Item44.Margin = new Padding(0);
            this.Item44.MinimumSize = new Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = "";
            this.Item44.Size = new Size(463, 43);
            this.Item44.MultiLine = false;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += new EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = Color.WhiteSmoke;
            this.Item45.FieldFormat = FieldFormat.Number;
            this.Item45.Bookmark = "bm_Construction";
            this.Item45.BookmarkWords = "bm_ConstructionWords";
            this.Item45.LabelText = "Construction Phase:";
            this.Item45.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. (Total of all phases must equal 100%.)";
            this.Item45.Location = new Point(0, 1296);
            this.Item45.Margin = new Padding(0);
            this.Item45.MinimumSize = new Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "";
            this.Item45.Size = new Size(463, 43);
            this.Item45.MultiLine = false;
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
            this.Item46.HeadingText = "Additional phases, if any:";
            this.Item46.HelpText = "";
            this.Item46.Location = new Point(0, 1339);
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
            this.Item47.Bookmark = "bm_AdditionalPhasesTable";
            this.Item47.ButtonText = "Click here to edit this table directly in the document";
            this.Item47.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (Total of all phases must equal 100%.)";
            this.Item47.Location = new Point(0, 1359);
            this.Item47.Margin = new Padding(0);
            this.Item47.MinimumSize = new Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new Size(463, 38);
            this.Item47.TabIndex = 47;
            this.Item47.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item48.BackColor = Color.WhiteSmoke;
            this.Item48.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item48.HeadingText = "§ 6.7";
            this.Item48.HelpText = "";
            this.Item48.Location = new Point(0, 1397);
            this.Item48.MinimumSize = new Size(0, 20);
            this.Item48.Name = "this.Item48";
            this.Item48.Size = new Size(463, 20);
            this.Item48.TabIndex = 48;
            this.Item48.TabStop = false;
            this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = Color.WhiteSmoke;
            this.Item49.Bookmark = "";
            this.Item49.FieldFormat = FieldFormat.None;
            this.Item49.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provided for that purpose. If you attach hourly billing rates as an exhibit, state the name of the exhibit in the field provided.";
            this.Item49.GroupText = "Hourly billing rates:";
            this.Item49.Location = new Point(0, 1417);
            this.Item49.MinimumSize = new Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new Size(463, 38);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = true;
            this.Item49.Tag = "49";
            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item52.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = Color.WhiteSmoke;
            this.Item52.FieldFormat = FieldFormat.None;
            this.Item52.Bookmark = "bm_HourlyRateExhibit";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Title of hourly rate exhibit:";
            this.Item52.HelpText = "";
            this.Item52.Location = new Point(0, 1455);
            this.Item52.Margin = new Padding(0);
            this.Item52.MinimumSize = new Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "";
            this.Item52.Size = new Size(463, 43);
            this.Item52.MultiLine = true;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new EventHandler(this.Control_Edited);
            this.Item52.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item52.Leave += new EventHandler(this.TextBox_Leave);
            this.Item52.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item53.BackColor = Color.WhiteSmoke;
            this.Item53.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item53.HeadingText = "Hourly billing rates for services of the Architect and the Architect's consultants:";
            this.Item53.HelpText = "";
            this.Item53.Location = new Point(0, 1498);
            this.Item53.MinimumSize = new Size(0, 20);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new Size(463, 20);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item54.BackColor = Color.WhiteSmoke;
            this.Item54.Bookmark = "bm_BillingRatesTable";
            this.Item54.ButtonText = "Click here to edit this table directly in the document";
            this.Item54.HelpText = "";
            this.Item54.Location = new Point(0, 1518);
            this.Item54.Margin = new Padding(0);
            this.Item54.MinimumSize = new Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new Size(463, 38);
            this.Item54.TabIndex = 54;
            this.Item54.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item54.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item55.BackColor = Color.WhiteSmoke;
            this.Item55.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item55.HeadingText = "ARTICLE 7   ATTACHMENTS AND EXHIBITS";
            this.Item55.HelpText = "";
            this.Item55.Location = new Point(0, 1556);
            this.Item55.MinimumSize = new Size(0, 20);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new Size(463, 20);
            this.Item55.TabIndex = 55;
            this.Item55.TabStop = false;
            this.Item55.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item56.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = Color.WhiteSmoke;
            this.Item56.FieldFormat = FieldFormat.None;
            this.Item56.Bookmark = "bm_OtherDocuments";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Other documents:";
            this.Item56.HelpText = "List here any other documents that are intended to form part of the Agreement, including Exhibit A, Initial Information, and any exhibits relied on in Section 3.1.";
            this.Item56.Location = new Point(0, 1576);
            this.Item56.Margin = new Padding(0);
            this.Item56.MinimumSize = new Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "";
            this.Item56.Size = new Size(463, 43);
            this.Item56.MultiLine = true;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new EventHandler(this.Control_Edited);
            this.Item56.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item56.Leave += new EventHandler(this.TextBox_Leave);
            this.Item56.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item56.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;
            // 
            // B2012007DocumentSpecificData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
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
            this.Name = "B2012007DocumentSpecificData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Designer-created controls. Each item number matches its TabIndex, and for radio groups
        /// it also matches the Tag string.
        /// </summary>
        private DataEditorEditLabel Item56;
        private DataEditorLabel Item55;
        private DataEditorJumpToButton Item54;
        private DataEditorLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorRadioGroup Item49;
        private DataEditorLabel Item48;
        private DataEditorJumpToButton Item47;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorEditLabel Item44;
        private DataEditorEditLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorEditLabel Item41;
        private DataEditorLabel Item40;
        private DataEditorLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorEditLabel Item37;
        private DataEditorRadioGroup Item34;
        private DataEditorLabel Item33;
        private DataEditorEditLabel Item32;
        private DataEditorLabel Item31;
        private DataEditorEditLabel Item30;
        private DataEditorLabel Item29;
        private DataEditorEditLabel Item28;
        private DataEditorLabel Item27;
        private DataEditorLabel Item26;
        private DataEditorEditLabel Item25;
        private DataEditorLabel Item24;
        private DataEditorEditLabel Item23;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorLabel Item20;
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item18;
        private DataEditorEditLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item14;
        private DataEditorJumpToButton Item13;
        private DataEditorLabel Item12;
        private DataEditorLabel Item11;
        private DataEditorLabel Item10;
        private DataEditorFullDateLabel Item9;
        private DataEditorFullDateLabel Item8;
        private DataEditorLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorRadioGroup Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;
	}
}
