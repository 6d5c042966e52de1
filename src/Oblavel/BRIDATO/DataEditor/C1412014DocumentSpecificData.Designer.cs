using System;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1412014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item74;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item91;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item92;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item98;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item99;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item102;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item101;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item100;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item97;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item96;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item95;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item93;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item90;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item89;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item86;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item85;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item83;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item82;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item80;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item78;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item77;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item76;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item63;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;

        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup55();
            LinkRadioGroup66();
            LinkRadioGroup72();
            LinkRadioGroup90();
            LinkRadioGroup97();
        }

        private void LinkRadioGroup55()
        {
            Item56 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 5.3 of this Agreement", "bm_ArbitrationMethod");
            Item56.BookmarkReplacementText = "X";
            Item56.ExpectedBookmarkValue = "X";
            Item57 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item57.BookmarkReplacementText = "X";
            Item57.ExpectedBookmarkValue = "X";
            Item58 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolutionMethod");
            Item58.BookmarkReplacementText = "X";
            Item58.ExpectedBookmarkValue = "X";
            Item56.CheckedChanged += new System.EventHandler(Item56_CheckedChanged);
            Item57.CheckedChanged += new System.EventHandler(Item57_CheckedChanged);
            Item58.CheckedChanged += new System.EventHandler(Item58_CheckedChanged);
            Item55.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item56, Item57, Item58 });
            Item55.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item59 });
        }

        private void Item56_CheckedChanged(object sender, EventArgs e)
        {
            if (Item56.Checked)
            {

                Item59.Active = false;
                FireClearBookmark(Item57);
                FireClearBookmark(Item58);
                FireClearBookmark(Item59);

                if (!Item56.InternalUpdate) FirePushControlValue(Item56);
                if (!Item56.InternalUpdate) FireSelectBookmark(Item56.Bookmark);
                if (!Item56.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item57_CheckedChanged(object sender, EventArgs e)
        {
            if (Item57.Checked)
            {

                Item59.Active = false;
                FireClearBookmark(Item56);
                FireClearBookmark(Item58);
                FireClearBookmark(Item59);

                if (!Item57.InternalUpdate) FirePushControlValue(Item57);
                if (!Item57.InternalUpdate) FireSelectBookmark(Item57.Bookmark);
                if (!Item57.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item58_CheckedChanged(object sender, EventArgs e)
        {
            if (Item58.Checked)
            {

                Item59.Active = true;
                FireClearBookmark(Item56);
                FireClearBookmark(Item57);

                if (!Item58.InternalUpdate) FirePushControlValue(Item58);
                if (!Item58.InternalUpdate) FirePushControlValue(Item59);
                if (!Item58.InternalUpdate) FireSelectBookmark(Item58.Bookmark);
                if (!Item58.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup66()
        {
            Item67 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Consultant, plus a percentage.", "bm_PercentageAdded");
            Item67.BookmarkReplacementText = "";
            Item67.ExpectedBookmarkValue = "!NotEmpty";
            Item68 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item68.BookmarkReplacementText = "";
            Item68.ExpectedBookmarkValue = "!NotEmpty";
            Item67.CheckedChanged += new System.EventHandler(Item67_CheckedChanged);
            Item68.CheckedChanged += new System.EventHandler(Item68_CheckedChanged);
            Item66.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item67, Item68 });
            Item66.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item69, Item70 });
        }

        private void Item67_CheckedChanged(object sender, EventArgs e)
        {
            if (Item67.Checked)
            {

                Item69.Active = true;
                Item70.Active = false;
                FireClearBookmark(Item70);

                if (!Item67.InternalUpdate) FirePushControlValue(Item69);
                if (!Item67.InternalUpdate) FireSelectBookmark(Item69.Bookmark);
                if (!Item67.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item68_CheckedChanged(object sender, EventArgs e)
        {
            if (Item68.Checked)
            {

                Item70.Active = true;
                Item69.Active = false;
                FireClearBookmark(Item69);

                if (!Item68.InternalUpdate) FirePushControlValue(Item70);
                if (!Item68.InternalUpdate) FireSelectBookmark(Item70.Bookmark);
                if (!Item68.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup72()
        {
            Item73 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyRatesExhibit");
            Item73.BookmarkReplacementText = "";
            Item73.ExpectedBookmarkValue = "!NotEmpty";
            Item74 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            Item74.BookmarkReplacementText = "";
            Item74.ExpectedBookmarkValue = "!NotEmpty";
            Item73.CheckedChanged += new System.EventHandler(Item73_CheckedChanged);
            Item74.CheckedChanged += new System.EventHandler(Item74_CheckedChanged);
            Item72.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item73, Item74 });
            Item72.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item75, Item76, Item77 });
        }

        private void Item73_CheckedChanged(object sender, EventArgs e)
        {
            if (Item73.Checked)
            {

                Item75.Active = true;
                Item76.Active = false;
                Item77.Active = false;
                if (!Item73.InternalUpdate) FirePushControlValue(Item75);
                if (!Item73.InternalUpdate) FireSelectBookmark(Item75.Bookmark);
                if (!Item73.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item74_CheckedChanged(object sender, EventArgs e)
        {
            if (Item74.Checked)
            {

                Item76.Active = true;
                Item77.Active = true;

                Item75.Active = false;
                FireClearBookmark(Item75);

                if (!Item74.InternalUpdate) FirePushControlValue(Item77);
                if (!Item74.InternalUpdate) FireSelectBookmark(Item77.Bookmark);
                if (!Item74.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup90()
        {
            Item91 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
            Item91.BookmarkReplacementText = "per annum";
            Item91.ExpectedBookmarkValue = "per annum";
            Item92 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
            Item92.BookmarkReplacementText = "monthly";
            Item92.ExpectedBookmarkValue = "monthly";
            Item91.CheckedChanged += new System.EventHandler(Item91_CheckedChanged);
            Item92.CheckedChanged += new System.EventHandler(Item92_CheckedChanged);
            Item90.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item91, Item92 });
            Item90.DependentControls.AddRange(new System.Windows.Forms.Control[] {});
        }

        private void Item91_CheckedChanged(object sender, EventArgs e)
        {
            if (Item91.Checked)
            {

                if (!Item91.InternalUpdate) FirePushControlValue(Item91);
                if (!Item91.InternalUpdate) FireSelectBookmark(Item91.Bookmark);
                if (!Item91.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item92_CheckedChanged(object sender, EventArgs e)
        {
            if (Item92.Checked)
            {

                if (!Item92.InternalUpdate) FirePushControlValue(Item92);
                if (!Item92.InternalUpdate) FireSelectBookmark(Item92.Bookmark);
                if (!Item92.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup97()
        {
            Item98 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E203–2013, Building Information Modeling and Digital Data Exhibit", "bm_OtherDigitalDataProtocol");
            Item98.BookmarkReplacementText = "";
            Item98.ExpectedBookmarkValue = "!Empty";
            Item99 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item99.BookmarkReplacementText = "";
            Item99.ExpectedBookmarkValue = "!NotEmpty";
            Item98.CheckedChanged += new System.EventHandler(Item98_CheckedChanged);
            Item99.CheckedChanged += new System.EventHandler(Item99_CheckedChanged);
            Item97.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item98, Item99 });
            Item97.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item100 });
        }

        private void Item98_CheckedChanged(object sender, EventArgs e)
        {
            if (Item98.Checked)
            {

                Item100.Active = false;
                if (!Item98.InternalUpdate) FirePushControlValue(Item98);
                if (!Item98.InternalUpdate) FireSelectBookmark(Item98.Bookmark);
                if (!Item98.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item99_CheckedChanged(object sender, EventArgs e)
        {
            if (Item99.Checked)
            {

                Item100.Active = true;
                if (!Item99.InternalUpdate) FirePushControlValue(Item100);
                if (!Item99.InternalUpdate) FireSelectBookmark(Item100.Bookmark);
                if (!Item99.InternalUpdate) FirePushControlValue(null);
            }
        }

        private System.ComponentModel.IContainer components = null;

        public C1412014DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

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
