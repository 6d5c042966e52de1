/*
 * Builds a panel of headings, bookmark-bound text fields and one radio group, where the user
 * enters values for named bookmarks in a document. The constructor first creates and lays out
 * every control. PopulateRadioGroups then adds the two interest-basis buttons. That order matters
 * because the buttons are attached to the group control made in InitializeComponent. Text fields
 * send edits, selection, focus loss, sync and help clicks to handlers in the base class, while the
 * radio buttons push their value and select their bookmark directly.
 */
using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.Utilities;
    using Oblavel.BRIDATO.UIControlLibrary;
    using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class B1551993DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        private RadioButton Item14;
        private RadioButton Item15;
        private DataEditorEditLabel Item18;
        private DataEditorEditLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorRadioGroup Item13;
        private DataEditorEditLabel Item12;
        private DataEditorEditLabel Item11;
        private DataEditorLabel Item10;
        private DataEditorEditLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorLabel Item5;
        private DataEditorEditLabel Item4;
        private DataEditorEditLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;
        private IContainer components = null;

        public B1551993DocumentSpecificData()
        {
            this.InitializeComponent();
            this.PopulateRadioGroups();
        }
        protected override void PopulateRadioGroups()
        {
            this.LinkRadioGroup13();
        }
        private void LinkRadioGroup13()
        {
            // Both buttons share the bookmark "bm_BasisOfInterest", so either choice fills the
            // same bookmark; each button's replacement text equals its expected value.
            this.Item14 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
            this.Item14.BookmarkReplacementText = "per annum";
            this.Item14.ExpectedBookmarkValue = "per annum";

            this.Item15 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
            this.Item15.BookmarkReplacementText = "monthly";
            this.Item15.ExpectedBookmarkValue = "monthly";
            
            this.Item14.CheckedChanged += this.Item14_CheckedChanged;
            this.Item15.CheckedChanged += this.Item15_CheckedChanged;

            this.Item13.AddRadioButtons(new RadioButton[] { this.Item14, this.Item15 });
            this.Item13.DependentControls.AddRange(new Control[] { 
});
        }
        /// <summary>
        /// Unchecking also raises CheckedChanged, so the Checked test lets only the newly chosen
        /// button act. While InternalUpdate is set, none of the three calls runs.
        /// </summary>
        private void Item14_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item14.Checked)
            {
                if (!this.Item14.InternalUpdate) this.FirePushControlValue(this.Item14);
                if (!this.Item14.InternalUpdate) this.FireSelectBookmark(this.Item14.Bookmark);
                if (!this.Item14.InternalUpdate) this.FirePushControlValue(null);
            }
        }
        private void Item15_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item15.Checked)
            {
                if (!this.Item15.InternalUpdate) this.FirePushControlValue(this.Item15);
                if (!this.Item15.InternalUpdate) this.FireSelectBookmark(this.Item15.Bookmark);
                if (!this.Item15.InternalUpdate) this.FirePushControlValue(null);
            }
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
        /// Controls stack at x = 0, each Y being the previous Y plus its height: Item3 sits at 40
        /// and is 0x2b (43) tall, so Item4 sits at 0x53 (83). They are added to the panel in the
        /// reverse of their creation order. Item13's buttons are not made here but in
        /// LinkRadioGroup13.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorEditLabel();
            this.Item4 = new DataEditorEditLabel();
            this.Item5 = new DataEditorLabel();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorEditLabel();
            this.Item10 = new DataEditorLabel();
            this.Item11 = new DataEditorEditLabel();
            this.Item12 = new DataEditorEditLabel();
            this.Item13 = new DataEditorRadioGroup();
            this.Item16 = new DataEditorLabel();
            this.Item17 = new DataEditorEditLabel();
            this.Item18 = new DataEditorEditLabel();
            base.SuspendLayout();
            this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item1.BackColor = Color.WhiteSmoke;
            this.Item1.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item1.HeadingText = "ARTICLE  6   PAYMENTS AND COMPENSATION TO THE ARCHITECT";
            this.Item1.HelpText = "";
            this.Item1.Location = new Point(0, 0);
            this.Item1.MinimumSize = new Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new Size(0x1cf, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item2.HeadingText = "§ 6.1";
            this.Item2.HelpText = "";
            this.Item2.Location = new Point(0, 20);
            this.Item2.MinimumSize = new Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new Size(0x1cf, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.FieldFormat = FieldFormat.String;
            this.Item3.Bookmark = "bm_ArchitectsCompensation";
            this.Item3.BookmarkWords = " ";
            this.Item3.LabelText = "Architect's Compensation:";
            this.Item3.HelpText = "State the method of compensation.\n\nFor additional information, consult the Docum"+
                "ent Instructions.";
            this.Item3.Location = new Point(0, 40);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new Size(0, 0x26);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = " ";
            this.Item3.Size = new Size(0x1cf, 0x2b);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected+=new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave+=new EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = Color.WhiteSmoke;
            this.Item4.FieldFormat = FieldFormat.Money;
            this.Item4.Bookmark = "bm_InitialPayment";
            this.Item4.BookmarkWords = "bm_InitialPaymentWords";
            this.Item4.LabelText = "Initial payment in dollars:";
            this.Item4.HelpText = "Insert the amount of the initial payment that shall be made upon execution of th"+
                "is Agreement and credited to the Owner's account at final payment.";
            this.Item4.Location = new Point(0, 0x53);
            this.Item4.Margin = new Padding(0);
            this.Item4.MinimumSize = new Size(0, 0x26);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = " ";
            this.Item4.Size = new Size(0x1cf, 0x2b);
            this.Item4.MultiLine = false;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item5.BackColor = Color.WhiteSmoke;
            this.Item5.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item5.HeadingText = "§ 6.2";
            this.Item5.HelpText = "";
            this.Item5.Location = new Point(0, 0x7e);
            this.Item5.MinimumSize = new Size(0, 20);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new Size(0x1cf, 20);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.FieldFormat = FieldFormat.AmountPercentage;
            this.Item6.Bookmark = "bm_ReimbursableExpenses";
            this.Item6.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item6.LabelText = "Reimbursable Expenses:";
            this.Item6.HelpText = "Insert the percentage to be applied to the total of the expenses the Architect i"+
                "ncurs in the interest of the project.";
            this.Item6.Location = new Point(0, 0x92);
            this.Item6.Margin = new Padding(0);
            this.Item6.MinimumSize = new Size(0, 0x26);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = " ";
            this.Item6.Size = new Size(0x1cf, 0x2b);
            this.Item6.MultiLine = false;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = Color.WhiteSmoke;
            this.Item7.FieldFormat = FieldFormat.String;
            this.Item7.Bookmark = "bm_ReimbursableItems";
            this.Item7.BookmarkWords = " ";
            this.Item7.LabelText = "Reimbursable items:";
            this.Item7.HelpText = "List reimbursable items here.";
            this.Item7.Location = new Point(0, 0xbd);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new Size(0, 0x26);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = " ";
            this.Item7.Size = new Size(0x1cf, 0x2b);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item8.BackColor = Color.WhiteSmoke;
            this.Item8.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item8.HeadingText = "§ 6.3";
            this.Item8.HelpText = "";
            this.Item8.Location = new Point(0, 0xe8);
            this.Item8.MinimumSize = new Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new Size(0x1cf, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = Color.WhiteSmoke;
            this.Item9.FieldFormat = FieldFormat.Int;
            this.Item9.Bookmark = "bm_MonthsToCompleteServices";
            this.Item9.BookmarkWords = "bm_MonthsToCompleteServicesWords";
            this.Item9.LabelText = "Number of months after which compensation for Architect's services shall be appr"+
                "opriately adjusted:";
            this.Item9.HelpText = "Insert the number of months beyond which an extension of the Architect's service"+
                "s shall be appropriately compensated, if the services are incomplete through no"+
                " fault of the Architect.";
            this.Item9.Location = new Point(0, 0xfc);
            this.Item9.Margin = new Padding(0);
            this.Item9.MinimumSize = new Size(0, 0x26);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = " ";
            this.Item9.Size = new Size(0x1cf, 0x2b);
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
            this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item10.BackColor = Color.WhiteSmoke;
            this.Item10.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item10.HeadingText = "§ 6.4";
            this.Item10.HelpText = "";
            this.Item10.Location = new Point(0, 0x127);
            this.Item10.MinimumSize = new Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new Size(0x1cf, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = Color.WhiteSmoke;
            this.Item11.FieldFormat = FieldFormat.Int;
            this.Item11.Bookmark = "bm_DaysUntilInterestDue";
            this.Item11.BookmarkWords = "bm_DaysUntilInterestDueWords";
            this.Item11.LabelText = "Number of days after Architect's invoice date when unpaid amounts shall bear int"+
                "erest:";
            this.Item11.HelpText = "Insert the number of days after the date of the Architect's invoice when unpaid "+
                "amounts shall bear interest at the rate indicated below.";
            this.Item11.Location = new Point(0, 0x13b);
            this.Item11.Margin = new Padding(0);
            this.Item11.MinimumSize = new Size(0, 0x26);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = " ";
            this.Item11.Size = new Size(0x1cf, 0x2b);
            this.Item11.MultiLine = false;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = Color.WhiteSmoke;
            this.Item12.FieldFormat = FieldFormat.Percentage;
            this.Item12.Bookmark = "bm_OverduePayIntRate";
            this.Item12.BookmarkWords = "bm_OverduePayIntRateWords";
            this.Item12.LabelText = "Interest rate (%) for overdue payments:";
            this.Item12.HelpText = "State the percentage of interest agreed upon, if any.\n\nUsury laws and requirements"+
                " under the Truth in Lending Act, similar state and local consumer credit laws, "+
                "and other regulations at the Owner's and Contractor's principal places of busine"+
                "ss, the location of the Project and elsewhere may affect the validity of this pr"+
                "ovision.";
            this.Item12.Location = new Point(0, 0x166);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new Size(0, 0x26);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = " ";
            this.Item12.Size = new Size(0x1cf, 0x2b);
            this.Item12.MultiLine = false;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = Color.WhiteSmoke;
            this.Item13.Bookmark = " ".Trim();
            this.Item13.FieldFormat = FieldFormat.String;
            this.Item13.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item13.GroupText = "Basis of interest:";
            this.Item13.Location = new Point(0, 0x191);
            this.Item13.MinimumSize = new Size(0, 0x26);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new Size(0x1cf, 0x26);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = true;
            this.Item13.Tag = "13";
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            this.Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item16.BackColor = Color.WhiteSmoke;
            this.Item16.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item16.HeadingText = "ARTICLE 7   OTHER PROVISIONS";
            this.Item16.HelpText = "";
            this.Item16.Location = new Point(0, 0x1b7);
            this.Item16.MinimumSize = new Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new Size(0x1cf, 20);
            this.Item16.TabIndex = 0x10;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            this.Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = Color.WhiteSmoke;
            this.Item17.FieldFormat = FieldFormat.String;
            this.Item17.Bookmark = "bm_OtherProvisions";
            this.Item17.BookmarkWords = " ";
            this.Item17.LabelText = "Descriptions of other services and modifications to terms:";
            this.Item17.HelpText = "Insert descriptions of other services and modifications to the terms of this Agre"+
                "ement.";
            this.Item17.Location = new Point(0, 0x1cb);
            this.Item17.Margin = new Padding(0);
            this.Item17.MinimumSize = new Size(0, 0x26);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = " ";
            this.Item17.Size = new Size(0x1cf, 0x2b);
            this.Item17.MultiLine = true;
            this.Item17.TabIndex = 0x11;
            this.Item17.TextBoxBackColor = Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += new EventHandler(this.Control_Edited);
            this.Item17.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item17.Leave += new EventHandler(this.TextBox_Leave);
            this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            this.Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item18.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = Color.WhiteSmoke;
            this.Item18.FieldFormat = FieldFormat.String;
            this.Item18.Bookmark = "bm_CancellationPeriod";
            this.Item18.BookmarkWords = " ";
            this.Item18.LabelText = "Cancellation period, disclosures or other warning statements:";
            this.Item18.HelpText = "If required by law, insert cancellation period, disclosures or other warning sta"+
                "tements.";
            this.Item18.Location = new Point(0, 0x1f6);
            this.Item18.Margin = new Padding(0);
            this.Item18.MinimumSize = new Size(0, 0x26);
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = false;
            this.Item18.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item18.PartyCategoryIndex = null;
            this.Item18.ProjectPartyFieldName = " ";
            this.Item18.Size = new Size(0x1cf, 0x2b);
            this.Item18.MultiLine = true;
            this.Item18.TabIndex = 0x12;
            this.Item18.TextBoxBackColor = Color.White;
            this.Item18.TextBoxText = "";
            this.Item18.Edited += new EventHandler(this.Control_Edited);
            this.Item18.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item18.Leave += new EventHandler(this.TextBox_Leave);
            this.Item18.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            base.Controls.Add(this.Item18);
            base.Controls.Add(this.Item17);
            base.Controls.Add(this.Item16);
            base.Controls.Add(this.Item13);
            base.Controls.Add(this.Item12);
            base.Controls.Add(this.Item11);
            base.Controls.Add(this.Item10);
            base.Controls.Add(this.Item9);
            base.Controls.Add(this.Item8);
            base.Controls.Add(this.Item7);
            base.Controls.Add(this.Item6);
            base.Controls.Add(this.Item5);
            base.Controls.Add(this.Item4);
            base.Controls.Add(this.Item3);
            base.Controls.Add(this.Item2);
            base.Controls.Add(this.Item1);
            base.Name = "B1551993DocumentSpecificData";
            base.Size = new Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }
        /// <summary>
        /// These explicit interface events pass subscribe and unsubscribe to the base class events
        /// of the same name, so a handler added through IGeneralProjectData receives what the base
        /// raises.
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
    }
}
