namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.Domain.Shared;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class A133SP2009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Public Constructors

        public A133SP2009DocumentSpecificData()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the Link methods use Item10,
            // Item33, Item48, Item64, Item69 and the dependent text fields created there.
            PopulateRadioGroups();
        }

        #endregion Public Constructors

        #region Protected Methods

        /// <summary>
        /// There is one Link call per radio group on the form. A new group needs its own call here,
        /// or its buttons are never created.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup10();  // Item 10 from Form.
            LinkRadioGroup33();  // Item 33 from Form.
            LinkRadioGroup48();  // Item 48 from Form.
            LinkRadioGroup64();  // Item 64 from Form.
            LinkRadioGroup69();  // Item 69 from Form.
        }

        #endregion Protected Methods

        #region Radio Group Methods

        private void LinkRadioGroup10()
        {
            // Both options write to the same bookmark, so a new choice replaces the old text and
            // no clearing is needed. Group 33 works the same way.
            Item11 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item11.BookmarkReplacementText = "per annum";
            Item11.ExpectedBookmarkValue = "per annum";
            Item12 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item12.BookmarkReplacementText = "monthly";
            Item12.ExpectedBookmarkValue = "monthly";
            // Handlers are attached before the buttons join the group, so any check the group
            // applies while adding them already reaches these handlers.
            Item11.CheckedChanged += new EventHandler(Item11_CheckedChanged);
            Item12.CheckedChanged += new EventHandler(Item12_CheckedChanged);

            //the following code updates the DocumentData Context that should be implemented in all implementaions of the document
            Item10.AddRadioButtons(Item11, Item12);

            //adds DependentControls that should be hidden if this radiogpup is not active
            Item10.DependentControls.AddRange(new Control[] { });
        }

        private void Item11_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on the button being unchecked as well. Acting only when Checked
            // means one handler does the work per selection change.
            if (Item11.Checked)
            {
                //push new bookmark 
                if (!Item11.InternalUpdate) FirePushControlValue(Item11);
                //replace all bookmarks in the array with populated bookmarks
                if (!Item11.InternalUpdate) FireSelectBookmark(Item11.Bookmark);
                //push empty - this ensures it is reset 
                if (!Item11.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item12_CheckedChanged(object sender, EventArgs e)
        {
            if (Item12.Checked)
            {
                //push new bookmark 
                if (!Item12.InternalUpdate) FirePushControlValue(Item12);
                //replace all bookmarks in the array with populated bookmarks
                if (!Item12.InternalUpdate) FireSelectBookmark(Item12.Bookmark);
                //push empty - this ensures it is reset 
                if (!Item12.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup33()
        {
            Item34 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayCM");
            Item34.BookmarkReplacementText = "same";
            Item34.ExpectedBookmarkValue = "same";
            Item35 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayCM");
            Item35.BookmarkReplacementText = "following";
            Item35.ExpectedBookmarkValue = "following";
            Item34.CheckedChanged += new EventHandler(Item34_CheckedChanged);
            Item35.CheckedChanged += new EventHandler(Item35_CheckedChanged);

            //the following code updates the DocumentData Context that should be implemented in all implementaions of the document
            Item33.AddRadioButtons(Item34, Item35);

            //adds DependentControls that should be hidden if this radiogpup is not active
            Item33.DependentControls.AddRange(new Control[] { });
        }

        private void Item34_CheckedChanged(object sender, EventArgs e)
        {
            if (Item34.Checked)
            {
                //push new bookmark 
                if (!Item34.InternalUpdate) FirePushControlValue(Item34);
                //replace all bookmarks in the array with populated bookmarks
                if (!Item34.InternalUpdate) FireSelectBookmark(Item34.Bookmark);
                //push empty - this ensures it is reset 
                if (!Item34.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item35_CheckedChanged(object sender, EventArgs e)
        {
            if (Item35.Checked)
            {
                //push new bookmark 
                if (!Item35.InternalUpdate) FirePushControlValue(Item35);
                //replace all bookmarks in the array with populated bookmarks
                if (!Item35.InternalUpdate) FireSelectBookmark(Item35.Bookmark);
                //push empty - this ensures it is reset 
                if (!Item35.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup48()
        {
            Item49 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 15.4 of DORVIVIO Document A201–2007 SP", "bm_ArbitrationMethod");
            Item49.BookmarkReplacementText = "X";
            Item49.ExpectedBookmarkValue = "X";
            // Each dispute option has its own bookmark and the replacement text "X", which marks
            // the chosen box in the document.
            Item50 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item50.BookmarkReplacementText = "X";
            Item50.ExpectedBookmarkValue = "X";
            Item51 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
            Item51.BookmarkReplacementText = "X";
            Item51.ExpectedBookmarkValue = "X";
            Item49.CheckedChanged += new EventHandler(Item49_CheckedChanged);
            Item50.CheckedChanged += new EventHandler(Item50_CheckedChanged);
            Item51.CheckedChanged += new EventHandler(Item51_CheckedChanged);

            //the following code updates the DocumentData Context that should be implemented in all implementaions of the document
            Item48.AddRadioButtons(Item49, Item50, Item51);

            //adds DependentControls that should be hidden if this radiogpup is not active
            Item48.DependentControls.AddRange(new Control[] { 
                Item52
            });
        }

        private void Item49_CheckedChanged(object sender, EventArgs e)
        {
            if (Item49.Checked)
            {
                // Group 48 writes to three separate bookmarks, so picking one option does not
                // overwrite the others. The other two marks and the Other text (Item52) are
                // cleared here so only one method stays marked.
                Item52.Active = false;
                FireClearBookmark(Item50);      //clears the document's bookmark for(if else)
                FireClearBookmark(Item51);      //clears the document's bookmark for(if else)
                // The clears above run even when InternalUpdate is set, unlike the pushes below.
                FireClearBookmark(Item52);      //clears the document's bookmark for(if else) - Item52
                //push new bookmark 
                if (!Item49.InternalUpdate) FirePushControlValue(Item49);
                //replace all bookmarks in the array with populated bookmarks
                if (!Item49.InternalUpdate) FireSelectBookmark(Item49.Bookmark);
                //push empty - this ensures it is reset 
                if (!Item49.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item50_CheckedChanged(object sender, EventArgs e)
        {
            if (Item50.Checked)
            {
                Item52.Active = false;
                FireClearBookmark(Item49);      //clears the document's bookmark for(if else)
                FireClearBookmark(Item51);      //clears the document's bookmark for(if else)
                FireClearBookmark(Item52);      //clears the document's bookmark for(if else) - Item52
                //push new bookmark 
                if (!Item50.InternalUpdate) FirePushControlValue(Item50);
                //replace all bookmarks in the array with populated bookmarks
                if (!Item50.InternalUpdate) FireSelectBookmark(Item50.Bookmark);
                //push empty - this ensures it is reset 
                if (!Item50.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item51_CheckedChanged(object sender, EventArgs e)
        {
            if (Item51.Checked)
            {
                // Item52 is not cleared here, because Other keeps its typed text and pushes it
                // next.
                Item52.Active = true;
                FireClearBookmark(Item49);      //clears the document's bookmark for(if else)
                FireClearBookmark(Item50);      //clears the document's bookmark for(if else)
                //push new bookmark 
                if (!Item51.InternalUpdate) FirePushControlValue(Item51);
                //push new bookmark 
                if (!Item51.InternalUpdate) FirePushControlValue(Item52);
                //replace all bookmarks in the array with populated bookmarks
                if (!Item51.InternalUpdate) FireSelectBookmark(Item51.Bookmark);
                //push empty - this ensures it is reset 
                if (!Item51.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup64()
        {
            // Both options and Item67 share one bookmark, so the E201 choice writes empty text
            // into it. The two options are told apart only by the ExpectedBookmarkValue markers,
            // empty versus not empty.
            Item65 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            Item65.BookmarkReplacementText = "";
            Item65.ExpectedBookmarkValue = "!Empty";
            Item66 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item66.BookmarkReplacementText = "";
            Item66.ExpectedBookmarkValue = "!NotEmpty";
            Item65.CheckedChanged += new EventHandler(Item65_CheckedChanged);
            Item66.CheckedChanged += new EventHandler(Item66_CheckedChanged);

            //the following code updates the DocumentData Context that should be implemented in all implementaions of the document
            Item64.AddRadioButtons(Item65, Item66);

            //adds DependentControls that should be hidden if this radiogpup is not active
            Item64.DependentControls.AddRange(new Control[] { 
                Item67 
            });
        }

        private void Item65_CheckedChanged(object sender, EventArgs e)
        {
            if (Item65.Checked)
            {
                // Hiding the text field is not guarded by InternalUpdate, so it also happens when
                // the selection is restored from saved data.
                Item67.Active = false;  // hide
                //push new bookmark 
                if (!Item65.InternalUpdate) FirePushControlValue(Item65);
                //replace all bookmarks in the array with populated bookmarks
                if (!Item65.InternalUpdate) FireSelectBookmark(Item65.Bookmark);
                //push empty - this ensures it is reset 
                if (!Item65.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item66_CheckedChanged(object sender, EventArgs e)
        {
            if (Item66.Checked)
            {
                // Unlike the first option, Other pushes Item67's value, not the radio button, so
                // the document gets the user's text.
                Item67.Active = true;   //show
                // push the value of Item67 into the document as well
                if (!Item66.InternalUpdate) FirePushControlValue(Item67);
                // The Other option selects the free-text field's bookmark, not its own, so the
                // document moves to where the typed exhibit name goes.
                if (!Item66.InternalUpdate) FireSelectBookmark(Item67.Bookmark);
                //push empty - this ensures it is reset 
                if (!Item66.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup69()
        {
            // This has the same scheme as group 64: one bookmark shared with Item72, and the
            // choice is told apart by whether that bookmark is empty.
            Item70 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E202™–2008, Building Information Protocol Exhibit", "bm_OtherBuildingInfoModelingProtocol");
            Item70.BookmarkReplacementText = "";
            Item70.ExpectedBookmarkValue = "!Empty";
            Item71 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherBuildingInfoModelingProtocol");
            Item71.BookmarkReplacementText = "";
            Item71.ExpectedBookmarkValue = "!NotEmpty";
            Item70.CheckedChanged += new EventHandler(Item70_CheckedChanged);
            Item71.CheckedChanged += new EventHandler(Item71_CheckedChanged);

            //the following code updates the DocumentData Context that should be implemented in all implementaions of the document
            Item69.AddRadioButtons(Item70, Item71);

            //adds DependentControls that should be hidden if this radiogpup is not active
            Item69.DependentControls.AddRange(new Control[] { 
                Item72 
            });
        }

        private void Item70_CheckedChanged(object sender, EventArgs e)
        {
            if (Item70.Checked)
            {
                Item72.Active = false;  // hide
                //push new bookmark 
                if (!Item70.InternalUpdate) FirePushControlValue(Item70);
                //replace all bookmarks in the array with populated bookmarks
                if (!Item70.InternalUpdate) FireSelectBookmark(Item70.Bookmark);
                //push empty - this ensures it is reset 
                if (!Item70.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item71_CheckedChanged(object sender, EventArgs e)
        {
            if (Item71.Checked)
            {
                // This pushes Item72's value, not the radio button, so the document gets the typed
                // exhibit name.
                Item72.Active = true;   //show
                // push the value of Item72 into the document as well
                if (!Item71.InternalUpdate) FirePushControlValue(Item72);
                // As with group 64, Other selects the free-text field's bookmark, so the document
                // lands on the typed text.
                if (!Item71.InternalUpdate) FireSelectBookmark(Item72.Bookmark);
                //push empty - this ensures it is reset 
                if (!Item71.InternalUpdate) FirePushControlValue(null);
            }
        }

        #endregion Radio Group Methods
    }
}
