/*
 * Builds the option-driven part of a document data editor by wiring six radio groups to the
 * bookmarks and dependent controls they govern. The constructor runs InitializeComponent and then
 * PopulateRadioGroups, which calls one LinkRadioGroupN method per group. Each Link method creates
 * the group's buttons with a label and bookmark name, subscribes a CheckedChanged handler to each,
 * and registers the buttons and dependent controls on the group. When a button becomes checked,
 * its handler toggles the dependent controls' Active flags, clears sibling bookmarks where needed
 * and, unless the change is an internal update, pushes a control value, selects a bookmark and
 * then pushes null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B101SP2007DocumentSpecificData : DocumentSpecificDataBase
    {
        /// <summary>
        /// The RadioButton fields are assigned only inside the LinkRadioGroupN methods, so they
        /// stay null until PopulateRadioGroups has run.
        /// </summary>
        private RadioButton Item4;
        private RadioButton Item5;
        private RadioButton Item49;
        private RadioButton Item50;
        private RadioButton Item51;
        private RadioButton Item64;
        private RadioButton Item65;
        private RadioButton Item81;
        private RadioButton Item82;
        private RadioButton Item98;
        private RadioButton Item99;
        private RadioButton Item105;
        private RadioButton Item106;
        /// <summary>
        /// These group, label and edit fields are never assigned in this class, yet the Link
        /// methods and handlers dereference them, so they must already exist before
        /// PopulateRadioGroups runs.
        /// </summary>
        private DataEditorEditLabel Item109;
        private DataEditorLabel Item108;
        private DataEditorEditLabel Item107;
        private DataEditorRadioGroup Item104;
        private DataEditorLabel Item103;
        private DataEditorLabel Item102;
        private DataEditorEditLabel Item101;
        private DataEditorLabel Item100;
        private DataEditorRadioGroup Item97;
        private DataEditorEditLabel Item96;
        private DataEditorEditLabel Item95;
        private DataEditorLabel Item94;
        private DataEditorEditLabel Item93;
        private DataEditorLabel Item92;
        private DataEditorEditLabel Item91;
        private DataEditorLabel Item90;
        private DataEditorEditLabel Item89;
        private DataEditorLabel Item88;
        private DataEditorEditLabel Item87;
        private DataEditorLabel Item86;
        private DataEditorJumpToButton Item85;
        private DataEditorLabel Item84;
        private DataEditorEditLabel Item83;
        private DataEditorRadioGroup Item80;
        private DataEditorLabel Item79;
        private DataEditorEditLabel Item78;
        private DataEditorLabel Item77;
        private DataEditorJumpToButton Item76;
        private DataEditorLabel Item75;
        private DataEditorEditLabel Item74;
        private DataEditorEditLabel Item73;
        private DataEditorEditLabel Item72;
        private DataEditorEditLabel Item71;
        private DataEditorEditLabel Item70;
        private DataEditorLabel Item69;
        private DataEditorLabel Item68;
        private DataEditorEditLabel Item67;
        private DataEditorEditLabel Item66;
        private DataEditorRadioGroup Item63;
        private DataEditorLabel Item62;
        private DataEditorEditLabel Item61;
        private DataEditorLabel Item60;
        private DataEditorEditLabel Item59;
        private DataEditorLabel Item58;
        private DataEditorEditLabel Item57;
        private DataEditorLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorLabel Item54;
        private DataEditorLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorRadioGroup Item48;
        private DataEditorLabel Item47;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorLabel Item44;
        private DataEditorEditLabel Item43;
        private DataEditorLabel Item42;
        private DataEditorEditLabel Item41;
        private DataEditorLabel Item40;
        private DataEditorEditLabel Item39;
        private DataEditorLabel Item38;
        private DataEditorEditLabel Item37;
        private DataEditorLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorLabel Item34;
        private DataEditorEditLabel Item33;
        private DataEditorLabel Item32;
        private DataEditorEditLabel Item31;
        private DataEditorLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorLabel Item28;
        private DataEditorEditLabel Item27;
        private DataEditorLabel Item26;
        private DataEditorEditLabel Item25;
        private DataEditorLabel Item24;
        private DataEditorEditLabel Item23;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorLabel Item20;
        private DataEditorJumpToButton Item19;
        private DataEditorLabel Item18;
        private DataEditorLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorEditLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorEditLabel Item12;
        private DataEditorLabel Item11;
        private DataEditorLabel Item10;
        private DataEditorFullDateLabel Item9;
        private DataEditorFullDateLabel Item8;
        private DataEditorLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorRadioGroup Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;

        /// <summary>
        /// Links the groups in a fixed order: 3, 48, 63, 80, 97, 104. Each call touches only its
        /// own buttons and dependents, so the order changes no results.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup3();
            LinkRadioGroup48();
            LinkRadioGroup63();
            LinkRadioGroup80();
            LinkRadioGroup97();
            LinkRadioGroup104();
        }

        /// <summary>
        /// Group 3 has two options that write to the same bookmark. They differ only in their
        /// ExpectedBookmarkValue markers, and the second option reveals the Item6 edit field.
        /// </summary>
        private void LinkRadioGroup3()
        {
            #region Create RadioGroup uiItems
            // BookmarkReplacementText is empty for both options, so this group is told apart by
            // the marker values "!Empty" and "!NotEmpty" and not by any text it inserts.
            Item4 = DataEditorRadioGroup.CreateRadioButton("Set forth in Exhibit A, Initial Information", "bm_InitialInformation");
            Item4.BookmarkReplacementText = "";
            Item4.ExpectedBookmarkValue = "!Empty";
            Item5 = DataEditorRadioGroup.CreateRadioButton("As follows:", "bm_InitialInformation");
            Item5.BookmarkReplacementText = "";
            Item5.ExpectedBookmarkValue = "!NotEmpty";
            #endregion RadioGroup uiItems

            #region Set Up Events
            // The handlers are attached before the buttons are added to Item3. Any CheckedChanged
            // raised while the group is set up therefore reaches these handlers.
            Item4.CheckedChanged += new EventHandler(Item4_CheckedChanged);
            Item5.CheckedChanged += new EventHandler(Item5_CheckedChanged);
            #endregion Set Up Events

            #region Set Up RadioGroup Parent-Child Relationships
            // Item6 is listed as a dependent of the group so the group knows which control its
            // options show or hide.
            Item3.AddRadioButtons(Item4, Item5);
            Item3.DependentControls.AddRange(new Control[] { Item6 });
            #endregion Set Up RadioGroup Parent-Child Relationships
        }

        /// <summary>
        /// Does nothing when Item4 becomes unchecked. Only the newly checked button's handler acts,
        /// so each switch is handled once.
        /// </summary>
        private void Item4_CheckedChanged(object sender, EventArgs e)
        {
            if (Item4.Checked)
            {
                // Hide
                Item6.Active = false;

                // Apply Bookmarks
                if (!Item4.InternalUpdate) FirePushControlValue(Item4);
                // Each Fire call checks InternalUpdate on its own. A programmatic change therefore
                // still hides Item6 but pushes and selects nothing.
                if (!Item4.InternalUpdate) FireSelectBookmark(Item4.Bookmark);
                if (!Item4.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Pushes and selects Item6's bookmark instead of Item5's own, which focuses the revealed
        /// edit field on the shared bookmark.
        /// </summary>
        private void Item5_CheckedChanged(object sender, EventArgs e)
        {
            if (Item5.Checked)
            {
                // Show
                Item6.Active = true;

                // Apply Bookmarks
                if (!Item5.InternalUpdate) FirePushControlValue(Item6);
                if (!Item5.InternalUpdate) FireSelectBookmark(Item6.Bookmark);
                if (!Item5.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Each of the three dispute options writes "X" to its own bookmark. Clearing the other
        /// bookmarks on each selection leaves at most one option marked.
        /// </summary>
        private void LinkRadioGroup48()
        {
            #region Create RadioGroup uiItems
            // "X" serves as both the text written and the value expected. A bookmark reading "X"
            // is what identifies this option.
            Item49 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement", "bm_ArbitrationMethod");
            Item49.BookmarkReplacementText = "X";
            Item49.ExpectedBookmarkValue = "X";
            Item50 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item50.BookmarkReplacementText = "X";
            Item50.ExpectedBookmarkValue = "X";
            Item51 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            Item51.BookmarkReplacementText = "X";
            Item51.ExpectedBookmarkValue = "X";
            #endregion RadioGroup uiItems

            #region Set Up Events
            Item49.CheckedChanged += new EventHandler(Item49_CheckedChanged);
            Item50.CheckedChanged += new EventHandler(Item50_CheckedChanged);
            Item51.CheckedChanged += new EventHandler(Item51_CheckedChanged);
            #endregion Set Up Events

            #region Set Up RadioGroup Parent-Child Relationships
            // Item52 is the free-text field for the "Other" option and is the group's only
            // dependent.
            Item48.AddRadioButtons(Item49, Item50, Item51);
            Item48.DependentControls.AddRange(new Control[] { Item52 });
            #endregion Set Up RadioGroup Parent-Child Relationships
        }

        /// <summary>
        /// The three FireClearBookmark calls are not guarded by InternalUpdate, so sibling
        /// bookmarks are cleared even during internal updates. Only the push and select steps are
        /// skipped.
        /// </summary>
        private void Item49_CheckedChanged(object sender, EventArgs e)
        {
            if (Item49.Checked)
            {
                // Hide
                Item52.Active = false;

                // Clear Bookmarks
                FireClearBookmark(Item50);
                // Item52 is cleared here as well as hidden, so text typed for "Other" does not
                // remain once another option is chosen.
                FireClearBookmark(Item51);
                FireClearBookmark(Item52);

                // Apply Bookmarks
                if (!Item49.InternalUpdate) FirePushControlValue(Item49);
                if (!Item49.InternalUpdate) FireSelectBookmark(Item49.Bookmark);
                if (!Item49.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Mirrors Item49's handler with the roles swapped: it clears Item49, Item51 and Item52,
        /// then pushes and selects Item50.
        /// </summary>
        private void Item50_CheckedChanged(object sender, EventArgs e)
        {
            if (Item50.Checked)
            {
                // Hide
                Item52.Active = false;

                // Clear Bookmarks
                FireClearBookmark(Item49);
                FireClearBookmark(Item51);
                FireClearBookmark(Item52);

                // Apply Bookmarks
                if (!Item50.InternalUpdate) FirePushControlValue(Item50);
                if (!Item50.InternalUpdate) FireSelectBookmark(Item50.Bookmark);
                if (!Item50.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Item52 is not cleared here because it belongs to this option. Only the bookmarks of
        /// Item49 and Item50 are removed.
        /// </summary>
        private void Item51_CheckedChanged(object sender, EventArgs e)
        {
            if (Item51.Checked)
            {
                // Show
                Item52.Active = true;

                // Clear Bookmarks
                FireClearBookmark(Item49);
                FireClearBookmark(Item50);

                // Apply Bookmarks
                if (!Item51.InternalUpdate) FirePushControlValue(Item51);
                // Pushes two values, first the "X" for Item51 and then the Item52 text, before
                // selecting Item51's bookmark. The closing null push comes last, as in every other
                // handler.
                if (!Item51.InternalUpdate) FirePushControlValue(Item52);
                if (!Item51.InternalUpdate) FireSelectBookmark(Item51.Bookmark);
                if (!Item51.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Each of the two compensation options has its own edit field: Item66 for the percentage
        /// and Item67 for the other basis. Exactly one of them is active after a selection.
        /// </summary>
        private void LinkRadioGroup63()
        {
            #region Create RadioGroup uiItems
            // Both options carry the "!NotEmpty" marker and have different bookmark names, so
            // which bookmark holds text determines the option.
            Item64 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            Item64.BookmarkReplacementText = "";
            Item64.ExpectedBookmarkValue = "!NotEmpty";
            Item65 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item65.BookmarkReplacementText = "";
            Item65.ExpectedBookmarkValue = "!NotEmpty";
            #endregion RadioGroup uiItems

            #region Set Up Events
            Item64.CheckedChanged += new EventHandler(Item64_CheckedChanged);
            Item65.CheckedChanged += new EventHandler(Item65_CheckedChanged);
            #endregion Set Up Events

            #region Set Up RadioGroup Parent-Child Relationships
            Item63.AddRadioButtons(Item64, Item65);
            // Both edit fields are dependents, and each handler shows one field and hides the
            // other.
            Item63.DependentControls.AddRange(new Control[] { Item66, Item67 });
            #endregion Set Up RadioGroup Parent-Child Relationships
        }

        /// <summary>
        /// Clears Item67 so the unused "Other" text is removed, then pushes and selects Item66's
        /// bookmark rather than Item64's.
        /// </summary>
        private void Item64_CheckedChanged(object sender, EventArgs e)
        {
            if (Item64.Checked)
            {
                // Show
                Item66.Active = true;

                // Hide
                Item67.Active = false;

                // Clear Bookmarks
                FireClearBookmark(Item67);

                // Apply Bookmarks
                if (!Item64.InternalUpdate) FirePushControlValue(Item66);
                if (!Item64.InternalUpdate) FireSelectBookmark(Item66.Bookmark);
                if (!Item64.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// The reverse of Item64's handler: it activates Item67, deactivates and clears Item66, and
        /// selects Item67's bookmark.
        /// </summary>
        private void Item65_CheckedChanged(object sender, EventArgs e)
        {
            if (Item65.Checked)
            {
                // Show
                Item67.Active = true;

                // Hide
                Item66.Active = false;

                // Clear Bookmarks
                FireClearBookmark(Item66);

                // Apply Bookmarks
                if (!Item65.InternalUpdate) FirePushControlValue(Item67);
                if (!Item65.InternalUpdate) FireSelectBookmark(Item67.Bookmark);
                if (!Item65.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// The first option reveals one edit field, Item83. The second reveals a label and a jump
        /// button, Item84 and Item85.
        /// </summary>
        private void LinkRadioGroup80()
        {
            #region Create RadioGroup uiItems
            // As in group 63, the two options use separate bookmarks and both expect a non-empty
            // value.
            Item81 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyRatesExhibit");
            Item81.BookmarkReplacementText = "";
            Item81.ExpectedBookmarkValue = "!NotEmpty";
            Item82 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            Item82.BookmarkReplacementText = "";
            Item82.ExpectedBookmarkValue = "!NotEmpty";
            #endregion RadioGroup uiItems

            #region Set Up Events
            Item81.CheckedChanged += new EventHandler(Item81_CheckedChanged);
            Item82.CheckedChanged += new EventHandler(Item82_CheckedChanged);
            #endregion Set Up Events

            #region Set Up RadioGroup Parent-Child Relationships
            Item80.AddRadioButtons(Item81, Item82);
            // All three controls are dependents, split between the two options as described above.
            Item80.DependentControls.AddRange(new Control[] { Item83, Item84, Item85 });
            #endregion Set Up RadioGroup Parent-Child Relationships
        }

        /// <summary>
        /// Hides Item84 and Item85 but clears no bookmark, so whatever the rates table bookmark
        /// holds stays in place.
        /// </summary>
        private void Item81_CheckedChanged(object sender, EventArgs e)
        {
            if (Item81.Checked)
            {
                // Show
                Item83.Active = true;

                // Hide
                Item84.Active = false;
                // Item85 is a jump button, so only its Active flag changes here. No value is
                // pushed from it in this handler.
                Item85.Active = false;

                // Apply Bookmarks
                if (!Item81.InternalUpdate) FirePushControlValue(Item83);
                if (!Item81.InternalUpdate) FireSelectBookmark(Item83.Bookmark);
                if (!Item81.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Clears Item83's bookmark before pushing Item85 and selecting its bookmark, so the
        /// exhibit reference does not remain alongside the table choice.
        /// </summary>
        private void Item82_CheckedChanged(object sender, EventArgs e)
        {
            if (Item82.Checked)
            {
                // Show
                Item84.Active = true;
                Item85.Active = true;

                // Hide
                Item83.Active = false;

                // Clear Bookmarks
                FireClearBookmark(Item83);

                // Apply Bookmarks
                if (!Item82.InternalUpdate) FirePushControlValue(Item85);
                // The selected bookmark comes from the jump button Item85, not from Item82 itself.
                if (!Item82.InternalUpdate) FireSelectBookmark(Item85.Bookmark);
                if (!Item82.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Both interest options write to one bookmark and differ only in their text. Checking
        /// "monthly" writes "monthly" there, and checking "annual" writes "per annum".
        /// </summary>
        private void LinkRadioGroup97()
        {
            #region Create RadioGroup uiItems
            // The expected value matches the replacement text, so the bookmark's current text
            // alone shows which option is selected.
            Item98 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item98.BookmarkReplacementText = "per annum";
            Item98.ExpectedBookmarkValue = "per annum";
            Item99 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item99.BookmarkReplacementText = "monthly";
            Item99.ExpectedBookmarkValue = "monthly";
            #endregion RadioGroup uiItems

            #region Set Up Events
            Item98.CheckedChanged += new EventHandler(Item98_CheckedChanged);
            Item99.CheckedChanged += new EventHandler(Item99_CheckedChanged);
            #endregion Set Up Events

            #region Set Up RadioGroup Parent-Child Relationships
            Item97.AddRadioButtons(Item98, Item99);
            // An empty array is passed because this group reveals and hides no controls.
            Item97.DependentControls.AddRange(new Control[] { });
            #endregion Set Up RadioGroup Parent-Child Relationships
        }

        /// <summary>
        /// Touches no other control, since the group has no dependents. It only runs the push,
        /// select, push-null sequence for Item98.
        /// </summary>
        private void Item98_CheckedChanged(object sender, EventArgs e)
        {
            if (Item98.Checked)
            {
                // Apply Bookmarks
                if (!Item98.InternalUpdate) FirePushControlValue(Item98);
                if (!Item98.InternalUpdate) FireSelectBookmark(Item98.Bookmark);
                if (!Item98.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same as Item98's handler, but for the monthly option.
        /// </summary>
        private void Item99_CheckedChanged(object sender, EventArgs e)
        {
            if (Item99.Checked)
            {
                // Apply Bookmarks
                if (!Item99.InternalUpdate) FirePushControlValue(Item99);
                if (!Item99.InternalUpdate) FireSelectBookmark(Item99.Bookmark);
                if (!Item99.InternalUpdate) FirePushControlValue(null);
            }
        }
        
        /// <summary>
        /// Both options share one bookmark name, as in group 3, and are told apart by the "!Empty"
        /// and "!NotEmpty" markers. The second option reveals the Item107 edit field.
        /// </summary>
        private void LinkRadioGroup104()
        {
            #region Create RadioGroup uiItems
            // Although the label names a specific exhibit, the option writes empty text, leaving
            // the shared bookmark empty.
            Item105 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            Item105.BookmarkReplacementText = "";
            Item105.ExpectedBookmarkValue = "!Empty";
            Item106 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            Item106.BookmarkReplacementText = "";
            Item106.ExpectedBookmarkValue = "!NotEmpty";
            #endregion RadioGroup uiItems

            #region Set Up Events
            Item105.CheckedChanged += new EventHandler(Item105_CheckedChanged);
            Item106.CheckedChanged += new EventHandler(Item106_CheckedChanged);
            #endregion Set Up Events

            #region Set Up RadioGroup Parent-Child Relationships
            Item104.AddRadioButtons(Item105, Item106);
            // Item107 holds the text for the "Other" option and is the group's only dependent.
            Item104.DependentControls.AddRange(new Control[] { Item107 });
            #endregion Set Up RadioGroup Parent-Child Relationships
        }

        /// <summary>
        /// Hides Item107 but clears nothing, so any text already entered for "Other" stays in the
        /// shared bookmark until something else overwrites it.
        /// </summary>
        private void Item105_CheckedChanged(object sender, EventArgs e)
        {
            if (Item105.Checked)
            {
                // Hide
                Item107.Active = false;

                // Apply Bookmarks
                if (!Item105.InternalUpdate) FirePushControlValue(Item105);
                if (!Item105.InternalUpdate) FireSelectBookmark(Item105.Bookmark);
                if (!Item105.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Activates Item107 and then pushes and selects its bookmark, which is the same bookmark
        /// Item106 was created with.
        /// </summary>
        private void Item106_CheckedChanged(object sender, EventArgs e)
        {
            if (Item106.Checked)
            {
                // Show
                Item107.Active = true;

                // Apply Bookmarks
                if (!Item106.InternalUpdate) FirePushControlValue(Item107);
                // Selecting through Item107 points the editor at the field the user types into.
                if (!Item106.InternalUpdate) FireSelectBookmark(Item107.Bookmark);
                if (!Item106.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Stays null unless something assigns it. Dispose checks for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The call order matters. PopulateRadioGroups reads group and dependent fields that must
        /// already be set, so it runs after InitializeComponent.
        /// </summary>
        public B101SP2007DocumentSpecificData()
        {

            InitializeComponent();

            // Creates the radio buttons and attaches the handlers. Until this call returns, the
            // RadioButton fields are null.
            PopulateRadioGroups();
        }

        /// <summary>
        /// Disposes the component container only on an explicit Dispose and only when it exists,
        /// then defers to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, even when disposing is false or components is null, so the base class
            // still runs its cleanup.
            base.Dispose(disposing);
        }
    }
}
