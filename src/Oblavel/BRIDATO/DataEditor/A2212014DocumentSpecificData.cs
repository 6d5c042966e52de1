/*
 * Drives a data-entry form whose radio buttons switch related input controls on and off and keep
 * the matching document bookmarks in step. The constructor builds the designer controls and then
 * calls PopulateRadioGroups. LinkRadioGroup69 and LinkRadioGroup76 each create a pair of radio
 * buttons, attach their handlers, add them to a group and register that group's dependent
 * controls. Each checked-change handler activates the controls its choice needs, deactivates the
 * others and clears bookmarks for abandoned fields. Unless the change is an internal update, it
 * then pushes a value, selects a bookmark and pushes null.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A2212014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Container for designer components; it is disposed only if it is not null.
        /// </summary>
        private IContainer components = null;

        public A2212014DocumentSpecificData()
        {
            InitializeComponent();
            // Called after InitializeComponent, so the designer-created controls exist before any
            // group setup runs.
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization; base disposal runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Acts only when Item26 becomes checked, not when it is unchecked. It turns on Item62 and
        /// Item63 and turns off every control from Item27 through Item61.
        /// </summary>
        private void Item26_CheckedChanged(object sender, EventArgs e)
        {
            if (Item26.Checked)
            {
                Item62.Active = true;
                Item63.Active = true;
                Item27.Active = false;
                Item28.Active = false;
                Item29.Active = false;
                Item30.Active = false;
                Item31.Active = false;
                Item32.Active = false;
                Item33.Active = false;
                Item34.Active = false;
                Item35.Active = false;
                Item36.Active = false;
                Item37.Active = false;
                Item38.Active = false;
                Item39.Active = false;
                Item40.Active = false;
                Item41.Active = false;
                Item42.Active = false;
                Item43.Active = false;
                Item44.Active = false;
                Item45.Active = false;
                Item46.Active = false;
                Item47.Active = false;
                Item48.Active = false;
                Item49.Active = false;
                Item50.Active = false;
                Item51.Active = false;
                Item52.Active = false;
                Item53.Active = false;
                Item54.Active = false;
                Item55.Active = false;
                Item56.Active = false;
                Item57.Active = false;
                Item58.Active = false;
                Item59.Active = false;
                Item60.Active = false;
                Item61.Active = false;
                // Clears bookmarks for a subset of fields, including Item23 to Item25, which this
                // handler does not deactivate.
                FireClearBookmark(Item23);
                FireClearBookmark(Item24);
                FireClearBookmark(Item25);
                FireClearBookmark(Item28);
                FireClearBookmark(Item30);
                FireClearBookmark(Item33);
                FireClearBookmark(Item36);
                FireClearBookmark(Item38);
                FireClearBookmark(Item40);
                FireClearBookmark(Item42);
                FireClearBookmark(Item44);
                FireClearBookmark(Item46);
                FireClearBookmark(Item48);
                FireClearBookmark(Item50);
                FireClearBookmark(Item51);
                FireClearBookmark(Item53);
                FireClearBookmark(Item56);
                FireClearBookmark(Item59);
                FireClearBookmark(Item61);
                // When Item26.InternalUpdate is true, all four calls below are skipped and only
                // the activation and bookmark clearing take effect. Otherwise the order is: push
                // Item26, push Item63, select Item26's bookmark, then push null.
                if (!Item26.InternalUpdate) FirePushControlValue(Item26);
                if (!Item26.InternalUpdate) FirePushControlValue(Item63);
                if (!Item26.InternalUpdate) FireSelectBookmark(Item26.Bookmark);
                if(!Item26.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void LinkRadioGroup69()
        {
            // Both buttons in this pair get empty replacement text and the same expected bookmark
            // value.
            Item70 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecifcationsExhibit");
            Item70.BookmarkReplacementText = "";
            Item70.ExpectedBookmarkValue = "!NotEmpty";
            Item71 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
            Item71.BookmarkReplacementText = "";
            Item71.ExpectedBookmarkValue = "!NotEmpty";
            // Handlers are attached before the buttons join Item69.
            Item70.CheckedChanged += Item70_CheckedChanged;
            Item71.CheckedChanged += Item71_CheckedChanged;
            Item69.AddRadioButtons(new RadioButton[] { Item70, Item71 });
            // Registers Item72 to Item74 as the controls that the two choices switch between.
            Item69.DependentControls.AddRange(new Control[] { Item72, Item73, Item74 });
        }

        private void Item70_CheckedChanged(object sender, EventArgs e)
        {
            // Only the newly checked button acts; the button being unchecked does nothing, so each
            // switch is handled once.
            if (Item70.Checked)
            {
                Item72.Active = true;
                Item73.Active = false;
                Item74.Active = false;
                // For a choice of Item70, Item72's value is pushed and its bookmark selected
                // unless Item70.InternalUpdate is true.
                if (!Item70.InternalUpdate) FirePushControlValue(Item72);
                if (!Item70.InternalUpdate) FireSelectBookmark(Item72.Bookmark);
                if(!Item70.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item71_CheckedChanged(object sender, EventArgs e)
        {
            if (Item71.Checked)
            {
                Item73.Active = true;
                Item74.Active = true;
                Item72.Active = false;
                // Switching to Item71 clears Item72's bookmark. Choosing Item70 leaves the
                // bookmarks of Item73 and Item74 in place.
                FireClearBookmark(Item72);
                // Pushes and selects Item74, the last of the two controls just activated.
                if (!Item71.InternalUpdate) FirePushControlValue(Item74);
                if (!Item71.InternalUpdate) FireSelectBookmark(Item74.Bookmark);
                if (!Item71.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Follows the same pattern as LinkRadioGroup69, using the drawings bookmarks and the
        /// dependents Item79 to Item81.
        /// </summary>
        private void LinkRadioGroup76()
        {
            Item77 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
            Item77.BookmarkReplacementText = "";
            Item77.ExpectedBookmarkValue = "!NotEmpty";
            Item78 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
            Item78.BookmarkReplacementText = "";
            Item78.ExpectedBookmarkValue = "!NotEmpty";
            Item77.CheckedChanged += Item77_CheckedChanged;
            Item78.CheckedChanged += Item78_CheckedChanged;
            Item76.AddRadioButtons(new RadioButton[] { Item77, Item78 });
            Item76.DependentControls.AddRange(new Control[] { Item79, Item80, Item81 });
        }

        private void Item77_CheckedChanged(object sender, EventArgs e)
        {
            if (Item77.Checked)
            {
                // Item77 keeps only Item79 active and does not clear the bookmarks of Item80 or
                // Item81.
                Item79.Active = true;
                Item80.Active = false;
                Item81.Active = false;
                if (!Item77.InternalUpdate) FirePushControlValue(Item79);
                if (!Item77.InternalUpdate) FireSelectBookmark(Item79.Bookmark);
                if (!Item77.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item78_CheckedChanged(object sender, EventArgs e)
        {
            if (Item78.Checked)
            {
                Item80.Active = true;
                Item81.Active = true;
                Item79.Active = false;
                // Choosing Item78 clears Item79's bookmark. Item81's value is then pushed and its
                // bookmark selected unless Item78.InternalUpdate is true.
                FireClearBookmark(Item79);
                if (!Item78.InternalUpdate) FirePushControlValue(Item81);
                if (!Item78.InternalUpdate) FireSelectBookmark(Item81.Bookmark);
                if (!Item78.InternalUpdate) FirePushControlValue(null);
            }
        }
    }
}
