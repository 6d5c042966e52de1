/*
 * Builds the data editor's eight radio groups, whose choices write text into named document
 * bookmarks and switch related editor controls on or off. The constructor runs InitializeComponent
 * and then PopulateRadioGroups, which calls one LinkRadioGroupN method per group. Each link method
 * creates the RadioButton fields, gives each button a bookmark name, replacement text and expected
 * value, hooks its CheckedChanged handler, adds the buttons to the group control and registers the
 * group's dependent controls. Each handler acts only when its button becomes checked. It sets
 * Active on dependent controls and may clear bookmarks. Unless the button's InternalUpdate flag is
 * set, it then pushes a control value, selects a bookmark and pushes null.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1032007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
		#region Controls

		/// <summary>
		/// The RadioButton fields are null until the LinkRadioGroupN methods assign them with
		/// DataEditorRadioGroup.CreateRadioButton, so no handler or link step may read them before
		/// PopulateRadioGroups has run.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item4;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item55;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item56;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item57;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item63;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item64;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item73;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item74;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item80;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item81;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item90;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item91;
		/// <summary>
		/// The link methods read these controls: the radio group fields receive buttons, and the
		/// others are listed as dependents or toggled by handlers. They must all be non-null before
		/// PopulateRadioGroups runs.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item97;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item96;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item95;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item93;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item89;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item88;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item87;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item86;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item85;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item84;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item83;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item82;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item79;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item78;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item77;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item76;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item72;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item71;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item70;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item69;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item68;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item67;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item65;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item62;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item61;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item60;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item54;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item53;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item52;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item48;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item3;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;

		#endregion

		#region Constructor

		/// <summary>
		/// The order of the two calls matters. PopulateRadioGroups calls AddRadioButtons and
		/// DependentControls.AddRange on the group controls, so InitializeComponent must have set
		/// those fields first or the linking throws a NullReferenceException.
		/// </summary>
		public A1032007DocumentSpecificData() : base()
		{
			
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The radio buttons and their CheckedChanged handlers exist only after this call.
			// Until then no group has any options.
			PopulateRadioGroups();
		}

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Dispose disposes this container only when it is non-null. The null default means nothing
		/// extra is disposed unless something assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources are released only on an explicit Dispose (disposing true), and
			// only when a container exists. A finalizer path with disposing false skips this
			// branch.
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			// This runs in every case, so the base control releases its own resources whether or
			// not components was set.
			base.Dispose( disposing );
		}

		#endregion

		#region Populate Radio Groups

		/// <summary>
		/// Links each group once, in the order the group controls are numbered. The groups share no
		/// buttons or bookmarks with each other, so this order only decides which handlers are
		/// attached first. Calling this twice would create new buttons and add them to the groups a
		/// second time.
		/// </summary>
		protected override void PopulateRadioGroups()
		{

			LinkRadioGroup3();
			LinkRadioGroup10();
			LinkRadioGroup36();
			LinkRadioGroup54();
			LinkRadioGroup62();
			LinkRadioGroup72();
			LinkRadioGroup79();
			LinkRadioGroup89();
		}

		/// <summary>
		/// All three buttons write the same bookmark, bm_CommencementDate, so whichever one is
		/// checked decides its text. Only Item5 carries a full sentence, and its
		/// ExpectedBookmarkValue matches that sentence exactly. Item4 and Item6 use the values
		/// "!Empty" and "!Date".
		/// </summary>
		private void LinkRadioGroup3()
		{
			//========================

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

			this.Item3.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item4, Item5, Item6 });
			// Item7 is the only dependent. Item6's handler switches it on, and Item4's and Item5's
			// handlers switch it off.
			this.Item3.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item7 });

			//========================
		}

		/// <summary>
		/// CheckedChanged fires both when a button gains and when it loses its check, so the
		/// Checked test makes only the newly chosen option act. A button that loses its check runs
		/// nothing here.
		/// </summary>
		void Item4_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item4.Checked)
			{
				Item7.Active = false;

				// The same InternalUpdate test guards each of the three calls. When the flag is
				// set, only the Active change above takes effect. The sequence is: push this
				// control, select its bookmark, then push null so no control stays pending.
				if (!Item4.InternalUpdate) FirePushControlValue(this.Item4);
				if (!Item4.InternalUpdate) FireSelectBookmark(Item4.Bookmark);
				if (!Item4.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Same as Item4's handler, but the button pushed and selected is Item5. Item5 is the
		/// option whose replacement text is the fixed sentence.
		/// </summary>
		void Item5_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item5.Checked)
			{
				Item7.Active = false;

				if (!Item5.InternalUpdate) FirePushControlValue(this.Item5);
				if (!Item5.InternalUpdate) FireSelectBookmark(Item5.Bookmark);
				if (!Item5.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Unlike Item4 and Item5, this handler pushes and selects Item7 rather than the radio
		/// button itself, so the editor moves to the date control that this choice turns on.
		/// </summary>
		void Item6_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item6.Checked)
			{
				Item7.Active = true;

				if (!Item6.InternalUpdate) FirePushControlValue(this.Item7);
				if (!Item6.InternalUpdate) FireSelectBookmark(Item7.Bookmark);
				if (!Item6.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Each option here has its own bookmark, bm_SubstantialCompletionDays or
		/// bm_SubstantialCompletionDate, and both expect "!NotEmpty". Because the bookmarks differ,
		/// choosing one option does not overwrite the other's text; the handlers clear it
		/// explicitly instead.
		/// </summary>
		private void LinkRadioGroup10()
		{
			//========================

			Item11 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDays");
			Item11.BookmarkReplacementText = "";
			Item11.ExpectedBookmarkValue = "!NotEmpty";

			Item12 = DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
			Item12.BookmarkReplacementText = "";
			Item12.ExpectedBookmarkValue = "!NotEmpty";

			Item11.CheckedChanged += new EventHandler(Item11_CheckedChanged);

			Item12.CheckedChanged += new EventHandler(Item12_CheckedChanged);

			this.Item10.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item11, Item12 });
			this.Item10.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item13, Item14 });

			//========================
		}

		/// <summary>
		/// Item13 becomes the active input and Item14 is switched off. FireClearBookmark(Item14)
		/// sits outside the InternalUpdate guards, so the other option's text is cleared even
		/// during an internal update.
		/// </summary>
		void Item11_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item11.Checked)
			{
				Item13.Active = true;
				Item14.Active = false;
				FireClearBookmark(Item14);

					if (!Item11.InternalUpdate) FirePushControlValue(this.Item13);
					if (!Item11.InternalUpdate) FireSelectBookmark(Item13.Bookmark);
					if (!Item11.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// This mirrors Item11's handler: Item14 is enabled and Item13 is disabled and cleared,
		/// again regardless of InternalUpdate.
		/// </summary>
		void Item12_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item12.Checked)
			{
				Item14.Active = true;
				Item13.Active = false;
				FireClearBookmark(Item13);

					if (!Item12.InternalUpdate) FirePushControlValue(this.Item14);
					if (!Item12.InternalUpdate) FireSelectBookmark(Item14.Bookmark);
					if (!Item12.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Both buttons share bm_MonthToPayContractor, and each button's replacement text equals
		/// its expected value: "same" or "following". The dependent list is empty, so a choice only
		/// changes the bookmark text.
		/// </summary>
		private void LinkRadioGroup36()
		{
			//========================

			Item37 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
			Item37.BookmarkReplacementText = "same";
			Item37.ExpectedBookmarkValue = "same";

			Item38 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
			Item38.BookmarkReplacementText = "following";
			Item38.ExpectedBookmarkValue = "following";

			Item37.CheckedChanged += new EventHandler(Item37_CheckedChanged);

			Item38.CheckedChanged += new EventHandler(Item38_CheckedChanged);

			this.Item36.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item37, Item38 });
			// An empty array adds nothing. The call leaves DependentControls as it was, which
			// keeps this group's setup in the same shape as the others.
			this.Item36.DependentControls.AddRange(new System.Windows.Forms.Control[] {  });

			//========================
		}

		/// <summary>
		/// No Active flags change in this group. For example, checking Item38 after Item37 runs
		/// Item38's handler with Checked true, which pushes Item38 and selects
		/// bm_MonthToPayContractor. If Item37 is unchecked in that change, its handler sees Checked
		/// false and does nothing.
		/// </summary>
		void Item37_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item37.Checked)
			{

				if (!Item37.InternalUpdate) FirePushControlValue(this.Item37);
				if (!Item37.InternalUpdate) FireSelectBookmark(Item37.Bookmark);
				if (!Item37.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Same steps as Item37's handler, for the "following" option.
		/// </summary>
		void Item38_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item38.Checked)
			{

				if (!Item38.InternalUpdate) FirePushControlValue(this.Item38);
				if (!Item38.InternalUpdate) FireSelectBookmark(Item38.Bookmark);
				if (!Item38.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Each option marks its own bookmark with "X" (arbitration, litigation, other). A new
		/// choice does not overwrite the old mark, so each handler clears the other options'
		/// bookmarks.
		/// </summary>
		private void LinkRadioGroup54()
		{
			//========================

			Item55 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to terms herein", "bm_ArbitrationMethod");
			Item55.BookmarkReplacementText = "X";
			Item55.ExpectedBookmarkValue = "X";

			Item56 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
			Item56.BookmarkReplacementText = "X";
			Item56.ExpectedBookmarkValue = "X";

			Item57 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
			Item57.BookmarkReplacementText = "X";
			Item57.ExpectedBookmarkValue = "X";

			Item55.CheckedChanged += new EventHandler(Item55_CheckedChanged);

			Item56.CheckedChanged += new EventHandler(Item56_CheckedChanged);

			Item57.CheckedChanged += new EventHandler(Item57_CheckedChanged);

			this.Item54.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item55, Item56, Item57 });
			// Item58 is the only dependent. Only Item57's handler turns it on.
			this.Item54.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item58 });

			//========================
		}

		/// <summary>
		/// Choosing Item55 switches Item58 off and clears the bookmarks of Item56, Item57 and
		/// Item58. This leaves only this option's "X" mark, with no leftover text in the Item58
		/// field. The clears run even when InternalUpdate is set.
		/// </summary>
		void Item55_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item55.Checked)
			{
				Item58.Active = false;
				FireClearBookmark(Item56);
				FireClearBookmark(Item57);
				FireClearBookmark(Item58);

					if (!Item55.InternalUpdate) FirePushControlValue(this.Item55);
					if (!Item55.InternalUpdate) FireSelectBookmark(Item55.Bookmark);
					if (!Item55.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Same pattern as Item55's handler: this option keeps its mark, and the other two options
		/// and Item58 are cleared.
		/// </summary>
		void Item56_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item56.Checked)
			{
				Item58.Active = false;
				FireClearBookmark(Item55);
				FireClearBookmark(Item57);
				FireClearBookmark(Item58);

					if (!Item56.InternalUpdate) FirePushControlValue(this.Item56);
					if (!Item56.InternalUpdate) FireSelectBookmark(Item56.Bookmark);
					if (!Item56.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Item58 is switched on, and only the other two options are cleared, so any text already
		/// in Item58 is kept. Two pushes are made, first Item57 and then Item58, before Item57's
		/// bookmark is selected and null is pushed.
		/// </summary>
		void Item57_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item57.Checked)
			{
				Item58.Active = true;
				FireClearBookmark(Item55);
				FireClearBookmark(Item56);

					if (!Item57.InternalUpdate) FirePushControlValue(this.Item57);
			if (!Item57.InternalUpdate) FirePushControlValue(this.Item58);
					if (!Item57.InternalUpdate) FireSelectBookmark(Item57.Bookmark);
					if (!Item57.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Both buttons share bm_BasisOfInterest. For Item63 the label and the written text differ:
		/// choosing "annual" writes "per annum", while "monthly" writes "monthly".
		/// </summary>
		private void LinkRadioGroup62()
		{
			//========================

			Item63 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
			Item63.BookmarkReplacementText = "per annum";
			Item63.ExpectedBookmarkValue = "per annum";

			Item64 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
			Item64.BookmarkReplacementText = "monthly";
			Item64.ExpectedBookmarkValue = "monthly";

			Item63.CheckedChanged += new EventHandler(Item63_CheckedChanged);

			Item64.CheckedChanged += new EventHandler(Item64_CheckedChanged);

			this.Item62.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item63, Item64 });
			this.Item62.DependentControls.AddRange(new System.Windows.Forms.Control[] {  });

			//========================
		}

		/// <summary>
		/// This group has no dependents, so the handler only pushes this button, selects
		/// bm_BasisOfInterest and pushes null.
		/// </summary>
		void Item63_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item63.Checked)
			{

				if (!Item63.InternalUpdate) FirePushControlValue(this.Item63);
				if (!Item63.InternalUpdate) FireSelectBookmark(Item63.Bookmark);
				if (!Item63.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Same steps as Item63's handler, for the "monthly" option.
		/// </summary>
		void Item64_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item64.Checked)
			{

				if (!Item64.InternalUpdate) FirePushControlValue(this.Item64);
				if (!Item64.InternalUpdate) FireSelectBookmark(Item64.Bookmark);
				if (!Item64.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Each option has its own bookmark, and both expect "!NotEmpty". Item73 enables Item75,
		/// while Item74 enables both Item76 and Item77. All three are dependents of the group.
		/// </summary>
		private void LinkRadioGroup72()
		{
			//========================

			Item73 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecifcationsExhibit");
			Item73.BookmarkReplacementText = "";
			Item73.ExpectedBookmarkValue = "!NotEmpty";

			Item74 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
			Item74.BookmarkReplacementText = "";
			Item74.ExpectedBookmarkValue = "!NotEmpty";

			Item73.CheckedChanged += new EventHandler(Item73_CheckedChanged);

			Item74.CheckedChanged += new EventHandler(Item74_CheckedChanged);

			this.Item72.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item73, Item74 });
			this.Item72.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item75, Item76, Item77 });

			//========================
		}

		/// <summary>
		/// Item76 and Item77 are switched off but their bookmarks are not cleared here. Only Item75
		/// is pushed and selected.
		/// </summary>
		void Item73_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item73.Checked)
			{
				Item75.Active = true;
				Item76.Active = false;
				Item77.Active = false;

					if (!Item73.InternalUpdate) FirePushControlValue(this.Item75);
					if (!Item73.InternalUpdate) FireSelectBookmark(Item75.Bookmark);
					if (!Item73.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Item75 is switched off and its bookmark is cleared outside the InternalUpdate guards.
		/// The push and select target Item77, the jump button, rather than Item76 or the radio
		/// button.
		/// </summary>
		void Item74_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item74.Checked)
			{
				Item76.Active = true;
				Item77.Active = true;
				Item75.Active = false;
				FireClearBookmark(Item75);

					if (!Item74.InternalUpdate) FirePushControlValue(this.Item77);
					if (!Item74.InternalUpdate) FireSelectBookmark(Item77.Bookmark);
					if (!Item74.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// This group repeats the pattern of the group linked in LinkRadioGroup72, using separate
		/// bookmarks and the controls Item82, Item83 and Item84.
		/// </summary>
		private void LinkRadioGroup79()
		{
			//========================

			Item80 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
			Item80.BookmarkReplacementText = "";
			Item80.ExpectedBookmarkValue = "!NotEmpty";

			Item81 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
			Item81.BookmarkReplacementText = "";
			Item81.ExpectedBookmarkValue = "!NotEmpty";

			Item80.CheckedChanged += new EventHandler(Item80_CheckedChanged);

			Item81.CheckedChanged += new EventHandler(Item81_CheckedChanged);

			this.Item79.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item80, Item81 });
			this.Item79.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item82, Item83, Item84 });

			//========================
		}

		/// <summary>
		/// This works like Item73's handler: Item82 is enabled, pushed and selected, while Item83
		/// and Item84 are only switched off.
		/// </summary>
		void Item80_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item80.Checked)
			{
				Item82.Active = true;
				Item83.Active = false;
				Item84.Active = false;

					if (!Item80.InternalUpdate) FirePushControlValue(this.Item82);
					if (!Item80.InternalUpdate) FireSelectBookmark(Item82.Bookmark);
					if (!Item80.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// This works like Item74's handler: Item82 is switched off and cleared regardless of
		/// InternalUpdate, and Item84 is pushed and selected.
		/// </summary>
		void Item81_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item81.Checked)
			{
				Item83.Active = true;
				Item84.Active = true;
				Item82.Active = false;
				FireClearBookmark(Item82);

					if (!Item81.InternalUpdate) FirePushControlValue(this.Item84);
					if (!Item81.InternalUpdate) FireSelectBookmark(Item84.Bookmark);
					if (!Item81.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Both buttons share bm_OtherDigitalDataProtocol. Item90 expects "!Empty" and Item91
		/// expects "!NotEmpty", and Item92 is the only dependent.
		/// </summary>
		private void LinkRadioGroup89()
		{
			//========================

			Item90 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
			Item90.BookmarkReplacementText = "";
			Item90.ExpectedBookmarkValue = "!Empty";

			Item91 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
			Item91.BookmarkReplacementText = "";
			Item91.ExpectedBookmarkValue = "!NotEmpty";

			Item90.CheckedChanged += new EventHandler(Item90_CheckedChanged);

			Item91.CheckedChanged += new EventHandler(Item91_CheckedChanged);

			this.Item89.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { Item90, Item91 });
			this.Item89.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item92 });

			//========================
		}

		/// <summary>
		/// Item92 is switched off without a FireClearBookmark call, so the bookmark keeps whatever
		/// text it had. This radio button is what gets pushed and selected.
		/// </summary>
		void Item90_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item90.Checked)
			{
				Item92.Active = false;

				if (!Item90.InternalUpdate) FirePushControlValue(this.Item90);
				if (!Item90.InternalUpdate) FireSelectBookmark(Item90.Bookmark);
				if (!Item90.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Item92 is switched on and becomes the target of the push and the bookmark selection, so
		/// the editor moves to the control that supplies this option's text.
		/// </summary>
		void Item91_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Item91.Checked)
			{
				Item92.Active = true;

				if (!Item91.InternalUpdate) FirePushControlValue(this.Item92);
				if (!Item91.InternalUpdate) FireSelectBookmark(Item92.Bookmark);
				if (!Item91.InternalUpdate) FirePushControlValue(null);
			}
		}

		#endregion
    }
}

#pragma warning restore 1591
