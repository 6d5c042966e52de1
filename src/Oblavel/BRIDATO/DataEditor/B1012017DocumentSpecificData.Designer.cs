#region

using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1012017DocumentSpecificData : DocumentSpecificDataBase
    {
        #region Private Members

        private RadioButton Item64;
        private RadioButton Item65;
        private RadioButton Item66;
        private RadioButton Item86;
        private RadioButton Item87;
        private RadioButton Item101;
        private RadioButton Item102;
        private RadioButton Item118;
        private RadioButton Item119;
        private DataEditorEditLabel Item132;
        private DataEditorLabel Item131;
        private DataEditorEditLabel Item130;
        private DataEditorCheckBoxLabel Item129;
        private DataEditorFullDateLabel Item128;
        private DataEditorCheckBoxLabel Item127;
        private DataEditorLabel Item126;
        private DataEditorLabel Item125;
        private DataEditorFullDateLabel Item124;
        private DataEditorLabel Item123;
        private DataEditorLabel Item122;
        private DataEditorEditLabel Item121;
        private DataEditorLabel Item120;
        private DataEditorRadioGroup Item117;
        private DataEditorEditLabel Item116;
        private DataEditorEditLabel Item115;
        private DataEditorLabel Item114;
        private DataEditorEditLabel Item113;
        private DataEditorLabel Item112;
        private DataEditorEditLabel Item111;
        private DataEditorLabel Item110;
        private DataEditorEditLabel Item109;
        private DataEditorLabel Item108;
        private DataEditorEditLabel Item107;
        private DataEditorLabel Item106;
        private DataEditorJumpToButton Item105;
        private DataEditorLabel Item104;
        private DataEditorEditLabel Item103;
        private DataEditorRadioGroup Item100;
        private DataEditorLabel Item99;
        private DataEditorJumpToButton Item98;
        private DataEditorLabel Item97;
        private DataEditorEditLabel Item96;
        private DataEditorEditLabel Item95;
        private DataEditorEditLabel Item94;
        private DataEditorEditLabel Item93;
        private DataEditorEditLabel Item92;
        private DataEditorLabel Item91;
        private DataEditorLabel Item90;
        private DataEditorEditLabel Item89;
        private DataEditorEditLabel Item88;
        private DataEditorRadioGroup Item85;
        private DataEditorLabel Item84;
        private DataEditorEditLabel Item83;
        private DataEditorLabel Item82;
        private DataEditorEditLabel Item81;
        private DataEditorLabel Item80;
        private DataEditorEditLabel Item79;
        private DataEditorLabel Item78;
        private DataEditorEditLabel Item77;
        private DataEditorLabel Item76;
        private DataEditorEditLabel Item75;
        private DataEditorLabel Item74;
        private DataEditorLabel Item73;
        private DataEditorEditLabel Item72;
        private DataEditorLabel Item71;
        private DataEditorEditLabel Item70;
        private DataEditorLabel Item69;
        private DataEditorLabel Item68;
        private DataEditorEditLabel Item67;
        private DataEditorRadioGroup Item63;
        private DataEditorLabel Item62;
        private DataEditorLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorLabel Item59;
        private DataEditorEditLabel Item58;
        private DataEditorLabel Item57;
        private DataEditorEditLabel Item56;
        private DataEditorLabel Item55;
        private DataEditorEditLabel Item54;
        private DataEditorLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorLabel Item51;
        private DataEditorEditLabel Item50;
        private DataEditorLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorLabel Item47;
        private DataEditorJumpToButton Item46;
        private DataEditorLabel Item45;
        private DataEditorLabel Item44;
        private DataEditorLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorEditLabel Item41;
        private DataEditorLabel Item40;
        private DataEditorEditLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorEditLabel Item37;
        private DataEditorLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorLabel Item34;
        private DataEditorEditLabel Item33;
        private DataEditorEditLabel Item32;
        private DataEditorLabel Item31;
        private DataEditorLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorLabel Item28;
        private DataEditorEditLabel Item27;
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
        private DataEditorFullDateLabel Item13;
        private DataEditorLabel Item12;
        private DataEditorEditLabel Item11;
        private DataEditorLabel Item10;
        private DataEditorEditLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorLabel Item6;
        private DataEditorEditLabel Item5;
        private DataEditorLabel Item4;
        private DataEditorLabel Item1;

        #endregion Private Members

        #region Class Methods

        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup63();
            LinkRadioGroup85();
            LinkRadioGroup100();
            LinkRadioGroup117();
        }

        private void LinkRadioGroup63()
        {
            Item64 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement",
                                                            "bm_ArbitrationMethod");
            Item64.BookmarkReplacementText = "X";
            Item64.ExpectedBookmarkValue = "X";
            Item65 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction",
                                                            "bm_LitigationMethod");
            Item65.BookmarkReplacementText = "X";
            Item65.ExpectedBookmarkValue = "X";
            Item66 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
            Item66.BookmarkReplacementText = "X";
            Item66.ExpectedBookmarkValue = "X";

            Item64.CheckedChanged += Item64_CheckedChanged;
            Item65.CheckedChanged += Item65_CheckedChanged;
            Item66.CheckedChanged += Item66_CheckedChanged;

            Item63.AddRadioButtons(Item64, Item65, Item66);
            Item63.DependentControls.AddRange(
                new System.Windows.Forms.Control[] {Item67});
        }

        private void Item64_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item64.Checked)
            {
                Item67.Active = false;
                FireClearBookmark(Item65);
                FireClearBookmark(Item66);
                FireClearBookmark(Item67);

                if (!Item64.InternalUpdate) FirePushControlValue(Item64);
                if (!Item64.InternalUpdate) FireSelectBookmark(Item64.Bookmark);
                if (!Item64.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item65_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item65.Checked)
            {
                Item67.Active = false;
                FireClearBookmark(Item64);
                FireClearBookmark(Item66);
                FireClearBookmark(Item67);

                if (!Item65.InternalUpdate) FirePushControlValue(Item65);
                if (!Item65.InternalUpdate) FireSelectBookmark(Item65.Bookmark);
                if (!Item65.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item66_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item66.Checked)
            {
                Item67.Active = true;
                FireClearBookmark(Item64);
                FireClearBookmark(Item65);

                if (!Item66.InternalUpdate) FirePushControlValue(Item66);
                if (!Item66.InternalUpdate) FirePushControlValue(Item67);
                if (!Item66.InternalUpdate) FireSelectBookmark(Item66.Bookmark);
                if (!Item66.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup85()
        {
            Item86 = DataEditorRadioGroup.CreateRadioButton(
                "Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            Item86.BookmarkReplacementText = "";
            Item86.ExpectedBookmarkValue = "!NotEmpty";
            Item87 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item87.BookmarkReplacementText = "";
            Item87.ExpectedBookmarkValue = "!NotEmpty";

            Item86.CheckedChanged += Item86_CheckedChanged;
            Item87.CheckedChanged += Item87_CheckedChanged;

            Item85.AddRadioButtons(Item86, Item87);
            Item85.DependentControls.AddRange(
                new System.Windows.Forms.Control[] {Item88, Item89});
        }

        private void Item86_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item86.Checked)
            {
                Item88.Active = true;
                Item89.Active = false;

                FireClearBookmark(Item89);

                if (!Item86.InternalUpdate) FirePushControlValue(Item88);
                if (!Item86.InternalUpdate) FireSelectBookmark(Item88.Bookmark);
                if (!Item86.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item87_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item87.Checked)
            {
                Item89.Active = true;
                Item88.Active = false;

                FireClearBookmark(Item88);

                if (!Item87.InternalUpdate) FirePushControlValue(Item89);
                if (!Item87.InternalUpdate) FireSelectBookmark(Item89.Bookmark);
                if (!Item87.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup100()
        {
            Item101 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit",
                                                           "bm_HourlyBillingRatesExhibit");
            Item101.BookmarkReplacementText = "";
            Item101.ExpectedBookmarkValue = "!NotEmpty";
            Item102 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            Item102.BookmarkReplacementText = "";
            Item102.ExpectedBookmarkValue = "!NotEmpty";

            Item101.CheckedChanged += Item101_CheckedChanged;
            Item102.CheckedChanged += Item102_CheckedChanged;

            Item100.AddRadioButtons(Item101, Item102);
            Item100.DependentControls.AddRange(
                new System.Windows.Forms.Control[] {Item103, Item104, Item105});
        }

        private void Item101_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item101.Checked)
            {
                Item103.Active = true;
                Item105.Active = false;
                Item104.Active = false;

                if (!Item101.InternalUpdate) FirePushControlValue(Item103);
                if (!Item101.InternalUpdate) FireSelectBookmark(Item103.Bookmark);
                if (!Item101.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item102_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item102.Checked)
            {
                Item104.Active = true;
                Item105.Active = true;
                Item103.Active = false;
                FireClearBookmark(Item103);

                if (!Item102.InternalUpdate) FirePushControlValue(Item105);
                if (!Item102.InternalUpdate) FireSelectBookmark(Item105.Bookmark);
                if (!Item102.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup117()
        {
            Item118 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item118.BookmarkReplacementText = "per annum";
            Item118.ExpectedBookmarkValue = "per annum";
            Item119 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item119.BookmarkReplacementText = "monthly";
            Item119.ExpectedBookmarkValue = "monthly";

            Item118.CheckedChanged += Item118_CheckedChanged;
            Item119.CheckedChanged += Item119_CheckedChanged;

            Item117.AddRadioButtons(Item118, Item119);
            Item117.DependentControls.AddRange(
                new System.Windows.Forms.Control[0]);
        }

        private void Item118_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item118.Checked)
            {
                if (!Item118.InternalUpdate) FirePushControlValue(Item118);
                if (!Item118.InternalUpdate) FireSelectBookmark(Item118.Bookmark);
                if (!Item118.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item119_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item119.Checked)
            {
                if (!Item119.InternalUpdate) FirePushControlValue(Item119);
                if (!Item119.InternalUpdate) FireSelectBookmark(Item119.Bookmark);
                if (!Item119.InternalUpdate) FirePushControlValue(null);
            }
        }

        private System.ComponentModel.IContainer components = null;

        public B1012017DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        #endregion Class Methods

        #region Overrides

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Overrides
    }
}
