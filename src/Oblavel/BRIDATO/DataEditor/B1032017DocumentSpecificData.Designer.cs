using System;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1032017DocumentSpecificData
    {
        protected override void PopulateRadioGroups()
        {
            this.LinkRadioGroup63();
            this.LinkRadioGroup85();
            this.LinkRadioGroup100();
            this.LinkRadioGroup117();
        }

        private void LinkRadioGroup63()
        {
            this.Item64 =
                global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
                    "Arbitration pursuant to Section 8.3 of this Agreement",
                    "bm_ArbitrationMethod");
            this.Item64.BookmarkReplacementText = "X";
            this.Item64.ExpectedBookmarkValue = "X";
            this.Item65 =
                global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
                    "Litigation in a court of competent jurisdiction",
                    "bm_LitigationMethod");
            this.Item65.BookmarkReplacementText = "X";
            this.Item65.ExpectedBookmarkValue = "X";
            this.Item66 =
                global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
                    "Other",
                    "bm_OtherDisputeResolution");
            this.Item66.BookmarkReplacementText = "X";
            this.Item66.ExpectedBookmarkValue = "X";

            this.Item64.CheckedChanged += Item64_CheckedChanged;
            this.Item65.CheckedChanged += Item65_CheckedChanged;
            this.Item66.CheckedChanged += Item66_CheckedChanged;

            this.Item63.AddRadioButtons(new global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                this.Item64, 
                this.Item65, 
                this.Item66});
            this.Item63.DependentControls.AddRange(new global::System.Windows.Forms.Control[] {
                this.Item67});
        }

        private void Item64_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item64.Checked)
            {
                this.Item67.Active = false;

                FireClearBookmark(this.Item65);
                FireClearBookmark(this.Item66);
                FireClearBookmark(this.Item67);

                if (!this.Item64.InternalUpdate) FirePushControlValue(this.Item64);
                if (!this.Item64.InternalUpdate) FireSelectBookmark(this.Item64.Bookmark);
                if (!this.Item64.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item65_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item65.Checked)
            {
                this.Item67.Active = false;

                FireClearBookmark(this.Item64);
                FireClearBookmark(this.Item66);
                FireClearBookmark(this.Item67);

                if (!this.Item65.InternalUpdate) FirePushControlValue(this.Item65);
                if (!this.Item65.InternalUpdate) FireSelectBookmark(this.Item65.Bookmark);
                if (!this.Item65.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item66_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item66.Checked)
            {
                this.Item67.Active = true;

                FireClearBookmark(this.Item64);
                FireClearBookmark(this.Item65);

                if (!this.Item66.InternalUpdate) FirePushControlValue(this.Item66);
                if (!this.Item66.InternalUpdate) FirePushControlValue(this.Item67);
                if (!this.Item66.InternalUpdate) FireSelectBookmark(this.Item66.Bookmark);
                if (!this.Item66.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup85()
        {
            this.Item86 =
                global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
                    "Amount invoiced to the Architect, plus a percentage.",
                    "bm_PercentageAdded");
            this.Item86.BookmarkReplacementText = "";
            this.Item86.ExpectedBookmarkValue = "!NotEmpty";
            this.Item87 =
                global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
                    "Other",
                    "bm_OtherCompensation");
            this.Item87.BookmarkReplacementText = "";
            this.Item87.ExpectedBookmarkValue = "!NotEmpty";

            this.Item86.CheckedChanged += Item86_CheckedChanged;
            this.Item87.CheckedChanged += Item87_CheckedChanged;

            this.Item85.AddRadioButtons(new global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                this.Item86, 
                this.Item87});
            this.Item85.DependentControls.AddRange(new global::System.Windows.Forms.Control[] {
                this.Item88,
                this.Item89});
        }

        private void Item86_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item86.Checked)
            {
                this.Item88.Active = true;
                this.Item89.Active = false;

                this.FireClearBookmark(this.Item89);

                if (!this.Item86.InternalUpdate) FirePushControlValue(this.Item88);
                if (!this.Item86.InternalUpdate) FireSelectBookmark(this.Item88.Bookmark);
                if (!this.Item86.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item87_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item87.Checked)
            {
                this.Item89.Active = true;
                this.Item88.Active = false;

                this.FireClearBookmark(this.Item88);

                if (!this.Item87.InternalUpdate) FirePushControlValue(this.Item89);
                if (!this.Item87.InternalUpdate) FireSelectBookmark(this.Item89.Bookmark);
                if (!this.Item87.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup100()
        {
            this.Item101 =
                global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
                    "attached as an exhibit",
                    "bm_HourlyBillingRatesExhibit");
            this.Item101.BookmarkReplacementText = "";
            this.Item101.ExpectedBookmarkValue = "!NotEmpty";
            this.Item102 =
                global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
                    "listed as follows:",
                    "bm_BillingRatesTable");
            this.Item102.BookmarkReplacementText = "";
            this.Item102.ExpectedBookmarkValue = "!NotEmpty";

            this.Item101.CheckedChanged += Item101_CheckedChanged;
            this.Item102.CheckedChanged += Item102_CheckedChanged;

            this.Item100.AddRadioButtons(new global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                this.Item101, 
                this.Item102});
            this.Item100.DependentControls.AddRange(new global::System.Windows.Forms.Control[] {
                this.Item103,
                this.Item104,
                this.Item105});
        }

        private void Item101_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item101.Checked)
            {
                this.Item103.Active = true;
                this.Item104.Active = false;
                this.Item105.Active = false;

                if (!this.Item101.InternalUpdate) FirePushControlValue(this.Item103);
                if (!this.Item101.InternalUpdate) FireSelectBookmark(this.Item103.Bookmark);
                if (!this.Item101.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item102_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item102.Checked)
            {
                this.Item104.Active = true;
                this.Item105.Active = true;
                this.Item103.Active = false;

                this.FireClearBookmark(this.Item103);

                if (!this.Item102.InternalUpdate) FirePushControlValue(this.Item105);
                if (!this.Item102.InternalUpdate) FireSelectBookmark(this.Item105.Bookmark);
                if (!this.Item102.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup117()
        {
            this.Item118 =
                global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
                    "annual",
                    "bm_BasisForInterest");
            this.Item118.BookmarkReplacementText = "per annum";
            this.Item118.ExpectedBookmarkValue = "per annum";
            this.Item119 =
                global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
                    "monthly",
                    "bm_BasisForInterest");
            this.Item119.BookmarkReplacementText = "monthly";
            this.Item119.ExpectedBookmarkValue = "monthly";

            this.Item118.CheckedChanged += Item118_CheckedChanged;
            this.Item119.CheckedChanged += Item119_CheckedChanged;

            this.Item117.AddRadioButtons(new global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                this.Item118, 
                this.Item119});
            this.Item117.DependentControls.AddRange(new global::System.Windows.Forms.Control[] {
            });
        }

        private void Item118_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item118.Checked)
            {
                if (!this.Item118.InternalUpdate) FirePushControlValue(this.Item118);
                if (!this.Item118.InternalUpdate) FireSelectBookmark(this.Item118.Bookmark);
                if (!this.Item118.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item119_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item119.Checked)
            {
                if (!this.Item119.InternalUpdate) FirePushControlValue(this.Item119);
                if (!this.Item119.InternalUpdate) FireSelectBookmark(this.Item119.Bookmark);
                if (!this.Item119.InternalUpdate) FirePushControlValue(null);
            }
        }

        private System.ComponentModel.IContainer components = null;
        
        public B1032017DocumentSpecificData()
        {
            InitializeComponent();
            this.PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item64;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item65;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item66;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item86;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item87;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item101;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item102;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item118;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item119;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item132;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item131;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item130;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item129;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item128;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item127;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item126;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item125;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item124;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item123;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item122;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item121;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item120;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item117;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item116;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item115;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item114;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item113;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item112;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item111;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item110;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item109;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item108;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item107;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item106;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item105;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item104;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item100;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item99;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item98;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item97;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item96;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item95;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item93;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item91;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item90;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item89;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item88;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item85;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item84;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item82;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item80;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item78;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item77;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item76;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item74;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item73;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item71;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item69;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item68;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item67;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item63;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item62;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item61;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item60;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item57;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item55;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item53;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item52;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item51;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item49;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item46;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item34;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item30;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item11;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item8;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
    }
}
