/*
 * Builds the option button groups of this data editor and keeps the document's bookmarks in step
 * with the chosen option. PopulateRadioGroups calls one Link method per group. Each Link method
 * creates the option buttons with a caption and a bookmark name, sets their replacement text and
 * expected bookmark value, attaches a CheckedChanged handler, adds the buttons to a group control
 * and registers the group's dependent controls. When an option becomes checked, its handler turns
 * dependent controls Active on or off and clears bookmarks tied to other options. Unless the
 * button is being updated internally, it then pushes control values, selects a bookmark and ends
 * with a null push. The button fields stay null until their Link method has run, so the handlers
 * depend on PopulateRadioGroups having been called first.
 */
using System.Collections.Generic;
using System;
using Oblavel.Forms;
namespace Oblavel.BRIDATO.DataEditor
{
	public partial class A2212014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{

		#region Labels


		#endregion

		#region Radio Buttons

		/// <summary>
		/// Option buttons of the groups linked below; each one is assigned inside its group's Link
		/// method, not at declaration.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item70;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item71;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item77;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item78;

		#endregion

		#region Radio Groups


		#endregion

		#region Other


		#endregion

		#region A2212014DocumentSpecificData

		/// <summary>
		/// Runs the Link method of each group in turn; a group's buttons can raise CheckedChanged
		/// only after its Link call has created and wired them.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup6();
			LinkRadioGroup12();
			LinkRadioGroup22();
			LinkRadioGroup69();
			LinkRadioGroup76();
		}
		#endregion

		#region RadioGroup6

