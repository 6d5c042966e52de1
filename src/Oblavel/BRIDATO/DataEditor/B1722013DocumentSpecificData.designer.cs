namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1722013DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item80;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item81;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item94;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item95;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item111;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item112;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item118;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item119;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item122;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item121;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item120;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item117;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item116;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item115;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item114;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item113;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item110;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item109;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item108;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item107;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item106;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item105;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item104;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item103;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item102;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item101;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item100;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item99;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item98;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item97;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item96;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item93;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item92;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item91;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item90;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item89;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item88;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item86;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item85;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item82;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item79;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item78;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item77;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item76;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item74;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item63;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;

        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup66();
            LinkRadioGroup79();
            LinkRadioGroup93();
            LinkRadioGroup110();
            LinkRadioGroup117();
        }

        private void LinkRadioGroup66()
        {
            Item67 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement", "bm_ArbitrationMethod");
            Item67.BookmarkReplacementText = "X";
            Item67.ExpectedBookmarkValue = "X";
            Item68 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item68.BookmarkReplacementText = "X";
            Item68.ExpectedBookmarkValue = "X";
            Item69 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            Item69.BookmarkReplacementText = "X";
            Item69.ExpectedBookmarkValue = "X";
            Item67.CheckedChanged += new System.EventHandler(Item67_CheckedChanged);
            Item68.CheckedChanged += new System.EventHandler(Item68_CheckedChanged);
            Item69.CheckedChanged += new System.EventHandler(Item69_CheckedChanged);
            Item66.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                    Item67,
                    Item68,
                    Item69});
            Item66.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                    Item70});

        }

        private void Item67_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item67.Checked)
            {
                Item70.Active = false;
                FireClearBookmark(Item68);
                FireClearBookmark(Item69);
                FireClearBookmark(Item70);
                if (!Item67.InternalUpdate)  FirePushControlValue(Item67);
                if (!Item67.InternalUpdate)  FireSelectBookmark(Item67.Bookmark);
                if (!Item67.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void Item68_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item68.Checked)
            {
                Item70.Active = false;
                FireClearBookmark(Item67);
                FireClearBookmark(Item69);
                FireClearBookmark(Item70);
                if (!Item68.InternalUpdate)  FirePushControlValue(Item68);
                if (!Item68.InternalUpdate)  FireSelectBookmark(Item68.Bookmark);
                if (!Item68.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void Item69_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item69.Checked)
            {
                Item70.Active = true;
                FireClearBookmark(Item67);
                FireClearBookmark(Item68);
                if (!Item69.InternalUpdate)  FirePushControlValue(Item69);
                if (!Item69.InternalUpdate)  FirePushControlValue(Item70);
                if (!Item69.InternalUpdate)  FireSelectBookmark(Item69.Bookmark);
                if (!Item69.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup79()
        {
            Item80 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            Item80.BookmarkReplacementText = "";
            Item80.ExpectedBookmarkValue = "!NotEmpty";
            Item81 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensationMethod");
            Item81.BookmarkReplacementText = "";
            Item81.ExpectedBookmarkValue = "!NotEmpty";
            Item80.CheckedChanged += new System.EventHandler(Item80_CheckedChanged);
            Item81.CheckedChanged += new System.EventHandler(Item81_CheckedChanged);
            Item79.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                    Item80,
                    Item81});
            Item79.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                    Item82,
                    Item83});

        }

        private void Item80_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item80.Checked)
            {
                Item82.Active = true;
                Item83.Active = false;
                FireClearBookmark(Item83);
                if (!Item80.InternalUpdate)  FirePushControlValue(Item82);
                if (!Item80.InternalUpdate)  FireSelectBookmark(Item82.Bookmark);
                if (!Item80.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void Item81_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item81.Checked)
            {
                Item83.Active = true;
                Item82.Active = false;
                FireClearBookmark(Item82);
                if (!Item81.InternalUpdate)  FirePushControlValue(Item83);
                if (!Item81.InternalUpdate)  FireSelectBookmark(Item83.Bookmark);
                if (!Item81.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup93()
        {
            Item94 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_BillingRatesExhibitTitle");
            Item94.BookmarkReplacementText = "";
            Item94.ExpectedBookmarkValue = "!NotEmpty";
            Item95 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesExhibitTitle");
            Item95.BookmarkReplacementText = "";
            Item95.ExpectedBookmarkValue = "!Empty";
            Item94.CheckedChanged += new System.EventHandler(Item94_CheckedChanged);
            Item95.CheckedChanged += new System.EventHandler(Item95_CheckedChanged);
            Item93.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                    Item94,
                    Item95});
            Item93.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                    Item96,
                    Item97,
                    Item98});

        }

        private void Item94_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item94.Checked)
            {
                Item96.Active = true;
                Item97.Active = false;
                Item98.Active = false;
                if (!Item94.InternalUpdate)  FirePushControlValue(Item96);
                if (!Item94.InternalUpdate)  FireSelectBookmark(Item96.Bookmark);
                if (!Item94.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void Item95_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item95.Checked)
            {
                Item97.Active = true;
                Item98.Active = true;
                Item96.Active = false;
                FireClearBookmark(Item96);
                if (!Item95.InternalUpdate)  FirePushControlValue(Item98);
                if (!Item95.InternalUpdate)  FireSelectBookmark(Item98.Bookmark);
                if (!Item95.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup110()
        {
            Item111 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item111.BookmarkReplacementText = "per annum";
            Item111.ExpectedBookmarkValue = "per annum";
            Item112 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item112.BookmarkReplacementText = "monthly";
            Item112.ExpectedBookmarkValue = "monthly";
            Item111.CheckedChanged += new System.EventHandler(Item111_CheckedChanged);
            Item112.CheckedChanged += new System.EventHandler(Item112_CheckedChanged);
            Item110.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                    Item111,
                    Item112});
            Item110.DependentControls.AddRange(new System.Windows.Forms.Control[] {});

        }

        private void Item111_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item111.Checked)
            {
                if (!Item111.InternalUpdate)  FirePushControlValue(Item111);
                if (!Item111.InternalUpdate)  FireSelectBookmark(Item111.Bookmark);
                if (!Item111.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void Item112_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item112.Checked)
            {
                if (!Item112.InternalUpdate)  FirePushControlValue(Item112);
                if (!Item112.InternalUpdate)  FireSelectBookmark(Item112.Bookmark);
                if (!Item112.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup117()
        {
            Item118 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E203-2013, Building Information Modeling and Digital Data Protocol Exhibit", "bm_BIMDigitalDataProtocolOtherTitle");
            Item118.BookmarkReplacementText = "";
            Item118.ExpectedBookmarkValue = "!Empty";
            Item119 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other exhibit", "bm_BIMDigitalDataProtocolOtherTitle");
            Item119.BookmarkReplacementText = "";
            Item119.ExpectedBookmarkValue = "!NotEmpty";
            Item118.CheckedChanged += new System.EventHandler(Item118_CheckedChanged);
            Item119.CheckedChanged += new System.EventHandler(Item119_CheckedChanged);
            Item117.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                    Item118,
                    Item119});
            Item117.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                    Item120});

        }

        private void Item118_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item118.Checked)
            {
                Item120.Active = false;
                if (!Item118.InternalUpdate)  FirePushControlValue(Item118);
                if (!Item118.InternalUpdate)  FireSelectBookmark(Item118.Bookmark);
                if (!Item118.InternalUpdate)  FirePushControlValue(null);
            }
        }

        private void Item119_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item119.Checked)
            {
                Item120.Active = true;
                if (!Item119.InternalUpdate)  FirePushControlValue(Item120);
                if (!Item119.InternalUpdate)  FireSelectBookmark(Item120.Bookmark);
                if (!Item119.InternalUpdate)  FirePushControlValue(null);
            }
        }

/// <summary> 
/// Required designer variable.
/// </summary>
private System.ComponentModel.IContainer components = null;

public B1722013DocumentSpecificData()
{
    InitializeComponent();
    PopulateRadioGroups();
}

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
}

}
