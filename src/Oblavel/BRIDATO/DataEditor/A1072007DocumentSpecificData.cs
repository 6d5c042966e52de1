/*
 * Builds a data entry form whose radio groups each switch a set of dependent controls on or off
 * and keep a set of document bookmarks in step. Each LinkRadioGroup method creates the buttons
 * with their captions and bookmark names, sets the text written into the bookmark and the value
 * expected there, attaches a CheckedChanged handler, and registers the buttons and dependent
 * controls with the group. When a button becomes checked, its handler sets which dependent
 * controls are active and may clear the bookmarks of the alternatives. Unless the change is an
 * InternalUpdate, the handler then pushes a control value, selects that control's bookmark and
 * ends with a null push. Unchecking a button does nothing by itself; the newly checked sibling
 * does the work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// A107-2007 document specific data entry control
    /// </summary>
    public partial class A1072007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Holds components created by InitializeComponent; Dispose releases it only on an explicit
        /// dispose and only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Initialisation
        public A1072007DocumentSpecificData()
        {
            // InitializeComponent runs first so the designer controls exist before the radio
            // groups are populated.
            InitializeComponent();
            PopulateRadioGroups();
        }
        #endregion
        #region dispose overrides
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container is released here; the base call runs in both cases so the
            // control's own resources are still freed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Wires the dispute resolution group: three exclusive choices, each writing "X" into its
        /// own bookmark, with Item75 as the only dependent control and active only while Other is
        /// checked.
        /// </summary>
        private void LinkRadioGroup71()
        {
            this.Item72 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 21.4 of this Agreement", "bm_ArbitrationMethod");
            this.Item73 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            this.Item74 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            this.Item72.BookmarkReplacementText = "X";
            this.Item73.BookmarkReplacementText = "X";
            this.Item74.BookmarkReplacementText = "X";
            this.Item72.ExpectedBookmarkValue = "X";
            this.Item73.ExpectedBookmarkValue = "X";
            this.Item74.ExpectedBookmarkValue = "X";
            this.Item72.CheckedChanged += new EventHandler(Item72_CheckedChanged);
            this.Item73.CheckedChanged += new EventHandler(Item73_CheckedChanged);
            this.Item74.CheckedChanged += new EventHandler(Item74_CheckedChanged);

            // The fields were just reassigned, so the group and its handlers receive these new
            // button instances.
            Item71.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item72, Item73, Item74 });
            Item71.DependentControls.AddRange(new Control[] { Item75 });
        }
        /// <summary>
        /// The body runs only for the button turning on, so the event raised by the sibling turning
        /// off is ignored. Example: switching from Other to Arbitration deactivates Item75 and
        /// clears the bookmarks of Item73, Item74 and Item75, so none of those keep the mark or the
        /// Other text.
        /// </summary>
        void Item72_CheckedChanged(object sender, EventArgs e)
        {
            if (Item72.Checked)
            {
                Item75.Active = false;

                // Clearing is not guarded by InternalUpdate, so the alternatives' bookmarks are
                // emptied whatever caused the check.
                FireClearBookmark(Item73);
                FireClearBookmark(Item74);
                FireClearBookmark(Item75);
                // Each document-facing call is skipped during an InternalUpdate; otherwise the
                // order is push the button's value, select its bookmark, then push null.
                if (!Item72.InternalUpdate) FirePushControlValue(Item72);
                if (!Item72.InternalUpdate) FireSelectBookmark(Item72.Bookmark);
                if (!Item72.InternalUpdate) FirePushControlValue(null);
            }
        }

        void Item73_CheckedChanged(object sender, EventArgs e)
        {
            if (Item73.Checked)
            {
                Item75.Active = false;

                FireClearBookmark(Item72);
                FireClearBookmark(Item74);
                FireClearBookmark(Item75);
                if (!Item73.InternalUpdate) FirePushControlValue(Item73);
                if (!Item73.InternalUpdate) FireSelectBookmark(Item73.Bookmark);
                if (!Item73.InternalUpdate) FirePushControlValue(null);
            }
        }

        void Item74_CheckedChanged(object sender, EventArgs e)
        {
            if (Item74.Checked)
            {
                // Unlike the other two handlers, Other leaves Item75's bookmark in place and
                // pushes both its own mark and Item75's value before selecting its own bookmark.
                Item75.Active = true;

                FireClearBookmark(Item72);
                FireClearBookmark(Item73);
                if (!Item74.InternalUpdate) FirePushControlValue(Item74);
                if (!Item74.InternalUpdate) FirePushControlValue(Item75);
                if (!Item74.InternalUpdate) FireSelectBookmark(Item74.Bookmark);
                if (!Item74.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Specifications group: both choices write an empty replacement text and expect a
        /// non-empty bookmark. Item84 serves the exhibit choice, while Item85 and Item86 serve the
        /// listed choice.
        /// </summary>
        private void LinkRadioGroup81()
        {
            this.Item82 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecifcationsExhibit");
            this.Item83 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
            this.Item82.BookmarkReplacementText = "";
            this.Item83.BookmarkReplacementText = "";
            this.Item82.ExpectedBookmarkValue = "!NotEmpty";
            this.Item83.ExpectedBookmarkValue = "!NotEmpty";
            this.Item82.CheckedChanged += new EventHandler(Item82_CheckedChanged);
            this.Item83.CheckedChanged += new EventHandler(Item83_CheckedChanged);

            Item81.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item82, Item83 });
            Item81.DependentControls.AddRange(new Control[] { Item84, Item85, Item86 });
        }
        void Item82_CheckedChanged(object sender, EventArgs e)
        {
            if (Item82.Checked)
            {
                // Only Item84 is active, and the value pushed and the bookmark selected are
                // Item84's, not the button's. Item85 and Item86 are deactivated, but their
                // bookmarks are not cleared.
                Item84.Active = true;
                Item85.Active = false;
                Item86.Active = false;
                if (!Item82.InternalUpdate) FirePushControlValue(Item84);
                if (!Item82.InternalUpdate) FireSelectBookmark(Item84.Bookmark);
                if (!Item82.InternalUpdate) FirePushControlValue(null);

            }
        }
        void Item83_CheckedChanged(object sender, EventArgs e)
        {
            if (Item83.Checked)
            {
                // Enables Item85 and Item86 and disables Item84, clearing its bookmark even during
                // an InternalUpdate. Item86 is the value pushed and the bookmark selected.
                Item85.Active = true;
                Item86.Active = true;
                Item84.Active = false;
                FireClearBookmark(Item84);
                if (!Item83.InternalUpdate) FirePushControlValue(Item86);
                if (!Item83.InternalUpdate) FireSelectBookmark(Item86.Bookmark);
                if (!Item83.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Drawings group, built like the specifications group: Item91 serves the exhibit choice,
        /// while Item92 and Item93 serve the listed choice.
        /// </summary>
        private void LinkRadioGroup88()
        {
            this.Item89 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
            this.Item90 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
            this.Item89.BookmarkReplacementText = "";
            this.Item90.BookmarkReplacementText = "";
            this.Item89.ExpectedBookmarkValue = "!NotEmpty";
            this.Item90.ExpectedBookmarkValue = "!NotEmpty";
            this.Item89.CheckedChanged += new EventHandler(Item89_CheckedChanged);
            this.Item90.CheckedChanged += new EventHandler(Item90_CheckedChanged);

            Item88.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item89, Item90 });
            Item88.DependentControls.AddRange(new Control[] { Item91, Item92, Item93 });
        }
        void Item89_CheckedChanged(object sender, EventArgs e)
        {
            if (Item89.Checked)
            {
                // As with Item82, the dependent Item91 is pushed and selected instead of the
                // button, and the listed controls' bookmarks stay as they are.
                Item91.Active = true;
                Item92.Active = false;
                Item93.Active = false;
                if (!Item89.InternalUpdate) FirePushControlValue(Item91);
                if (!Item89.InternalUpdate) FireSelectBookmark(Item91.Bookmark);
                if (!Item89.InternalUpdate) FirePushControlValue(null);

            }
        }
        void Item90_CheckedChanged(object sender, EventArgs e)
        {
            if (Item90.Checked)
            {
                Item92.Active = true;
                Item93.Active = true;
                Item91.Active = false;
                // Item91's bookmark is cleared before Item93 is pushed and selected, so the
                // exhibit text does not remain beside the list.
                FireClearBookmark(Item91);
                if (!Item90.InternalUpdate) FirePushControlValue(Item93);
                if (!Item90.InternalUpdate) FireSelectBookmark(Item93.Bookmark);
                if (!Item90.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Digital data protocol group: both buttons name the same bookmark and differ only in
        /// ExpectedBookmarkValue, "!Empty" for Item99 and "!NotEmpty" for Item100. Item101 is the
        /// only dependent control.
        /// </summary>
        private void LinkRadioGroup98()
        {
            this.Item99 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            this.Item100 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            this.Item99.BookmarkReplacementText = "";
            this.Item100.BookmarkReplacementText = "";
            this.Item99.ExpectedBookmarkValue = "!Empty";
            this.Item100.ExpectedBookmarkValue = "!NotEmpty";
            this.Item99.CheckedChanged += new EventHandler(Item99_CheckedChanged);
            this.Item100.CheckedChanged += new EventHandler(Item100_CheckedChanged);

            Item98.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item99, Item100 });
            Item98.DependentControls.AddRange(new Control[] { Item101 });
        }
        /// <summary>
        /// Neither handler in this group clears a bookmark; choosing Item99 only deactivates
        /// Item101 and pushes and selects Item99 itself.
        /// </summary>
        void Item99_CheckedChanged(object sender, EventArgs e)
        {
            if (Item99.Checked)
            {
                Item101.Active = false;
                if (!Item99.InternalUpdate) FirePushControlValue(Item99);
                if (!Item99.InternalUpdate) FireSelectBookmark(Item99.Bookmark);
                if (!Item99.InternalUpdate) FirePushControlValue(null);

            }
        }
        void Item100_CheckedChanged(object sender, EventArgs e)
        {
            if (Item100.Checked)
            {
                // Choosing Other activates Item101, which is pushed and selected instead of the
                // button.
                Item101.Active = true;
                if (!Item100.InternalUpdate) FirePushControlValue(Item101);
                if (!Item100.InternalUpdate) FireSelectBookmark(Item101.Bookmark);
                if (!Item100.InternalUpdate) FirePushControlValue(null);
            }
        }
    }
}