		/// <summary>
		/// Runs for both checking and unchecking, but acts only when this button became checked;
		/// the button losing its check skips the outer if and changes nothing.
		/// </summary>
		private void Item7_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item7.Checked)
			{
				// Item10 is this group's dependent control and is disabled whenever an option
				// other than Item9 is chosen.
				Item10.Active = false;
				// InternalUpdate skips the three notifications below while the Active change above
				// still takes effect, so a programmatic selection neither pushes values nor moves
				// the bookmark selection.
				if (!Item7.InternalUpdate)
					FirePushControlValue(Item7);
				if (!Item7.InternalUpdate)
					FireSelectBookmark(Item7.Bookmark);
				// Every handler ends its notification sequence with a null push.
				if (!Item7.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		private void Item8_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item8.Checked)
			{
				Item10.Active = false;
				if (!Item8.InternalUpdate)
					FirePushControlValue(Item8);
				if (!Item8.InternalUpdate)
					FireSelectBookmark(Item8.Bookmark);
				if (!Item8.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		/// <summary>
		/// Unlike Item7 and Item8, this option hands off to Item10: it enables Item10, pushes
		/// Item10's value instead of its own, and selects Item10's bookmark.
		/// </summary>
		private void Item9_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item9.Checked)
			{
				Item10.Active = true;
				if (!Item9.InternalUpdate)
					FirePushControlValue(Item10);
				if (!Item9.InternalUpdate)
					FireSelectBookmark(Item10.Bookmark);
				if (!Item9.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		
		/// <summary>
		/// All three options share the bm_CommencementDate bookmark, so the choice decides what
		/// that one bookmark receives rather than which bookmark is filled.
		/// </summary>
		private void LinkRadioGroup6()
		{
			Item7 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("date of this Agreement","bm_CommencementDate");
			Item7.BookmarkReplacementText = "";
			Item7.ExpectedBookmarkValue = "!Empty";
			Item8 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("fixed in a separate Notice to Proceed","bm_CommencementDate");
			// Item8 is the only option in this group whose expected bookmark value repeats its
			// replacement text word for word; Item7 and Item9 leave the replacement empty and use
			// expected values that start with an exclamation mark.
			Item8.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
			Item8.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";
			Item9 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("commencement date stated below","bm_CommencementDate");
			Item9.BookmarkReplacementText = "";
			Item9.ExpectedBookmarkValue = "!Date";
			Item7.CheckedChanged += new System.EventHandler(Item7_CheckedChanged);
			Item8.CheckedChanged += new System.EventHandler(Item8_CheckedChanged);
			Item9.CheckedChanged += new System.EventHandler(Item9_CheckedChanged);

			// Item6 is the group control that receives the three options.
			Item6.AddRadioButtons(Item7, Item8, Item9);

			// Registers Item10 with the group as its dependent control, the same control that the
			// handlers above enable and disable.
			Item6.DependentControls.AddRange(new System.Windows.Forms.Control[] {
Item10});

		}

		#endregion
		#region RadioGroup12

		private void Item13_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item13.Checked)
			{
				// Choosing Item13 enables Item15, disables Item16 and clears Item16's bookmark, so
				// switching from a date to a day count leaves no earlier date in the document.
				Item15.Active = true;
				Item16.Active = false;
				// This clear is not guarded by InternalUpdate, so it also runs on a programmatic
				// selection.
				FireClearBookmark(Item16);
				if (!Item13.InternalUpdate)
					FirePushControlValue(Item15);
				if (!Item13.InternalUpdate)
					FireSelectBookmark(Item15.Bookmark);
				if (!Item13.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		private void Item14_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item14.Checked)
			{
				Item16.Active = true;
				Item15.Active = false;
				FireClearBookmark(Item15);
				if (!Item14.InternalUpdate)
					FirePushControlValue(Item16);
				if (!Item14.InternalUpdate)
					FireSelectBookmark(Item16.Bookmark);
				if (!Item14.InternalUpdate)
					FirePushControlValue(null);

			}
		}
		
		/// <summary>
		/// Unlike group 6, the two options here point at different bookmarks, one holding a day
		/// count and one holding a date.
		/// </summary>
		private void LinkRadioGroup12()
		{
			Item13 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement","bm_SubstantialCompletionDays");
			Item13.BookmarkReplacementText = "";
			Item13.ExpectedBookmarkValue = "!NotEmpty";
			Item14 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date","bm_SubstantialCompletionDate");
			Item14.BookmarkReplacementText = "";
			Item14.ExpectedBookmarkValue = "!NotEmpty";
			Item13.CheckedChanged += new System.EventHandler(Item13_CheckedChanged);
			Item14.CheckedChanged += new System.EventHandler(Item14_CheckedChanged);

			Item12.AddRadioButtons(Item13, Item14);

			// Both Item15 and Item16 are registered as dependents, although the handlers keep only
			// one of them active at a time.
			Item12.DependentControls.AddRange(new System.Windows.Forms.Control[] {
Item15,
Item16});

		}

		#endregion
		#region RadioGroup22

		/// <summary>
		/// Group 22's dependents fall into blocks. Item23 enables Item27 to Item36 (10 controls),
		/// Item24 enables Item37 to Item42 (6), and Item25 enables Item43 to Item61 (19). Each of
		/// these handlers disables the rest of Item27 to Item63, including Item62 and Item63.
		/// </summary>
		private void Item23_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item23.Checked)
			{

				Item27.Active = true;
				Item28.Active = true;
				Item29.Active = true;
				Item30.Active = true;
				Item31.Active = true;
				Item32.Active = true;
				Item33.Active = true;
				Item34.Active = true;
				Item35.Active = true;
				Item36.Active = true;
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
				Item62.Active = false;
				Item63.Active = false;
				// Clears the sibling options' bookmarks and those of listed fields from the other
				// blocks; only the listed fields are cleared, not every control that was just
				// disabled.
				FireClearBookmark(Item24);
				FireClearBookmark(Item25);
				FireClearBookmark(Item26);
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
				FireClearBookmark(Item63);

				// Pushes the option itself first, then Item28, Item30, Item33 and Item36 from its
				// own block, and then selects Item23's bookmark; the other fields of the block are
				// enabled but not pushed.
				if (!Item23.InternalUpdate)
FirePushControlValue(Item23);

				if (!Item23.InternalUpdate)
FirePushControlValue(Item28);

				if (!Item23.InternalUpdate)
FirePushControlValue(Item30);

				if (!Item23.InternalUpdate)
FirePushControlValue(Item33);

				if (!Item23.InternalUpdate)
FirePushControlValue(Item36);

				if (!Item23.InternalUpdate)
FireSelectBookmark(Item23.Bookmark);

				if (!Item23.InternalUpdate)
FirePushControlValue(null);

			}
		}
		/// <summary>
		/// Follows the same pattern as Item23: its block is Item37 to Item42, and it clears the
		/// other options' bookmarks and the pushed fields of the Item23 and Item25 blocks.
		/// </summary>
		private void Item24_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item24.Checked)
			{

				Item37.Active = true;
				Item38.Active = true;
				Item39.Active = true;
				Item40.Active = true;
				Item41.Active = true;
				Item42.Active = true;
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
				Item62.Active = false;
				Item63.Active = false;
				FireClearBookmark(Item23);
				FireClearBookmark(Item25);
				FireClearBookmark(Item26);
				FireClearBookmark(Item28);
				FireClearBookmark(Item30);
				FireClearBookmark(Item33);
				FireClearBookmark(Item36);
				FireClearBookmark(Item44);
				FireClearBookmark(Item46);
				FireClearBookmark(Item48);
				FireClearBookmark(Item50);
				FireClearBookmark(Item51);
				FireClearBookmark(Item53);
				FireClearBookmark(Item56);
				FireClearBookmark(Item59);
				FireClearBookmark(Item61);
				FireClearBookmark(Item63);

				// Pushes the option and then Item38, Item40 and Item42 before selecting Item24's
				// bookmark.
				if (!Item24.InternalUpdate)
FirePushControlValue(Item24);

				if (!Item24.InternalUpdate)
FirePushControlValue(Item38);

				if (!Item24.InternalUpdate)
FirePushControlValue(Item40);

				if (!Item24.InternalUpdate)
FirePushControlValue(Item42);

				if (!Item24.InternalUpdate)
FireSelectBookmark(Item24.Bookmark);

				if (!Item24.InternalUpdate)
FirePushControlValue(null);

			}
		}
		/// <summary>
		/// Mirrors Item23 for the 19-field block; alongside the fields of the other blocks it also
		/// clears Item63, which lies outside every range these handlers enable.
		/// </summary>
		private void Item25_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item25.Checked)
			{

				Item43.Active = true;
				Item44.Active = true;
				Item45.Active = true;
				Item46.Active = true;
				Item47.Active = true;
				Item48.Active = true;
				Item49.Active = true;
				Item50.Active = true;
				Item51.Active = true;
				Item52.Active = true;
				Item53.Active = true;
				Item54.Active = true;
				Item55.Active = true;
				Item56.Active = true;
				Item57.Active = true;
				Item58.Active = true;
				Item59.Active = true;
				Item60.Active = true;
				Item61.Active = true;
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
				Item62.Active = false;
				Item63.Active = false;
				FireClearBookmark(Item23);
				FireClearBookmark(Item24);
				FireClearBookmark(Item26);
				FireClearBookmark(Item28);
				FireClearBookmark(Item30);
				FireClearBookmark(Item33);
				FireClearBookmark(Item36);
				FireClearBookmark(Item38);
				FireClearBookmark(Item40);
				FireClearBookmark(Item42);
				FireClearBookmark(Item63);

				// Pushes the option and then eight fields of its block, from Item44 to Item59.
				if (!Item25.InternalUpdate)
FirePushControlValue(Item25);

				if (!Item25.InternalUpdate)
FirePushControlValue(Item44);

				if (!Item25.InternalUpdate)
FirePushControlValue(Item46);

				if (!Item25.InternalUpdate)
FirePushControlValue(Item48);

				if (!Item25.InternalUpdate)
FirePushControlValue(Item50);

				if (!Item25.InternalUpdate)
FirePushControlValue(Item51);

				if (!Item25.InternalUpdate)
FirePushControlValue(Item53);

				if (!Item25.InternalUpdate)
FirePushControlValue(Item56);

				if (!Item25.InternalUpdate)
FirePushControlValue(Item59);

				// Item25's sequence has no FireSelectBookmark step, so it goes from the last field
				// push straight to the null push.
				if (!Item25.InternalUpdate)
FirePushControlValue(null);

			}
		}
		
		private void LinkRadioGroup22()
		{
			// Each option writes its own bookmark with X as both replacement and expected value,
			// so the chosen contract-sum basis shows as the bookmark that holds the X.
			Item23 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Stipulated Sum, in accordance with Section 3.2 below","bm_SS");
			Item23.BookmarkReplacementText = "X";
			Item23.ExpectedBookmarkValue = "X";
			Item24 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Cost of the Work plus Contractor's Fee, in accordance with Section 3.3 below","bm_NoGMP");
			Item24.BookmarkReplacementText = "X";
			Item24.ExpectedBookmarkValue = "X";
			Item25 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Cost of the Work plus Contractor's Fee with a Guaranteed Maximum Price, in accordance with Section 3.4 below","bm_GMP");
			Item25.BookmarkReplacementText = "X";
			Item25.ExpectedBookmarkValue = "X";
			Item26 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other, in accordance with Section 3.5 below","bm_OtherContractSum");
			Item26.BookmarkReplacementText = "X";
			Item26.ExpectedBookmarkValue = "X";
			Item23.CheckedChanged += new System.EventHandler(Item23_CheckedChanged);
			Item24.CheckedChanged += new System.EventHandler(Item24_CheckedChanged);
			Item25.CheckedChanged += new System.EventHandler(Item25_CheckedChanged);
			Item26.CheckedChanged += new System.EventHandler(Item26_CheckedChanged);

			// Item22 receives all four options, including Item26, whose handler is attached above
			// like the others.
			Item22.AddRadioButtons(Item23, Item24, Item25, Item26);

			// Registers Item27 to Item63, 37 controls, as Item22's dependents; the handlers above
			// divide this range among the options by setting Active.
			Item22.DependentControls.AddRange(new System.Windows.Forms.Control[] {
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
Item50,
Item51,
Item52,
Item53,
Item54,
Item55,
Item56,
Item57,
Item58,
Item59,
Item60,
Item61,
Item62,
Item63});

		}

		#endregion
	}
}
