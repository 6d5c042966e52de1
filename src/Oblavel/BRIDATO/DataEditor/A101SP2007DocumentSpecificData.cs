/*
 * Drives the data-editor panel for one document type. It builds the radio buttons for eight choice
 * groups, ties each button to a document bookmark and the text to write there, and turns the
 * user's choice into requests to the base class. The constructor lays out the controls, then
 * PopulateRadioGroups calls one LinkRadioGroup method per group; each creates the buttons, wires
 * their CheckedChanged handlers and registers the controls that depend on the group. Each handler
 * acts only when its button becomes checked. It enables or disables dependent inputs and asks for
 * stale bookmarks to be cleared. Unless the change is an internal update, it then pushes a
 * control's value, selects a bookmark and pushes null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Oblavel;
using Oblavel.Utilities;
using Oblavel.BRIDATO;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Domain.Shared;
namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Handles the events for the A101 Standard Form of Agreement between Owner and Contractor.
	/// </summary>
	public partial class A101SP2007DocumentSpecificData : DocumentSpecificDataBase
	{
		/// <summary>
		/// These radio buttons are assigned only by the LinkRadioGroup methods below, so they are
		/// null until PopulateRadioGroups has run; each group's buttons are numbered just after its
		/// group field, for example Item4 to Item6 belong to Item3.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item4;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item54;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item55;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item56;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item62;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item63;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item72;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item73;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item79;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item80;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item93;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item94;
		/// <summary>
		/// Unlike the radio buttons, these controls are never assigned by the methods here; the
		/// LinkRadioGroup methods and the handlers dereference the groups and their dependent
		/// controls, so these fields must already hold controls when PopulateRadioGroups runs.
		/// </summary>
		private DataEditorJumpToButton Item100;
		private DataEditorLabel Item99;
		private DataEditorLabel Item98;
		private DataEditorEditLabel Item97;
		private DataEditorLabel Item96;
		private DataEditorEditLabel Item95;
		private DataEditorRadioGroup Item92;
		private DataEditorLabel Item91;
		private DataEditorEditLabel Item90;
		private DataEditorJumpToButton Item89;
		private DataEditorLabel Item88;
		private DataEditorLabel Item87;
		private DataEditorJumpToButton Item86;
		private DataEditorLabel Item85;
		private DataEditorLabel Item84;
		private DataEditorJumpToButton Item83;
		private DataEditorLabel Item82;
		private DataEditorEditLabel Item81;
		private DataEditorRadioGroup Item78;
		private DataEditorLabel Item77;
		private DataEditorJumpToButton Item76;
		private DataEditorLabel Item75;
		private DataEditorEditLabel Item74;
		private DataEditorRadioGroup Item71;
		private DataEditorLabel Item70;
		private DataEditorJumpToButton Item69;
		private DataEditorLabel Item68;
		private DataEditorLabel Item67;
		private DataEditorLabel Item66;
		private DataEditorEditLabel Item65;
		private DataEditorLabel Item64;
		private DataEditorRadioGroup Item61;
		private DataEditorEditLabel Item60;
		private DataEditorLabel Item59;
		private DataEditorLabel Item58;
		private DataEditorEditLabel Item57;
		private DataEditorRadioGroup Item53;
		private DataEditorLabel Item52;
		private DataEditorEditLabel Item51;
		private DataEditorEditLabel Item50;
		private DataEditorEditLabel Item49;
		private DataEditorEditLabel Item48;
		private DataEditorLabel Item47;
		private DataEditorLabel Item46;
		private DataEditorLabel Item45;
		private DataEditorEditLabel Item44;
		private DataEditorLabel Item43;
		private DataEditorEditLabel Item42;
		private DataEditorLabel Item41;
		private DataEditorEditLabel Item40;
		private DataEditorLabel Item39;
		private DataEditorEditLabel Item38;
		private DataEditorLabel Item37;
		private DataEditorEditLabel Item36;
		private DataEditorRadioGroup Item33;
		private DataEditorEditLabel Item32;
		private DataEditorEditLabel Item31;
		private DataEditorLabel Item30;
		private DataEditorEditLabel Item29;
		private DataEditorLabel Item28;
		private DataEditorLabel Item27;
		private DataEditorJumpToButton Item26;
		private DataEditorLabel Item25;
		private DataEditorLabel Item24;
		private DataEditorJumpToButton Item23;
		private DataEditorLabel Item22;
		private DataEditorLabel Item21;
		private DataEditorEditLabel Item20;
		private DataEditorLabel Item19;
		private DataEditorLabel Item18;
		private DataEditorEditLabel Item17;
		private DataEditorJumpToButton Item16;
		private DataEditorLabel Item15;
		private DataEditorFullDateLabel Item14;
		private DataEditorEditLabel Item13;
		private DataEditorRadioGroup Item10;
		private DataEditorLabel Item9;
		private DataEditorEditLabel Item8;
		private DataEditorFullDateLabel Item7;
		private DataEditorRadioGroup Item3;
		private DataEditorLabel Item2;
		private DataEditorLabel Item1;

		/// <summary>
		/// Container released by Dispose only when disposing is true; the null check there allows
		/// it to stay null.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="A101SP2007DocumentSpecificData"/> class.
		/// </summary>
		public A101SP2007DocumentSpecificData()
		{
			// Must precede PopulateRadioGroups: the link methods call AddRadioButtons and
			// DependentControls on the group fields, which would throw a NullReferenceException if
			// those fields were still null.
			InitializeComponent();
			PopulateRadioGroups();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on explicit disposal; the base call runs in
			// both cases.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each call touches only its own group's buttons and dependent controls, so the eight
		/// calls are independent of one another and can be reordered.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup3();
			LinkRadioGroup10();
			LinkRadioGroup33();
			LinkRadioGroup53();
			LinkRadioGroup61();
			LinkRadioGroup71();
			LinkRadioGroup78();
			LinkRadioGroup92();
		}

		#region LinkRadioGroup3

		//radio group 3
		private void LinkRadioGroup3()
		{
			// All three options share bm_CommencementDate, so the group stores its choice in one
			// bookmark; only Item5 supplies its own replacement text, which is also its expected
			// value, while Item4 and Item6 write an empty replacement and carry the markers
			// "!Empty" and "!Date" as expected values.
			Item4 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementDate");
            Item4.BookmarkReplacementText = "";
            Item4.ExpectedBookmarkValue = "!Empty";
            Item5 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate Notice to Proceed", "bm_CommencementDate");
            Item5.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
		    Item5.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";
			Item6= DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_CommencementDate");
			Item6.BookmarkReplacementText = "";
            Item6.ExpectedBookmarkValue = "!Date";
			Item4.CheckedChanged += new EventHandler(Item4_CheckedChanged);
			Item5.CheckedChanged += new EventHandler(Item5_CheckedChanged);
			Item6.CheckedChanged += new EventHandler(Item6_CheckedChanged);
			Item3.AddRadioButtons(Item4, Item5, Item6);
			// Registering Item7 as the group's dependent ties the date field to this group; the
			// handlers activate it only for the third option.
			Item3.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item7 });
		}

		/// <summary>
		/// Acts only for the button becoming checked; the sibling's unchecked event does nothing
		/// because the checked button's handler does all the work. InternalUpdate is tested before
		/// each call, so while it is true only Item7's Active state changes and nothing is pushed
		/// or selected.
		/// </summary>
		private void Item4_CheckedChanged(object sender, EventArgs e)
		{
			if (Item4.Checked)
			{

				Item7.Active = false;
				// The same three-step order, push a control, select a bookmark, then push null, is
				// used by every handler in this class, so a new option should follow it to behave
				// like the rest.
				if (!Item4.InternalUpdate)
					FirePushControlValue(Item4);
				if (!Item4.InternalUpdate)
					FireSelectBookmark(Item4.Bookmark);
				if (!Item4.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		private void Item5_CheckedChanged(object sender, EventArgs e)
		{
			if (Item5.Checked)
			{

				Item7.Active = false;
				if (!Item5.InternalUpdate)
					FirePushControlValue(Item5);
				if (!Item5.InternalUpdate)
					FireSelectBookmark(Item5.Bookmark);
				if (!Item5.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Unlike the other two options, this one pushes and selects Item7 rather than the radio
		/// button itself; Item7 is activated before it is pushed.
		/// </summary>
		private void Item6_CheckedChanged(object sender, EventArgs e)
		{
			if (Item6.Checked)
			{

				Item7.Active = true;
				if (!Item6.InternalUpdate)
					FirePushControlValue(Item7);
				if (!Item6.InternalUpdate)
					FireSelectBookmark(Item7.Bookmark);
				if (!Item6.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		#endregion //LinkRadioGroup3

		#region LinkRadioGroup10
		//radio group 10
		private void LinkRadioGroup10()
		{
			// The two options use different bookmarks, one for a day count and one for a date, so
			// choosing one also clears the other's detail control; both write an empty replacement
			// and expect "!NotEmpty".
			Item11 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDays");
			Item11.BookmarkReplacementText = "";
            Item11.ExpectedBookmarkValue = "!NotEmpty";
            Item12 = DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion Date", "bm_SubstantialCompletionDate");
			Item12.BookmarkReplacementText = "";
            Item12.ExpectedBookmarkValue = "!NotEmpty";
			Item11.CheckedChanged += new EventHandler(Item11_CheckedChanged);
			Item12.CheckedChanged += new EventHandler(Item12_CheckedChanged);
			Item10.AddRadioButtons(Item11, Item12);
			Item10.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item13, Item14 });
		}

		/// <summary>
		/// FireClearBookmark runs outside the InternalUpdate checks, so Item14 is cleared even on
		/// an internal update; only the push and select steps are suppressed. Example: switching
		/// from the date option to the day-count option activates Item13, deactivates Item14,
		/// clears Item14, pushes Item13, selects its bookmark, then pushes null.
		/// </summary>
		private void Item11_CheckedChanged(object sender, EventArgs e)
		{
			if (Item11.Checked)
			{
				Item13.Active = true;
				Item14.Active = false;

				FireClearBookmark(Item14);

				if (!Item11.InternalUpdate)
					FirePushControlValue(Item13); 
				if (!Item11.InternalUpdate)
					FireSelectBookmark(Item13.Bookmark);
				if (!Item11.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Mirror of Item11_CheckedChanged with Item13 and Item14 swapped; keep the two in step
		/// when either changes.
		/// </summary>
		private void Item12_CheckedChanged(object sender, EventArgs e)
		{
			if (Item12.Checked)
			{
				Item14.Active = true;
				Item13.Active = false;

				FireClearBookmark(Item13);

				if (!Item12.InternalUpdate)
					FirePushControlValue(Item14);
				if (!Item12.InternalUpdate)
					FireSelectBookmark(Item14.Bookmark);
				if (!Item12.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		#endregion //LinkRadioGroup10

		#region LinkRadioGroup33

		//radio group 33
		private void LinkRadioGroup33()
		{
			// Both options share bm_MonthToPayContractor and write a literal word, "same" or
			// "following", that is also the expected value; the group has no dependent controls,
			// hence the empty array.
			Item34 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
			Item34.BookmarkReplacementText = "same";
			Item34.ExpectedBookmarkValue = "same";
			Item35 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
			Item35.BookmarkReplacementText = "following";
			Item35.ExpectedBookmarkValue = "following";
			Item34.CheckedChanged += new EventHandler(Item34_CheckedChanged);
			Item35.CheckedChanged += new EventHandler(Item35_CheckedChanged);
			Item33.AddRadioButtons(Item34, Item35);
			Item33.DependentControls.AddRange(new System.Windows.Forms.Control[] { });
		}

		/// <summary>
		/// With no dependent controls, the handler pushes the button itself and selects the shared
		/// bookmark.
		/// </summary>
		private void Item34_CheckedChanged(object sender, EventArgs e)
		{
			if (Item34.Checked)
			{

				if (!Item34.InternalUpdate)
					FirePushControlValue(Item34);
				if (!Item34.InternalUpdate)
					FireSelectBookmark(Item34.Bookmark);
				if (!Item34.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		private void Item35_CheckedChanged(object sender, EventArgs e)
		{
			if (Item35.Checked)
			{

				if (!Item35.InternalUpdate)
					FirePushControlValue(Item35);
				if (!Item35.InternalUpdate)
					FireSelectBookmark(Item35.Bookmark);
				if (!Item35.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		#endregion //LinkRadioGroup33

		#region LinkRadioGroup53

		//radio group 53
		private void LinkRadioGroup53()
		{
            // Each option has its own bookmark and each writes "X", so more than one bookmark
            // could hold an X at once; the handlers clear the other options' bookmarks to leave
            // only the chosen one marked.
            Item54 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to terms herein", "bm_ArbitrationMethod");
            Item54.BookmarkReplacementText = "X";
			Item54.ExpectedBookmarkValue = "X";
			Item55 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
			Item55.BookmarkReplacementText = "X";
			Item55.ExpectedBookmarkValue = "X";
			Item56 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
			Item56.BookmarkReplacementText = "X";
			Item56.ExpectedBookmarkValue = "X";
			Item54.CheckedChanged += new EventHandler(Item54_CheckedChanged);
			Item55.CheckedChanged += new EventHandler(Item55_CheckedChanged);
			Item56.CheckedChanged += new EventHandler(Item56_CheckedChanged);
			Item53.AddRadioButtons(Item54, Item55, Item56);
			Item53.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item57 });
		}

		/// <summary>
		/// Clears the two other options and Item57, the detail field used only by "Other", and
		/// deactivates Item57; the clearing happens even during an internal update.
		/// </summary>
		private void Item54_CheckedChanged(object sender, EventArgs e)
		{
			if (Item54.Checked)
			{
				Item57.Active = false;

				FireClearBookmark(Item55);
				FireClearBookmark(Item56);
				FireClearBookmark(Item57);

				if (!Item54.InternalUpdate)
					FirePushControlValue(Item54);
				if (!Item54.InternalUpdate)
					FireSelectBookmark(Item54.Bookmark);
				if (!Item54.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		private void Item55_CheckedChanged(object sender, EventArgs e)
		{
			if (Item55.Checked)
			{
				Item57.Active = false;

				FireClearBookmark(Item54);
				FireClearBookmark(Item56);
				FireClearBookmark(Item57);

				if (!Item55.InternalUpdate)
					FirePushControlValue(Item55);
				if (!Item55.InternalUpdate)
					FireSelectBookmark(Item55.Bookmark);
				if (!Item55.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Here Item57 is activated and not cleared, and both the button and Item57 are pushed
		/// before the button's bookmark is selected. Example: moving from Arbitration to Other
		/// clears Item54 and Item55, activates Item57, pushes Item56 then Item57, selects
		/// bm_OtherDisputeResolution, then pushes null.
		/// </summary>
		private void Item56_CheckedChanged(object sender, EventArgs e)
		{
			if (Item56.Checked)
			{
				Item57.Active = true;

				FireClearBookmark(Item54);
				FireClearBookmark(Item55);

				if (!Item56.InternalUpdate)
					FirePushControlValue(Item56);
				if (!Item56.InternalUpdate)
					FirePushControlValue(Item57);
				if (!Item56.InternalUpdate)
					FireSelectBookmark(Item56.Bookmark);
				if (!Item56.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		#endregion //LinkRadioGroup53

		#region LinkRadioGroup61

		//radio group 61
		private void LinkRadioGroup61()
		{
			// The caption "annual" differs from the replacement "per annum" that is written to and
			// expected in bm_BasisOfInterest; no control depends on this group.
			Item62 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
			Item62.BookmarkReplacementText = "per annum";
			Item62.ExpectedBookmarkValue = "per annum";
			Item63 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
			Item63.BookmarkReplacementText = "monthly";
			Item63.ExpectedBookmarkValue = "monthly";
			Item62.CheckedChanged += new EventHandler(Item62_CheckedChanged);
			Item63.CheckedChanged += new EventHandler(Item63_CheckedChanged);
			Item61.AddRadioButtons(Item62, Item63);
			Item61.DependentControls.AddRange(new System.Windows.Forms.Control[] { });
		}

		private void Item62_CheckedChanged(object sender, EventArgs e)
		{
			if (Item62.Checked)
			{

				if (!Item62.InternalUpdate)
					FirePushControlValue(Item62);
				if (!Item62.InternalUpdate)
					FireSelectBookmark(Item62.Bookmark);
				if (!Item62.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		private void Item63_CheckedChanged(object sender, EventArgs e)
		{
			if (Item63.Checked)
			{

				if (!Item63.InternalUpdate)
					FirePushControlValue(Item63);
				if (!Item63.InternalUpdate)
					FireSelectBookmark(Item63.Bookmark);
				if (!Item63.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		#endregion //LinkRadioGroup61

		#region LinkRadioGroup71

		//radio group 71
		private void LinkRadioGroup71()
		{
			// Each option has its own bookmark: the exhibit option's detail is Item74, the list
			// option's details are Item75 and Item76, and the dependents array registers all
			// three.
			Item72 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecifcationsExhibit");
			Item72.BookmarkReplacementText = "";
            Item72.ExpectedBookmarkValue = "!NotEmpty";
            Item73 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
			Item73.BookmarkReplacementText = "";
            Item73.ExpectedBookmarkValue = "!NotEmpty";
			Item72.CheckedChanged += new EventHandler(Item72_CheckedChanged);
			Item73.CheckedChanged += new EventHandler(Item73_CheckedChanged);
			Item71.AddRadioButtons(Item72, Item73);
			Item71.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item74, Item75, Item76 });
		}

		/// <summary>
		/// Activates Item74 and deactivates both list controls; this handler clears no bookmark,
		/// while Item73_CheckedChanged clears Item74.
		/// </summary>
		private void Item72_CheckedChanged(object sender, EventArgs e)
		{
			if (Item72.Checked)
			{
				Item74.Active = true;
				Item75.Active = false;
				Item76.Active = false;

				if (!Item72.InternalUpdate)
					FirePushControlValue(Item74);
				if (!Item72.InternalUpdate)
					FireSelectBookmark(Item74.Bookmark);
				if (!Item72.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Item75 and Item76 are both activated, but only Item76 is pushed and has its bookmark
		/// selected; Item74 is cleared regardless of InternalUpdate.
		/// </summary>
		private void Item73_CheckedChanged(object sender, EventArgs e)
		{
			if (Item73.Checked)
			{
				Item75.Active = true;
				Item76.Active = true;
				Item74.Active = false;

				FireClearBookmark(Item74);


				if (!Item73.InternalUpdate)
					FirePushControlValue(Item76);
				if (!Item73.InternalUpdate)
					FireSelectBookmark(Item76.Bookmark);
				if (!Item73.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		#endregion //LinkRadioGroup71

		#region LinkRadioGroup78

		//radio group 78
		private void LinkRadioGroup78()
		{
			// Same structure as group 71: Item81 is the exhibit detail, Item82 and Item83 the list
			// controls, and each option has its own bookmark.
			Item79 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
			Item79.BookmarkReplacementText = "";
            Item79.ExpectedBookmarkValue = "!NotEmpty";
            Item80 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
			Item80.BookmarkReplacementText = "";
            Item80.ExpectedBookmarkValue = "!NotEmpty";
			Item79.CheckedChanged += new EventHandler(Item79_CheckedChanged);
			Item80.CheckedChanged += new EventHandler(Item80_CheckedChanged);
			Item78.AddRadioButtons(Item79, Item80);
			Item78.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item81, Item82, Item83 });
		}

		private void Item79_CheckedChanged(object sender, EventArgs e)
		{
			if (Item79.Checked)
			{
				Item81.Active = true;
				Item82.Active = false;
				Item83.Active = false;

				if (!Item79.InternalUpdate)
					FirePushControlValue(Item81);
				if (!Item79.InternalUpdate)
					FireSelectBookmark(Item81.Bookmark);
				if (!Item79.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// As in Item73_CheckedChanged, Item83 is the one of the two activated list controls that
		/// is pushed and selected, and Item81 is cleared before the InternalUpdate checks.
		/// </summary>
		private void Item80_CheckedChanged(object sender, EventArgs e)
		{
			if (Item80.Checked)
			{
				Item82.Active = true;
				Item83.Active = true;
				Item81.Active = false;

				FireClearBookmark(Item81);

				if (!Item80.InternalUpdate)
					FirePushControlValue(Item83);
				if (!Item80.InternalUpdate)
					FireSelectBookmark(Item83.Bookmark);
				if (!Item80.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		#endregion //LinkRadioGroup78

		#region LinkRadioGroup92

		//radio group 92
		private void LinkRadioGroup92()
		{
			// Both options share bm_OtherDigitalDataProtocol and write an empty replacement; they
			// differ only in the expected marker, "!Empty" for the named exhibit and "!NotEmpty"
			// for Other.
			Item93 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
			Item93.BookmarkReplacementText = "";
			Item93.ExpectedBookmarkValue = "!Empty";
			Item94 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
			Item94.BookmarkReplacementText = "";
			Item94.ExpectedBookmarkValue = "!NotEmpty";
			Item93.CheckedChanged += new EventHandler(Item93_CheckedChanged);
			Item94.CheckedChanged += new EventHandler(Item94_CheckedChanged);
			Item92.AddRadioButtons(Item93, Item94);
			// Item95 is the group's only dependent; the two handlers toggle its Active state.
			Item92.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item95 });
		}

		/// <summary>
		/// Deactivates Item95 without clearing it, and pushes Item93 itself, as options without a
		/// detail field do.
		/// </summary>
		private void Item93_CheckedChanged(object sender, EventArgs e)
		{
			if (Item93.Checked)
			{
				Item95.Active = false;

				if (!Item93.InternalUpdate)
					FirePushControlValue(Item93);
				if (!Item93.InternalUpdate)
					FireSelectBookmark(Item93.Bookmark);
				if (!Item93.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Pushes and selects Item95 rather than the button, so the edit label's value is what is
		/// pushed for the shared bookmark; Item95 is activated first.
		/// </summary>
		private void Item94_CheckedChanged(object sender, EventArgs e)
		{
			if (Item94.Checked)
			{
				Item95.Active = true;

				if (!Item94.InternalUpdate)
					FirePushControlValue(Item95);
				if (!Item94.InternalUpdate)
					FireSelectBookmark(Item95.Bookmark);
				if (!Item94.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		#endregion //LinkRadioGroup92

	}
}
