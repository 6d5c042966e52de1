using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A134SP2009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item47;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item48;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item49;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item63;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item64;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item68;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item69;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item71;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item67;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item66;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item65;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item62;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item61;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item60;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item59;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item58;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item57;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item55;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item51;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item46;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item43;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item41;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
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
            LinkRadioGroup10();
LinkRadioGroup31();
LinkRadioGroup46();
LinkRadioGroup62();
LinkRadioGroup67();
        }
        
        
            private void LinkRadioGroup10()
            {
                Item11 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
                Item11.BookmarkReplacementText = "per annum";
                Item11.ExpectedBookmarkValue = "per annum";
                Item12 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
                Item12.BookmarkReplacementText = "monthly";
                Item12.ExpectedBookmarkValue = "monthly";

                Item11.CheckedChanged += new System.EventHandler(Item11_CheckedChanged);
    Item12.CheckedChanged += new System.EventHandler(Item12_CheckedChanged);

                this.Item10.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{Item11, Item12});
                this.Item10.DependentControls.AddRange(new System.Windows.Forms.Control[]{});
            }
            private void Item11_CheckedChanged(object sender, System.EventArgs e)
    {
        if (Item11.Checked)
        {
            if (!Item11.InternalUpdate) FirePushControlValue(Item11);if (!Item11.InternalUpdate) FireSelectBookmark(Item11.Bookmark);if (!Item11.InternalUpdate) FirePushControlValue(null);
        }
    }
    
    private void Item12_CheckedChanged(object sender, System.EventArgs e)
    {
        if (Item12.Checked)
        {
            if (!Item12.InternalUpdate) FirePushControlValue(Item12);if (!Item12.InternalUpdate) FireSelectBookmark(Item12.Bookmark);if (!Item12.InternalUpdate) FirePushControlValue(null);
        }
    }
            
                private void LinkRadioGroup31()
                {
                    Item32 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayCM");
                    Item32.BookmarkReplacementText = "same";
                    Item32.ExpectedBookmarkValue = "same";
                    Item33 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayCM");
                    Item33.BookmarkReplacementText = "following";
                    Item33.ExpectedBookmarkValue = "following";

                    Item32.CheckedChanged += new System.EventHandler(Item32_CheckedChanged);
        Item33.CheckedChanged += new System.EventHandler(Item33_CheckedChanged);

                    this.Item31.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{Item32, Item33});
                    this.Item31.DependentControls.AddRange(new System.Windows.Forms.Control[]{});
                }
                private void Item32_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item32.Checked)
            {
                if (!Item32.InternalUpdate) FirePushControlValue(Item32);if (!Item32.InternalUpdate) FireSelectBookmark(Item32.Bookmark);if (!Item32.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item33_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item33.Checked)
            {
                if (!Item33.InternalUpdate) FirePushControlValue(Item33);if (!Item33.InternalUpdate) FireSelectBookmark(Item33.Bookmark);if (!Item33.InternalUpdate) FirePushControlValue(null);
            }
        }
            
                private void LinkRadioGroup46()
                {
                    Item47 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 15.4 of DORVIVIO Document A201–2007 SP", "bm_ArbitrationMethod");
                    Item47.BookmarkReplacementText = "X";
                    Item47.ExpectedBookmarkValue = "X";
                    Item48 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
                    Item48.BookmarkReplacementText = "X";
                    Item48.ExpectedBookmarkValue = "X";
                    Item49 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
                    Item49.BookmarkReplacementText = "X";
                    Item49.ExpectedBookmarkValue = "X";

                    Item47.CheckedChanged += new System.EventHandler(Item47_CheckedChanged);
        Item48.CheckedChanged += new System.EventHandler(Item48_CheckedChanged);
        Item49.CheckedChanged += new System.EventHandler(Item49_CheckedChanged);

                    this.Item46.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{Item47, Item48, Item49});
                    this.Item46.DependentControls.AddRange(new System.Windows.Forms.Control[]{Item50});
                }
                private void Item47_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item47.Checked)
            {
            
                this.Item50.Active = false;
                FireClearBookmark(Item48);
                FireClearBookmark(Item49);
                FireClearBookmark(Item50);
                
                
                if (!Item47.InternalUpdate) FirePushControlValue(Item47);if (!Item47.InternalUpdate) FireSelectBookmark(Item47.Bookmark);if (!Item47.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item48_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item48.Checked)
            {
            
                this.Item50.Active = false;
                FireClearBookmark(Item47);
                FireClearBookmark(Item49);
                FireClearBookmark(Item50);
                
                
                if (!Item48.InternalUpdate) FirePushControlValue(Item48);if (!Item48.InternalUpdate) FireSelectBookmark(Item48.Bookmark);if (!Item48.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item49_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item49.Checked)
            {
            
                this.Item50.Active = true;
                FireClearBookmark(Item47);
                FireClearBookmark(Item48);
                
                
                if (!Item49.InternalUpdate) FirePushControlValue(Item49);
if (!Item49.InternalUpdate) FirePushControlValue(Item50);
if (!Item49.InternalUpdate) FireSelectBookmark(Item49.Bookmark);if (!Item49.InternalUpdate) FirePushControlValue(null);
            }
        }
            
            
                private void LinkRadioGroup62()
                {
                    Item63 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
                    Item63.BookmarkReplacementText = "";
                    Item63.ExpectedBookmarkValue = "!Empty";
                    Item64 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
                    Item64.BookmarkReplacementText = "";
                    Item64.ExpectedBookmarkValue = "!NotEmpty";

                    Item63.CheckedChanged += new System.EventHandler(Item63_CheckedChanged);
        Item64.CheckedChanged += new System.EventHandler(Item64_CheckedChanged);

                    this.Item62.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{Item63, Item64});
                    this.Item62.DependentControls.AddRange(new System.Windows.Forms.Control[]{Item65});
                }
                private void Item63_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item63.Checked)
            {
            
                this.Item65.Active = false;
                if (!Item63.InternalUpdate) FirePushControlValue(Item63);if (!Item63.InternalUpdate) FireSelectBookmark(Item63.Bookmark);if (!Item63.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item64_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item64.Checked)
            {
            
                this.Item65.Active = true;
                if (!Item64.InternalUpdate) FirePushControlValue(Item65);if (!Item64.InternalUpdate) FireSelectBookmark(Item65.Bookmark);if (!Item64.InternalUpdate) FirePushControlValue(null);
            }
        }
            
            
                private void LinkRadioGroup67()
                {
                    Item68 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit", "bm_OtherBuildingInfoModelProtocol");
                    Item68.BookmarkReplacementText = "";
                    Item68.ExpectedBookmarkValue = "!Empty";
                    Item69 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherBuildingInfoModelProtocol");
                    Item69.BookmarkReplacementText = "";
                    Item69.ExpectedBookmarkValue = "!NotEmpty";

                    Item68.CheckedChanged += new System.EventHandler(Item68_CheckedChanged);
        Item69.CheckedChanged += new System.EventHandler(Item69_CheckedChanged);

                    this.Item67.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{Item68, Item69});
                    this.Item67.DependentControls.AddRange(new System.Windows.Forms.Control[]{Item70});
                }
                private void Item68_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item68.Checked)
            {
            
                this.Item70.Active = false;
                if (!Item68.InternalUpdate) FirePushControlValue(Item68);if (!Item68.InternalUpdate) FireSelectBookmark(Item68.Bookmark);if (!Item68.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item69_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item69.Checked)
            {
            
                this.Item70.Active = true;
                if (!Item69.InternalUpdate) FirePushControlValue(Item70);if (!Item69.InternalUpdate) FireSelectBookmark(Item70.Bookmark);if (!Item69.InternalUpdate) FirePushControlValue(null);
            }
        }
    }
}
