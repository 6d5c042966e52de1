/*
 * Builds the option buttons for several single-choice groups of a document data editor and reacts
 * when one of them becomes selected. Each LinkRadioGroup method creates RadioButtons tied to a
 * bookmark name, hooks up their CheckedChanged handlers, adds them to a DataEditorRadioGroup field
 * and registers the controls that depend on that group's choice. When a button becomes checked,
 * its handler sets Active on those dependent controls and fires bookmark clears for sibling
 * buttons and for dependents that no longer apply. Unless the button is in an internal update, the
 * handler then pushes the chosen button and its relevant controls to the parent, selects a
 * bookmark and finally pushes null. The group and dependent fields must already exist when
 * PopulateRadioGroups runs, because the buttons are attached to them there.
 */
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    using System.Collections.Generic;

    public partial class A1042017DocumentSpecificData: DocumentSpecificDataBase,IDocumentSpecificData,IGeneralProjectData
    {

        #region Link RadioGroups
		   
	    /// <summary>
	    /// Each Link call dereferences group and dependent fields directly, so this must run only
	    /// after those fields have been constructed.
	    /// </summary>
	    protected override void PopulateRadioGroups()
        {
            // Each call builds one group independently, and no call reads state left by another.
            LinkRadioGroup3();
            LinkRadioGroup9();
            LinkRadioGroup19();
            LinkRadioGroup58();
            LinkRadioGroup66();
            LinkRadioGroup73();
            LinkRadioGroup85();
            LinkRadioGroup92();
        }
		
		    /// <summary>
		    /// Item3 and Item7 are used as-is, so both must be non-null before this runs; the three
		    /// buttons themselves are created here.
		    /// </summary>
		    private void LinkRadioGroup3()
        {
            
            // The first argument is the caption and the second a bookmark name; the handlers later
            // pass these buttons to FireClearBookmark and read their Bookmark property.
            this.Item4 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement","bm_CommencementPerAgreement");
			// Every button in this file uses "X" for both the replacement text and the expected
			// value, so the options of one group differ only by bookmark name.
			this.Item4.BookmarkReplacementText = "X";
			this.Item4.ExpectedBookmarkValue = "X";
            this.Item5 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate notice to proceed","bm_CommencementNoticeToProceed");
			this.Item5.BookmarkReplacementText = "X";
			this.Item5.ExpectedBookmarkValue = "X";
            this.Item6 = DataEditorRadioGroup.CreateRadioButton("established as follows","bm_CommencementOther");
			this.Item6.BookmarkReplacementText = "X";
			this.Item6.ExpectedBookmarkValue = "X";
             
            // The handlers are subscribed before AddRadioButtons; keep that order when adding an
            // option so its handler is attached by the time the group holds it.
            this.Item4.CheckedChanged += new System.EventHandler(this.Item4_CheckedChanged);
            this.Item5.CheckedChanged += new System.EventHandler(this.Item5_CheckedChanged);
            this.Item6.CheckedChanged += new System.EventHandler(this.Item6_CheckedChanged);

            // Each handler names its siblings explicitly in its clear list, so adding or removing
            // an option here also means editing the other options' handlers.
            this.Item3.AddRadioButtons(new RadioButton[] {
                this.Item4,
                this.Item5,
                this.Item6});

			// Item7 is this group's only dependent; only Item6's handler activates it, while Item4
			// and Item5 deactivate it and clear its bookmark.
			this.Item3.DependentControls.AddRange(new Control[] {
				Item7});

		}
		
		  private void LinkRadioGroup9()
        {
            
            // This group has two options, and each one owns a single dependent control, registered
            // below.
            this.Item10 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement","bm_SubstantialCompletionByDays");
			this.Item10.BookmarkReplacementText = "X";
			this.Item10.ExpectedBookmarkValue = "X";
            this.Item11 = DataEditorRadioGroup.CreateRadioButton("by the following date","bm_SubstantialCompletionOther");
			this.Item11.BookmarkReplacementText = "X";
			this.Item11.ExpectedBookmarkValue = "X";
             
            this.Item10.CheckedChanged += new System.EventHandler(this.Item10_CheckedChanged);
            this.Item11.CheckedChanged += new System.EventHandler(this.Item11_CheckedChanged);

            this.Item9.AddRadioButtons(new RadioButton[] {
                this.Item10,
                this.Item11});

			// Item12 goes with Item10 and Item13 with Item11; each handler activates its own
			// control, deactivates the other and clears the other's bookmark.
			this.Item9.DependentControls.AddRange(new Control[] {
				Item12,
				Item13});

		}
		
		  /// <summary>
		  /// These three options split the dependent range registered below between them.
		  /// </summary>
		  private void LinkRadioGroup19()
        {
            
            this.Item20 = DataEditorRadioGroup.CreateRadioButton("Stipulated Sum, in accordance with Section 3.2 below","bm_SS");
			this.Item20.BookmarkReplacementText = "X";
			this.Item20.ExpectedBookmarkValue = "X";
            this.Item21 = DataEditorRadioGroup.CreateRadioButton("Cost of the Work plus Contractor's Fee, in accordance with Section 3.3 below","bm_NoGMP");
			this.Item21.BookmarkReplacementText = "X";
			this.Item21.ExpectedBookmarkValue = "X";
            this.Item22 = DataEditorRadioGroup.CreateRadioButton("Cost of the Work plus Contractor's Fee with a Guaranteed Maximum Price, in accordance with Section 3.4 below","bm_GMP");
			this.Item22.BookmarkReplacementText = "X";
			this.Item22.ExpectedBookmarkValue = "X";
             
            this.Item20.CheckedChanged += new System.EventHandler(this.Item20_CheckedChanged);
            this.Item21.CheckedChanged += new System.EventHandler(this.Item21_CheckedChanged);
            this.Item22.CheckedChanged += new System.EventHandler(this.Item22_CheckedChanged);

            this.Item19.AddRadioButtons(new RadioButton[] {
                this.Item20,
                this.Item21,
                this.Item22});

			// Item23–Item32 are active only under Item20, Item33–Item34 only under Item21 and
			// Item35–Item49 only under Item22; keep this list in step with the three handlers'
			// Active lists.
			this.Item19.DependentControls.AddRange(new Control[] {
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
				Item49});

		}
		 #endregion

        #region Item4 - date of this Agreement, bm_CommencementPerAgreement
		/// <summary>
		/// The handler fires on both check and uncheck but acts only when Item4 becomes checked;
		/// the deselected sibling does nothing on uncheck, so the newly checked button does all the
		/// clearing.
		/// </summary>
		private void Item4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item4.Checked)
			{
				// Enable controls
				Item7.Active = false;


				// Clear Bookmarks
				FireClearBookmark(Item5);
				FireClearBookmark(Item6);
				FireClearBookmark(Item7);

				// Push value to parent
				if (!this.Item4.InternalUpdate) FirePushControlValue(Item4);
				// InternalUpdate guards only the push and select calls, so the Active changes and
				// bookmark clears above still run during internal updates.
				if (!this.Item4.InternalUpdate) FireSelectBookmark(Item4.Bookmark);
				// The final call passes null instead of a control, after the bookmark selection;
				// every handler in this file ends this way.
				if (!this.Item4.InternalUpdate) FirePushControlValue(null);


			}

		}

		# endregion

		#region Item5 - fixed in a separate notice to proceed, bm_CommencementNoticeToProceed
		private void Item5_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item5.Checked)
			{
				// Enable controls
				Item7.Active = false;


				// Clear Bookmarks
				FireClearBookmark(Item4);
				FireClearBookmark(Item6);
				FireClearBookmark(Item7);

				// Push value to parent
				if (!this.Item5.InternalUpdate) FirePushControlValue(Item5);
				if (!this.Item5.InternalUpdate) FireSelectBookmark(Item5.Bookmark);
				if (!this.Item5.InternalUpdate) FirePushControlValue(null);


			}

		}

		# endregion

		#region Item6 - established as follows, bm_CommencementOther
		/// <summary>
		/// This is the one option in its group that keeps Item7; Item7 is activated, left
		/// uncleared, and its value is pushed right after Item6's.
		/// </summary>
		private void Item6_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item6.Checked)
			{
				// Enable controls
				Item7.Active = true;

				// Clear Bookmarks
				FireClearBookmark(Item4);
				FireClearBookmark(Item5);

				// Push value to parent
				if (!this.Item6.InternalUpdate) FirePushControlValue(Item6);
				if (!this.Item6.InternalUpdate) FirePushControlValue(Item7);
				if (!this.Item6.InternalUpdate) FireSelectBookmark(Item6.Bookmark);
				if (!this.Item6.InternalUpdate) FirePushControlValue(null);


			}

		}

		# endregion

		#region Item10 - within a specific number of calendar days from the date of commencement, bm_SubstantialCompletionByDays
		private void Item10_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item10.Checked)
			{
				// Enable controls
				Item12.Active = true;
				// Item13 is deactivated here and its bookmark cleared below, so content from an
				// earlier Item11 choice does not remain.
				Item13.Active = false;

				// Clear Bookmarks
				FireClearBookmark(Item13);
				FireClearBookmark(Item11);

				// Push value to parent
				if (!this.Item10.InternalUpdate) FirePushControlValue(Item10);
				if (!this.Item10.InternalUpdate) FirePushControlValue(Item12);
				// The selection targets the dependent Item12's bookmark rather than Item10's own,
				// unlike the other groups' handlers.
				if (!this.Item10.InternalUpdate) FireSelectBookmark(Item12.Bookmark);
				if (!this.Item10.InternalUpdate) FirePushControlValue(null);


			}

		}

		# endregion

		#region Item11 - by the following date, bm_SubstantialCompletionOther
		private void Item11_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item11.Checked)
			{
				// Enable controls
				Item13.Active = true;
				Item12.Active = false;

				// Clear Bookmarks
				FireClearBookmark(Item12);
				FireClearBookmark(Item10);

				// Push value to parent
				if (!this.Item11.InternalUpdate) FirePushControlValue(Item11);
				if (!this.Item11.InternalUpdate) FirePushControlValue(Item13);
				// Like Item10, this selects the bookmark of its dependent control, Item13, not the
				// button's own.
				if (!this.Item11.InternalUpdate) FireSelectBookmark(Item13.Bookmark);
				if (!this.Item11.InternalUpdate) FirePushControlValue(null);


			}

		}

		# endregion

		#region Item20 - Stipulated Sum, in accordance with Section 3.2 below, bm_SS
		/// <summary>
		/// Choosing Item20 enables its range Item23–Item32 and shuts off everything that belongs to
		/// Item21 and Item22.
		/// </summary>
		private void Item20_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item20.Checked)
			{
				// Enable controls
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
				// From Item33 onward, every control belongs to one of the other two options and
				// goes inactive.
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

				// Clear Bookmarks
				FireClearBookmark(Item21);
				FireClearBookmark(Item22);
				// Of the deactivated controls, only the DataEditorEditLabel fields (Item34, 36,
				// 38, 39, 41, 49) are cleared; plain labels and jump buttons in that range get no
				// clear.
				FireClearBookmark(Item34);
				FireClearBookmark(Item36);
				FireClearBookmark(Item38);
				FireClearBookmark(Item39);
				FireClearBookmark(Item41);
				FireClearBookmark(Item49);

				// Push value to parent
				if (!this.Item20.InternalUpdate) FirePushControlValue(Item20);
				// The pushed controls are the edit labels Item24 and Item26 and the jump buttons
				// Item29 and Item32; this option's plain labels are activated but not pushed.
				if (!this.Item20.InternalUpdate) FirePushControlValue(Item24);
				if (!this.Item20.InternalUpdate) FirePushControlValue(Item26);
				if (!this.Item20.InternalUpdate) FirePushControlValue(Item29);
				if (!this.Item20.InternalUpdate) FirePushControlValue(Item32);
				if (!this.Item20.InternalUpdate) FireSelectBookmark(Item20.Bookmark);
				if (!this.Item20.InternalUpdate) FirePushControlValue(null);


			}

		}

		# endregion

		#region Item21 - Cost of the Work plus Contractor's Fee, in accordance with Section 3.3 below, bm_NoGMP
		/// <summary>
		/// This option enables only Item33 and Item34, and every other dependent of the group is
		/// deactivated.
		/// </summary>
		private void Item21_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item21.Checked)
			{
				// Enable controls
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

				// Clear Bookmarks
				FireClearBookmark(Item20);
				FireClearBookmark(Item22);
				// Clears the edit labels owned by Item20 (Item24, Item26) and by Item22; Item34 is
				// not cleared because it stays active under this option.
				FireClearBookmark(Item24);
				FireClearBookmark(Item26);
				FireClearBookmark(Item36);
				FireClearBookmark(Item38);
				FireClearBookmark(Item39);
				FireClearBookmark(Item41);
				FireClearBookmark(Item49);

				// Push value to parent
				if (!this.Item21.InternalUpdate) FirePushControlValue(Item21);
				// Item34 is the only dependent pushed, since it is this option's only edit label.
				if (!this.Item21.InternalUpdate) FirePushControlValue(Item34);
				if (!this.Item21.InternalUpdate) FireSelectBookmark(Item21.Bookmark);
				if (!this.Item21.InternalUpdate) FirePushControlValue(null);


			}

		}

		# endregion

		#region Item22 - Cost of the Work plus Contractor's Fee with a Guaranteed Maximum Price, in accordance with Section 3.4 below, bm_GMP
		/// <summary>
		/// Choosing Item22 enables the largest slice, Item35–Item49, and deactivates Item23–Item34.
		/// </summary>
		private void Item22_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item22.Checked)
			{
				// Enable controls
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

				// Clear Bookmarks
				FireClearBookmark(Item20);
				FireClearBookmark(Item21);
				// Only the other options' edit labels (Item24, Item26, Item34) are cleared; the
				// values in this option's own range are kept.
				FireClearBookmark(Item24);
				FireClearBookmark(Item26);
				FireClearBookmark(Item34);

				// Push value to parent
				if (!this.Item22.InternalUpdate) FirePushControlValue(Item22);
				// The push covers the edit labels Item36, 38, 39, 41 and 49 plus the jump buttons
				// Item44 and Item47, in ascending order, before the bookmark selection.
				if (!this.Item22.InternalUpdate) FirePushControlValue(Item36);
				if (!this.Item22.InternalUpdate) FirePushControlValue(Item38);
				if (!this.Item22.InternalUpdate) FirePushControlValue(Item39);
				if (!this.Item22.InternalUpdate) FirePushControlValue(Item41);
				if (!this.Item22.InternalUpdate) FirePushControlValue(Item44);
				if (!this.Item22.InternalUpdate) FirePushControlValue(Item47);
				if (!this.Item22.InternalUpdate) FirePushControlValue(Item49);
				if (!this.Item22.InternalUpdate) FireSelectBookmark(Item22.Bookmark);
				if (!this.Item22.InternalUpdate) FirePushControlValue(null);


			}

		}

		# endregion

        #region UIButtons

        /// <summary>
        /// These button fields stay null until their group's LinkRadioGroup method assigns them;
        /// the handlers read them only after that, because the subscription happens in the same
        /// method.
        /// </summary>
        private RadioButton Item4;

        private RadioButton Item5;

        private RadioButton Item6;

        private RadioButton Item10;

        private RadioButton Item11;

        private RadioButton Item20;

        private RadioButton Item21;

        private RadioButton Item22;

        /// <summary>
        /// These buttons are not created or wired by any Link method in this file.
        /// </summary>
        private RadioButton Item59;

        private RadioButton Item60;

        private RadioButton Item67;

        private RadioButton Item68;

        private RadioButton Item74;

        private RadioButton Item75;

        private RadioButton Item76;

        private RadioButton Item86;

        private RadioButton Item87;

        private RadioButton Item93;

        private RadioButton Item94;

        #endregion

        #region Controls
		/// <summary>
		/// The Link methods call AddRadioButtons and DependentControls.AddRange on these fields
		/// without null checks, so each group and dependent must be created before
		/// PopulateRadioGroups.
		/// </summary>
		private DataEditorEditLabel Item145;

        private DataEditorLabel Item144;

        private DataEditorLabel Item143;

        private DataEditorJumpToButton Item142;

        private DataEditorLabel Item141;

        private DataEditorLabel Item140;

        private DataEditorJumpToButton Item139;

        private DataEditorLabel Item138;

        private DataEditorLabel Item137;

        private DataEditorEditLabel Item136;

        private DataEditorEditLabel Item135;

        private DataEditorLabel Item134;

        private DataEditorEditLabel Item133;

        private DataEditorEditLabel Item132;

        private DataEditorLabel Item131;

        private DataEditorEditLabel Item130;

        private DataEditorEditLabel Item129;

        private DataEditorLabel Item128;

        private DataEditorEditLabel Item127;

        private DataEditorEditLabel Item126;

        private DataEditorEditLabel Item125;

        private DataEditorLabel Item124;

        private DataEditorEditLabel Item123;

        private DataEditorLabel Item122;

        private DataEditorEditLabel Item121;

        private DataEditorEditLabel Item120;

        private DataEditorEditLabel Item119;

        private DataEditorLabel Item118;

        private DataEditorEditLabel Item117;

        private DataEditorLabel Item116;

        private DataEditorLabel Item115;

        private DataEditorEditLabel Item114;

        private DataEditorLabel Item113;

        private DataEditorLabel Item112;

        private DataEditorEditLabel Item111;

        private DataEditorLabel Item110;

        private DataEditorJumpToButton Item109;

        private DataEditorCheckBoxLabel Item108;

        private DataEditorJumpToButton Item107;

        private DataEditorCheckBoxLabel Item106;

        private DataEditorFullDateLabel Item105;

        private DataEditorCheckBoxLabel Item104;

        private DataEditorCheckBoxLabel Item103;

        private DataEditorLabel Item102;

        private DataEditorLabel Item101;

        private DataEditorJumpToButton Item100;

        private DataEditorLabel Item99;

        private DataEditorLabel Item98;

        private DataEditorJumpToButton Item97;

        private DataEditorLabel Item96;

        private DataEditorEditLabel Item95;

        /// <summary>
        /// Item92, Item85, Item73, Item66 and Item58 are groups named in PopulateRadioGroups whose
        /// Link methods are not in this file.
        /// </summary>
        private DataEditorRadioGroup Item92;

        private DataEditorLabel Item91;

        private DataEditorJumpToButton Item90;

        private DataEditorLabel Item89;

        private DataEditorEditLabel Item88;

        private DataEditorRadioGroup Item85;

        private DataEditorLabel Item84;

        private DataEditorJumpToButton Item83;

        private DataEditorLabel Item82;

        private DataEditorLabel Item81;

        private DataEditorFullDateLabel Item80;

        private DataEditorLabel Item79;

        private DataEditorLabel Item78;

        private DataEditorEditLabel Item77;

        private DataEditorRadioGroup Item73;

        private DataEditorLabel Item72;

        private DataEditorLabel Item71;

        private DataEditorEditLabel Item70;

        private DataEditorLabel Item69;

        private DataEditorRadioGroup Item66;

        private DataEditorEditLabel Item65;

        private DataEditorLabel Item64;

        private DataEditorEditLabel Item63;

        private DataEditorLabel Item62;

        private DataEditorEditLabel Item61;

        private DataEditorRadioGroup Item58;

        private DataEditorEditLabel Item57;

        private DataEditorEditLabel Item56;

        private DataEditorLabel Item55;

        private DataEditorEditLabel Item54;

        private DataEditorLabel Item53;

        private DataEditorLabel Item52;

        private DataEditorEditLabel Item51;

        private DataEditorLabel Item50;

        private DataEditorEditLabel Item49;

        private DataEditorLabel Item48;

        private DataEditorJumpToButton Item47;

        private DataEditorLabel Item46;

        private DataEditorLabel Item45;

        private DataEditorJumpToButton Item44;

        private DataEditorLabel Item43;

        private DataEditorLabel Item42;

        private DataEditorEditLabel Item41;

        private DataEditorLabel Item40;

        private DataEditorEditLabel Item39;

        private DataEditorEditLabel Item38;

        private DataEditorLabel Item37;

        private DataEditorEditLabel Item36;

        private DataEditorLabel Item35;

        private DataEditorEditLabel Item34;

        private DataEditorLabel Item33;

        private DataEditorJumpToButton Item32;

        private DataEditorLabel Item31;

        private DataEditorLabel Item30;

        private DataEditorJumpToButton Item29;

        private DataEditorLabel Item28;

        private DataEditorLabel Item27;

        private DataEditorEditLabel Item26;

        private DataEditorLabel Item25;

        private DataEditorEditLabel Item24;

        private DataEditorLabel Item23;

        /// <summary>
        /// Item19 holds Item20–Item22 and lists Item23 through Item49 as dependents.
        /// </summary>
        private DataEditorRadioGroup Item19;

        private DataEditorLabel Item18;

        private DataEditorLabel Item17;

        private DataEditorJumpToButton Item16;

        private DataEditorLabel Item15;

        private DataEditorLabel Item14;

        private DataEditorFullDateLabel Item13;

        private DataEditorEditLabel Item12;

        /// <summary>
        /// Item9 holds Item10 and Item11, with Item12 and Item13 as dependents.
        /// </summary>
        private DataEditorRadioGroup Item9;

        private DataEditorLabel Item8;

        private DataEditorEditLabel Item7;

        /// <summary>
        /// Item3 holds Item4–Item6, with Item7 as its only dependent.
        /// </summary>
        private DataEditorRadioGroup Item3;

        private DataEditorLabel Item2;

        private DataEditorLabel Item1;

		#endregion

    }
}
