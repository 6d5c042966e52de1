/*
 * Builds the radio-button groups of a document data-entry form and wires each option so that
 * checking it changes which dependent controls are active and which document bookmarks are
 * cleared, filled or selected. PopulateRadioGroups runs one Link method per group field. Each Link
 * method creates the option buttons, each with a label and a bookmark name. It then sets the text
 * to write into that bookmark and the value expected there, subscribes a CheckedChanged handler,
 * and hands the buttons and dependent controls to the group control. The handlers act only when
 * their button becomes checked. Pushes and bookmark selection are skipped while the button reports
 * InternalUpdate.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using System.Collections.Generic;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.PresentationModel;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class A141ExhibitA2014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// Option buttons are not created here: each is assigned inside the Link method of its
		/// group, so they stay null until PopulateRadioGroups has run.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item43;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item44;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item66;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item67;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item79;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item80;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item86;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item87;
        /// <summary>
        /// Form controls referenced by the radio handlers. Each one listed in a group's
        /// DependentControls has its Active flag switched by that group's handlers.
        /// </summary>
        private DataEditorJumpToButton Item117;
        private DataEditorLabel Item116;
        private DataEditorLabel Item115;
        private DataEditorLabel Item114;
        private DataEditorEditLabel Item113;
        private DataEditorLabel Item112;
        private DataEditorEditLabel Item111;
        private DataEditorLabel Item110;
        private DataEditorEditLabel Item109;
        private DataEditorLabel Item108;
        private DataEditorEditLabel Item107;
        private DataEditorLabel Item106;
        private DataEditorLabel Item105;
        private DataEditorEditLabel Item104;
        private DataEditorLabel Item103;
        private DataEditorEditLabel Item102;
        private DataEditorLabel Item101;
        private DataEditorEditLabel Item100;
        private DataEditorLabel Item99;
        private DataEditorEditLabel Item98;
        private DataEditorLabel Item97;
        private DataEditorEditLabel Item96;
        private DataEditorLabel Item95;
        private DataEditorEditLabel Item94;
        private DataEditorJumpToButton Item93;
        private DataEditorLabel Item92;
        private DataEditorLabel Item91;
        private DataEditorJumpToButton Item90;
        private DataEditorLabel Item89;
        private DataEditorEditLabel Item88;
        /// <summary>
        /// Group control for the options linked by LinkRadioGroup85, which PopulateRadioGroups
        /// calls last.
        /// </summary>
        private DataEditorRadioGroup Item85;
        private DataEditorLabel Item84;
        private DataEditorJumpToButton Item83;
        private DataEditorLabel Item82;
        private DataEditorEditLabel Item81;
        private DataEditorRadioGroup Item78;
        private DataEditorLabel Item77;
        private DataEditorJumpToButton Item76;
        private DataEditorLabel Item75;
        private DataEditorLabel Item74;
        private DataEditorLabel Item73;
        private DataEditorEditLabel Item72;
        private DataEditorJumpToButton Item71;
        private DataEditorLabel Item70;
        private DataEditorFullDateLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorRadioGroup Item65;
        private DataEditorLabel Item64;
        private DataEditorLabel Item63;
        private DataEditorEditLabel Item62;
        private DataEditorLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorLabel Item59;
        private DataEditorLabel Item58;
        private DataEditorEditLabel Item57;
        private DataEditorLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorLabel Item54;
        private DataEditorLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorLabel Item51;
        private DataEditorEditLabel Item50;
        private DataEditorLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorLabel Item47;
        private DataEditorLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorRadioGroup Item42;
        private DataEditorEditLabel Item41;
        private DataEditorEditLabel Item40;
        private DataEditorLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorLabel Item37;
        private DataEditorLabel Item36;
        private DataEditorLabel Item35;
        private DataEditorEditLabel Item34;
        private DataEditorLabel Item33;
        private DataEditorJumpToButton Item32;
        private DataEditorLabel Item31;
        private DataEditorLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorLabel Item28;
        private DataEditorEditLabel Item27;
        private DataEditorLabel Item26;
        private DataEditorEditLabel Item25;
        private DataEditorEditLabel Item24;
        private DataEditorLabel Item23;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorLabel Item20;
        private DataEditorLabel Item19;
        private DataEditorEditLabel Item18;
        private DataEditorLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorJumpToButton Item15;
        private DataEditorLabel Item14;
        private DataEditorLabel Item13;
        private DataEditorEditLabel Item12;
        private DataEditorLabel Item11;
        private DataEditorEditLabel Item10;
        private DataEditorLabel Item9;
        private DataEditorLabel Item8;
        /// <summary>
        /// Group control for the three pricing options Item5, Item6 and Item7. It owns the largest
        /// dependent-control list in this form.
        /// </summary>
        private DataEditorRadioGroup Item4;
        private DataEditorLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorDateLabel Item1;
        /// <summary>
        /// Calls one Link method per group field. Every Link method dereferences its group field
        /// and the controls it lists, so those fields must already be assigned when this runs, or
        /// the first access throws a NullReferenceException.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            // Groups are linked in the order their group fields are numbered; each Link method
            // touches only its own group, so no call depends on an earlier one.
            LinkRadioGroup4();
            LinkRadioGroup42();
            LinkRadioGroup65();
            LinkRadioGroup78();
            LinkRadioGroup85();
        }
        private void LinkRadioGroup4()
        {
            // Each of the three options gets its own bookmark rather than a shared one, so the
            // chosen option is recorded by which bookmark holds the mark.
            Item5 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Stipulated Sum in accordance with Section A.1.2.", "bm_SS");
            // The text written into the bookmark and the value expected in it are the same "X". A
            // checked option therefore writes exactly what the group looks for in its bookmark.
            Item5.BookmarkReplacementText = "X";
            Item5.ExpectedBookmarkValue = "X";

            Item6 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Cost of the Work Plus Design-Builder\'s Fee in accordance with Section A.1.3.", "bm_NoGMP");
            Item6.BookmarkReplacementText = "X";
            Item6.ExpectedBookmarkValue = "X";

            Item7 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Cost of the Work Plus Design-Builder\'s Fee with a Guaranteed Maximum Price in accordance with Section A.1.4.", "bm_GMP");
            Item7.BookmarkReplacementText = "X";
            Item7.ExpectedBookmarkValue = "X";
            
            // Handlers are subscribed before the buttons join the group, so a check change raised
            // while they are being added already reaches the handler.
            Item5.CheckedChanged += new System.EventHandler(Item5_CheckedChanged);
            Item6.CheckedChanged += new System.EventHandler(Item6_CheckedChanged);
            Item7.CheckedChanged += new System.EventHandler(Item7_CheckedChanged);
			Item4.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {Item5, Item6, Item7});
			// These 44 controls are Item8 to Item34 and Item46 to Item62. Across the three
			// handlers each one is switched on under exactly one option: 15 under Item5, 8 under
			// Item6 and 21 under Item7, for 15 + 8 + 21 = 44.
			Item4.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item10, Item11, Item12, Item13, Item14, Item15, Item16, Item17, Item18, Item19, Item20, Item21, Item22, Item23, Item24, Item25, Item26, Item27, Item28, Item29, Item30, Item31, Item32, Item33, Item34, Item46, Item47, Item48, Item49, Item50, Item51, Item52, Item53, Item54, Item55, Item56, Item57, Item58, Item59, Item60, Item61, Item62, Item8, Item9});

        }
        /// <summary>
        /// Runs on every check change but works only when Item5 turns checked. Unchecking does
        /// nothing here, because the newly checked sibling's handler resets everything itself.
        /// </summary>
        private void Item5_CheckedChanged(object sender, EventArgs e)
        {
            if (Item5.Checked)
            {
                // Activates the 15 controls of this option (Item8 to Item15 and Item46 to Item52)
                // and deactivates the 29 controls that belong to the other two options.
                Item8.Active = true;
                Item9.Active = true;
                Item10.Active = true;
                Item11.Active = true;
                Item12.Active = true;
                Item13.Active = true;
                Item14.Active = true;
                Item15.Active = true;
                Item46.Active = true;
                Item47.Active = true;
                Item48.Active = true;
                Item49.Active = true;
                Item50.Active = true;
                Item51.Active = true;
                Item52.Active = true;
                Item16.Active = false;
                Item17.Active = false;
                Item18.Active = false;
                Item53.Active = false;
                Item54.Active = false;
                Item55.Active = false;
                Item56.Active = false;
                Item57.Active = false;
                Item19.Active = false;
                Item20.Active = false;
                Item21.Active = false;
                Item22.Active = false;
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
                Item58.Active = false;
                Item59.Active = false;
                Item60.Active = false;
                Item61.Active = false;
                Item62.Active = false;
                
                // Clears the bookmarks of the two other option buttons and of the value-bearing
                // controls of the other options. Unlike the pushes below, these clears also run
                // during an internal update.
                FireClearBookmark(Item6);
                FireClearBookmark(Item7);
                FireClearBookmark(Item18);
                FireClearBookmark(Item21);
                FireClearBookmark(Item24);
                FireClearBookmark(Item25);
                FireClearBookmark(Item27);
                FireClearBookmark(Item29);
                FireClearBookmark(Item32);
                FireClearBookmark(Item34);
                
                // InternalUpdate is read before every call, not once. Pushes run in a fixed order:
                // the option itself, then its value controls Item10, Item12, Item15, Item48,
                // Item50 and Item52, then the option's bookmark is selected, and the sequence ends
                // with a push of null.
                if (!Item5.InternalUpdate) FirePushControlValue(Item5);
                if (!Item5.InternalUpdate) FirePushControlValue(Item10);
                if (!Item5.InternalUpdate) FirePushControlValue(Item12);
                if (!Item5.InternalUpdate) FirePushControlValue(Item15);
                if (!Item5.InternalUpdate) FirePushControlValue(Item48);
                if (!Item5.InternalUpdate) FirePushControlValue(Item50);
                if (!Item5.InternalUpdate) FirePushControlValue(Item52);
                if (!Item5.InternalUpdate) FireSelectBookmark(Item5.Bookmark);  
                if (!Item5.InternalUpdate) FirePushControlValue(null);
            }
        }
        
        /// <summary>
        /// Works only when Item6 turns checked. It follows the same steps as Item5's handler, with
        /// this option's 8 controls (Item16 to Item18 and Item53 to Item57) as the active set.
        /// </summary>
        private void Item6_CheckedChanged(object sender, EventArgs e)
        {
            if (Item6.Checked)
            {
                Item16.Active = true;
                Item17.Active = true;
                Item18.Active = true;
                Item53.Active = true;
                Item54.Active = true;
                Item55.Active = true;
                Item56.Active = true;
                Item57.Active = true;
                // All 36 controls of the Item5 and Item7 options go inactive here, so no control
                // of another option stays active after this option is chosen.
                Item8.Active = false;
                Item9.Active = false;
                Item10.Active = false;
                Item11.Active = false;
                Item12.Active = false;
                Item13.Active = false;
                Item14.Active = false;
                Item15.Active = false;
                Item46.Active = false;
                Item47.Active = false;
                Item48.Active = false;
                Item49.Active = false;
                Item50.Active = false;
                Item51.Active = false;
                Item52.Active = false;
                Item19.Active = false;
                Item20.Active = false;
                Item21.Active = false;
                Item22.Active = false;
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
                Item58.Active = false;
                Item59.Active = false;
                Item60.Active = false;
                Item61.Active = false;
                Item62.Active = false;
                
                // Besides the two sibling options, clears Item10 and Item12 from the Item5 option
                // and the value-bearing controls of the Item7 option. The clears run whether or
                // not this is an internal update.
                FireClearBookmark(Item5);
                FireClearBookmark(Item7);
                FireClearBookmark(Item10);
                FireClearBookmark(Item12);
                FireClearBookmark(Item21);
                FireClearBookmark(Item24);
                FireClearBookmark(Item25);
                FireClearBookmark(Item27);
                FireClearBookmark(Item29);
                FireClearBookmark(Item32);
                FireClearBookmark(Item34);
                
                // Pushes the option and its value controls Item18, Item55 and Item57, then selects
                // this option's bookmark and ends with a null push, skipping all of it during an
                // internal update.
                if (!Item6.InternalUpdate) FirePushControlValue(Item6);
                if (!Item6.InternalUpdate) FirePushControlValue(Item18);
                if (!Item6.InternalUpdate) FirePushControlValue(Item55);
                if (!Item6.InternalUpdate) FirePushControlValue(Item57);
                if (!Item6.InternalUpdate) FireSelectBookmark(Item6.Bookmark);  
                if (!Item6.InternalUpdate) FirePushControlValue(null);
            }
        }
        
        /// <summary>
        /// Works only when Item7 turns checked. It activates the largest set, 21 controls (Item19
        /// to Item34 and Item58 to Item62), and deactivates the 23 controls of the other two
        /// options.
        /// </summary>
        private void Item7_CheckedChanged(object sender, EventArgs e)
        {
            if (Item7.Checked)
            {
                Item19.Active = true;
                Item20.Active = true;
                Item21.Active = true;
                Item22.Active = true;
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
                Item33.Active = true;
                Item34.Active = true;
                Item58.Active = true;
                Item59.Active = true;
                Item60.Active = true;
                Item61.Active = true;
                Item62.Active = true;
                Item8.Active = false;
                Item9.Active = false;
                Item10.Active = false;
                Item11.Active = false;
                Item12.Active = false;
                Item13.Active = false;
                Item14.Active = false;
                Item15.Active = false;
                Item46.Active = false;
                Item47.Active = false;
                Item48.Active = false;
                Item49.Active = false;
                Item50.Active = false;
                Item51.Active = false;
                Item52.Active = false;
                Item16.Active = false;
                Item17.Active = false;
                Item18.Active = false;
                Item53.Active = false;
                Item54.Active = false;
                Item55.Active = false;
                Item56.Active = false;
                Item57.Active = false;
                
                // Clears the sibling options and the Item5 and Item6 controls Item10, Item12,
                // Item15 and Item18; these run even during an internal update.
                FireClearBookmark(Item5);
                FireClearBookmark(Item6);
                FireClearBookmark(Item10);
                FireClearBookmark(Item12);
                FireClearBookmark(Item15);
                FireClearBookmark(Item18);
                
                // Ten controls are pushed before the bookmark is selected: the option, then
                // Item21, Item24, Item25, Item27, Item29, Item32, Item34, Item60 and Item62, and
                // finally a null push.
                if (!Item7.InternalUpdate) FirePushControlValue(Item7);
                if (!Item7.InternalUpdate) FirePushControlValue(Item21);
                if (!Item7.InternalUpdate) FirePushControlValue(Item24);
                if (!Item7.InternalUpdate) FirePushControlValue(Item25);
                if (!Item7.InternalUpdate) FirePushControlValue(Item27);
                if (!Item7.InternalUpdate) FirePushControlValue(Item29);
                if (!Item7.InternalUpdate) FirePushControlValue(Item32);
                if (!Item7.InternalUpdate) FirePushControlValue(Item34);
                if (!Item7.InternalUpdate) FirePushControlValue(Item60);
                if (!Item7.InternalUpdate) FirePushControlValue(Item62);
                if (!Item7.InternalUpdate) FireSelectBookmark(Item7.Bookmark);  
                if (!Item7.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Unlike the pricing group, both options here name the same bookmark, so the choice is
        /// recorded by which text lands in that one bookmark.
        /// </summary>
        private void LinkRadioGroup42()
        {
            Item43 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayDesignBuilder");
            // Replacement text and expected value match for each option. Checking Item43 writes
            // "same" into the shared bookmark, and checking Item44 writes "following" into the
            // same place.
            Item43.BookmarkReplacementText = "same";
            Item43.ExpectedBookmarkValue = "same";

            Item44 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayDesignBuilder");
            Item44.BookmarkReplacementText = "following";
            Item44.ExpectedBookmarkValue = "following";
            
            Item43.CheckedChanged += new System.EventHandler(Item43_CheckedChanged);
            Item44.CheckedChanged += new System.EventHandler(Item44_CheckedChanged);
			// Adds the two options to the group. This group has no dependent controls, so its
			// handlers never change any control's Active flag.
			Item42.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {Item43, Item44});
			// An empty array is passed, so the dependent list gets no new controls for this group.
			Item42.DependentControls.AddRange(new System.Windows.Forms.Control[] {});

        }
        /// <summary>
        /// Only the checked option acts. No bookmark is cleared because both options write into the
        /// one shared bookmark, and the push, select and null-push sequence is skipped during an
        /// internal update.
        /// </summary>
        private void Item43_CheckedChanged(object sender, EventArgs e)
        {
            if (Item43.Checked)
            {
                if (!Item43.InternalUpdate) FirePushControlValue(Item43);
                if (!Item43.InternalUpdate) FireSelectBookmark(Item43.Bookmark);
                if (!Item43.InternalUpdate) FirePushControlValue(null);
            }
        }
        
        /// <summary>
        /// Same sequence as Item43's handler, applied to the "following" option.
        /// </summary>
        private void Item44_CheckedChanged(object sender, EventArgs e)
        {
            if (Item44.Checked)
            {
                if (!Item44.InternalUpdate) FirePushControlValue(Item44);
                if (!Item44.InternalUpdate) FireSelectBookmark(Item44.Bookmark);
                if (!Item44.InternalUpdate) FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Each option here has its own bookmark, one for a day count and one for a date. The
        /// replacement text is empty, so checking an option writes no fixed text.
        /// </summary>
        private void LinkRadioGroup65()
        {
            Item66 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of the Amendment", "bm_SubstantialCompletionDays");
            Item66.BookmarkReplacementText = "";
            // The expected value is the marker string "!NotEmpty" rather than the replacement
            // text, unlike the groups above, where both strings match.
            Item66.ExpectedBookmarkValue = "!NotEmpty";

            Item67 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
            Item67.BookmarkReplacementText = "";
            Item67.ExpectedBookmarkValue = "!NotEmpty";
            
            Item66.CheckedChanged += new System.EventHandler(Item66_CheckedChanged);
            Item67.CheckedChanged += new System.EventHandler(Item67_CheckedChanged);
			// Handlers are subscribed before the buttons are added to the group, in the same order
			// as the other groups.
			Item65.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {Item66, Item67});
			// Item68 is an edit label and Item69 a full-date label. They are the two controls this
			// group's options can switch.
			Item65.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item68, Item69});

        }
    }
}
