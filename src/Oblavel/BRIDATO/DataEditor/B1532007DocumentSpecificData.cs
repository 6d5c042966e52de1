/*
 * Builds a scrolling data-entry panel for one contract document: a stack of heading labels, text
 * fields, table jump buttons and five radio groups, each control tied to a named bookmark. The
 * constructor first lays out the designer controls, then PopulateRadioGroups creates the radio
 * buttons in code and adds them to their groups. Each radio handler switches the Active flag of
 * the fields that belong to its choice and clears bookmarks of rejected choices. Unless the button
 * reports InternalUpdate, it then pushes the chosen control's value, selects its bookmark and
 * finally pushes null. The two date-picker events of IGeneralProjectData are forwarded to the base
 * class.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
  /// <summary>
    /// Attached to Document Key 'B1532007' version '1'
  /// </summary>
  public class B1532007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
  {
    #region Radio buttons and variables
    /// <summary>
    /// These radio buttons are not designer controls: each LinkRadioGroup method creates them at
    /// run time, so they stay null until PopulateRadioGroups has run. Their numbers fill the gaps
    /// in the designer numbering right after the group that owns them, e.g. 21 to 23 after item20.
    /// </summary>
    private RadioButton _item21;
    private RadioButton _item22;
    private RadioButton _item23;
    private RadioButton _item32;
    private RadioButton _item33;
    private RadioButton _item48;
    private RadioButton _item49;
    private RadioButton _item63;
    private RadioButton _item64;
    private RadioButton _item70;
    private RadioButton _item71;
    #endregion
    /// <summary>
    /// Designer-created controls, built and placed in InitializeComponent; the radio groups among
    /// them (item20, item31, item47, item62, item69) hold no buttons until PopulateRadioGroups
    /// fills them.
    /// </summary>
    private DataEditorEditLabel item74;
    private DataEditorLabel item73;
    private DataEditorEditLabel item72;
    private DataEditorRadioGroup item69;
    private DataEditorLabel item68;
    private DataEditorLabel item67;
    private DataEditorEditLabel item66;
    private DataEditorLabel item65;
    private DataEditorRadioGroup item62;
    private DataEditorEditLabel item61;
    private DataEditorEditLabel item60;
    private DataEditorLabel item59;
    private DataEditorEditLabel item58;
    private DataEditorLabel item57;
    private DataEditorEditLabel item56;
    private DataEditorLabel item55;
    private DataEditorEditLabel item54;
    private DataEditorLabel item53;
    private DataEditorJumpToButton item52;
    private DataEditorLabel item51;
    private DataEditorEditLabel item50;
    private DataEditorRadioGroup item47;
    private DataEditorLabel item46;
    private DataEditorJumpToButton item45;
    private DataEditorLabel item44;
    private DataEditorEditLabel item43;
    private DataEditorEditLabel item42;
    private DataEditorEditLabel item41;
    private DataEditorEditLabel item40;
    private DataEditorEditLabel item39;
    private DataEditorEditLabel item38;
    private DataEditorLabel item37;
    private DataEditorLabel item36;
    private DataEditorEditLabel item35;
    private DataEditorEditLabel item34;
    private DataEditorRadioGroup item31;
    private DataEditorLabel item30;
    private DataEditorEditLabel item29;
    private DataEditorLabel item28;
    private DataEditorEditLabel item27;
    private DataEditorLabel item26;
    private DataEditorLabel item25;
    private DataEditorEditLabel item24;
    private DataEditorRadioGroup item20;
    private DataEditorLabel item19;
    private DataEditorLabel item18;
    private DataEditorEditLabel item17;
    private DataEditorLabel item16;
    private DataEditorJumpToButton item15;
    private DataEditorLabel item14;
    private DataEditorLabel item13;
    private DataEditorLabel item12;
    private DataEditorEditLabel item11;
    private DataEditorLabel item10;
    private DataEditorEditLabel item9;
    private DataEditorLabel item8;
    private DataEditorEditLabel item7;
    private DataEditorLabel item6;
    private DataEditorEditLabel item5;
    private DataEditorLabel item4;
    private DataEditorLabel item3;
    private DataEditorEditLabel item2;
    private DataEditorLabel item1;
    #region RadioButton handling
        /// <summary>
        /// Must run after InitializeComponent, because every LinkRadioGroup method reads designer
        /// fields such as item20 and item24 that are null before then. Calling it again would
        /// replace the _item fields with new buttons and attach new handlers.
        /// </summary>
        protected override void PopulateRadioGroups()
    {
            LinkRadioGroup20();
            LinkRadioGroup31();
            LinkRadioGroup47();
            LinkRadioGroup62();
            LinkRadioGroup69();
    }

        private void LinkRadioGroup20()
        {
            // All three choices carry the same replacement text "X", each for its own bookmark, so
            // the chosen method is told apart by which bookmark it targets, not by the text.
            _item21 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 7.3 of this Agreement", "bm_ArbitrationMethod");
            _item21.BookmarkReplacementText = "X";
            _item21.ExpectedBookmarkValue = "X";
            _item22 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            _item22.BookmarkReplacementText = "X";
            _item22.ExpectedBookmarkValue = "X";
            _item23 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            _item23.BookmarkReplacementText = "X";
            _item23.ExpectedBookmarkValue = "X";

            // Handlers are attached before AddRadioButtons, so any CheckedChanged raised while the
            // group takes the buttons already reaches them.
            _item21.CheckedChanged += Item21_CheckedChanged;
            _item22.CheckedChanged += Item22_CheckedChanged;
            _item23.CheckedChanged += Item23_CheckedChanged;

            item20.AddRadioButtons(_item21, _item22, _item23);
            // item24, the free-text field for another method, is listed as dependent on this
            // group; the handlers below switch its Active flag.
            item20.DependentControls.AddRange(new System.Windows.Forms.Control[] { item24 });
        }

        /// <summary>
        /// Does nothing when the event reports the button as unchecked. When it becomes checked, it
        /// deactivates item24, clears the bookmarks of the other two choices and of item24, then
        /// runs the guarded push, select and null push.
        /// </summary>
        private void Item21_CheckedChanged(object sender, EventArgs e)
        {
            if (_item21.Checked)
            {
                item24.Active = false;
                // Clearing is not guarded by InternalUpdate, so the rejected choices lose their
                // bookmark content whenever this button becomes checked, not only on a user click.
                FireClearBookmark(_item22);
                FireClearBookmark(_item23);
                FireClearBookmark(item24);
                // Each of the three calls repeats the same InternalUpdate test; the trailing
                // FirePushControlValue(null) comes last in every handler in this file.
                if (_item21.InternalUpdate == false) FirePushControlValue(_item21);
                if (_item21.InternalUpdate == false) FireSelectBookmark(_item21.Bookmark);
                if (_item21.InternalUpdate == false) FirePushControlValue(null);
            }
        }

        private void Item22_CheckedChanged(object sender, EventArgs e)
        {
            if (_item22.Checked)
            {
                item24.Active = false;
                FireClearBookmark(_item21);
                FireClearBookmark(_item23);
                FireClearBookmark(item24);
                if (_item22.InternalUpdate == false) FirePushControlValue(_item22);
                if (_item22.InternalUpdate == false) FireSelectBookmark(_item22.Bookmark);
                if (_item22.InternalUpdate == false) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Activates item24 and, unlike the other two handlers, keeps item24's bookmark and pushes
        /// item24 right after the radio button itself, before the bookmark is selected.
        /// </summary>
        private void Item23_CheckedChanged(object sender, EventArgs e)
        {
            if (_item23.Checked)
            {
                item24.Active = true;
                FireClearBookmark(_item21);
                FireClearBookmark(_item22);
                if (_item23.InternalUpdate == false) FirePushControlValue(_item23);
                if (_item23.InternalUpdate == false) FirePushControlValue(item24);
                if (_item23.InternalUpdate == false) FireSelectBookmark(_item23.Bookmark);
                if (_item23.InternalUpdate == false) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup31()
        {
            // Each button here shares its bookmark name with the text field it governs,
            // bm_PercentageAdded with item34 and bm_OtherCompensation with item35, and its
            // replacement text is empty; the handlers push the field, not the button.
            _item32 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            _item32.BookmarkReplacementText = "";
            // Both buttons expect "!NotEmpty", so only their bookmark names tell them apart.
            _item32.ExpectedBookmarkValue = "!NotEmpty";
            _item33 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            _item33.BookmarkReplacementText = "";
            _item33.ExpectedBookmarkValue = "!NotEmpty";

            _item32.CheckedChanged += Item32_CheckedChanged;
            _item33.CheckedChanged += Item33_CheckedChanged;

            item31.AddRadioButtons(_item32, _item33);
            item31.DependentControls.AddRange(new System.Windows.Forms.Control[] { item34, item35 });
        }

        /// <summary>
        /// Makes item34 the active field, deactivates item35 and clears its bookmark, then pushes
        /// item34 and selects item34's bookmark.
        /// </summary>
        private void Item32_CheckedChanged(object sender, EventArgs e)
        {
            if (_item32.Checked)
            {
                item34.Active = true;
                item35.Active = false;
                FireClearBookmark(item35);
                if (_item32.InternalUpdate == false) FirePushControlValue(item34);
                if (_item32.InternalUpdate == false) FireSelectBookmark(item34.Bookmark);
                if (_item32.InternalUpdate == false) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same steps as Item32_CheckedChanged with item34 and item35 swapped.
        /// </summary>
        private void Item33_CheckedChanged(object sender, EventArgs e)
        {
            if (_item33.Checked)
            {
                item35.Active = true;
                item34.Active = false;
                FireClearBookmark(item34);
                if (_item33.InternalUpdate == false) FirePushControlValue(item35);
                if (_item33.InternalUpdate == false) FireSelectBookmark(item35.Bookmark);
                if (_item33.InternalUpdate == false) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup47()
        {
            // bm_TitleOfHourlyRateExhibit is also item50's bookmark and bm_HourlyBillingRatesTable
            // is item52's, so each button shares a bookmark with a control it enables.
            _item48 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_TitleOfHourlyRateExhibit");
            _item48.BookmarkReplacementText = "";
            _item48.ExpectedBookmarkValue = "!NotEmpty";
            _item49 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_HourlyBillingRatesTable");
            _item49.BookmarkReplacementText = "";
            _item49.ExpectedBookmarkValue = "!NotEmpty";

            _item48.CheckedChanged += Item48_CheckedChanged;
            _item49.CheckedChanged += Item49_CheckedChanged;

            item47.AddRadioButtons(_item48, _item49);
            // Three dependents: item50 goes with the exhibit choice, while item51 and item52, the
            // heading and the table jump button, go with the listed-rates choice.
            item47.DependentControls.AddRange(new System.Windows.Forms.Control[] { item50, item51, item52 });
        }

        /// <summary>
        /// Activates item50, deactivates item51 and item52, and clears no bookmark before pushing
        /// and selecting item50.
        /// </summary>
        private void Item48_CheckedChanged(object sender, EventArgs e)
        {
            if (_item48.Checked)
            {
                item50.Active = true;
                item51.Active = false;
                item52.Active = false;
                if (_item48.InternalUpdate == false) FirePushControlValue(item50);
                if (_item48.InternalUpdate == false) FireSelectBookmark(item50.Bookmark);
                if (_item48.InternalUpdate == false) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Activates item51 and item52, deactivates item50 and clears its bookmark, then pushes and
        /// selects the table button item52 rather than the radio button.
        /// </summary>
        private void Item49_CheckedChanged(object sender, EventArgs e)
        {
            if (_item49.Checked)
            {
                item51.Active = true;
                item52.Active = true;
                item50.Active = false;
                FireClearBookmark(item50);
                if (_item49.InternalUpdate == false) FirePushControlValue(item52);
                if (_item49.InternalUpdate == false) FireSelectBookmark(item52.Bookmark);
                if (_item49.InternalUpdate == false) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup62()
        {
            // Both buttons target the single bookmark bm_BasisForInterest and differ only in their
            // text: "per annum" for annual, "monthly" for monthly, with the expected value equal
            // to the replacement text in each case.
            _item63 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            _item63.BookmarkReplacementText = "per annum";
            _item63.ExpectedBookmarkValue = "per annum";
            _item64 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            _item64.BookmarkReplacementText = "monthly";
            _item64.ExpectedBookmarkValue = "monthly";

            _item63.CheckedChanged += Item63_CheckedChanged;
            _item64.CheckedChanged += Item64_CheckedChanged;

            item62.AddRadioButtons(_item63, _item64);
            // No input depends on the interest basis, so the dependent list is empty.
            item62.DependentControls.AddRange(new System.Windows.Forms.Control[] { });
        }

        /// <summary>
        /// With no dependents, and one bookmark shared by both buttons, there is nothing to
        /// activate or clear; only the guarded push, select and null push remain.
        /// </summary>
        private void Item63_CheckedChanged(object sender, EventArgs e)
        {
            if (_item63.Checked)
            {
                if (_item63.InternalUpdate == false) FirePushControlValue(_item63);
                if (_item63.InternalUpdate == false) FireSelectBookmark(_item63.Bookmark);
                if (_item63.InternalUpdate == false) FirePushControlValue(null);
            }
        }

        private void Item64_CheckedChanged(object sender, EventArgs e)
        {
            if (_item64.Checked)
            {
                if (_item64.InternalUpdate == false) FirePushControlValue(_item64);
                if (_item64.InternalUpdate == false) FireSelectBookmark(_item64.Bookmark);
                if (_item64.InternalUpdate == false) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup69()
        {
            // Both buttons use bm_OtherDigitalDataProtocol, the same bookmark as item72, and
            // differ only in ExpectedBookmarkValue: "!Empty" for the listed exhibit, "!NotEmpty"
            // for Other.
            _item70 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            _item70.BookmarkReplacementText = "";
            _item70.ExpectedBookmarkValue = "!Empty";
            _item71 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            _item71.BookmarkReplacementText = "";
            _item71.ExpectedBookmarkValue = "!NotEmpty";

            _item70.CheckedChanged += Item70_CheckedChanged;
            _item71.CheckedChanged += Item71_CheckedChanged;

            item69.AddRadioButtons(_item70, _item71);
            item69.DependentControls.AddRange(new System.Windows.Forms.Control[] { item72 });
        }

        /// <summary>
        /// Deactivates item72 and pushes and selects the radio button itself.
        /// </summary>
        private void Item70_CheckedChanged(object sender, EventArgs e)
        {
            if (_item70.Checked)
            {
                item72.Active = false;
                if (_item70.InternalUpdate == false) FirePushControlValue(_item70);
                if (_item70.InternalUpdate == false) FireSelectBookmark(_item70.Bookmark);
                if (_item70.InternalUpdate == false) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Activates item72, then pushes and selects item72 instead of the radio button, as the
        /// percentage and hourly-rate handlers do for their fields.
        /// </summary>
        private void Item71_CheckedChanged(object sender, EventArgs e)
        {
            if (_item71.Checked)
            {
                item72.Active = true;
                if (_item71.InternalUpdate == false) FirePushControlValue(item72);
                if (_item71.InternalUpdate == false) FireSelectBookmark(item72.Bookmark);
                if (_item71.InternalUpdate == false) FirePushControlValue(null);
            }
        }
    #endregion

    #region Designer code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Order matters: InitializeComponent creates the designer controls that PopulateRadioGroups
    /// then fills with buttons and wires to handlers.
    /// </summary>
    public B1532007DocumentSpecificData()
    {
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only base.Dispose
            // does work here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// item1
			// 
			this.item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item1.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
			this.item1.HelpText = "";
			this.item1.Location = new System.Drawing.Point(0, 0);
			this.item1.MinimumSize = new System.Drawing.Size(0, 20);
			this.item1.Name = "this.Item1";
			this.item1.Size = new System.Drawing.Size(463, 20);
			this.item1.TabIndex = 1;
			this.item1.TabStop = false;
			this.item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item1.Active = true;
			// 
			// item2
			// 
			this.item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item2.Bookmark = "bm_InitialInformation";
			this.item2.BookmarkWords = " ";
			this.item2.LabelText = "Initial Information:";
			this.item2.HelpText = "List information, including conditions and assumptions, that will affect the Arc" +
				"hitect\'s performance.";
			this.item2.Location = new System.Drawing.Point(0, 20);
			this.item2.Margin = new System.Windows.Forms.Padding(0);
			this.item2.MinimumSize = new System.Drawing.Size(0, 38);
			this.item2.Name = "this.Item2";
			this.item2.ProjectDataField = false;
			this.item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item2.PartyCategoryIndex = null;
			this.item2.ProjectPartyFieldName = " ";
			this.item2.Size = new System.Drawing.Size(463, 43);
			this.item2.MultiLine = true;
			this.item2.TabIndex = 2;
			this.item2.TextBoxBackColor = System.Drawing.Color.White;
			this.item2.TextBoxText = "";
			this.item2.Edited += new System.EventHandler(this.Control_Edited);
			this.item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item2.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item2.Active = true;
			// 
			// item3
			// 
			this.item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item3.HeadingText = "ARTICLE 2   ARCHITECT\'S RESPONSIBILITIES";
			this.item3.HelpText = "";
			this.item3.Location = new System.Drawing.Point(0, 63);
			this.item3.MinimumSize = new System.Drawing.Size(0, 20);
			this.item3.Name = "this.Item3";
			this.item3.Size = new System.Drawing.Size(463, 20);
			this.item3.TabIndex = 3;
			this.item3.TabStop = false;
			this.item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item3.Active = true;
			// 
			// item4
			// 
			this.item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item4.HeadingText = "§ 2.5.1";
			this.item4.HelpText = "";
			this.item4.Location = new System.Drawing.Point(0, 83);
			this.item4.MinimumSize = new System.Drawing.Size(0, 20);
			this.item4.Name = "this.Item4";
			this.item4.Size = new System.Drawing.Size(463, 20);
			this.item4.TabIndex = 4;
			this.item4.TabStop = false;
			this.item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item4.Active = true;
			// 
			// item5
			// 
			this.item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item5.Bookmark = "bm_GeneralLiabilityInsurance";
			this.item5.BookmarkWords = " ";
			this.item5.LabelText = "Types and limits of General Liability insurance coverage:";
			this.item5.HelpText = "State types and limits of General Liability insurance coverage and other insuranc" +
				"e requirements applicable to this Agreement, if any.";
			this.item5.Location = new System.Drawing.Point(0, 103);
			this.item5.Margin = new System.Windows.Forms.Padding(0);
			this.item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.item5.Name = "this.Item5";
			this.item5.ProjectDataField = false;
			this.item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item5.PartyCategoryIndex = null;
			this.item5.ProjectPartyFieldName = " ";
			this.item5.Size = new System.Drawing.Size(463, 43);
			this.item5.MultiLine = true;
			this.item5.TabIndex = 5;
			this.item5.TextBoxBackColor = System.Drawing.Color.White;
			this.item5.TextBoxText = "";
			this.item5.Edited += new System.EventHandler(this.Control_Edited);
			this.item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item5.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item5.Active = true;
			// 
			// item6
			// 
			this.item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item6.HeadingText = "§ 2.5.2";
			this.item6.HelpText = "";
			this.item6.Location = new System.Drawing.Point(0, 146);
			this.item6.MinimumSize = new System.Drawing.Size(0, 20);
			this.item6.Name = "this.Item6";
			this.item6.Size = new System.Drawing.Size(463, 20);
			this.item6.TabIndex = 6;
			this.item6.TabStop = false;
			this.item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item6.Active = true;
			// 
			// item7
			// 
			this.item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item7.Bookmark = "bm_AutomobileLiabilityInsurance";
			this.item7.BookmarkWords = " ";
			this.item7.LabelText = "Types and limits of Automobile Liability insurance coverage:";
			this.item7.HelpText = "State types and limits of Automobile Liability insurance coverage and other insu" +
				"rance requirements applicable to this Agreement, if any.";
			this.item7.Location = new System.Drawing.Point(0, 166);
			this.item7.Margin = new System.Windows.Forms.Padding(0);
			this.item7.MinimumSize = new System.Drawing.Size(0, 38);
			this.item7.Name = "this.Item7";
			this.item7.ProjectDataField = false;
			this.item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item7.PartyCategoryIndex = null;
			this.item7.ProjectPartyFieldName = " ";
			this.item7.Size = new System.Drawing.Size(463, 43);
			this.item7.MultiLine = true;
			this.item7.TabIndex = 7;
			this.item7.TextBoxBackColor = System.Drawing.Color.White;
			this.item7.TextBoxText = "";
			this.item7.Edited += new System.EventHandler(this.Control_Edited);
			this.item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item7.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item7.Active = true;
			// 
			// item8
			// 
			this.item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item8.HeadingText = "§ 2.5.3";
			this.item8.HelpText = "";
			this.item8.Location = new System.Drawing.Point(0, 209);
			this.item8.MinimumSize = new System.Drawing.Size(0, 20);
			this.item8.Name = "this.Item8";
			this.item8.Size = new System.Drawing.Size(463, 20);
			this.item8.TabIndex = 8;
			this.item8.TabStop = false;
			this.item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item8.Active = true;
			// 
			// item9
			// 
			this.item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item9.Bookmark = "bm_WorkersCompInsurance";
			this.item9.BookmarkWords = " ";
			this.item9.LabelText = "Types and limits of Workers\' Compensation insurance coverage:";
			this.item9.HelpText = "State types and limits of Workers\' Compensation insurance coverage and other ins" +
				"urance requirements applicable to this Agreement, if any.";
			this.item9.Location = new System.Drawing.Point(0, 229);
			this.item9.Margin = new System.Windows.Forms.Padding(0);
			this.item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.item9.Name = "this.Item9";
			this.item9.ProjectDataField = false;
			this.item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item9.PartyCategoryIndex = null;
			this.item9.ProjectPartyFieldName = " ";
			this.item9.Size = new System.Drawing.Size(463, 43);
			this.item9.MultiLine = true;
			this.item9.TabIndex = 9;
			this.item9.TextBoxBackColor = System.Drawing.Color.White;
			this.item9.TextBoxText = "";
			this.item9.Edited += new System.EventHandler(this.Control_Edited);
			this.item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item9.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item9.Active = true;
			// 
			// item10
			// 
			this.item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item10.HeadingText = "§ 2.5.4";
			this.item10.HelpText = "";
			this.item10.Location = new System.Drawing.Point(0, 272);
			this.item10.MinimumSize = new System.Drawing.Size(0, 20);
			this.item10.Name = "this.Item10";
			this.item10.Size = new System.Drawing.Size(463, 20);
			this.item10.TabIndex = 10;
			this.item10.TabStop = false;
			this.item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item10.Active = true;
			// 
			// item11
			// 
			this.item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item11.Bookmark = "bm_ProfessionalLiabilityInsurance";
			this.item11.BookmarkWords = " ";
			this.item11.LabelText = "Types and limits of Professional Liability insurance coverage:";
			this.item11.HelpText = "State types and limits of Professional Liability insurance coverage and other in" +
				"surance requirements applicable to this Agreement, if any.";
			this.item11.Location = new System.Drawing.Point(0, 292);
			this.item11.Margin = new System.Windows.Forms.Padding(0);
			this.item11.MinimumSize = new System.Drawing.Size(0, 38);
			this.item11.Name = "this.Item11";
			this.item11.ProjectDataField = false;
			this.item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item11.PartyCategoryIndex = null;
			this.item11.ProjectPartyFieldName = " ";
			this.item11.Size = new System.Drawing.Size(463, 43);
			this.item11.MultiLine = true;
			this.item11.TabIndex = 11;
			this.item11.TextBoxBackColor = System.Drawing.Color.White;
			this.item11.TextBoxText = "";
			this.item11.Edited += new System.EventHandler(this.Control_Edited);
			this.item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item11.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item11.Active = true;
			// 
			// item12
			// 
			this.item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item12.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
			this.item12.HelpText = "";
			this.item12.Location = new System.Drawing.Point(0, 335);
			this.item12.MinimumSize = new System.Drawing.Size(0, 20);
			this.item12.Name = "this.Item12";
			this.item12.Size = new System.Drawing.Size(463, 20);
			this.item12.TabIndex = 12;
			this.item12.TabStop = false;
			this.item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item12.Active = true;
			// 
			// item13
			// 
			this.item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item13.HeadingText = "§ 4.1";
			this.item13.HelpText = "";
			this.item13.Location = new System.Drawing.Point(0, 355);
			this.item13.MinimumSize = new System.Drawing.Size(0, 20);
			this.item13.Name = "this.Item13";
			this.item13.Size = new System.Drawing.Size(463, 20);
			this.item13.TabIndex = 13;
			this.item13.TabStop = false;
			this.item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item13.Active = true;
			// 
			// item14
			// 
			this.item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item14.HeadingText = "Additional Services to be provided by the Architect:";
			this.item14.HelpText = "";
			this.item14.Location = new System.Drawing.Point(0, 375);
			this.item14.MinimumSize = new System.Drawing.Size(0, 20);
			this.item14.Name = "this.Item14";
			this.item14.Size = new System.Drawing.Size(463, 20);
			this.item14.TabIndex = 14;
			this.item14.TabStop = false;
			this.item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item14.Active = true;
			// 
			// item15
			// 
			this.item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item15.Bookmark = "bm_AdditionalServicesTable";
			this.item15.ButtonText = "Click here to edit this table directly in the document";
			this.item15.HelpText = "";
			this.item15.Location = new System.Drawing.Point(0, 395);
			this.item15.Margin = new System.Windows.Forms.Padding(0);
			this.item15.MinimumSize = new System.Drawing.Size(0, 38);
			this.item15.Name = "this.Item15";
			this.item15.Size = new System.Drawing.Size(463, 38);
			this.item15.TabIndex = 15;
			this.item15.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item15.Active = true;
			// 
			// item16
			// 
			this.item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item16.HeadingText = "§ 4.2";
			this.item16.HelpText = "";
			this.item16.Location = new System.Drawing.Point(0, 433);
			this.item16.MinimumSize = new System.Drawing.Size(0, 20);
			this.item16.Name = "this.Item16";
			this.item16.Size = new System.Drawing.Size(463, 20);
			this.item16.TabIndex = 16;
			this.item16.TabStop = false;
			this.item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item16.Active = true;
			// 
			// item17
			// 
			this.item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item17.Bookmark = "bm_AddServicesDescriptions";
			this.item17.BookmarkWords = " ";
			this.item17.LabelText = "Descriptions of Additional Services:";
			this.item17.HelpText = "The Architect shall provide Additional Services specifically designated in the t" +
				"able located in Article 4. The table is not included in this dialog, but may be" +
				" completed in the Working Draft of this document. \n\nIn this field, insert a desc" +
				"ription of each designated Additional Service the Architect shall provide if not" +
				" further described in an exhibit attached to this document.";
			this.item17.Location = new System.Drawing.Point(0, 453);
			this.item17.Margin = new System.Windows.Forms.Padding(0);
			this.item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.item17.Name = "this.Item17";
			this.item17.ProjectDataField = false;
			this.item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item17.PartyCategoryIndex = null;
			this.item17.ProjectPartyFieldName = " ";
			this.item17.Size = new System.Drawing.Size(463, 43);
			this.item17.MultiLine = true;
			this.item17.TabIndex = 17;
			this.item17.TextBoxBackColor = System.Drawing.Color.White;
			this.item17.TextBoxText = "";
			this.item17.Edited += new System.EventHandler(this.Control_Edited);
			this.item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item17.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item17.Active = true;
			// 
			// item18
			// 
			this.item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item18.HeadingText = "ARTICLE 7   CLAIMS AND DISPUTES";
			this.item18.HelpText = "";
			this.item18.Location = new System.Drawing.Point(0, 496);
			this.item18.MinimumSize = new System.Drawing.Size(0, 20);
			this.item18.Name = "this.Item18";
			this.item18.Size = new System.Drawing.Size(463, 20);
			this.item18.TabIndex = 18;
			this.item18.TabStop = false;
			this.item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item18.Active = true;
			// 
			// item19
			// 
			this.item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item19.HeadingText = "§ 7.2.4";
			this.item19.HelpText = "";
			this.item19.Location = new System.Drawing.Point(0, 516);
			this.item19.MinimumSize = new System.Drawing.Size(0, 20);
			this.item19.Name = "this.Item19";
			this.item19.Size = new System.Drawing.Size(463, 20);
			this.item19.TabIndex = 19;
			this.item19.TabStop = false;
			this.item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item19.Active = true;
			// 
			// item20
			// 
			this.item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item20.Bookmark = " ".Trim();
			this.item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item20.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
				"rough mediation pursuant to Section 7.2. If the parties do not select a method o" +
				"f binding dispute resolution, then the method of binding dispute resolution shal" +
				"l be by litigation in a court of competent jurisdiction.";
			this.item20.GroupText = "Method of binding dispute resolution if the dispute is not resolved through media" +
				"tion pursuant to Section 7.2 of this Agreement:";
			this.item20.Location = new System.Drawing.Point(0, 536);
			this.item20.MinimumSize = new System.Drawing.Size(0, 38);
			this.item20.Name = "this.Item20";
			this.item20.Size = new System.Drawing.Size(463, 38);
			this.item20.TabIndex = 20;
			this.item20.TabStop = true;
			this.item20.Tag = "20";
			this.item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item20.Active = true;
			// 
			// item24
			// 
			this.item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item24.Bookmark = "bm_SpecifiedDisputeResolution";
			this.item24.BookmarkWords = " ";
			this.item24.LabelText = "Other method of dispute resolution:";
			this.item24.HelpText = "";
			this.item24.Location = new System.Drawing.Point(0, 574);
			this.item24.Margin = new System.Windows.Forms.Padding(0);
			this.item24.MinimumSize = new System.Drawing.Size(0, 38);
			this.item24.Name = "this.Item24";
			this.item24.ProjectDataField = false;
			this.item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item24.PartyCategoryIndex = null;
			this.item24.ProjectPartyFieldName = " ";
			this.item24.Size = new System.Drawing.Size(463, 43);
			this.item24.MultiLine = true;
			this.item24.TabIndex = 24;
			this.item24.TextBoxBackColor = System.Drawing.Color.White;
			this.item24.TextBoxText = "";
			this.item24.Edited += new System.EventHandler(this.Control_Edited);
			this.item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item24.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item24.Active = true;
			// 
			// item25
			// 
			this.item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item25.HeadingText = "ARTICLE 10   COMPENSATION";
			this.item25.HelpText = "";
			this.item25.Location = new System.Drawing.Point(0, 617);
			this.item25.MinimumSize = new System.Drawing.Size(0, 20);
			this.item25.Name = "this.Item25";
			this.item25.Size = new System.Drawing.Size(463, 20);
			this.item25.TabIndex = 25;
			this.item25.TabStop = false;
			this.item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item25.Active = true;
			// 
			// item26
			// 
			this.item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item26.HeadingText = "§ 10.1";
			this.item26.HelpText = "";
			this.item26.Location = new System.Drawing.Point(0, 637);
			this.item26.MinimumSize = new System.Drawing.Size(0, 20);
			this.item26.Name = "this.Item26";
			this.item26.Size = new System.Drawing.Size(463, 20);
			this.item26.TabIndex = 26;
			this.item26.TabStop = false;
			this.item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item26.Active = true;
			// 
			// item27
			// 
			this.item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item27.Bookmark = "bm_BasicCompensation";
			this.item27.BookmarkWords = " ";
			this.item27.LabelText = "Compensation for the Architect\'s Furniture, Furnishings and Equipment Design Ser" +
				"vices:";
			this.item27.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
				"nsult Document Instructions.";
			this.item27.Location = new System.Drawing.Point(0, 657);
			this.item27.Margin = new System.Windows.Forms.Padding(0);
			this.item27.MinimumSize = new System.Drawing.Size(0, 38);
			this.item27.Name = "this.Item27";
			this.item27.ProjectDataField = false;
			this.item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item27.PartyCategoryIndex = null;
			this.item27.ProjectPartyFieldName = " ";
			this.item27.Size = new System.Drawing.Size(463, 43);
			this.item27.MultiLine = true;
			this.item27.TabIndex = 27;
			this.item27.TextBoxBackColor = System.Drawing.Color.White;
			this.item27.TextBoxText = "";
			this.item27.Edited += new System.EventHandler(this.Control_Edited);
			this.item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item27.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item27.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item27.Active = true;
			// 
			// item28
			// 
			this.item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item28.HeadingText = "§ 10.2";
			this.item28.HelpText = "";
			this.item28.Location = new System.Drawing.Point(0, 700);
			this.item28.MinimumSize = new System.Drawing.Size(0, 20);
			this.item28.Name = "this.Item28";
			this.item28.Size = new System.Drawing.Size(463, 20);
			this.item28.TabIndex = 28;
			this.item28.TabStop = false;
			this.item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item28.Active = true;
			// 
			// item29
			// 
			this.item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item29.Bookmark = "bm_CompForAddServicesSec41";
			this.item29.BookmarkWords = " ";
			this.item29.LabelText = "Compensation for the Architect\'s Additional Services provided under Section 4.1:" +
				"";
			this.item29.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific se" +
				"rvices to which particular methods of compensation apply. For additional informa" +
				"tion, consult Document Instructions.";
			this.item29.Location = new System.Drawing.Point(0, 720);
			this.item29.Margin = new System.Windows.Forms.Padding(0);
			this.item29.MinimumSize = new System.Drawing.Size(0, 38);
			this.item29.Name = "this.Item29";
			this.item29.ProjectDataField = false;
			this.item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item29.PartyCategoryIndex = null;
			this.item29.ProjectPartyFieldName = " ";
			this.item29.Size = new System.Drawing.Size(463, 43);
			this.item29.MultiLine = true;
			this.item29.TabIndex = 29;
			this.item29.TextBoxBackColor = System.Drawing.Color.White;
			this.item29.TextBoxText = "";
			this.item29.Edited += new System.EventHandler(this.Control_Edited);
			this.item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item29.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item29.Active = true;
			// 
			// item30
			// 
			this.item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item30.HeadingText = "§ 10.3";
			this.item30.HelpText = "";
			this.item30.Location = new System.Drawing.Point(0, 763);
			this.item30.MinimumSize = new System.Drawing.Size(0, 20);
			this.item30.Name = "this.Item30";
			this.item30.Size = new System.Drawing.Size(463, 20);
			this.item30.TabIndex = 30;
			this.item30.TabStop = false;
			this.item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item30.Active = true;
			// 
			// item31
			// 
			this.item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item31.Bookmark = " ".Trim();
			this.item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item31.HelpText = @"Choose one. Insert the percentage in the field provided or select Other and describe how compensation for Additional Services of the Architect's Consultants will be computed.";
			this.item31.GroupText = "Compensation for the Additional Services of the Architect\'s consultants not inclu" +
				"ded in Section 10.2:";
			this.item31.Location = new System.Drawing.Point(0, 783);
			this.item31.MinimumSize = new System.Drawing.Size(0, 38);
			this.item31.Name = "this.Item31";
			this.item31.Size = new System.Drawing.Size(463, 38);
			this.item31.TabIndex = 31;
			this.item31.TabStop = true;
			this.item31.Tag = "31";
			this.item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item31.Active = true;
			// 
			// item34
			// 
			this.item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
			this.item34.Bookmark = "bm_PercentageAdded";
			this.item34.BookmarkWords = "bm_PercentageAddedWords";
			this.item34.LabelText = "Percentage added:";
			this.item34.HelpText = "";
			this.item34.Location = new System.Drawing.Point(0, 821);
			this.item34.Margin = new System.Windows.Forms.Padding(0);
			this.item34.MinimumSize = new System.Drawing.Size(0, 38);
			this.item34.Name = "this.Item34";
			this.item34.ProjectDataField = false;
			this.item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item34.PartyCategoryIndex = null;
			this.item34.ProjectPartyFieldName = " ";
			this.item34.Size = new System.Drawing.Size(463, 43);
			this.item34.MultiLine = false;
			this.item34.TabIndex = 34;
			this.item34.TextBoxBackColor = System.Drawing.Color.White;
			this.item34.TextBoxText = "";
			this.item34.Edited += new System.EventHandler(this.Control_Edited);
			this.item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item34.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item34.Active = true;
			// 
			// item35
			// 
			this.item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item35.Bookmark = "bm_OtherCompensation";
			this.item35.BookmarkWords = " ";
			this.item35.LabelText = "Other method of compensation:";
			this.item35.HelpText = "";
			this.item35.Location = new System.Drawing.Point(0, 864);
			this.item35.Margin = new System.Windows.Forms.Padding(0);
			this.item35.MinimumSize = new System.Drawing.Size(0, 38);
			this.item35.Name = "this.Item35";
			this.item35.ProjectDataField = false;
			this.item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item35.PartyCategoryIndex = null;
			this.item35.ProjectPartyFieldName = " ";
			this.item35.Size = new System.Drawing.Size(463, 43);
			this.item35.MultiLine = true;
			this.item35.TabIndex = 35;
			this.item35.TextBoxBackColor = System.Drawing.Color.White;
			this.item35.TextBoxText = "";
			this.item35.Edited += new System.EventHandler(this.Control_Edited);
			this.item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item35.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item35.Active = true;
			// 
			// item36
			// 
			this.item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item36.HeadingText = "§ 10.4";
			this.item36.HelpText = "";
			this.item36.Location = new System.Drawing.Point(0, 907);
			this.item36.MinimumSize = new System.Drawing.Size(0, 20);
			this.item36.Name = "this.Item36";
			this.item36.Size = new System.Drawing.Size(463, 20);
			this.item36.TabIndex = 36;
			this.item36.TabStop = false;
			this.item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item36.Active = true;
			// 
			// item37
			// 
			this.item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item37.HeadingText = "If compensation for Architect\'s Services is based on a stipulated sum or percenta" +
				"ge of the Cost of the Work, complete the following:";
			this.item37.HelpText = "";
			this.item37.Location = new System.Drawing.Point(0, 927);
			this.item37.MinimumSize = new System.Drawing.Size(0, 20);
			this.item37.Name = "this.Item37";
			this.item37.Size = new System.Drawing.Size(463, 20);
			this.item37.TabIndex = 37;
			this.item37.TabStop = false;
			this.item37.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Indent;
			this.item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item37.Active = true;
			// 
			// item38
			// 
			this.item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TotalString;
			this.item38.Bookmark = "bm_Programming";
			this.item38.BookmarkWords = "bm_ProgrammingWords";
			this.item38.LabelText = "Programming Phase:";
			this.item38.HelpText = "Insert the percentage of total compensation for the Programming Phase. (Total of" +
				" all phases must equal 100%.)";
			this.item38.Location = new System.Drawing.Point(0, 947);
			this.item38.Margin = new System.Windows.Forms.Padding(0);
			this.item38.MinimumSize = new System.Drawing.Size(0, 38);
			this.item38.Name = "this.Item38";
			this.item38.ProjectDataField = false;
			this.item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item38.PartyCategoryIndex = null;
			this.item38.ProjectPartyFieldName = " ";
			this.item38.Size = new System.Drawing.Size(463, 43);
			this.item38.MultiLine = false;
			this.item38.TabIndex = 38;
			this.item38.TextBoxBackColor = System.Drawing.Color.White;
			this.item38.TextBoxText = "";
			this.item38.Edited += new System.EventHandler(this.Control_Edited);
			this.item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item38.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item38.Active = true;
			// 
			// item39
			// 
			this.item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TotalString;
			this.item39.Bookmark = "bm_SchematicDesign";
			this.item39.BookmarkWords = "bm_SchematicDesignWords";
			this.item39.LabelText = "Schematic Design Phase:";
			this.item39.HelpText = "Insert the percentage of total compensation for the Schematic Design Phase. (Tot" +
				"al of all phases must equal 100%.)";
			this.item39.Location = new System.Drawing.Point(0, 990);
			this.item39.Margin = new System.Windows.Forms.Padding(0);
			this.item39.MinimumSize = new System.Drawing.Size(0, 38);
			this.item39.Name = "this.Item39";
			this.item39.ProjectDataField = false;
			this.item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item39.PartyCategoryIndex = null;
			this.item39.ProjectPartyFieldName = " ";
			this.item39.Size = new System.Drawing.Size(463, 43);
			this.item39.MultiLine = false;
			this.item39.TabIndex = 39;
			this.item39.TextBoxBackColor = System.Drawing.Color.White;
			this.item39.TextBoxText = "";
			this.item39.Edited += new System.EventHandler(this.Control_Edited);
			this.item39.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item39.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item39.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item39.Active = true;
			// 
			// item40
			// 
			this.item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TotalString;
			this.item40.Bookmark = "bm_DesignDevelopment";
			this.item40.BookmarkWords = "bm_DesignDevelopmentWords";
			this.item40.LabelText = "Design Development Phase:";
			this.item40.HelpText = "Insert the percentage of the total compensation for the Design Development Phase" +
				". (Total of all phases must equal 100%.)";
			this.item40.Location = new System.Drawing.Point(0, 1033);
			this.item40.Margin = new System.Windows.Forms.Padding(0);
			this.item40.MinimumSize = new System.Drawing.Size(0, 38);
			this.item40.Name = "this.Item40";
			this.item40.ProjectDataField = false;
			this.item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item40.PartyCategoryIndex = null;
			this.item40.ProjectPartyFieldName = " ";
			this.item40.Size = new System.Drawing.Size(463, 43);
			this.item40.MultiLine = false;
			this.item40.TabIndex = 40;
			this.item40.TextBoxBackColor = System.Drawing.Color.White;
			this.item40.TextBoxText = "";
			this.item40.Edited += new System.EventHandler(this.Control_Edited);
			this.item40.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item40.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item40.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item40.Active = true;
			// 
			// item41
			// 
			this.item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TotalString;
			this.item41.Bookmark = "bm_ContractDocs";
			this.item41.BookmarkWords = "bm_ContractDocsWords";
			this.item41.LabelText = "Contract Documents Phase:";
			this.item41.HelpText = "Insert the percentage of total compensation for the Contract Documents Phase. (T" +
				"otal of all phases must equal 100%.)";
			this.item41.Location = new System.Drawing.Point(0, 1076);
			this.item41.Margin = new System.Windows.Forms.Padding(0);
			this.item41.MinimumSize = new System.Drawing.Size(0, 38);
			this.item41.Name = "this.Item41";
			this.item41.ProjectDataField = false;
			this.item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item41.PartyCategoryIndex = null;
			this.item41.ProjectPartyFieldName = " ";
			this.item41.Size = new System.Drawing.Size(463, 43);
			this.item41.MultiLine = false;
			this.item41.TabIndex = 41;
			this.item41.TextBoxBackColor = System.Drawing.Color.White;
			this.item41.TextBoxText = "";
			this.item41.Edited += new System.EventHandler(this.Control_Edited);
			this.item41.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item41.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item41.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item41.Active = true;
			// 
			// item42
			// 
			this.item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TotalString;
			this.item42.Bookmark = "bm_Quotation";
			this.item42.BookmarkWords = "bm_QuotationWords";
			this.item42.LabelText = "Quotation Phase:";
			this.item42.HelpText = "Insert the percentage of total compensation for the Quotation Phase. (Total of " +
				"all phases must equal 100%.)";
			this.item42.Location = new System.Drawing.Point(0, 1119);
			this.item42.Margin = new System.Windows.Forms.Padding(0);
			this.item42.MinimumSize = new System.Drawing.Size(0, 38);
			this.item42.Name = "this.Item42";
			this.item42.ProjectDataField = false;
			this.item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item42.PartyCategoryIndex = null;
			this.item42.ProjectPartyFieldName = " ";
			this.item42.Size = new System.Drawing.Size(463, 43);
			this.item42.MultiLine = false;
			this.item42.TabIndex = 42;
			this.item42.TextBoxBackColor = System.Drawing.Color.White;
			this.item42.TextBoxText = "";
			this.item42.Edited += new System.EventHandler(this.Control_Edited);
			this.item42.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item42.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item42.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item42.Active = true;
			// 
			// item43
			// 
			this.item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TotalString;
			this.item43.Bookmark = "bm_Furniture";
			this.item43.BookmarkWords = "bm_FurnitureWords";
			this.item43.LabelText = "Furniture, Furnishings and Equipment Contract Administration Phase:";
			this.item43.HelpText = "Insert the percentage of total compensation for Furniture, Furnishings and Equip" +
				"ment Contract Administration Phase. (Total of all phases must equal 100%.)";
			this.item43.Location = new System.Drawing.Point(0, 1162);
			this.item43.Margin = new System.Windows.Forms.Padding(0);
			this.item43.MinimumSize = new System.Drawing.Size(0, 38);
			this.item43.Name = "this.Item43";
			this.item43.ProjectDataField = false;
			this.item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item43.PartyCategoryIndex = null;
			this.item43.ProjectPartyFieldName = " ";
			this.item43.Size = new System.Drawing.Size(463, 43);
			this.item43.MultiLine = false;
			this.item43.TabIndex = 43;
			this.item43.TextBoxBackColor = System.Drawing.Color.White;
			this.item43.TextBoxText = "";
			this.item43.Edited += new System.EventHandler(this.Control_Edited);
			this.item43.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item43.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item43.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item43.Active = true;
			// 
			// item44
			// 
			this.item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item44.HeadingText = "Additional phases, if any:";
			this.item44.HelpText = "";
			this.item44.Location = new System.Drawing.Point(0, 1205);
			this.item44.MinimumSize = new System.Drawing.Size(0, 20);
			this.item44.Name = "this.Item44";
			this.item44.Size = new System.Drawing.Size(463, 20);
			this.item44.TabIndex = 44;
			this.item44.TabStop = false;
			this.item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item44.Active = true;
			// 
			// item45
			// 
			this.item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item45.Bookmark = "bm_AdditionalPhasesTable";
			this.item45.ButtonText = "Click here to edit this table directly in the document";
			this.item45.HelpText = "Insert the percentage of the total compensation for each phase that you add. (To" +
				"tal of all phases must equal 100%.)";
			this.item45.Location = new System.Drawing.Point(0, 1225);
			this.item45.Margin = new System.Windows.Forms.Padding(0);
			this.item45.MinimumSize = new System.Drawing.Size(0, 38);
			this.item45.Name = "this.Item45";
			this.item45.Size = new System.Drawing.Size(463, 38);
			this.item45.TabIndex = 45;
			this.item45.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item45.Active = true;
			// 
			// item46
			// 
			this.item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item46.HeadingText = "§ 10.6";
			this.item46.HelpText = "";
			this.item46.Location = new System.Drawing.Point(0, 1263);
			this.item46.MinimumSize = new System.Drawing.Size(0, 20);
			this.item46.Name = "this.Item46";
			this.item46.Size = new System.Drawing.Size(463, 20);
			this.item46.TabIndex = 46;
			this.item46.TabStop = false;
			this.item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item46.Active = true;
			// 
			// item47
			// 
			this.item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item47.Bookmark = "".Trim();
			this.item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item47.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provid" +
				"ed for that purpose. If you attach hourly billing rates as an exhibit, state the" +
				" name of the exhibit in the field provided.";
			this.item47.GroupText = "Hourly billing rates:";
			this.item47.Location = new System.Drawing.Point(0, 1283);
			this.item47.MinimumSize = new System.Drawing.Size(0, 38);
			this.item47.Name = "this.Item47";
			this.item47.Size = new System.Drawing.Size(463, 38);
			this.item47.TabIndex = 47;
			this.item47.TabStop = true;
			this.item47.Tag = "47";
			this.item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item47.Active = true;
			// 
			// item50
			// 
			this.item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item50.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item50.Bookmark = "bm_TitleOfHourlyRateExhibit";
			this.item50.BookmarkWords = " ";
			this.item50.LabelText = "Title of hourly rate exhibit:";
			this.item50.HelpText = "";
			this.item50.Location = new System.Drawing.Point(0, 1321);
			this.item50.Margin = new System.Windows.Forms.Padding(0);
			this.item50.MinimumSize = new System.Drawing.Size(0, 38);
			this.item50.Name = "this.Item50";
			this.item50.ProjectDataField = false;
			this.item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item50.PartyCategoryIndex = null;
			this.item50.ProjectPartyFieldName = " ";
			this.item50.Size = new System.Drawing.Size(463, 43);
			this.item50.MultiLine = true;
			this.item50.TabIndex = 50;
			this.item50.TextBoxBackColor = System.Drawing.Color.White;
			this.item50.TextBoxText = "";
			this.item50.Edited += new System.EventHandler(this.Control_Edited);
			this.item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item50.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item50.Active = true;
			// 
			// item51
			// 
			this.item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item51.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consultant" +
				"s:";
			this.item51.HelpText = "";
			this.item51.Location = new System.Drawing.Point(0, 1364);
			this.item51.MinimumSize = new System.Drawing.Size(0, 20);
			this.item51.Name = "this.Item51";
			this.item51.Size = new System.Drawing.Size(463, 20);
			this.item51.TabIndex = 51;
			this.item51.TabStop = false;
			this.item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item51.Active = true;
			// 
			// item52
			// 
			this.item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item52.Bookmark = "bm_HourlyBillingRatesTable";
			this.item52.ButtonText = "Click here to edit this table directly in the document";
			this.item52.HelpText = "";
			this.item52.Location = new System.Drawing.Point(0, 1384);
			this.item52.Margin = new System.Windows.Forms.Padding(0);
			this.item52.MinimumSize = new System.Drawing.Size(0, 38);
			this.item52.Name = "this.Item52";
			this.item52.Size = new System.Drawing.Size(463, 38);
			this.item52.TabIndex = 52;
			this.item52.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item52.Active = true;
			// 
			// item53
			// 
			this.item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item53.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item53.HeadingText = "§ 10.7.2";
			this.item53.HelpText = "";
			this.item53.Location = new System.Drawing.Point(0, 1422);
			this.item53.MinimumSize = new System.Drawing.Size(0, 20);
			this.item53.Name = "this.Item53";
			this.item53.Size = new System.Drawing.Size(463, 20);
			this.item53.TabIndex = 53;
			this.item53.TabStop = false;
			this.item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item53.Active = true;
			// 
			// item54
			// 
			this.item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item54.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
			this.item54.Bookmark = "bm_ReimbursableExpenses";
			this.item54.BookmarkWords = "bm_ReimbursableExpensesWords";
			this.item54.LabelText = "Reimbursable Expenses:";
			this.item54.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expense" +
				"s of the Architect and the Architect\'s consultants directly related to the Proje" +
				"ct.";
			this.item54.Location = new System.Drawing.Point(0, 1442);
			this.item54.Margin = new System.Windows.Forms.Padding(0);
			this.item54.MinimumSize = new System.Drawing.Size(0, 38);
			this.item54.Name = "this.Item54";
			this.item54.ProjectDataField = false;
			this.item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item54.PartyCategoryIndex = null;
			this.item54.ProjectPartyFieldName = " ";
			this.item54.Size = new System.Drawing.Size(463, 43);
			this.item54.MultiLine = false;
			this.item54.TabIndex = 54;
			this.item54.TextBoxBackColor = System.Drawing.Color.White;
			this.item54.TextBoxText = "";
			this.item54.Edited += new System.EventHandler(this.Control_Edited);
			this.item54.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item54.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item54.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item54.Active = true;
			// 
			// item55
			// 
			this.item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item55.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item55.HeadingText = "§ 10.8";
			this.item55.HelpText = "";
			this.item55.Location = new System.Drawing.Point(0, 1485);
			this.item55.MinimumSize = new System.Drawing.Size(0, 20);
			this.item55.Name = "this.Item55";
			this.item55.Size = new System.Drawing.Size(463, 20);
			this.item55.TabIndex = 55;
			this.item55.TabStop = false;
			this.item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item55.Active = true;
			// 
			// item56
			// 
			this.item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item56.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item56.Bookmark = "bm_LicensingFee";
			this.item56.BookmarkWords = " ";
			this.item56.LabelText = "Licensing fee:";
			this.item56.HelpText = "State the licensing fee the Owner shall pay as compensation for the Owner\'s cont" +
				"inued use of the Architect\'s Instruments of Service, if the Owner terminates the" +
				" Architect under Section 8.5 or the Architect terminates this Agreement under S" +
				"ection 8.3.";
			this.item56.Location = new System.Drawing.Point(0, 1505);
			this.item56.Margin = new System.Windows.Forms.Padding(0);
			this.item56.MinimumSize = new System.Drawing.Size(0, 38);
			this.item56.Name = "this.Item56";
			this.item56.ProjectDataField = false;
			this.item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item56.PartyCategoryIndex = null;
			this.item56.ProjectPartyFieldName = " ";
			this.item56.Size = new System.Drawing.Size(463, 43);
			this.item56.MultiLine = true;
			this.item56.TabIndex = 56;
			this.item56.TextBoxBackColor = System.Drawing.Color.White;
			this.item56.TextBoxText = "";
			this.item56.Edited += new System.EventHandler(this.Control_Edited);
			this.item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item56.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item56.Active = true;
			// 
			// item57
			// 
			this.item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item57.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item57.HeadingText = "§ 10.9.1";
			this.item57.HelpText = "";
			this.item57.Location = new System.Drawing.Point(0, 1548);
			this.item57.MinimumSize = new System.Drawing.Size(0, 20);
			this.item57.Name = "this.Item57";
			this.item57.Size = new System.Drawing.Size(463, 20);
			this.item57.TabIndex = 57;
			this.item57.TabStop = false;
			this.item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item57.Active = true;
			// 
			// item58
			// 
			this.item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.item58.Bookmark = "bm_InitialPayment";
			this.item58.BookmarkWords = "bm_InitialPaymentWords";
			this.item58.LabelText = "Initial payment:";
			this.item58.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of t" +
				"his Agreement and credited to the Owner\'s account at final payment.";
			this.item58.Location = new System.Drawing.Point(0, 1568);
			this.item58.Margin = new System.Windows.Forms.Padding(0);
			this.item58.MinimumSize = new System.Drawing.Size(0, 38);
			this.item58.Name = "this.Item58";
			this.item58.ProjectDataField = false;
			this.item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item58.PartyCategoryIndex = null;
			this.item58.ProjectPartyFieldName = " ";
			this.item58.Size = new System.Drawing.Size(463, 43);
			this.item58.MultiLine = false;
			this.item58.TabIndex = 58;
			this.item58.TextBoxBackColor = System.Drawing.Color.White;
			this.item58.TextBoxText = "";
			this.item58.Edited += new System.EventHandler(this.Control_Edited);
			this.item58.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item58.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item58.Active = true;
			// 
			// item59
			// 
			this.item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item59.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item59.HeadingText = "§ 10.9.2";
			this.item59.HelpText = "";
			this.item59.Location = new System.Drawing.Point(0, 1611);
			this.item59.MinimumSize = new System.Drawing.Size(0, 20);
			this.item59.Name = "this.Item59";
			this.item59.Size = new System.Drawing.Size(463, 20);
			this.item59.TabIndex = 59;
			this.item59.TabStop = false;
			this.item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item59.Active = true;
			// 
			// item60
			// 
			this.item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item60.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item60.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TotalString;
			this.item60.Bookmark = "bm_DaysUntilIntDue";
			this.item60.BookmarkWords = "bm_DaysUntilIntDueWords";
			this.item60.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear i" +
				"nterest:";
			this.item60.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid am" +
				"ounts shall bear interest at the rate indicated below.";
			this.item60.Location = new System.Drawing.Point(0, 1631);
			this.item60.Margin = new System.Windows.Forms.Padding(0);
			this.item60.MinimumSize = new System.Drawing.Size(0, 38);
			this.item60.Name = "this.Item60";
			this.item60.ProjectDataField = false;
			this.item60.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item60.PartyCategoryIndex = null;
			this.item60.ProjectPartyFieldName = " ";
			this.item60.Size = new System.Drawing.Size(463, 43);
			this.item60.MultiLine = false;
			this.item60.TabIndex = 60;
			this.item60.TextBoxBackColor = System.Drawing.Color.White;
			this.item60.TextBoxText = "";
			this.item60.Edited += new System.EventHandler(this.Control_Edited);
			this.item60.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item60.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item60.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item60.Active = true;
			// 
			// item61
			// 
			this.item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item61.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
			this.item61.Bookmark = "bm_OverduePayIntRate";
			this.item61.BookmarkWords = " ";
			this.item61.LabelText = "Interest rate (%) for overdue payments:";
			this.item61.HelpText = "State the percentage of interest agreed upon, if any.";
			this.item61.Location = new System.Drawing.Point(0, 1674);
			this.item61.Margin = new System.Windows.Forms.Padding(0);
			this.item61.MinimumSize = new System.Drawing.Size(0, 38);
			this.item61.Name = "this.Item61";
			this.item61.ProjectDataField = false;
			this.item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item61.PartyCategoryIndex = null;
			this.item61.ProjectPartyFieldName = " ";
			this.item61.Size = new System.Drawing.Size(463, 43);
			this.item61.MultiLine = false;
			this.item61.TabIndex = 61;
			this.item61.TextBoxBackColor = System.Drawing.Color.White;
			this.item61.TextBoxText = "";
			this.item61.Edited += new System.EventHandler(this.Control_Edited);
			this.item61.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item61.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item61.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item61.Active = true;
			// 
			// item62
			// 
			this.item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item62.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item62.Bookmark = " ".Trim();
			this.item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item62.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
			this.item62.GroupText = "Basis for interest:";
			this.item62.Location = new System.Drawing.Point(0, 1717);
			this.item62.MinimumSize = new System.Drawing.Size(0, 38);
			this.item62.Name = "this.Item62";
			this.item62.Size = new System.Drawing.Size(463, 38);
			this.item62.TabIndex = 62;
			this.item62.TabStop = true;
			this.item62.Tag = "62";
			this.item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item62.Active = true;
			// 
			// item65
			// 
			this.item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item65.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item65.HeadingText = "ARTICLE 11   SPECIAL TERMS AND CONDITIONS";
			this.item65.HelpText = "";
			this.item65.Location = new System.Drawing.Point(0, 1755);
			this.item65.MinimumSize = new System.Drawing.Size(0, 20);
			this.item65.Name = "this.Item65";
			this.item65.Size = new System.Drawing.Size(463, 20);
			this.item65.TabIndex = 65;
			this.item65.TabStop = false;
			this.item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item65.Active = true;
			// 
			// item66
			// 
			this.item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item66.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item66.Bookmark = "bm_SpecialTermsAndConditions";
			this.item66.BookmarkWords = " ";
			this.item66.LabelText = "Special terms and conditions that modify this Agreement:";
			this.item66.HelpText = "State any special terms or conditions that modify this Standard Form of Agreemen" +
				"t Between Owner and Architect.";
			this.item66.Location = new System.Drawing.Point(0, 1775);
			this.item66.Margin = new System.Windows.Forms.Padding(0);
			this.item66.MinimumSize = new System.Drawing.Size(0, 38);
			this.item66.Name = "this.Item66";
			this.item66.ProjectDataField = false;
			this.item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item66.PartyCategoryIndex = null;
			this.item66.ProjectPartyFieldName = " ";
			this.item66.Size = new System.Drawing.Size(463, 43);
			this.item66.MultiLine = true;
			this.item66.TabIndex = 66;
			this.item66.TextBoxBackColor = System.Drawing.Color.White;
			this.item66.TextBoxText = "";
			this.item66.Edited += new System.EventHandler(this.Control_Edited);
			this.item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item66.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item66.Active = true;
			// 
			// item67
			// 
			this.item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item67.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item67.HeadingText = "ARTICLE 12   SCOPE OF THE AGREEMENT ";
			this.item67.HelpText = "";
			this.item67.Location = new System.Drawing.Point(0, 1818);
			this.item67.MinimumSize = new System.Drawing.Size(0, 20);
			this.item67.Name = "this.Item67";
			this.item67.Size = new System.Drawing.Size(463, 20);
			this.item67.TabIndex = 67;
			this.item67.TabStop = false;
			this.item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item67.Active = true;
			// 
			// item68
			// 
			this.item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item68.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item68.HeadingText = "§ 12.2.2";
			this.item68.HelpText = "";
			this.item68.Location = new System.Drawing.Point(0, 1838);
			this.item68.MinimumSize = new System.Drawing.Size(0, 20);
			this.item68.Name = "this.Item68";
			this.item68.Size = new System.Drawing.Size(463, 20);
			this.item68.TabIndex = 68;
			this.item68.TabStop = false;
			this.item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item68.Active = true;
			// 
			// item69
			// 
			this.item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item69.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item69.Bookmark = " ".Trim();
			this.item69.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item69.HelpText = "";
			this.item69.GroupText = "Digital Data Protocol:";
			this.item69.Location = new System.Drawing.Point(0, 1858);
			this.item69.MinimumSize = new System.Drawing.Size(0, 38);
			this.item69.Name = "this.Item69";
			this.item69.Size = new System.Drawing.Size(463, 38);
			this.item69.TabIndex = 69;
			this.item69.TabStop = true;
			this.item69.Tag = "69";
			this.item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item69.Active = true;
			// 
			// item72
			// 
			this.item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item72.Bookmark = "bm_OtherDigitalDataProtocol";
			this.item72.BookmarkWords = " ";
			this.item72.LabelText = "Other digital data protocol:";
			this.item72.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, ident" +
				"ify another exhibit.";
			this.item72.Location = new System.Drawing.Point(0, 1896);
			this.item72.Margin = new System.Windows.Forms.Padding(0);
			this.item72.MinimumSize = new System.Drawing.Size(0, 38);
			this.item72.Name = "this.Item72";
			this.item72.ProjectDataField = false;
			this.item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item72.PartyCategoryIndex = null;
			this.item72.ProjectPartyFieldName = " ";
			this.item72.Size = new System.Drawing.Size(463, 43);
			this.item72.MultiLine = true;
			this.item72.TabIndex = 72;
			this.item72.TextBoxBackColor = System.Drawing.Color.White;
			this.item72.TextBoxText = "";
			this.item72.Edited += new System.EventHandler(this.Control_Edited);
			this.item72.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item72.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item72.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item72.Active = true;
			// 
			// item73
			// 
			this.item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.item73.HeadingText = "§ 12.2.3";
			this.item73.HelpText = "";
			this.item73.Location = new System.Drawing.Point(0, 1939);
			this.item73.MinimumSize = new System.Drawing.Size(0, 20);
			this.item73.Name = "this.Item73";
			this.item73.Size = new System.Drawing.Size(463, 20);
			this.item73.TabIndex = 73;
			this.item73.TabStop = false;
			this.item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item73.Active = true;
			// 
			// item74
			// 
			this.item74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.item74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.item74.Bookmark = "bm_OtherDocuments";
			this.item74.BookmarkWords = " ";
			this.item74.LabelText = "Other documents:";
			this.item74.HelpText = "List here any additional documents that are intended to form part of the Agreeme" +
				"nt.";
			this.item74.Location = new System.Drawing.Point(0, 1959);
			this.item74.Margin = new System.Windows.Forms.Padding(0);
			this.item74.MinimumSize = new System.Drawing.Size(0, 38);
			this.item74.Name = "this.Item74";
			this.item74.ProjectDataField = false;
			this.item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.item74.PartyCategoryIndex = null;
			this.item74.ProjectPartyFieldName = " ";
			this.item74.Size = new System.Drawing.Size(463, 43);
			this.item74.MultiLine = true;
			this.item74.TabIndex = 74;
			this.item74.TextBoxBackColor = System.Drawing.Color.White;
			this.item74.TextBoxText = "";
			this.item74.Edited += new System.EventHandler(this.Control_Edited);
			this.item74.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.item74.Leave += new System.EventHandler(this.TextBox_Leave);
			this.item74.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.item74.Active = true;
			// 
			// B1532007DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.item74);
			this.Controls.Add(this.item73);
			this.Controls.Add(this.item72);
			this.Controls.Add(this.item69);
			this.Controls.Add(this.item68);
			this.Controls.Add(this.item67);
			this.Controls.Add(this.item66);
			this.Controls.Add(this.item65);
			this.Controls.Add(this.item62);
			this.Controls.Add(this.item61);
			this.Controls.Add(this.item60);
			this.Controls.Add(this.item59);
			this.Controls.Add(this.item58);
			this.Controls.Add(this.item57);
			this.Controls.Add(this.item56);
			this.Controls.Add(this.item55);
			this.Controls.Add(this.item54);
			this.Controls.Add(this.item53);
			this.Controls.Add(this.item52);
			this.Controls.Add(this.item51);
			this.Controls.Add(this.item50);
			this.Controls.Add(this.item47);
			this.Controls.Add(this.item46);
			this.Controls.Add(this.item45);
			this.Controls.Add(this.item44);
			this.Controls.Add(this.item43);
			this.Controls.Add(this.item42);
			this.Controls.Add(this.item41);
			this.Controls.Add(this.item40);
			this.Controls.Add(this.item39);
			this.Controls.Add(this.item38);
			this.Controls.Add(this.item37);
			this.Controls.Add(this.item36);
			this.Controls.Add(this.item35);
			this.Controls.Add(this.item34);
			this.Controls.Add(this.item31);
			this.Controls.Add(this.item30);
			this.Controls.Add(this.item29);
			this.Controls.Add(this.item28);
			this.Controls.Add(this.item27);
			this.Controls.Add(this.item26);
			this.Controls.Add(this.item25);
			this.Controls.Add(this.item24);
			this.Controls.Add(this.item20);
			this.Controls.Add(this.item19);
			this.Controls.Add(this.item18);
			this.Controls.Add(this.item17);
			this.Controls.Add(this.item16);
			this.Controls.Add(this.item15);
			this.Controls.Add(this.item14);
			this.Controls.Add(this.item13);
			this.Controls.Add(this.item12);
			this.Controls.Add(this.item11);
			this.Controls.Add(this.item10);
			this.Controls.Add(this.item9);
			this.Controls.Add(this.item8);
			this.Controls.Add(this.item7);
			this.Controls.Add(this.item6);
			this.Controls.Add(this.item5);
			this.Controls.Add(this.item4);
			this.Controls.Add(this.item3);
			this.Controls.Add(this.item2);
			this.Controls.Add(this.item1);
			this.Name = "B1532007DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

    }
    #endregion
      #endregion
    #region IGeneralProjectData Members

    /// <summary>
    /// Explicit interface event whose add and remove forward to the base class's
    /// ShowDateTimePicker, so a handler attached through IGeneralProjectData ends up on the base
    /// event.
    /// </summary>
    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
    {
      add { base.ShowDateTimePicker += value; }
      remove { base.ShowDateTimePicker -= value; }
    }

    /// <summary>
    /// Same forwarding for the date-part picker; removing through the interface removes from the
    /// base event.
    /// </summary>
    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
    {
      add { base.ShowDatePartTimePicker += value; }
      remove { base.ShowDatePartTimePicker -= value; }
    }

    #endregion
  }
}
