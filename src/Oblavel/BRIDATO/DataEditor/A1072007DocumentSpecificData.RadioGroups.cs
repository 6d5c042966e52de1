/*
 * Builds the mutually exclusive choices for a document data editor and keeps the document
 * bookmarks and dependent form controls in step with whichever choice is selected.
 * PopulateRadioGroups calls each LinkRadioGroup method in a fixed order. Each of those methods
 * creates RadioButton instances bound to a bookmark name, sets the text each one writes and the
 * value it expects to find, attaches a CheckedChanged handler, and hands the buttons and their
 * dependent controls to an existing DataEditorRadioGroup field. When a button becomes checked, its
 * handler switches dependent controls on or off and raises clear-bookmark events. Unless the
 * change is an internal update, it then raises push-value and select-bookmark events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using System.Windows.Forms;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1072007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Fields

        /// <summary>
        /// The RadioButton fields are null until their LinkRadioGroup method runs, and are assigned
        /// only there. The group, label and button fields below them must already be non-null
        /// before PopulateRadioGroups runs, because the link methods and handlers dereference them
        /// directly.
        /// </summary>
        RadioButton Item4;
        RadioButton Item5;
        RadioButton Item6;
        RadioButton Item10;
        RadioButton Item11;
        RadioButton Item20;
        RadioButton Item21;
        RadioButton Item22;
        RadioButton Item57;
        RadioButton Item58;
        RadioButton Item65;
        RadioButton Item66;
        RadioButton Item72;
        RadioButton Item73;
        RadioButton Item74;
        RadioButton Item82;
        RadioButton Item83;
        RadioButton Item89;
        RadioButton Item90;
        RadioButton Item99;
        RadioButton Item100;
        DataEditorEditLabel Item103;
        DataEditorLabel Item102;
        DataEditorEditLabel Item101;
        DataEditorRadioGroup Item98;
        DataEditorLabel Item97;
        DataEditorJumpToButton Item96;
        DataEditorLabel Item95;
        DataEditorLabel Item94;
        DataEditorJumpToButton Item93;
        DataEditorLabel Item92;
        DataEditorEditLabel Item91;
        DataEditorRadioGroup Item88;
        DataEditorLabel Item87;
        DataEditorJumpToButton Item86;
        DataEditorLabel Item85;
        DataEditorEditLabel Item84;
        DataEditorRadioGroup Item81;
        DataEditorLabel Item80;
        DataEditorJumpToButton Item79;
        DataEditorLabel Item78;
        DataEditorLabel Item77;
        DataEditorLabel Item76;
        DataEditorEditLabel Item75;
        DataEditorRadioGroup Item71;
        DataEditorLabel Item70;
        DataEditorLabel Item69;
        DataEditorEditLabel Item68;
        DataEditorLabel Item67;
        DataEditorRadioGroup Item64;
        DataEditorEditLabel Item63;
        DataEditorLabel Item62;
        DataEditorEditLabel Item61;
        DataEditorLabel Item60;
        DataEditorEditLabel Item59;
        DataEditorRadioGroup Item56;
        DataEditorEditLabel Item55;
        DataEditorEditLabel Item54;
        DataEditorLabel Item53;
        DataEditorEditLabel Item52;
        DataEditorLabel Item51;
        DataEditorLabel Item50;
        DataEditorEditLabel Item49;
        DataEditorLabel Item48;
        DataEditorJumpToButton Item47;
        DataEditorLabel Item46;
        DataEditorLabel Item45;
        DataEditorJumpToButton Item44;
        DataEditorLabel Item43;
        DataEditorLabel Item42;
        DataEditorEditLabel Item41;
        DataEditorLabel Item40;
        DataEditorEditLabel Item39;
        DataEditorEditLabel Item38;
        DataEditorLabel Item37;
        DataEditorEditLabel Item36;
        DataEditorLabel Item35;
        DataEditorEditLabel Item34;
        DataEditorLabel Item33;
        DataEditorJumpToButton Item32;
        DataEditorLabel Item31;
        DataEditorLabel Item30;
        DataEditorJumpToButton Item29;
        DataEditorLabel Item28;
        DataEditorLabel Item27;
        DataEditorEditLabel Item26;
        DataEditorLabel Item25;
        DataEditorEditLabel Item24;
        DataEditorLabel Item23;
        DataEditorRadioGroup Item19;
        DataEditorLabel Item18;
        DataEditorLabel Item17;
        DataEditorEditLabel Item16;
        DataEditorJumpToButton Item15;
        DataEditorLabel Item14;
        DataEditorFullDateLabel Item13;
        DataEditorEditLabel Item12;
        DataEditorRadioGroup Item9;
        DataEditorLabel Item8;
        DataEditorFullDateLabel Item7;
        DataEditorRadioGroup Item3;
        DataEditorLabel Item2;
        DataEditorLabel Item1;

        #endregion

        /// <summary>
        /// Each call registers one group's buttons and dependent controls and subscribes its
        /// handlers. Calling this twice would create new buttons and append dependents to each
        /// group a second time.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup3();
            LinkRadioGroup9();
            LinkRadioGroup19();
            LinkRadioGroup56();
            LinkRadioGroup64();
            LinkRadioGroup71();
            LinkRadioGroup81();
            LinkRadioGroup88();
            LinkRadioGroup98();
        }
        

        /// <summary>
        /// The three choices all target bm_CommencementDate, so they are told apart by what the
        /// bookmark holds rather than by which bookmark is used.
        /// </summary>
        private void LinkRadioGroup3()
        {
            // Item4 and Item6 both write empty replacement text, so only their
            // ExpectedBookmarkValue markers distinguish them. Item5 is the one choice whose
            // literal sentence is both written and expected.
            Item4 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementDate");
            Item4.BookmarkReplacementText = "";
            Item4.ExpectedBookmarkValue = "!Empty";
            Item5 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate Notice to Proceed", "bm_CommencementDate");
            Item5.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
            Item5.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";
            Item6 = DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_CommencementDate");
            Item6.BookmarkReplacementText = "";
            Item6.ExpectedBookmarkValue = "!Date";

            Item4.CheckedChanged += new EventHandler(Item4_CheckedChanged);
            Item5.CheckedChanged += new EventHandler(Item5_CheckedChanged);
            Item6.CheckedChanged += new EventHandler(Item6_CheckedChanged);

            // Item7 is the only dependent control, and only the Item6 choice activates it.
            Item3.AddRadioButtons(Item4, Item5, Item6);
            Item3.DependentControls.AddRange(new Control[] 
			{ 
				Item7, 
			});
        }
        /// <summary>
        /// Handlers act only on the transition to checked. The CheckedChanged event that fires for
        /// the button being unchecked falls through without doing anything.
        /// </summary>
        private void Item4_CheckedChanged(object sender, EventArgs e)
        {
            if (Item4.Checked)
            {
                // The Active switch runs even during an internal update, so the dependent
                // control's enabled state follows the selection however it was made.
                Item7.Active = false;

                // InternalUpdate suppresses the three event calls. This lets state restored from
                // the document re-run the activation logic without writing back to the document or
                // moving the selection.
                if (!Item4.InternalUpdate) FirePushControlValue(Item4);
                if (!Item4.InternalUpdate) FireSelectBookmark(Item4.Bookmark);
                if (!Item4.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item5_CheckedChanged(object sender, EventArgs e)
        {
            if (Item5.Checked)
            {
                Item7.Active = false;

                if (!Item5.InternalUpdate) FirePushControlValue(Item5);
                if (!Item5.InternalUpdate) FireSelectBookmark(Item5.Bookmark);
                if (!Item5.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// This handler differs from the other two in this group: instead of its own value, it
        /// pushes the value of the dependent Item7 and selects Item7's bookmark.
        /// </summary>
        private void Item6_CheckedChanged(object sender, EventArgs e)
        {
            if (Item6.Checked)
            {
                Item7.Active = true;

                // Pushing Item7 rather than Item6 means the date typed into Item7 fills the
                // bookmark.
                if (!Item6.InternalUpdate) FirePushControlValue(Item7);
                if (!Item6.InternalUpdate) FireSelectBookmark(Item7.Bookmark);
                if (!Item6.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// The two choices here use different bookmarks. Selecting one must therefore clear the
        /// other field's bookmark explicitly, because it will not be overwritten by the new value.
        /// </summary>
        private void LinkRadioGroup9()
        {
            // Both buttons write empty replacement text and expect the !NotEmpty marker. The
            // content comes from the dependent fields Item12 and Item13, not from the button
            // itself.
            Item10 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDays");
            Item10.BookmarkReplacementText = "";
            Item10.ExpectedBookmarkValue = "!NotEmpty";
            Item11 = DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
            Item11.BookmarkReplacementText = "";
            Item11.ExpectedBookmarkValue = "!NotEmpty";

            Item10.CheckedChanged += new EventHandler(Item10_CheckedChanged);
            Item11.CheckedChanged += new EventHandler(Item11_CheckedChanged);

            Item9.AddRadioButtons(Item10, Item11);
            Item9.DependentControls.AddRange(new Control[] 
			{ 
                Item12,
				Item13, 
			});
        }
        /// <summary>
        /// Example: switching from Item11 to Item10 activates Item12 and deactivates Item13. It
        /// then raises a clear for Item13, pushes Item12's value, and selects Item12's bookmark.
        /// </summary>
        private void Item10_CheckedChanged(object sender, EventArgs e)
        {
            if (Item10.Checked)
            {
                Item12.Active = true;
                Item13.Active = false;

                // This clear is not guarded by InternalUpdate, so it is raised on internal updates
                // too.
                FireClearBookmark(Item13);

                if (!Item10.InternalUpdate) FirePushControlValue(Item12);
                if (!Item10.InternalUpdate) FireSelectBookmark(Item12.Bookmark);
                if (!Item10.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// This mirrors Item10_CheckedChanged with the roles of Item12 and Item13 swapped.
        /// </summary>
        private void Item11_CheckedChanged(object sender, EventArgs e)
        {
            if (Item11.Checked)
            {
                Item13.Active = true;
                Item12.Active = false;

                FireClearBookmark(Item12);

                if (!Item11.InternalUpdate) FirePushControlValue(Item13);
                if (!Item11.InternalUpdate) FireSelectBookmark(Item13.Bookmark);
                if (!Item11.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Each of the three choices marks its own bookmark with X. Selecting one must raise clears
        /// for the other two buttons, or two pricing options would stay marked at once.
        /// </summary>
        private void LinkRadioGroup19()
        {
            Item20 = DataEditorRadioGroup.CreateRadioButton("Stipulated Sum, in accordance with Section 3.2 below", "bm_SS");
            Item20.BookmarkReplacementText = "X";
            Item20.ExpectedBookmarkValue = "X";
            Item21 = DataEditorRadioGroup.CreateRadioButton("Cost of the Work plus Contractor's Fee, in accordance with Section 3.3 below", "bm_NoGMP");
            Item21.BookmarkReplacementText = "X";
            Item21.ExpectedBookmarkValue = "X";
            Item22 = DataEditorRadioGroup.CreateRadioButton("Cost of the Work plus Contractor's Fee with a Guaranteed Maximum Price, in accordance with Section 3.4 below", "bm_GMP");
            Item22.BookmarkReplacementText = "X";
            Item22.ExpectedBookmarkValue = "X";

            Item20.CheckedChanged += new EventHandler(Item20_CheckedChanged);
            Item21.CheckedChanged += new EventHandler(Item21_CheckedChanged);
            Item22.CheckedChanged += new EventHandler(Item22_CheckedChanged);

            // Item23 through Item49 are split among the three choices by the handlers below.
            // Item20 owns Item23 to Item32, Item21 owns Item33 and Item34, and Item22 owns Item35
            // to Item49.
            Item19.AddRadioButtons(Item20, Item21, Item22);
            Item19.DependentControls.AddRange(new Control[] 
			{ 
				Item23, 
				Item24, 
				Item25, 
				Item26, 
				Item27, 
				Item28, 
				Item29, 
				Item30, 
				Item31, 
				Item32, 
				Item33, 
				Item34, 
				Item35, 
				Item36, 
				Item37, 
				Item38, 
				Item39, 
				Item40, 
				Item41, 
				Item42, 
				Item43, 
				Item44, 
				Item45, 
				Item46, 
				Item47, 
				Item48, 
				Item49, 
			});
        }
        /// <summary>
        /// Example: choosing Item20 activates Item23 to Item32 and deactivates Item33 to Item49. It
        /// raises clears for the other two choices and for the editable fields of the other
        /// branches. It then pushes X for Item20 plus the values of Item24, Item26, Item29 and
        /// Item32.
        /// </summary>
        private void Item20_CheckedChanged(object sender, EventArgs e)
        {
            if (Item20.Checked)
            {
                Item23.Active = true;
                Item24.Active = true;
                Item25.Active = true;
                Item26.Active = true;
                Item27.Active = true;
                Item28.Active = true;
                Item29.Active = true;
                Item30.Active = true;
                Item31.Active = true;
                Item32.Active = true;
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

                // These clears cover the other two choices and the edit fields activated only
                // under Item21 or Item22: Item34, Item36, Item38, Item39, Item41 and Item49.
                FireClearBookmark(Item21);
                FireClearBookmark(Item22);
                FireClearBookmark(Item34);
                FireClearBookmark(Item36);
                FireClearBookmark(Item38);
                FireClearBookmark(Item39);
                FireClearBookmark(Item41);
                FireClearBookmark(Item49);

                // The pushes run before the select, so the bookmark selected afterwards already
                // holds the new values.
                if (!Item20.InternalUpdate) FirePushControlValue(Item20);
                if (!Item20.InternalUpdate) FirePushControlValue(Item24);
                if (!Item20.InternalUpdate) FirePushControlValue(Item26);
                if (!Item20.InternalUpdate) FirePushControlValue(Item29);
                if (!Item20.InternalUpdate) FirePushControlValue(Item32);
                if (!Item20.InternalUpdate) FireSelectBookmark(Item20.Bookmark);
                if (!Item20.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Item21 keeps only Item33 and Item34 active, and every other dependent control of this
        /// group is switched off.
        /// </summary>
        private void Item21_CheckedChanged(object sender, EventArgs e)
        {
            if (Item21.Checked)
            {
                Item33.Active = true;
                Item34.Active = true;
                Item23.Active = false;
                Item24.Active = false;
                Item25.Active = false;
                Item26.Active = false;
                Item27.Active = false;
                Item28.Active = false;
                Item29.Active = false;
                Item30.Active = false;
                Item31.Active = false;
                Item32.Active = false;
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

                // Besides the other two choices, this handler raises clears for Item20's fields
                // Item24 and Item26 and for Item22's fields Item36, Item38, Item39, Item41 and
                // Item49.
                FireClearBookmark(Item20);
                FireClearBookmark(Item22);
                FireClearBookmark(Item24);
                FireClearBookmark(Item26);
                FireClearBookmark(Item36);
                FireClearBookmark(Item38);
                FireClearBookmark(Item39);
                FireClearBookmark(Item41);
                FireClearBookmark(Item49);

                if (!Item21.InternalUpdate) FirePushControlValue(Item21);
                if (!Item21.InternalUpdate) FirePushControlValue(Item34);
                if (!Item21.InternalUpdate) FireSelectBookmark(Item21.Bookmark);
                if (!Item21.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Item22 activates the largest set, Item35 to Item49, and switches off everything owned by
        /// Item20 and Item21.
        /// </summary>
        private void Item22_CheckedChanged(object sender, EventArgs e)
        {
            if (Item22.Checked)
            {
                Item35.Active = true;
                Item36.Active = true;
                Item37.Active = true;
                Item38.Active = true;
                Item39.Active = true;
                Item40.Active = true;
                Item41.Active = true;
                Item42.Active = true;
                Item43.Active = true;
                Item44.Active = true;
                Item45.Active = true;
                Item46.Active = true;
                Item47.Active = true;
                Item48.Active = true;
                Item49.Active = true;
                Item23.Active = false;
                Item24.Active = false;
                Item25.Active = false;
                Item26.Active = false;
                Item27.Active = false;
                Item28.Active = false;
                Item29.Active = false;
                Item30.Active = false;
                Item31.Active = false;
                Item32.Active = false;
                Item33.Active = false;
                Item34.Active = false;

                // Clears are raised for the other two choices and for Item24, Item26 and Item34,
                // the edit fields of the other branches.
                FireClearBookmark(Item20);
                FireClearBookmark(Item21);
                FireClearBookmark(Item24);
                FireClearBookmark(Item26);
                FireClearBookmark(Item34);

                // The pushes include the JumpToButton fields Item44 and Item47 as well as the edit
                // labels, the same way Item20 pushes Item29 and Item32.
                if (!Item22.InternalUpdate) FirePushControlValue(Item22);
                if (!Item22.InternalUpdate) FirePushControlValue(Item36);
                if (!Item22.InternalUpdate) FirePushControlValue(Item38);
                if (!Item22.InternalUpdate) FirePushControlValue(Item39);
                if (!Item22.InternalUpdate) FirePushControlValue(Item41);
                if (!Item22.InternalUpdate) FirePushControlValue(Item44);
                if (!Item22.InternalUpdate) FirePushControlValue(Item47);
                if (!Item22.InternalUpdate) FirePushControlValue(Item49);
                if (!Item22.InternalUpdate) FireSelectBookmark(Item22.Bookmark);
                if (!Item22.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both buttons write to bm_MonthToPayContractor, so selecting one overwrites the other's
        /// text and no clear step is needed. The dependent-controls list is empty.
        /// </summary>
        private void LinkRadioGroup56()
        {
            // Each button writes a word that fits the sentence around the bookmark: same or
            // following.
            Item57 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
            Item57.BookmarkReplacementText = "same";
            Item57.ExpectedBookmarkValue = "same";
            Item58 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
            Item58.BookmarkReplacementText = "following";
            Item58.ExpectedBookmarkValue = "following";

            Item57.CheckedChanged += new EventHandler(Item57_CheckedChanged);
            Item58.CheckedChanged += new EventHandler(Item58_CheckedChanged);

            // With no dependents, the handlers for this group only push the chosen text and select
            // the bookmark.
            Item56.AddRadioButtons(Item57, Item58);
            Item56.DependentControls.AddRange(new Control[] 
			{ 
			});
        }
        /// <summary>
        /// Example: checking Item57 by user action pushes same into bm_MonthToPayContractor and
        /// selects that bookmark. During an internal update, nothing is raised.
        /// </summary>
        private void Item57_CheckedChanged(object sender, EventArgs e)
        {
            if (Item57.Checked)
            {
                if (!Item57.InternalUpdate) FirePushControlValue(Item57);
                if (!Item57.InternalUpdate) FireSelectBookmark(Item57.Bookmark);
                if (!Item57.InternalUpdate) FirePushControlValue(null);
            }
        }
        private void Item58_CheckedChanged(object sender, EventArgs e)
        {
            if (Item58.Checked)
            {
                if (!Item58.InternalUpdate) FirePushControlValue(Item58);
                if (!Item58.InternalUpdate) FireSelectBookmark(Item58.Bookmark);
                if (!Item58.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This follows the same single-bookmark pattern as LinkRadioGroup56. The two choices
        /// overwrite bm_BasisOfInterest and have no dependent controls.
        /// </summary>
        private void LinkRadioGroup64()
        {
            // The caption and the written text differ here: the annual choice writes per annum
            // into the document.
            Item65 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
            Item65.BookmarkReplacementText = "per annum";
            Item65.ExpectedBookmarkValue = "per annum";
            Item66 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
            Item66.BookmarkReplacementText = "monthly";
            Item66.ExpectedBookmarkValue = "monthly";

            Item65.CheckedChanged += new EventHandler(Item65_CheckedChanged);
            Item66.CheckedChanged += new EventHandler(Item66_CheckedChanged);

            Item64.AddRadioButtons(Item65, Item66);
            Item64.DependentControls.AddRange(new Control[] 
			{ 
			});
        }
        /// <summary>
        /// This handler only pushes and selects; there are no dependents to toggle or bookmarks to
        /// clear.
        /// </summary>
        private void Item65_CheckedChanged(object sender, EventArgs e)
        {
            if (Item65.Checked)
            {
                if (!Item65.InternalUpdate) FirePushControlValue(Item65);
                if (!Item65.InternalUpdate) FireSelectBookmark(Item65.Bookmark);
                if (!Item65.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// This mirrors Item65_CheckedChanged and writes monthly into bm_BasisOfInterest when the
        /// change is not an internal update.
        /// </summary>
        private void Item66_CheckedChanged(object sender, EventArgs e)
        {
            if (Item66.Checked)
            {
                if (!Item66.InternalUpdate) FirePushControlValue(Item66);
                if (!Item66.InternalUpdate) FireSelectBookmark(Item66.Bookmark);
                if (!Item66.InternalUpdate) FirePushControlValue(null);
            }
        }

    }
}
