/*
 * Builds the two choices of the "Basis for interest" radio group at runtime and forwards their
 * selection. The designer constructor calls PopulateRadioGroups after InitializeComponent, so
 * Item18 already exists when the buttons are created and added to it. Checking a button while its
 * InternalUpdate flag is false pushes that button's value, selects its bookmark, then pushes null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities.Constants;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B801CMa1992DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region class objects
        /// <summary>
        /// Item19 and Item20 are not built in InitializeComponent; they stay null until
        /// LinkRadioGroup18 runs from the constructor.
        /// </summary>
        private RadioButton Item19;
        private RadioButton Item20;
        private DataEditorJumpToButton Item25;
        private DataEditorLabel Item24;
        private DataEditorLabel Item23;
        private DataEditorEditLabel Item22;
        private DataEditorLabel Item21;
        private DataEditorRadioGroup Item18;
        private DataEditorEditLabel Item17;
        private DataEditorEditLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorLabel Item12;
        private DataEditorEditLabel Item11;
        private DataEditorLabel Item10;
        private DataEditorEditLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorLabel Item5;
        private DataEditorEditLabel Item4;
        private DataEditorLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorDateLabel Item1;
        #endregion

        #region OpenArch properties


        /// <summary>
        /// Runs from the constructor, once the designer controls exist.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup18();
        }

        private void LinkRadioGroup18()
        {
            // Both buttons use bm_BasisForInterest, the same bookmark as Item18. Each one's
            // replacement text equals its expected value.
            Item19 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item19.BookmarkReplacementText = @"per annum";
            Item19.ExpectedBookmarkValue = @"per annum";

            Item20 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item20.BookmarkReplacementText = @"monthly";
            Item20.ExpectedBookmarkValue = @"monthly";

            Item19.CheckedChanged += Item19_CheckedChanged;
            Item20.CheckedChanged += Item20_CheckedChanged;

            Item18.AddRadioButtons(new RadioButton[] { Item19, Item20 });
            Item18.DependentControls.AddRange(new Control[] {
                });
        }

        private void Item19_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking also raises CheckedChanged, so only the newly checked button acts.
            if (Item19.Checked == true)
            {
                // InternalUpdate is read again before each of the three calls. When it is false,
                // the calls run in this order: push the button, select its bookmark, push null.
                if (Item19.InternalUpdate == false) FirePushControlValue(Item19);
                if (Item19.InternalUpdate == false) FireSelectBookmark(Item19.Bookmark);
                if (Item19.InternalUpdate == false) FirePushControlValue(null);
            }
        }

        private void Item20_CheckedChanged(object sender, EventArgs e)
        {
            // Same steps as Item19_CheckedChanged, for the monthly choice.
            if (Item20.Checked == true)
            {
                if (Item20.InternalUpdate == false) FirePushControlValue(Item20);
                if (Item20.InternalUpdate == false) FireSelectBookmark(Item20.Bookmark);
                if (Item20.InternalUpdate == false) FirePushControlValue(null);
            }
        }
        #endregion
    }
}
