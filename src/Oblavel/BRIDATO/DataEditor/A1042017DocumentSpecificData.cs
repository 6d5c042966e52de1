/*
 * Links groups of radio buttons in a data-editor control to bookmarks in a generated document.
 * Each LinkRadioGroup method creates buttons with a label and a bookmark name, sets the text
 * written into the bookmark and the value expected from it, attaches a CheckedChanged handler to
 * each button, and registers the buttons and any dependent controls with the group control. When a
 * button becomes checked, its handler switches dependent controls on or off and may clear other
 * bookmarks. Unless the change is an internal update, it then pushes a control value, selects a
 * bookmark and pushes null. The constructor builds the designer components before it populates the
 * radio groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1042017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        private void LinkRadioGroup58()
        {
            // Both buttons share the bookmark bm_MonthToPayContractor, so the checked button
            // decides which single word fills it: "same" or "following". In every button here, the
            // expected value equals the replacement text.
            Item59 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
            Item59.BookmarkReplacementText = "same";
            Item59.ExpectedBookmarkValue = "same";

            Item60 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
            Item60.BookmarkReplacementText = "following";
            Item60.ExpectedBookmarkValue = "following";

            // The handlers act only when their button becomes checked, so the button that is
            // unchecked at the same moment does no work.
            Item59.CheckedChanged += new EventHandler(Item59_CheckedChanged);
            Item60.CheckedChanged += new EventHandler(Item60_CheckedChanged);

            Item58.AddRadioButtons(Item59, Item60);
            // No control depends on this group, so the list is empty.
            Item58.DependentControls.AddRange(new Control[] { });
        }

        private void Item59_CheckedChanged(object sender, EventArgs e)
        {
            if (Item59.Checked)
            {
                // The order is to push the checked button's value, move the selection to its
                // bookmark, and then push null. InternalUpdate is read again before each call, so
                // no step runs during an internal update.
                if (!Item59.InternalUpdate) FirePushControlValue(Item59);
                if (!Item59.InternalUpdate) FireSelectBookmark(Item59.Bookmark);
                if (!Item59.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item60_CheckedChanged(object sender, EventArgs e)
        {
            if (Item60.Checked)
            {
                if (!Item60.InternalUpdate) FirePushControlValue(Item60);
                if (!Item60.InternalUpdate) FireSelectBookmark(Item60.Bookmark);
                if (!Item60.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup66()
        {
            // The label a user sees, "annual", differs from the text written into the document,
            // "per annum".
            Item67 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
            Item67.BookmarkReplacementText = "per annum";
            Item67.ExpectedBookmarkValue = "per annum";

            Item68 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
            Item68.BookmarkReplacementText = "monthly";
            Item68.ExpectedBookmarkValue = "monthly";

            Item67.CheckedChanged += new EventHandler(Item67_CheckedChanged);
            Item68.CheckedChanged += new EventHandler(Item68_CheckedChanged);

            Item66.AddRadioButtons(Item67, Item68);
            Item66.DependentControls.AddRange(new Control[] { });
        }

        private void Item67_CheckedChanged(object sender, EventArgs e)
        {
            if (Item67.Checked)
            {
                if (!Item67.InternalUpdate) FirePushControlValue(Item67);
                if (!Item67.InternalUpdate) FireSelectBookmark(Item67.Bookmark);
                if (!Item67.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item68_CheckedChanged(object sender, EventArgs e)
        {
            if (Item68.Checked)
            {
                if (!Item68.InternalUpdate) FirePushControlValue(Item68);
                if (!Item68.InternalUpdate) FireSelectBookmark(Item68.Bookmark);
                if (!Item68.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup73()
        {
            // Unlike the shared-bookmark groups above, each button here has its own bookmark and
            // writes an "X" mark. Choosing one button does not overwrite the others, so the
            // handlers clear the other bookmarks themselves.
            Item74 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 21.4 of this Agreement", "bm_ArbitrationMethod");
            Item74.BookmarkReplacementText = "X";
            Item74.ExpectedBookmarkValue = "X";

            Item75 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item75.BookmarkReplacementText = "X";
            Item75.ExpectedBookmarkValue = "X";

            Item76 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            Item76.BookmarkReplacementText = "X";
            Item76.ExpectedBookmarkValue = "X";

            Item74.CheckedChanged += new EventHandler(Item74_CheckedChanged);
            Item75.CheckedChanged += new EventHandler(Item75_CheckedChanged);
            Item76.CheckedChanged += new EventHandler(Item76_CheckedChanged);

            Item73.AddRadioButtons(Item74, Item75, Item76);
            // Item77 is registered as dependent. The handlers make it active only while "Other
            // (specify)" is checked.
            Item73.DependentControls.AddRange(new Control[] { Item77 });
        }

        private void Item74_CheckedChanged(object sender, EventArgs e)
        {
            if (Item74.Checked)
            {
                // This turns off the specify field and clears the bookmarks of both other options
                // and of Item77. Only the arbitration mark is left.
                Item77.Active = false;
                // The clears run even during an internal update, so the document keeps a single
                // mark however the button came to be checked.
                FireClearBookmark(Item75);
                FireClearBookmark(Item76);
                FireClearBookmark(Item77);
                if (!Item74.InternalUpdate) FirePushControlValue(Item74);
                if (!Item74.InternalUpdate) FireSelectBookmark(Item74.Bookmark);
                if (!Item74.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item75_CheckedChanged(object sender, EventArgs e)
        {
            if (Item75.Checked)
            {
                Item77.Active = false;
                FireClearBookmark(Item74);
                FireClearBookmark(Item76);
                FireClearBookmark(Item77);
                if (!Item75.InternalUpdate) FirePushControlValue(Item75);
                if (!Item75.InternalUpdate) FireSelectBookmark(Item75.Bookmark);
                if (!Item75.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item76_CheckedChanged(object sender, EventArgs e)
        {
            if (Item76.Checked)
            {
                // Item77 is activated and its bookmark is kept. Both Item76's mark and Item77's
                // value are pushed before the selection moves to Item76's bookmark.
                Item77.Active = true;
                FireClearBookmark(Item74);
                FireClearBookmark(Item75);
                if (!Item76.InternalUpdate) FirePushControlValue(Item76);
                if (!Item76.InternalUpdate) FirePushControlValue(Item77);
                if (!Item76.InternalUpdate) FireSelectBookmark(Item76.Bookmark);
                if (!Item76.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup85()
        {
            // These buttons write an empty string and carry the literal "!NotEmpty" as the
            // expected value. The visible content for this group comes from the dependent controls
            // that the handlers push.
            Item86 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecifcationsExhibit");
            Item86.BookmarkReplacementText = "";
            Item86.ExpectedBookmarkValue = "!NotEmpty";

            Item87 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
            Item87.BookmarkReplacementText = "";
            Item87.ExpectedBookmarkValue = "!NotEmpty";

            Item86.CheckedChanged += new EventHandler(Item86_CheckedChanged);
            Item87.CheckedChanged += new EventHandler(Item87_CheckedChanged);

            Item85.AddRadioButtons(Item86, Item87);
            // Item88 belongs to the exhibit choice, and Item89 and Item90 belong to the list
            // choice, as the handlers below show.
            Item85.DependentControls.AddRange(new Control[] { Item88, Item89, Item90 });
        }

        private void Item86_CheckedChanged(object sender, EventArgs e)
        {
            if (Item86.Checked)
            {
                Item88.Active = true;
                Item89.Active = false;
                Item90.Active = false;
                // The value pushed and the bookmark selected belong to Item88, not to the radio
                // button itself.
                if (!Item86.InternalUpdate) FirePushControlValue(Item88);
                if (!Item86.InternalUpdate) FireSelectBookmark(Item88.Bookmark);
                if (!Item86.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item87_CheckedChanged(object sender, EventArgs e)
        {
            if (Item87.Checked)
            {
                Item89.Active = true; ;
                Item90.Active = true;
                Item88.Active = false;
                // Item88's bookmark is cleared so that the exhibit text does not remain once the
                // list is chosen. Item90 is the control that gets pushed and selected. Item89 is
                // only activated.
                FireClearBookmark(Item88);
                if (!Item87.InternalUpdate) FirePushControlValue(Item90);
                if (!Item87.InternalUpdate) FireSelectBookmark(Item90.Bookmark);
                if (!Item87.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup92()
        {
            // This group follows the same pattern as the specifications group but uses the
            // drawings bookmarks. Item95 goes with the exhibit choice, and Item96 and Item97 go
            // with the list.
            Item93 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
            Item93.BookmarkReplacementText = "";
            Item93.ExpectedBookmarkValue = "!NotEmpty";

            Item94 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
            Item94.BookmarkReplacementText = "";
            Item94.ExpectedBookmarkValue = "!NotEmpty";

            Item93.CheckedChanged += new EventHandler(Item93_CheckedChanged);
            Item94.CheckedChanged += new EventHandler(Item94_CheckedChanged);

            Item92.AddRadioButtons(Item93, Item94);
            Item92.DependentControls.AddRange(new Control[] { Item95, Item96, Item97 });
        }

        private void Item93_CheckedChanged(object sender, EventArgs e)
        {
            if (Item93.Checked)
            {
                Item95.Active = true;
                Item96.Active = false;
                Item97.Active = false;
                // Choosing the exhibit activates Item95 alone and moves the selection to its
                // bookmark.
                if (!Item93.InternalUpdate) FirePushControlValue(Item95);
                if (!Item93.InternalUpdate) FireSelectBookmark(Item95.Bookmark);
                if (!Item93.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item94_CheckedChanged(object sender, EventArgs e)
        {
            if (Item94.Checked)
            {
                Item96.Active = true;
                Item97.Active = true;
                Item95.Active = false;
                // Item95's bookmark is cleared so that the exhibit entry does not stay in the
                // document after the user switches to the list. The selection then moves to
                // Item97's bookmark.
                FireClearBookmark(Item95);
                if (!Item94.InternalUpdate) FirePushControlValue(Item97);
                if (!Item94.InternalUpdate) FireSelectBookmark(Item97.Bookmark);
                if (!Item94.InternalUpdate) FirePushControlValue(null);
            }
        }


        #region initialisation

        public A1042017DocumentSpecificData()
            : base()
        {
            InitializeComponent();

            // The radio groups are populated only after InitializeComponent has built the
            // components.
            this.PopulateRadioGroups();
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call. When disposing is false,
            // only the base class cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
