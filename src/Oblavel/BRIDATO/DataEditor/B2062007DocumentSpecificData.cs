/*
 * Builds a data-entry panel whose radio group switches between two exclusive compensation fields.
 * The constructor lays out the controls, then links the group. Each radio button's handler
 * activates its own field, deactivates the other field and clears its bookmark, and, unless the
 * change is internal, pushes and selects its own field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Oblavel.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2062007DocumentSpecificData : DocumentSpecificDataBase, IGeneralProjectData
    {
        public B2062007DocumentSpecificData()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the linking code uses Item15, Item18 and
            // Item19, which exist only after it runs.
            PopulateRadioGroups();
        }

        #region BEGIN - STANDARD HEADER

        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup15();
        }

        #endregion BEGIN - STANDARD HEADER

        #region BEGIN - RADIO GROUP HANDLERS


        private void LinkRadioGroup15()
        {
            // Item16 and Item17 are declared with the designer fields but created here. Each is
            // tied to the bookmark of the field it enables, Item18 or Item19.
            Item16 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            Item16.BookmarkReplacementText = "";
            Item16.ExpectedBookmarkValue = "!NotEmpty";
            Item17 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item17.BookmarkReplacementText = "";
            Item17.ExpectedBookmarkValue = "!NotEmpty";
            Item16.CheckedChanged += new System.EventHandler(Item16_CheckedChanged);
            Item17.CheckedChanged += new System.EventHandler(Item17_CheckedChanged);
            Item15.AddRadioButtons(Item16, Item17);
            Item15.DependentControls.AddRange(new Control[] { Item18, Item19 });
        }


        private void Item16_CheckedChanged(object sender, EventArgs e)
        {
            if (Item16.Checked)
            {
                Item18.Active = true;
                Item19.Active = false;

                // Runs even during internal updates, so the inactive field's bookmark is cleared
                // however the button became checked.
                FireClearBookmark(Item19);
                
                // These three calls are skipped when InternalUpdate is set, so only a non-internal
                // change pushes Item18 and selects its bookmark.
                if (!Item16.InternalUpdate) FirePushControlValue(Item18);
                if (!Item16.InternalUpdate) FireSelectBookmark(Item18.Bookmark);
                if (!Item16.InternalUpdate) FirePushControlValue(null);
            }


            
        }


        /// <summary>
        /// Mirrors Item16_CheckedChanged with Item19 and Item18 swapped. Unchecking either button
        /// does nothing.
        /// </summary>
        private void Item17_CheckedChanged(object sender, EventArgs e)
        {
            if (Item17.Checked)
            {
                Item19.Active = true;
                Item18.Active = false;

                FireClearBookmark(Item18);

                if (!Item17.InternalUpdate) FirePushControlValue(Item19);
                if (!Item17.InternalUpdate) FireSelectBookmark(Item19.Bookmark);
                if (!Item17.InternalUpdate) FirePushControlValue(null);
            }

        }


        #endregion BEGIN - RADIO GROUP HANDLERS




    }
}
