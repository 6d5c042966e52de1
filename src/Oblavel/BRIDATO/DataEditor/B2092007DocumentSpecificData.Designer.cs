using System;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.DataEditor;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B2092007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item30;
        private DataEditorEditLabel Item34;
        private DataEditorLabel Item33;
        private DataEditorEditLabel Item32;
        private DataEditorEditLabel Item31;
        private DataEditorRadioGroup Item28;
        private DataEditorLabel Item27;
        private DataEditorEditLabel Item26;
        private DataEditorLabel Item25;
        private DataEditorEditLabel Item24;
        private DataEditorLabel Item23;
        private DataEditorEditLabel Item22;
        private DataEditorLabel Item21;
        private DataEditorLabel Item20;
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item18;
        private DataEditorEditLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorLabel Item12;
        private DataEditorEditLabel Item11;
        private DataEditorLabel Item10;
        private DataEditorJumpToButton Item9;
        private DataEditorLabel Item8;
        private DataEditorLabel Item7;
        private DataEditorLabel Item6;
        private DataEditorEditLabel Item5;
        private DataEditorLabel Item4;
        private DataEditorEditLabel Item3;
        private DataEditorEditLabel Item2;
        private DataEditorLabel Item1;

        #region "partial methods"

        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup28();
        }

        void LinkRadioGroup28()
        {
            Item29 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage. ", "bm_PercentageAdded");
            Item29.BookmarkReplacementText = "";
            Item29.ExpectedBookmarkValue = "!NotEmpty";

            Item30 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item30.BookmarkReplacementText = "";
            Item30.ExpectedBookmarkValue = "!NotEmpty";

			Item29.CheckedChanged += Item29_CheckedChanged;
			Item30.CheckedChanged += Item30_CheckedChanged;

            Item28.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item29, Item30 });

            Item28.DependentControls.AddRange(new Control[] { Item31, Item32 });
        }

        private void Item29_CheckedChanged(object sender, EventArgs e)
        {
            if(Item29.Checked)
            {
				Item31.Active = true;
				Item32.Active = false;

				FireClearBookmark(Item32);

				if (!Item29.InternalUpdate) FirePushControlValue(Item31);

				if (!Item29.InternalUpdate) FireSelectBookmark(Item31.Bookmark);

				if (!Item29.InternalUpdate) FirePushControlValue(null);
			}
        }

        private void Item30_CheckedChanged(object sender, EventArgs e)
        {
            if(Item30.Checked)
            {
				Item32.Active = true;
				Item31.Active = false;

				FireClearBookmark(Item31);

				if (!Item30.InternalUpdate) FirePushControlValue(Item32);

				if (!Item30.InternalUpdate) FireSelectBookmark(Item32.Bookmark);

				if (!Item30.InternalUpdate) FirePushControlValue(null);
			}
        }

        #endregion

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Constructor
        /// </summary>
        public B2092007DocumentSpecificData()
        {
            InitializeComponent();

            PopulateRadioGroups();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
			this.Item1 = new DataEditorLabel();
			this.Item2 = new DataEditorEditLabel();
			this.Item3 = new DataEditorEditLabel();
			this.Item4 = new DataEditorLabel();
			this.Item5 = new DataEditorEditLabel();
			this.Item6 = new DataEditorLabel();
			this.Item7 = new DataEditorLabel();
			this.Item8 = new DataEditorLabel();
			this.Item9 = new DataEditorJumpToButton();
			this.Item10 = new DataEditorLabel();
			this.Item11 = new DataEditorEditLabel();
			this.Item12 = new DataEditorLabel();
			this.Item13 = new DataEditorEditLabel();
			this.Item14 = new DataEditorLabel();
			this.Item15 = new DataEditorEditLabel();
			this.Item16 = new DataEditorLabel();
			this.Item17 = new DataEditorEditLabel();
			this.Item18 = new DataEditorLabel();
			this.Item19 = new DataEditorEditLabel();
			this.Item20 = new DataEditorLabel();
			this.Item21 = new DataEditorLabel();
			this.Item22 = new DataEditorEditLabel();
			this.Item23 = new DataEditorLabel();
			this.Item24 = new DataEditorEditLabel();
			this.Item25 = new DataEditorLabel();
			this.Item26 = new DataEditorEditLabel();
			this.Item27 = new DataEditorLabel();
			this.Item28 = new DataEditorRadioGroup();
			this.Item31 = new DataEditorEditLabel();
			this.Item32 = new DataEditorEditLabel();
			this.Item33 = new DataEditorLabel();
			this.Item34 = new DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
            this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item1.HeadingText = "Owner\'s Design Architect";
			this.Item1.HelpText = "State the name and address of the Owner\'s Design Architect described in Section " +
				"2.1 exactly as identified in the agreement between the Owner and the Owner\'s Desi" +
				"gn Architect.";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item1.Name = "this.Item1";
			this.Item1.Size = new System.Drawing.Size(463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			this.Item1.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
			this.Item1.HelpButtonClicked += HelpButton_Clicked;
            this.Item1.Active = true;
			// 
			// Item2
			// 
            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item2.Bookmark = "bm_OwnersDesignArchitectName";
			this.Item2.BookmarkWords = "";
			this.Item2.LabelText = "Name: ";
			this.Item2.HelpText = "";
			this.Item2.Location = new System.Drawing.Point(0, 20);
			this.Item2.Margin = new System.Windows.Forms.Padding(0);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item2.Name = "this.Item2";
			this.Item2.ProjectDataField = false;
			this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item2.PartyCategoryIndex = null;
			this.Item2.ProjectPartyFieldName = "";
			this.Item2.Size = new System.Drawing.Size(463, 43);
			this.Item2.MultiLine = false;
			this.Item2.TabIndex = 2;
			this.Item2.TextBoxBackColor = System.Drawing.Color.White;
			this.Item2.TextBoxText = "";
			this.Item2.Edited += Control_Edited;
			this.Item2.TextboxSelected += Textbox_Selected;
			this.Item2.Leave += TextBox_Leave;
			this.Item2.SynchButtonClicked += SynchButton_Clicked;
			this.Item2.HelpButtonClicked += HelpButton_Clicked;
            this.Item2.Active = true;
			// 
			// Item3
			// 
            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item3.Bookmark = "bm_OwnersDesignArchitectAddress";
			this.Item3.BookmarkWords = "";
			this.Item3.LabelText = "Address:";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 63);
			this.Item3.Margin = new System.Windows.Forms.Padding(0);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item3.Name = "this.Item3";
			this.Item3.ProjectDataField = false;
			this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item3.PartyCategoryIndex = null;
			this.Item3.ProjectPartyFieldName = "";
			this.Item3.Size = new System.Drawing.Size(463, 43);
			this.Item3.MultiLine = true;
			this.Item3.TabIndex = 3;
			this.Item3.TextBoxBackColor = System.Drawing.Color.White;
			this.Item3.TextBoxText = "";
			this.Item3.Edited += Control_Edited;
			this.Item3.TextboxSelected += Textbox_Selected;
			this.Item3.Leave += TextBox_Leave;
			this.Item3.SynchButtonClicked += SynchButton_Clicked;
			this.Item3.HelpButtonClicked += HelpButton_Clicked;
            this.Item3.Active = true;
			// 
			// Item4
			// 
            this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item4.HeadingText = "ARTICLE\u00A01\u00A0\u00A0\u00A0INITIAL\u00A0INFORMATION";
			this.Item4.HelpText = "";
			this.Item4.Location = new System.Drawing.Point(0, 106);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item4.Name = "this.Item4";
			this.Item4.Size = new System.Drawing.Size(463, 20);
			this.Item4.TabIndex = 4;
			this.Item4.TabStop = false;
			this.Item4.HelpButtonClicked += HelpButton_Clicked;
            this.Item4.Active = true;
			// 
			// Item5
			// 
            this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item5.Bookmark = "bm_ArchitectsPerformance";
			this.Item5.BookmarkWords = "";
			this.Item5.LabelText = "Information upon which the Architect\'s performance is based:";
			this.Item5.HelpText = "List information, including conditions or assumptions, that will affect the Archit" +
				"ect\'s performance.";
			this.Item5.Location = new System.Drawing.Point(0, 126);
			this.Item5.Margin = new System.Windows.Forms.Padding(0);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.ProjectDataField = false;
			this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item5.PartyCategoryIndex = null;
			this.Item5.ProjectPartyFieldName = "";
			this.Item5.Size = new System.Drawing.Size(463, 43);
			this.Item5.MultiLine = true;
			this.Item5.TabIndex = 5;
			this.Item5.TextBoxBackColor = System.Drawing.Color.White;
			this.Item5.TextBoxText = "";
			this.Item5.Edited += Control_Edited;
			this.Item5.TextboxSelected += Textbox_Selected;
			this.Item5.Leave += TextBox_Leave;
			this.Item5.SynchButtonClicked += SynchButton_Clicked;
			this.Item5.HelpButtonClicked += HelpButton_Clicked;
            this.Item5.Active = true;
			// 
			// Item6
			// 
            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item6.HeadingText = "ARTICLE\u00A03\u00A0\u00A0\u00A0ADDITIONAL\u00A0SERVICES";
			this.Item6.HelpText = "";
			this.Item6.Location = new System.Drawing.Point(0, 169);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item6.Name = "this.Item6";
			this.Item6.Size = new System.Drawing.Size(463, 20);
			this.Item6.TabIndex = 6;
			this.Item6.TabStop = false;
			this.Item6.HelpButtonClicked += HelpButton_Clicked;
            this.Item6.Active = true;
			// 
			// Item7
			// 
            this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item7.HeadingText = "§\u00A03.1 ";
			this.Item7.HelpText = "";
			this.Item7.Location = new System.Drawing.Point(0, 189);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item7.Name = "this.Item7";
			this.Item7.Size = new System.Drawing.Size(463, 20);
			this.Item7.TabIndex = 7;
			this.Item7.TabStop = false;
			this.Item7.HelpButtonClicked += HelpButton_Clicked;
            this.Item7.Active = true;
			// 
			// Item8
			// 
            this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item8.HeadingText = "Additional Services to be provided by the Contract Administration Architect:";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 209);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item8.Name = "this.Item8";
			this.Item8.Size = new System.Drawing.Size(463, 20);
			this.Item8.TabIndex = 8;
			this.Item8.TabStop = false;
			this.Item8.HelpButtonClicked += HelpButton_Clicked;
            this.Item8.Active = true;
			// 
			// Item9
			// 
            this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.Bookmark = "bm_AdditionalServicesTable";
			this.Item9.ButtonText = "Click here to edit this table directly in the document";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 229);
			this.Item9.Margin = new System.Windows.Forms.Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.Size = new System.Drawing.Size(463, 38);
			this.Item9.TabIndex = 9;
			this.Item9.JumpButtonClicked += JumpButton_ButtonClicked;
			this.Item9.HelpButtonClicked += HelpButton_Clicked;
            this.Item9.Active = true;
			// 
			// Item10
			// 
            this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item10.HeadingText = "§\u00A03.2 ";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 267);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item10.Name = "this.Item10";
			this.Item10.Size = new System.Drawing.Size(463, 20);
			this.Item10.TabIndex = 10;
			this.Item10.TabStop = false;
			this.Item10.HelpButtonClicked += HelpButton_Clicked;
            this.Item10.Active = true;
			// 
			// Item11
			// 
            this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item11.Bookmark = "bm_AdditionalServices";
			this.Item11.BookmarkWords = "";
			this.Item11.LabelText = "Descriptions of Additional Services:";
			this.Item11.HelpText = "The Architect shall provide Additional Services specifically designated in the table located in Article 3. " +
				"The table is not included in this dialog, but may be completed in the Working Draft of this document. \n\n" +
				"In this field, insert a description of each designated Additional Service the Architect shall provide if not further described in an exhibit attached to this document.";
			this.Item11.Location = new System.Drawing.Point(0, 287);
			this.Item11.Margin = new System.Windows.Forms.Padding(0);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item11.Name = "this.Item11";
			this.Item11.ProjectDataField = false;
			this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item11.PartyCategoryIndex = null;
			this.Item11.ProjectPartyFieldName = "";
			this.Item11.Size = new System.Drawing.Size(463, 43);
			this.Item11.MultiLine = true;
			this.Item11.TabIndex = 11;
			this.Item11.TextBoxBackColor = System.Drawing.Color.White;
			this.Item11.TextBoxText = "";
			this.Item11.Edited += Control_Edited;
			this.Item11.TextboxSelected += Textbox_Selected;
			this.Item11.Leave += TextBox_Leave;
			this.Item11.SynchButtonClicked += SynchButton_Clicked;
			this.Item11.HelpButtonClicked += HelpButton_Clicked;
            this.Item11.Active = true;
			// 
			// Item12
			// 
            this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item12.HeadingText = "§\u00A03.3.3.1";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 330);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item12.Name = "this.Item12";
			this.Item12.Size = new System.Drawing.Size(463, 20);
			this.Item12.TabIndex = 12;
			this.Item12.TabStop = false;
			this.Item12.HelpButtonClicked += HelpButton_Clicked;
            this.Item12.Active = true;
			// 
			// Item13
			// 
            this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item13.Bookmark = "bm_SubmittalsReviews";
			this.Item13.BookmarkWords = "bm_SubmittalsReviewsWords";
			this.Item13.LabelText = "Number of reviews of submittals before reviews become Additional Services:";
			this.Item13.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, sam" +
				"ple and similar submittal of the Contractor before the Architect shall provide a" +
				"ny further review as Additional Services.";
			this.Item13.Location = new System.Drawing.Point(0, 350);
			this.Item13.Margin = new System.Windows.Forms.Padding(0);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.ProjectDataField = false;
			this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item13.PartyCategoryIndex = null;
			this.Item13.ProjectPartyFieldName = "";
			this.Item13.Size = new System.Drawing.Size(463, 43);
			this.Item13.MultiLine = false;
			this.Item13.TabIndex = 13;
			this.Item13.TextBoxBackColor = System.Drawing.Color.White;
			this.Item13.TextBoxText = "";
			this.Item13.Edited += Control_Edited;
			this.Item13.TextboxSelected += Textbox_Selected;
			this.Item13.Leave += TextBox_Leave;
			this.Item13.SynchButtonClicked += SynchButton_Clicked;
			this.Item13.HelpButtonClicked += HelpButton_Clicked;
            this.Item13.Active = true;
			// 
			// Item14
			// 
            this.Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item14.HeadingText = "§\u00A03.3.3.2";
			this.Item14.HelpText = "";
			this.Item14.Location = new System.Drawing.Point(0, 393);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item14.Name = "this.Item14";
			this.Item14.Size = new System.Drawing.Size(463, 20);
			this.Item14.TabIndex = 14;
			this.Item14.TabStop = false;
			this.Item14.HelpButtonClicked += HelpButton_Clicked;
            this.Item14.Active = true;
			// 
			// Item15
			// 
            this.Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item15.Bookmark = "bm_SiteVisits";
			this.Item15.BookmarkWords = "bm_SiteVisitsWords";
			this.Item15.LabelText = "Number of site visits during construction before site visits become Additional S" +
				"ervices:";
			this.Item15.HelpText = "Insert the number of site visits provided before the Architect shall provide any f" +
				"urther site visits as Additional Services.";
			this.Item15.Location = new System.Drawing.Point(0, 413);
			this.Item15.Margin = new System.Windows.Forms.Padding(0);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item15.Name = "this.Item15";
			this.Item15.ProjectDataField = false;
			this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item15.PartyCategoryIndex = null;
			this.Item15.ProjectPartyFieldName = "";
			this.Item15.Size = new System.Drawing.Size(463, 43);
			this.Item15.MultiLine = false;
			this.Item15.TabIndex = 15;
			this.Item15.TextBoxBackColor = System.Drawing.Color.White;
			this.Item15.TextBoxText = "";
			this.Item15.Edited += Control_Edited;
			this.Item15.TextboxSelected += Textbox_Selected;
			this.Item15.Leave += TextBox_Leave;
			this.Item15.SynchButtonClicked += SynchButton_Clicked;
			this.Item15.HelpButtonClicked += HelpButton_Clicked;
            this.Item15.Active = true;
			// 
			// Item16
			// 
            this.Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item16.HeadingText = "§\u00A03.3.3.3";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 456);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item16.Name = "this.Item16";
			this.Item16.Size = new System.Drawing.Size(463, 20);
			this.Item16.TabIndex = 16;
			this.Item16.TabStop = false;
			this.Item16.HelpButtonClicked += HelpButton_Clicked;
            this.Item16.Active = true;
			// 
			// Item17
			// 
            this.Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item17.Bookmark = "bm_PreliminaryInspections";
			this.Item17.BookmarkWords = "bm_PreliminaryInspectionsWords";
			this.Item17.LabelText = "Number of preliminary inspections before inspections become Additional Services:" +
				"";
			this.Item17.HelpText = "Insert the number of inspections performed to determine whether any portion of th" +
				"e Work is substantially complete before the Architect shall provide any further " +
				"inspections as Additional Services.";
			this.Item17.Location = new System.Drawing.Point(0, 476);
			this.Item17.Margin = new System.Windows.Forms.Padding(0);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = false;
			this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item17.PartyCategoryIndex = null;
			this.Item17.ProjectPartyFieldName = "";
			this.Item17.Size = new System.Drawing.Size(463, 43);
			this.Item17.MultiLine = false;
			this.Item17.TabIndex = 17;
			this.Item17.TextBoxBackColor = System.Drawing.Color.White;
			this.Item17.TextBoxText = "";
			this.Item17.Edited += Control_Edited;
			this.Item17.TextboxSelected += Textbox_Selected;
			this.Item17.Leave += TextBox_Leave;
			this.Item17.SynchButtonClicked += SynchButton_Clicked;
			this.Item17.HelpButtonClicked += HelpButton_Clicked;
            this.Item17.Active = true;
			// 
			// Item18
			// 
            this.Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item18.HeadingText = "§\u00A03.3.3.4";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 519);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item18.Name = "this.Item18";
			this.Item18.Size = new System.Drawing.Size(463, 20);
			this.Item18.TabIndex = 18;
			this.Item18.TabStop = false;
			this.Item18.HelpButtonClicked += HelpButton_Clicked;
            this.Item18.Active = true;
			// 
			// Item19
			// 
            this.Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
			this.Item19.Bookmark = "bm_FinalInspections";
			this.Item19.BookmarkWords = "bm_FinalInspectionsWords";
			this.Item19.LabelText = "Number of final inspections before inspections become Additional Services:";
			this.Item19.HelpText = "Insert the number of inspections performed to determine final completion before t" +
				"he Architect shall provide any further inspections as Additional Services.";
			this.Item19.Location = new System.Drawing.Point(0, 539);
			this.Item19.Margin = new System.Windows.Forms.Padding(0);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item19.Name = "this.Item19";
			this.Item19.ProjectDataField = false;
			this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item19.PartyCategoryIndex = null;
			this.Item19.ProjectPartyFieldName = "";
			this.Item19.Size = new System.Drawing.Size(463, 43);
			this.Item19.MultiLine = false;
			this.Item19.TabIndex = 19;
			this.Item19.TextBoxBackColor = System.Drawing.Color.White;
			this.Item19.TextBoxText = "";
			this.Item19.Edited += Control_Edited;
			this.Item19.TextboxSelected += Textbox_Selected;
			this.Item19.Leave += TextBox_Leave;
			this.Item19.SynchButtonClicked += SynchButton_Clicked;
			this.Item19.HelpButtonClicked += HelpButton_Clicked;
            this.Item19.Active = true;
			// 
			// Item20
			// 
            this.Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item20.HeadingText = "ARTICLE\u00A05\u00A0\u00A0\u00A0COMPENSATION";
			this.Item20.HelpText = "";
			this.Item20.Location = new System.Drawing.Point(0, 582);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item20.Name = "this.Item20";
			this.Item20.Size = new System.Drawing.Size(463, 20);
			this.Item20.TabIndex = 20;
			this.Item20.TabStop = false;
			this.Item20.HelpButtonClicked += HelpButton_Clicked;
            this.Item20.Active = true;
			// 
			// Item21
			// 
            this.Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item21.HeadingText = "§\u00A05.1";
			this.Item21.HelpText = "";
			this.Item21.Location = new System.Drawing.Point(0, 602);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item21.Name = "this.Item21";
			this.Item21.Size = new System.Drawing.Size(463, 20);
			this.Item21.TabIndex = 21;
			this.Item21.TabStop = false;
			this.Item21.HelpButtonClicked += HelpButton_Clicked;
            this.Item21.Active = true;
			// 
			// Item22
			// 
            this.Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item22.Bookmark = "bm_CompensationForArchitectsServices";
			this.Item22.BookmarkWords = "";
			this.Item22.LabelText = "Compensation for the Architect\'s Services:";
			this.Item22.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
				"nsult the Document Instructions for B102-2007, Agreement Between Owner and Archi" +
				"tect.";
			this.Item22.Location = new System.Drawing.Point(0, 622);
			this.Item22.Margin = new System.Windows.Forms.Padding(0);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item22.Name = "this.Item22";
			this.Item22.ProjectDataField = false;
			this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item22.PartyCategoryIndex = null;
			this.Item22.ProjectPartyFieldName = "";
			this.Item22.Size = new System.Drawing.Size(463, 43);
			this.Item22.MultiLine = true;
			this.Item22.TabIndex = 22;
			this.Item22.TextBoxBackColor = System.Drawing.Color.White;
			this.Item22.TextBoxText = "";
			this.Item22.Edited += Control_Edited;
			this.Item22.TextboxSelected += Textbox_Selected;
			this.Item22.Leave += TextBox_Leave;
			this.Item22.SynchButtonClicked += SynchButton_Clicked;
			this.Item22.HelpButtonClicked += HelpButton_Clicked;
            this.Item22.Active = true;
			// 
			// Item23
			// 
            this.Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item23.HeadingText = "§\u00A05.2 ";
			this.Item23.HelpText = "";
			this.Item23.Location = new System.Drawing.Point(0, 665);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item23.Name = "this.Item23";
			this.Item23.Size = new System.Drawing.Size(463, 20);
			this.Item23.TabIndex = 23;
			this.Item23.TabStop = false;
			this.Item23.HelpButtonClicked += HelpButton_Clicked;
            this.Item23.Active = true;
			// 
			// Item24
			// 
            this.Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item24.Bookmark = "bm_CompensationForAddServicesSec31";
			this.Item24.BookmarkWords = "";
			this.Item24.LabelText = "Compensation for the Architect\'s Additional Services provided under Section 3.1:" +
				"";
			this.Item24.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
				"nsult the Document Instructions for B102-2007, Agreement Between Owner and Archi" +
				"tect.";
			this.Item24.Location = new System.Drawing.Point(0, 685);
			this.Item24.Margin = new System.Windows.Forms.Padding(0);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = false;
			this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item24.PartyCategoryIndex = null;
			this.Item24.ProjectPartyFieldName = "";
			this.Item24.Size = new System.Drawing.Size(463, 43);
			this.Item24.MultiLine = true;
			this.Item24.TabIndex = 24;
			this.Item24.TextBoxBackColor = System.Drawing.Color.White;
			this.Item24.TextBoxText = "";
			this.Item24.Edited += Control_Edited;
			this.Item24.TextboxSelected += Textbox_Selected;
			this.Item24.Leave += TextBox_Leave;
			this.Item24.SynchButtonClicked += SynchButton_Clicked;
			this.Item24.HelpButtonClicked += HelpButton_Clicked;
            this.Item24.Active = true;
			// 
			// Item25
			// 
            this.Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item25.HeadingText = "§\u00A05.3 ";
			this.Item25.HelpText = "";
			this.Item25.Location = new System.Drawing.Point(0, 728);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item25.Name = "this.Item25";
			this.Item25.Size = new System.Drawing.Size(463, 20);
			this.Item25.TabIndex = 25;
			this.Item25.TabStop = false;
			this.Item25.HelpButtonClicked += HelpButton_Clicked;
            this.Item25.Active = true;
			// 
			// Item26
			// 
            this.Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item26.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item26.Bookmark = "bm_CompensationForAdditionalServices";
			this.Item26.BookmarkWords = "";
			this.Item26.LabelText = "Compensation for the Architect\'s Additional Services that may otherwise arise du" +
				"ring the course of the Project:";
			this.Item26.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
				"nsult the Document Instructions for B102-2007, Agreement Between Owner and Archi" +
				"tect.";
			this.Item26.Location = new System.Drawing.Point(0, 748);
			this.Item26.Margin = new System.Windows.Forms.Padding(0);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item26.Name = "this.Item26";
			this.Item26.ProjectDataField = false;
			this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item26.PartyCategoryIndex = null;
			this.Item26.ProjectPartyFieldName = "";
			this.Item26.Size = new System.Drawing.Size(463, 43);
			this.Item26.MultiLine = true;
			this.Item26.TabIndex = 26;
			this.Item26.TextBoxBackColor = System.Drawing.Color.White;
			this.Item26.TextBoxText = "";
			this.Item26.Edited += Control_Edited;
			this.Item26.TextboxSelected += Textbox_Selected;
			this.Item26.Leave += TextBox_Leave;
			this.Item26.SynchButtonClicked += SynchButton_Clicked;
			this.Item26.HelpButtonClicked += HelpButton_Clicked;
            this.Item26.Active = true;
			// 
			// Item27
			// 
            this.Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item27.HeadingText = "§\u00A05.4";
			this.Item27.HelpText = "";
			this.Item27.Location = new System.Drawing.Point(0, 791);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item27.Name = "this.Item27";
			this.Item27.Size = new System.Drawing.Size(463, 20);
			this.Item27.TabIndex = 27;
			this.Item27.TabStop = false;
			this.Item27.HelpButtonClicked += HelpButton_Clicked;
            this.Item27.Active = true;
			// 
			// Item28
			// 
            this.Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.Bookmark = "".Trim();
			this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item28.HelpText = "Choose one. Insert the percentage in the field provided or select Other and descr" +
				"ibe how compensation for Additional Services of the Architect\'s Consultants will" +
				" be computed.";
			this.Item28.GroupText = "Compensation for the Additional Services of the Architect\'s consultants not inclu" +
				"ded in section 5.2 or 5.3:";
			this.Item28.Location = new System.Drawing.Point(0, 811);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item28.Name = "this.Item28";
			this.Item28.Size = new System.Drawing.Size(463, 38);
			this.Item28.TabIndex = 28;
			this.Item28.TabStop = true;
			this.Item28.Tag = "28";
			this.Item28.HelpButtonClicked += HelpButton_Clicked;
            this.Item28.Active = true;
			// 
			// Item31
			// 
            this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PositiveDecimal;
			this.Item31.Bookmark = "bm_PercentageAdded";
			this.Item31.BookmarkWords = "bm_PercentageAddedWords";
			this.Item31.LabelText = "Percentage added:";
			this.Item31.HelpText = "";
			this.Item31.Location = new System.Drawing.Point(0, 849);
			this.Item31.Margin = new System.Windows.Forms.Padding(0);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item31.Name = "this.Item31";
			this.Item31.ProjectDataField = false;
			this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item31.PartyCategoryIndex = null;
			this.Item31.ProjectPartyFieldName = "";
			this.Item31.Size = new System.Drawing.Size(463, 43);
			this.Item31.MultiLine = false;
			this.Item31.TabIndex = 31;
			this.Item31.TextBoxBackColor = System.Drawing.Color.White;
			this.Item31.TextBoxText = "";
			this.Item31.Edited += Control_Edited;
			this.Item31.TextboxSelected += Textbox_Selected;
			this.Item31.Leave += TextBox_Leave;
			this.Item31.SynchButtonClicked += SynchButton_Clicked;
			this.Item31.HelpButtonClicked += HelpButton_Clicked;
            this.Item31.Active = true;
			// 
			// Item32
			// 
            this.Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item32.Bookmark = "bm_OtherCompensation";
			this.Item32.BookmarkWords = "";
			this.Item32.LabelText = "Other method of compensation:";
			this.Item32.HelpText = "";
			this.Item32.Location = new System.Drawing.Point(0, 892);
			this.Item32.Margin = new System.Windows.Forms.Padding(0);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item32.Name = "this.Item32";
			this.Item32.ProjectDataField = false;
			this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item32.PartyCategoryIndex = null;
			this.Item32.ProjectPartyFieldName = "";
			this.Item32.Size = new System.Drawing.Size(463, 43);
			this.Item32.MultiLine = true;
			this.Item32.TabIndex = 32;
			this.Item32.TextBoxBackColor = System.Drawing.Color.White;
			this.Item32.TextBoxText = "";
			this.Item32.Edited += Control_Edited;
			this.Item32.TextboxSelected += Textbox_Selected;
			this.Item32.Leave += TextBox_Leave;
			this.Item32.SynchButtonClicked += SynchButton_Clicked;
			this.Item32.HelpButtonClicked += HelpButton_Clicked;
            this.Item32.Active = true;
			// 
			// Item33
			// 
            this.Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item33.HeadingText = "ARTICLE\u00A06\u00A0\u00A0\u00A0SPECIAL\u00A0TERMS\u00A0AND\u00A0CONDITIONS";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 935);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item33.Name = "this.Item33";
			this.Item33.Size = new System.Drawing.Size(463, 20);
			this.Item33.TabIndex = 33;
			this.Item33.TabStop = false;
			this.Item33.HelpButtonClicked += HelpButton_Clicked;
            this.Item33.Active = true;
			// 
			// Item34
			// 
            this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item34.Bookmark = "bm_Modifications";
			this.Item34.BookmarkWords = "";
			this.Item34.LabelText = "Special terms or conditions that modify this Standard Form of Architect\'s Servic" +
				"es: Construction Contract Administration, for use where the Owner has retained a" +
				"nother Architect for Design Services:";
			this.Item34.HelpText = "State any special terms or conditions that modify this Standard Form of Architect" +
				"\'s Services: Construction Contract Administration, for use where the Owner has " +
				"retained another Architect for Design Services.";
			this.Item34.Location = new System.Drawing.Point(0, 955);
			this.Item34.Margin = new System.Windows.Forms.Padding(0);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item34.Name = "this.Item34";
			this.Item34.ProjectDataField = false;
			this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item34.PartyCategoryIndex = null;
			this.Item34.ProjectPartyFieldName = "";
			this.Item34.Size = new System.Drawing.Size(463, 43);
			this.Item34.MultiLine = true;
			this.Item34.TabIndex = 34;
			this.Item34.TextBoxBackColor = System.Drawing.Color.White;
			this.Item34.TextBoxText = "";
			this.Item34.Edited += Control_Edited;
			this.Item34.TextboxSelected += Textbox_Selected;
			this.Item34.Leave += TextBox_Leave;
			this.Item34.SynchButtonClicked += SynchButton_Clicked;
			this.Item34.HelpButtonClicked += HelpButton_Clicked;
            this.Item34.Active = true;
			// 
			// B2092007DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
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
			this.Name = "B2092007DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add
			{
				ShowDateTimePicker += value;
			}

			remove
			{
				ShowDateTimePicker -= value;
			}
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add
			{
				ShowDatePartTimePicker += value;
			}

			remove
			{
				ShowDatePartTimePicker -= value;
			}
		}
	}
}
