/*
 * Builds the data-entry panel for one document's specific fields and links four radio groups to
 * the document's bookmarks. The constructor lays out the controls first, then creates the radio
 * buttons and attaches them to their group controls. Each CheckedChanged handler acts only when
 * its button becomes checked. It switches the Active flag on the group's dependent controls,
 * clears the bookmarks of rival options, and, unless the change is an internal update, pushes a
 * value, selects a bookmark and then pushes null. The Fire* helpers and the other handlers come
 * from the base class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Represents the Document Specific data contained in the Document.
    /// </summary>
    public partial class B1212014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        public B1212014DocumentSpecificData()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because each LinkRadioGroup method calls
            // AddRadioButtons on Item17, Item24, Item39 or Item46, and those fields are null until
            // InitializeComponent creates them.
            PopulateRadioGroups();
        }
        protected override void PopulateRadioGroups()
        {
            // Each call builds one group: it creates the buttons, hooks their handlers, adds them
            // to the group control and registers the controls that the group switches on and off.
            LinkRadioGroup17();
            LinkRadioGroup24();
            LinkRadioGroup39();
            LinkRadioGroup46();
         }

        private void LinkRadioGroup17()
        {
            // Each option writes "X" into its own bookmark, and its expected value is the same
            // "X".
            Item18 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 7.3 of this Master Agreement", "bm_ArbitrationMethod");
            {
                Item18.BookmarkReplacementText = "X";
                Item18.ExpectedBookmarkValue = "X";
            }
            Item19 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            {
                Item19.BookmarkReplacementText = "X";
                Item19.ExpectedBookmarkValue = "X";
            }
            Item20 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
            {
                Item20.BookmarkReplacementText = "X";
                Item20.ExpectedBookmarkValue = "X";
            }
            // The handlers are attached before the buttons join the group.
            Item18.CheckedChanged += new System.EventHandler(this.Item18_CheckedChanged);
            Item19.CheckedChanged += new System.EventHandler(this.Item19_CheckedChanged);
            Item20.CheckedChanged += new System.EventHandler(this.Item20_CheckedChanged);
            this.Item17.AddRadioButtons(new RadioButton[] {
                                                          Item18, 
                                                          Item19, 
                                                          Item20});
            // Item21 is registered with the group, but only Item20's handler sets it active.
            this.Item17.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item21});
        
        }

        private void Item18_CheckedChanged(object sender, System.EventArgs e)
        {
            // A button that is being unchecked also raises CheckedChanged, but this check makes
            // that call do nothing. Only the newly chosen button's handler runs the steps below.
            if (Item18.Checked)
            {
                Item21.Active = false;
                // Clearing the other two marks and the free-text field Item21 leaves only this
                // option's "X" in the document.
                FireClearBookmark(Item19);
                FireClearBookmark(Item20);
                FireClearBookmark(Item21);
                // InternalUpdate gates only the push, select and trailing null push. Clearing
                // bookmarks and toggling Active still happen when the change is internal.
                if (!Item18.InternalUpdate) FirePushControlValue(Item18);
                if (!Item18.InternalUpdate) FireSelectBookmark(Item18.Bookmark);
                if (!Item18.InternalUpdate) FirePushControlValue(null);
            }          
        }
        private void Item19_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item19.Checked)
            {
                Item21.Active = false;
                FireClearBookmark(Item18);
                FireClearBookmark(Item20);
                FireClearBookmark(Item21);
                if (!Item19.InternalUpdate) FirePushControlValue(Item19);
                if (!Item19.InternalUpdate) FireSelectBookmark(Item19.Bookmark);
                if (!Item19.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item20_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item20.Checked)
            {
                // Choosing "Other" enables Item21 and does not clear its bookmark. The handler
                // pushes Item21's text right after the button's own value, before it selects the
                // bookmark.
                Item21.Active = true;
                FireClearBookmark(Item18);
                FireClearBookmark(Item19);
                if (!Item20.InternalUpdate) FirePushControlValue(Item20);
                if (!Item20.InternalUpdate) FirePushControlValue(Item21);
                if (!Item20.InternalUpdate) FireSelectBookmark(Item20.Bookmark);
                if (!Item20.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup24()
        {
            // Both options have empty replacement text and expect "!NotEmpty". Their bookmarks are
            // the ones used by Item27 (the exhibit title) and Item29 (the rates table), so neither
            // option writes a mark of its own.
            Item25 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyBillingRatesExhibit");
            {
                Item25.BookmarkReplacementText = "";
                Item25.ExpectedBookmarkValue = "!NotEmpty";
            }
            Item26 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            {
                Item26.BookmarkReplacementText = "";
                Item26.ExpectedBookmarkValue = "!NotEmpty";
            }
            Item25.CheckedChanged += new System.EventHandler(this.Item25_CheckedChanged);
            Item26.CheckedChanged += new System.EventHandler(this.Item26_CheckedChanged);
            this.Item24.AddRadioButtons(new RadioButton[] {
                                                          Item25, 
                                                          Item26});
            this.Item24.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item27, 
                                                   Item28, 
                                                   Item29});

        }

        private void Item25_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item25.Checked)
            {
                // The handler shows the exhibit-title field and hides the table heading and jump
                // button. It does not clear the table bookmark, and it pushes Item27's value
                // rather than the button's.
                Item27.Active = true;
                Item28.Active = false;
                Item29.Active = false;
                if (!Item25.InternalUpdate) FirePushControlValue(Item27);
                if (!Item25.InternalUpdate) FireSelectBookmark(Item27.Bookmark);
                if (!Item25.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item26_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item26.Checked)
            {
                Item28.Active = true;
                Item29.Active = true;
                Item27.Active = false;
                // Item27 shares its bookmark with Item25, so this clears the exhibit choice
                // whenever the table option is picked.
                FireClearBookmark(Item27);
                if (!Item26.InternalUpdate) FirePushControlValue(Item29);
                if (!Item26.InternalUpdate) FireSelectBookmark(Item29.Bookmark);
                if (!Item26.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup39()
        {
            // Both buttons use the same bookmark, bm_BasisForInterest. The chosen option is
            // expressed by the text written there: "per annum" for the first button and "monthly"
            // for the second.
            Item40 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            {
                Item40.BookmarkReplacementText = "per annum";
                Item40.ExpectedBookmarkValue = "per annum";
            }
            Item41 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            {
                Item41.BookmarkReplacementText = "monthly";
                Item41.ExpectedBookmarkValue = "monthly";
            }
            Item40.CheckedChanged += new System.EventHandler(this.Item40_CheckedChanged);
            Item41.CheckedChanged += new System.EventHandler(this.Item41_CheckedChanged);
            this.Item39.AddRadioButtons(new RadioButton[] {
                                                          Item40, 
                                                          Item41});
            // The dependent list is empty, so this group never enables or disables other controls.
            this.Item39.DependentControls.AddRange(new System.Windows.Forms.Control[] {});

        
        }

        private void Item40_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item40.Checked)
            {
                // There is no bookmark to clear here, because the other option writes into the
                // same bookmark. This handler only pushes the value and selects the bookmark.
                if (!Item40.InternalUpdate) FirePushControlValue(Item40);
                if (!Item40.InternalUpdate) FireSelectBookmark(Item40.Bookmark);
                if (!Item40.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item41_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item41.Checked)
            {
                if (!Item41.InternalUpdate) FirePushControlValue(Item41);
                if (!Item41.InternalUpdate) FireSelectBookmark(Item41.Bookmark);
                if (!Item41.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup46()
        {
            // Both options share bm_OtherDigitalDataProtocol with Item49. The first option expects
            // the bookmark to be "!Empty", and "Other" expects it to be "!NotEmpty".
            Item47 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E203™–2013, Building Information Modeling and Digital Data Exhibit", "bm_OtherDigitalDataProtocol");
            {
                Item47.BookmarkReplacementText = "";
                Item47.ExpectedBookmarkValue = "!Empty";
            }
            Item48 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            {
                Item48.BookmarkReplacementText = "";
                Item48.ExpectedBookmarkValue = "!NotEmpty";
            }
            Item47.CheckedChanged += new System.EventHandler(this.Item47_CheckedChanged);
            Item48.CheckedChanged += new System.EventHandler(this.Item48_CheckedChanged);
            this.Item46.AddRadioButtons(new RadioButton[] {
                                                          Item47, 
                                                          Item48});
            this.Item46.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item49});

        }

        private void Item47_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item47.Checked)
            {
                // Choosing the first option disables Item49 but does not clear the bookmark they
                // share.
                Item49.Active = false;
                if (!Item47.InternalUpdate) FirePushControlValue(Item47);
                if (!Item47.InternalUpdate) FireSelectBookmark(Item47.Bookmark);
                if (!Item47.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item48_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item48.Checked)
            {
                Item49.Active = true;
                // The handler pushes Item49's value and selects Item49's bookmark, not the
                // button's own, so the "Other" text is what reaches the document.
                if (!Item48.InternalUpdate) FirePushControlValue(Item49);
                if (!Item48.InternalUpdate) FireSelectBookmark(Item49.Bookmark);
                if (!Item48.InternalUpdate) FirePushControlValue(null);
            }
        }
    }
}
