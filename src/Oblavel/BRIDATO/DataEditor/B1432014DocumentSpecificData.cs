/*
 * Sets up the option groups for one document type's data editor. Five radio groups each tie their
 * buttons to named bookmarks, with a text to write and an expected value for each bookmark. The
 * constructor calls InitializeComponent before PopulateRadioGroups, so the group and
 * dependent-control fields are set before the LinkRadioGroup methods dereference them. When a
 * button becomes checked, its handler switches which dependent edit controls are Active and calls
 * FireClearBookmark for competing choices. Unless the button's InternalUpdate flag is set, it then
 * calls FirePushControlValue with a control, FireSelectBookmark, and finally
 * FirePushControlValue(null). Each handler acts only when its button turns checked, so in a group
 * only the newly selected button does anything.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1432014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// These radio buttons are assigned by the LinkRadioGroup methods below, one method per
        /// group, and each gets a CheckedChanged handler there.
        /// </summary>
        private RadioButton Item98;
        private RadioButton Item99;
        private RadioButton Item100;
        private RadioButton Item111;
        private RadioButton Item112;
        private RadioButton Item125;
        private RadioButton Item126;
        private RadioButton Item148;
        private RadioButton Item149;
        private RadioButton Item155;
        private RadioButton Item156;
        /// <summary>
        /// The controls from here down are not assigned in this file. The LinkRadioGroup methods
        /// and the handlers read them, so they must be set by InitializeComponent before
        /// PopulateRadioGroups runs.
        /// </summary>
        private DataEditorEditLabel Item159;
        private DataEditorLabel Item158;
        private DataEditorEditLabel Item157;
        private DataEditorRadioGroup Item154;
        private DataEditorLabel Item153;
        private DataEditorLabel Item152;
        private DataEditorEditLabel Item151;
        private DataEditorLabel Item150;
        private DataEditorRadioGroup Item147;
        private DataEditorEditLabel Item146;
        private DataEditorEditLabel Item145;
        private DataEditorLabel Item144;
        private DataEditorEditLabel Item143;
        private DataEditorLabel Item142;
        private DataEditorEditLabel Item141;
        private DataEditorLabel Item140;
        private DataEditorEditLabel Item139;
        private DataEditorLabel Item138;
        private DataEditorEditLabel Item137;
        private DataEditorLabel Item136;
        private DataEditorEditLabel Item135;
        private DataEditorLabel Item134;
        private DataEditorEditLabel Item133;
        private DataEditorLabel Item132;
        private DataEditorEditLabel Item131;
        private DataEditorLabel Item130;
        private DataEditorJumpToButton Item129;
        private DataEditorLabel Item128;
        private DataEditorEditLabel Item127;
        private DataEditorRadioGroup Item124;
        private DataEditorLabel Item123;
        private DataEditorJumpToButton Item122;
        private DataEditorLabel Item121;
        private DataEditorEditLabel Item120;
        private DataEditorEditLabel Item119;
        private DataEditorEditLabel Item118;
        private DataEditorEditLabel Item117;
        private DataEditorLabel Item116;
        private DataEditorLabel Item115;
        private DataEditorEditLabel Item114;
        private DataEditorEditLabel Item113;
        private DataEditorRadioGroup Item110;
        private DataEditorLabel Item109;
        private DataEditorEditLabel Item108;
        private DataEditorLabel Item107;
        private DataEditorEditLabel Item106;
        private DataEditorLabel Item105;
        private DataEditorEditLabel Item104;
        private DataEditorLabel Item103;
        private DataEditorLabel Item102;
        private DataEditorEditLabel Item101;
        private DataEditorRadioGroup Item97;
        private DataEditorLabel Item96;
        private DataEditorLabel Item95;
        private DataEditorEditLabel Item94;
        private DataEditorLabel Item93;
        private DataEditorLabel Item92;
        private DataEditorEditLabel Item91;
        private DataEditorLabel Item90;
        private DataEditorJumpToButton Item89;
        private DataEditorLabel Item88;
        private DataEditorLabel Item87;
        private DataEditorEditLabel Item86;
        private DataEditorLabel Item85;
        private DataEditorJumpToButton Item84;
        private DataEditorLabel Item83;
        private DataEditorEditLabel Item82;
        private DataEditorLabel Item81;
        private DataEditorEditLabel Item80;
        private DataEditorLabel Item79;
        private DataEditorEditLabel Item78;
        private DataEditorLabel Item77;
        private DataEditorEditLabel Item76;
        private DataEditorLabel Item75;
        private DataEditorJumpToButton Item74;
        private DataEditorLabel Item73;
        private DataEditorJumpToButton Item72;
        private DataEditorLabel Item71;
        private DataEditorEditLabel Item70;
        private DataEditorLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorLabel Item67;
        private DataEditorEditLabel Item66;
        private DataEditorLabel Item65;
        private DataEditorEditLabel Item64;
        private DataEditorLabel Item63;
        private DataEditorEditLabel Item62;
        private DataEditorLabel Item61;
        private DataEditorJumpToButton Item60;
        private DataEditorLabel Item59;
        private DataEditorLabel Item58;
        private DataEditorEditLabel Item57;
        private DataEditorEditLabel Item56;
        private DataEditorLabel Item55;
        private DataEditorEditLabel Item54;
        private DataEditorLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorEditLabel Item51;
        private DataEditorLabel Item50;
        private DataEditorEditLabel Item49;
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
        private DataEditorEditLabel Item37;
        private DataEditorLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorLabel Item34;
        private DataEditorEditLabel Item33;
        private DataEditorLabel Item32;
        private DataEditorEditLabel Item31;
        private DataEditorLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorLabel Item28;
        private DataEditorEditLabel Item27;
        private DataEditorLabel Item26;
        private DataEditorFullDateLabel Item25;
        private DataEditorLabel Item24;
        private DataEditorEditLabel Item23;
        private DataEditorLabel Item22;
        private DataEditorFullDateLabel Item21;
        private DataEditorLabel Item20;
        private DataEditorFullDateLabel Item19;
        private DataEditorLabel Item18;
        private DataEditorEditLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorLabel Item12;
        private DataEditorEditLabel Item11;
        private DataEditorLabel Item10;
        private DataEditorEditLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorLabel Item6;
        private DataEditorEditLabel Item5;
        private DataEditorLabel Item4;
        private DataEditorLabel Item3;
        private DataEditorFullDateLabel Item2;
        private DataEditorDateLabel Item1;
        /// <summary>
        /// Each LinkRadioGroup call works on its own group and its own controls, so no call depends
        /// on another having run first.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup97();
            LinkRadioGroup110();
            LinkRadioGroup124();
            LinkRadioGroup147();
            LinkRadioGroup154();
        }
        /// <summary>
        /// Three mutually exclusive choices, each with its own bookmark that is written with "X"
        /// when chosen. Only the third choice, Item100, enables the free-text control Item101.
        /// </summary>
        private void LinkRadioGroup97() {
            // The expected value matches the replacement text "X", so the text this button writes
            // is the value it looks for.
            Item98 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement", "bm_ArbitrationMethod");
            Item98.BookmarkReplacementText = "X";
            Item98.ExpectedBookmarkValue = "X";
            Item99 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item99.BookmarkReplacementText = "X";
            Item99.ExpectedBookmarkValue = "X";
            Item100 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
            Item100.BookmarkReplacementText = "X";
            Item100.ExpectedBookmarkValue = "X";
            // The handlers are attached before AddRadioButtons, so they are already in place for
            // any CheckedChanged that adding the buttons may raise.
            Item98.CheckedChanged += Item98_CheckedChanged;
            Item99.CheckedChanged += Item99_CheckedChanged;
            Item100.CheckedChanged += Item100_CheckedChanged;
            Item97.AddRadioButtons(new RadioButton[] { Item98, Item99, Item100 });
            // Item101 is the only control whose Active flag this group's handlers switch.
            Item97.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item101 });
        }
        /// <summary>
        /// Picking this option turns off Item101 and clears the bookmarks of both other buttons and
        /// of Item101, so at most one of the three choices is left marked. Example: moving from
        /// Item100 to Item98 clears Item99, Item100 and any text from Item101, then pushes Item98
        /// and selects its bookmark.
        /// </summary>
        private void Item98_CheckedChanged(object sender, EventArgs e) {
            if (Item98.Checked == true) {
                Item101.Active = false;
                FireClearBookmark(Item99);
                FireClearBookmark(Item100);
                FireClearBookmark(Item101);
                // The InternalUpdate test is repeated before each call. When the flag is set, only
                // the Active change and the clears above run, and nothing is pushed or selected.
                if (!Item98.InternalUpdate)
                    FirePushControlValue(Item98);
                if (!Item98.InternalUpdate)
                    FireSelectBookmark(Item98.Bookmark);
                if (!Item98.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Mirrors Item98's handler, swapping Item98 and Item99 in the clear list.
        /// </summary>
        private void Item99_CheckedChanged(object sender, EventArgs e) {
            if (Item99.Checked == true) {
                Item101.Active = false;
                FireClearBookmark(Item98);
                FireClearBookmark(Item100);
                FireClearBookmark(Item101);
                if (!Item99.InternalUpdate)
                    FirePushControlValue(Item99);
                if (!Item99.InternalUpdate)
                    FireSelectBookmark(Item99.Bookmark);
                if (!Item99.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Unlike the other two choices, this one turns Item101 on and does not clear it. It pushes
        /// both the button and Item101 before selecting the button's bookmark, so the button's "X"
        /// and the free text are both sent.
        /// </summary>
        private void Item100_CheckedChanged(object sender, EventArgs e) {
            if (Item100.Checked == true) {
                Item101.Active = true;
                FireClearBookmark(Item98);
                FireClearBookmark(Item99);
                if (!Item100.InternalUpdate)
                    FirePushControlValue(Item100);
                if (!Item100.InternalUpdate)
                    FirePushControlValue(Item101);
                if (!Item100.InternalUpdate)
                    FireSelectBookmark(Item100.Bookmark);
                if (!Item100.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Both buttons here write empty text and expect "!NotEmpty". The handlers push the
        /// matching edit control, not the button, so the dependent field carries the value. Item111
        /// goes with Item113, and Item112 goes with Item114.
        /// </summary>
        private void LinkRadioGroup110() {
            Item111 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            Item111.BookmarkReplacementText = "";
            Item111.ExpectedBookmarkValue = "!NotEmpty";
            Item112 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item112.BookmarkReplacementText = "";
            Item112.ExpectedBookmarkValue = "!NotEmpty";
            Item111.CheckedChanged += Item111_CheckedChanged;
            Item112.CheckedChanged += Item112_CheckedChanged;
            Item110.AddRadioButtons(new RadioButton[] { Item111, Item112 });
            Item110.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item113, Item114 });
        }
        /// <summary>
        /// The other choice's field, Item114, is deactivated and its bookmark cleared. Item113 is
        /// then pushed, and its bookmark, not Item111's, is selected.
        /// </summary>
        private void Item111_CheckedChanged(object sender, EventArgs e) {
            if (Item111.Checked == true) {
                Item113.Active = true;
                Item114.Active = false;
                FireClearBookmark(Item114);
                if (!Item111.InternalUpdate)
                    FirePushControlValue(Item113);
                if (!Item111.InternalUpdate)
                    FireSelectBookmark(Item113.Bookmark);
                if (!Item111.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// The reverse of Item111's handler: Item114 is enabled, pushed and selected, and Item113
        /// is deactivated and cleared.
        /// </summary>
        private void Item112_CheckedChanged(object sender, EventArgs e) {
            if (Item112.Checked == true) {
                Item114.Active = true;
                Item113.Active = false;
                FireClearBookmark(Item113);
                if (!Item112.InternalUpdate)
                    FirePushControlValue(Item114);
                if (!Item112.InternalUpdate)
                    FireSelectBookmark(Item114.Bookmark);
                if (!Item112.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// The first choice uses a single field, Item127. The second uses two controls, Item128 and
        /// Item129, which are switched on and off together.
        /// </summary>
        private void LinkRadioGroup124() {
            Item125 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyRatesExhibit");
            Item125.BookmarkReplacementText = "";
            Item125.ExpectedBookmarkValue = "!NotEmpty";
            Item126 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            Item126.BookmarkReplacementText = "";
            Item126.ExpectedBookmarkValue = "!NotEmpty";
            Item125.CheckedChanged += Item125_CheckedChanged;
            Item126.CheckedChanged += Item126_CheckedChanged;
            Item124.AddRadioButtons(new RadioButton[] { Item125, Item126 });
            Item124.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item127, Item128, Item129 });
        }
        /// <summary>
        /// Item128 and Item129 are deactivated here without a FireClearBookmark call. Only Item127
        /// is pushed, and its bookmark is selected.
        /// </summary>
        private void Item125_CheckedChanged(object sender, EventArgs e) {
            if (Item125.Checked == true) {
                Item127.Active = true;
                Item128.Active = false;
                Item129.Active = false;
                if (!Item125.InternalUpdate)
                    FirePushControlValue(Item127);
                if (!Item125.InternalUpdate)
                    FireSelectBookmark(Item127.Bookmark);
                if (!Item125.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Item127 is deactivated and its bookmark cleared. Of the two controls enabled, only
        /// Item129 is pushed and has its bookmark selected, and Item128 is just made Active.
        /// </summary>
        private void Item126_CheckedChanged(object sender, EventArgs e) {
            if (Item126.Checked == true) {
                Item128.Active = true;
                Item129.Active = true;
                Item127.Active = false;
                FireClearBookmark(Item127);
                if (!Item126.InternalUpdate)
                    FirePushControlValue(Item129);
                if (!Item126.InternalUpdate)
                    FireSelectBookmark(Item129.Bookmark);
                if (!Item126.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Both buttons share the bm_BasisForInterest bookmark and differ only in the text they
        /// write, "per annum" or "monthly". Selecting one writes over the other's text, so the
        /// handlers clear nothing. The DependentControls array is empty because no control is
        /// switched.
        /// </summary>
        private void LinkRadioGroup147() {
            Item148 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item148.BookmarkReplacementText = "per annum";
            Item148.ExpectedBookmarkValue = "per annum";
            Item149 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item149.BookmarkReplacementText = "monthly";
            Item149.ExpectedBookmarkValue = "monthly";
            Item148.CheckedChanged += Item148_CheckedChanged;
            Item149.CheckedChanged += Item149_CheckedChanged;
            Item147.AddRadioButtons(new RadioButton[] { Item148, Item149 });
            Item147.DependentControls.AddRange(new System.Windows.Forms.Control[] {  });
        }
        /// <summary>
        /// Has no Active changes or clears. It pushes the button, selects the shared bookmark, and
        /// closes with the null push.
        /// </summary>
        private void Item148_CheckedChanged(object sender, EventArgs e) {
            if (Item148.Checked == true) {
                if (!Item148.InternalUpdate)
                    FirePushControlValue(Item148);
                if (!Item148.InternalUpdate)
                    FireSelectBookmark(Item148.Bookmark);
                if (!Item148.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        private void Item149_CheckedChanged(object sender, EventArgs e) {
            if (Item149.Checked == true) {
                if (!Item149.InternalUpdate)
                    FirePushControlValue(Item149);
                if (!Item149.InternalUpdate)
                    FireSelectBookmark(Item149.Bookmark);
                if (!Item149.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Both buttons use the same bookmark, bm_OtherDigitalDataProtocol, and write empty text.
        /// They differ in ExpectedBookmarkValue: "!Empty" for Item155 and "!NotEmpty" for Item156.
        /// Only Item156 enables the text control Item157.
        /// </summary>
        private void LinkRadioGroup154() {
            Item155 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E203–2013, Building Information Modeling and Digital Data Exhibit", "bm_OtherDigitalDataProtocol");
            Item155.BookmarkReplacementText = "";
            Item155.ExpectedBookmarkValue = "!Empty";
            Item156 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item156.BookmarkReplacementText = "";
            Item156.ExpectedBookmarkValue = "!NotEmpty";
            Item155.CheckedChanged += Item155_CheckedChanged;
            Item156.CheckedChanged += Item156_CheckedChanged;
            Item154.AddRadioButtons(new RadioButton[] { Item155, Item156 });
            Item154.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item157 });
        }
        /// <summary>
        /// Item157 is deactivated but its bookmark is not cleared here. The pushed control is
        /// Item155 itself, whose BookmarkReplacementText is empty.
        /// </summary>
        private void Item155_CheckedChanged(object sender, EventArgs e) {
            if (Item155.Checked == true) {
                Item157.Active = false;
                if (!Item155.InternalUpdate)
                    FirePushControlValue(Item155);
                if (!Item155.InternalUpdate)
                    FireSelectBookmark(Item155.Bookmark);
                if (!Item155.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Pushes Item157 rather than the button, then selects Item156's bookmark. That is the same
        /// bookmark name Item157's text goes with under this group.
        /// </summary>
        private void Item156_CheckedChanged(object sender, EventArgs e) {
            if (Item156.Checked == true) {
                Item157.Active = true;
                if (!Item156.InternalUpdate)
                    FirePushControlValue(Item157);
                if (!Item156.InternalUpdate)
                    FireSelectBookmark(Item156.Bookmark);
                if (!Item156.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The order matters: PopulateRadioGroups reads the group and dependent-control fields, so
        /// InitializeComponent has to run first.
        /// </summary>
        public B1432014DocumentSpecificData() : base()
        {
            this.InitializeComponent();
            this.PopulateRadioGroups();
        }
        /// <summary>
        /// The components container is disposed only on an explicit dispose (disposing true). The
        /// base Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
