/*
 * Builds a WinForms data-entry panel for one contract document: a vertical stack of headings, text
 * fields, date fields, radio groups and table-jump buttons, most tied to a named document
 * bookmark. The constructor first creates, lays out and wires the controls in InitializeComponent,
 * then PopulateRadioGroups creates the radio buttons and attaches them to their groups. Edit,
 * help, sync, jump and date-picker events go to handlers declared in the base class, since this
 * class is not partial. The CheckedChanged handlers keep dependent fields' Active flags in step
 * with the chosen option and, unless the change is an internal update, push a control's value and
 * select its bookmark through the base class's Fire methods.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using UIC = Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	public class A401SP2007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// These twelve radio buttons are not built in InitializeComponent but in the
		/// LinkRadioGroup methods; Item6-8 belong to Item5, Item15-17 to Item14, Item21-22 to
		/// Item20, Item64-65 to Item63 and Item74-75 to Item73.
		/// </summary>
		private UIC.RadioButton Item6;
		private UIC.RadioButton Item7;
		private UIC.RadioButton Item8;
		private UIC.RadioButton Item15;
		private UIC.RadioButton Item16;
		private UIC.RadioButton Item17;
		private UIC.RadioButton Item21;
		private UIC.RadioButton Item22;
		private UIC.RadioButton Item64;
		private UIC.RadioButton Item65;
		private UIC.RadioButton Item74;
		private UIC.RadioButton Item75;
		private DataEditorEditLabel Item78;
		private DataEditorLabel Item77;
		private DataEditorEditLabel Item76;
		private DataEditorRadioGroup Item73;
		private DataEditorLabel Item72;
		private DataEditorJumpToButton Item71;
		private DataEditorLabel Item70;
		private DataEditorLabel Item69;
		private DataEditorLabel Item68;
		private DataEditorEditLabel Item67;
		private DataEditorLabel Item66;
		private DataEditorRadioGroup Item63;
		private DataEditorEditLabel Item62;
		private DataEditorLabel Item61;
		private DataEditorLabel Item60;
		private DataEditorEditLabel Item59;
		private DataEditorLabel Item58;
		private DataEditorJumpToButton Item57;
		private DataEditorLabel Item56;
		private DataEditorLabel Item55;
		private DataEditorLabel Item54;
		private DataEditorJumpToButton Item53;
		private DataEditorLabel Item52;
		private DataEditorLabel Item51;
		private DataEditorJumpToButton Item50;
		private DataEditorLabel Item49;
		private DataEditorLabel Item48;
		private DataEditorLabel Item47;
		private DataEditorEditLabel Item46;
		private DataEditorLabel Item45;
		private DataEditorLabel Item44;
		private DataEditorEditLabel Item43;
		private DataEditorLabel Item42;
		private DataEditorEditLabel Item41;
		private DataEditorLabel Item40;
		private DataEditorLabel Item39;
		private DataEditorJumpToButton Item38;
		private DataEditorLabel Item37;
		private DataEditorLabel Item36;
		private DataEditorJumpToButton Item35;
		private DataEditorLabel Item34;
		private DataEditorLabel Item33;
		private DataEditorEditLabel Item32;
		private DataEditorLabel Item31;
		private DataEditorEditLabel Item30;
		private DataEditorLabel Item29;
		private DataEditorLabel Item28;
		private DataEditorEditLabel Item27;
		private DataEditorJumpToButton Item26;
		private DataEditorLabel Item25;
		private DataEditorFullDateLabel Item24;
		private DataEditorEditLabel Item23;
		private DataEditorRadioGroup Item20;
		private DataEditorLabel Item19;
		private DataEditorFullDateLabel Item18;
		private DataEditorRadioGroup Item14;
		private DataEditorLabel Item13;
		private DataEditorLabel Item12;
		private DataEditorEditLabel Item11;
		private DataEditorLabel Item10;
		private DataEditorEditLabel Item9;
		private DataEditorRadioGroup Item5;
		private DataEditorLabel Item4;
		private DataEditorLabel Item3;
		private DataEditorFullDateLabel Item2;
		private DataEditorDateLabel Item1;

		/// <summary>
		/// Disposed in Dispose only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Explicit interface events forward to the base class's events, so handlers added through
		/// IGeneralProjectData land on the same invocation list that the date controls' picker
		/// requests are wired to.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		/// <summary>
		/// Order matters: the LinkRadioGroup methods call members of Item5, Item14, Item20, Item63
		/// and Item73, which are null until InitializeComponent has created them.
		/// </summary>
		public A401SP2007DocumentSpecificData()
		{
			InitializeComponent();
			PopulateRadioGroups();
		}

		protected override void Dispose(bool disposing)
		{
			// The null check lets disposal proceed when no container was assigned; base.Dispose
			// runs in every case.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each call creates one group's buttons, so calling this twice would add a second set of
		/// buttons and handlers.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup5();
			LinkRadioGroup14();
			LinkRadioGroup20();
			LinkRadioGroup63();
			LinkRadioGroup73();
		}

		private void LinkRadioGroup5()
		{
			// Add the radio buttons to the group and set their properties
			Item6 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 6.3 of this Agreement", "bm_ArbitrationMethod");
			// The replacement text and the expected value are the same string for each of Item6-8,
			// and each button has its own bookmark, unlike the later groups, where all options
			// share one bookmark.
			Item6.BookmarkReplacementText = "X";
			Item6.ExpectedBookmarkValue = "X";

			Item7 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
			Item7.BookmarkReplacementText = "X";
			Item7.ExpectedBookmarkValue = "X";

			Item8 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
			Item8.BookmarkReplacementText = "X";
			Item8.ExpectedBookmarkValue = "X";

			// Attach event handlers
			Item6.CheckedChanged += Item6_CheckedChanged;
			Item7.CheckedChanged += Item7_CheckedChanged;
			Item8.CheckedChanged += Item8_CheckedChanged;

			// Handlers are attached before the buttons join the group, so any Checked change the
			// group makes while adding them already reaches the handlers.
			Item5.AddRadioButtons(Item6, Item7, Item8);

			Item5.DependentControls.AddRange(new Control[] { Item9 });
		}

		/// <summary>
		/// Acts only when the button becomes checked; the uncheck of the previous choice is ignored
		/// because the newly checked sibling's handler does the work. The bookmark clears run even
		/// during an internal update, while the push and select steps are skipped then.
		/// </summary>
		void Item6_CheckedChanged(object sender, EventArgs e)
		{
			if (Item6.Checked)
			{
				Item9.Active = false;

				FireClearBookmark(Item7);
				FireClearBookmark(Item8);
				FireClearBookmark(Item9);

				if (!Item6.InternalUpdate) FirePushControlValue(Item6);
				if (!Item6.InternalUpdate) FireSelectBookmark(Item6.Bookmark);

				if (!Item6.InternalUpdate) FirePushControlValue(null);
			}
		}
		void Item7_CheckedChanged(object sender, EventArgs e)
		{
			if (Item7.Checked)
			{
				Item9.Active = false;

				FireClearBookmark(Item6);
				FireClearBookmark(Item8);
				FireClearBookmark(Item9);

				if (!Item7.InternalUpdate) FirePushControlValue(Item7);
				if (!Item7.InternalUpdate) FireSelectBookmark(Item7.Bookmark);

				if (!Item7.InternalUpdate) FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Unlike its siblings, this option leaves Item9's bookmark alone and pushes both Item8 and
		/// Item9, so the marker and the typed text both go out before Item8's bookmark is selected.
		/// </summary>
		void Item8_CheckedChanged(object sender, EventArgs e)
		{
			if (Item8.Checked)
			{
				Item9.Active = true;

				FireClearBookmark(Item6);
				FireClearBookmark(Item7);

				if (!Item8.InternalUpdate) FirePushControlValue(Item8);
				if (!Item8.InternalUpdate) FirePushControlValue(Item9);
				if (!Item8.InternalUpdate) FireSelectBookmark(Item8.Bookmark);

				if (!Item8.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void LinkRadioGroup14()
		{
			// Add the radio buttons to the group and set their properties
			Item15 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementDate");
			// All three options and Item18 share bm_CommencementDate. Item15 and Item17 carry
			// marker strings as expected values, while Item16 writes and expects a fixed sentence,
			// so each option leaves different content in the one bookmark.
			Item15.BookmarkReplacementText = "";
			Item15.ExpectedBookmarkValue = "!Empty";

			Item16 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate Notice to Proceed", "bm_CommencementDate");
			Item16.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
			Item16.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";

			Item17 = DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_CommencementDate");
			Item17.BookmarkReplacementText = "";
			Item17.ExpectedBookmarkValue = "!Date";

			// Attach event handlers
			Item15.CheckedChanged += Item15_CheckedChanged;
			Item16.CheckedChanged += Item16_CheckedChanged;
			Item17.CheckedChanged += Item17_CheckedChanged;

			Item14.AddRadioButtons(Item15, Item16, Item17);

			Item14.DependentControls.AddRange(new Control[] { Item18 });
		}

		/// <summary>
		/// The handlers of this group clear no bookmarks, because the options overwrite the same
		/// shared bookmark instead.
		/// </summary>
		void Item15_CheckedChanged(object sender, EventArgs e)
		{
			if (Item15.Checked)
			{
				Item18.Active = false;

				if (!Item15.InternalUpdate) FirePushControlValue(Item15);
				if (!Item15.InternalUpdate) FireSelectBookmark(Item15.Bookmark);

				if (!Item15.InternalUpdate) FirePushControlValue(null);
			}
		}
		void Item16_CheckedChanged(object sender, EventArgs e)
		{
			if (Item16.Checked)
			{
				Item18.Active = false;

				if (!Item16.InternalUpdate) FirePushControlValue(Item16);
				if (!Item16.InternalUpdate) FireSelectBookmark(Item16.Bookmark);

				if (!Item16.InternalUpdate) FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Pushes the date control Item18 rather than the radio button itself, so the bookmark
		/// receives the entered date; Item18.Bookmark is the same bm_CommencementDate the buttons
		/// use.
		/// </summary>
		void Item17_CheckedChanged(object sender, EventArgs e)
		{
			if (Item17.Checked)
			{
				Item18.Active = true;

				if (!Item17.InternalUpdate) FirePushControlValue(Item18);
				if (!Item17.InternalUpdate) FireSelectBookmark(Item18.Bookmark);

				if (!Item17.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Both options share bm_SubstantialCompletionDate with Item23 (day count) and Item24
		/// (calendar date); the checked option decides which of the two is active and whose value
		/// fills the bookmark.
		/// </summary>
		private void LinkRadioGroup20()
		{
			// Add the radio buttons to the group and set their properties
			Item21 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDate");
			Item21.BookmarkReplacementText = "";
			Item21.ExpectedBookmarkValue = "!NotDate";

			Item22 = DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
			Item22.BookmarkReplacementText = "";
			Item22.ExpectedBookmarkValue = "!Date";

			// Attach event handlers
			Item21.CheckedChanged += Item21_CheckedChanged;
			Item22.CheckedChanged += Item22_CheckedChanged;

			Item20.AddRadioButtons(Item21, Item22);

			Item20.DependentControls.AddRange(new Control[] { Item23, Item24 });
		}

		/// <summary>
		/// Example: choosing Item21 activates Item23, deactivates Item24, and pushes Item23's
		/// numeric text, which carries the suffix text set in InitializeComponent.
		/// </summary>
		void Item21_CheckedChanged(object sender, EventArgs e)
		{
			if (Item21.Checked)
			{
				Item23.Active = true;
				Item24.Active = false;

				if (!Item21.InternalUpdate) FirePushControlValue(Item23);
				if (!Item21.InternalUpdate) FireSelectBookmark(Item23.Bookmark);

				if (!Item21.InternalUpdate) FirePushControlValue(null);
			}
		}
		/// <summary>
		/// The mirror of Item21's handler: Item24 becomes the only active editor and its date is
		/// what gets pushed.
		/// </summary>
		void Item22_CheckedChanged(object sender, EventArgs e)
		{
			if (Item22.Checked)
			{
				Item24.Active = true;
				Item23.Active = false;

				if (!Item22.InternalUpdate) FirePushControlValue(Item24);
				if (!Item22.InternalUpdate) FireSelectBookmark(Item24.Bookmark);

				if (!Item22.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void LinkRadioGroup63()
		{
			// Add the radio buttons to the group and set their properties
			Item64 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
			// Replacement text and expected value differ per option ("per annum" against
			// "monthly"), so the bookmark text alone identifies the choice.
			Item64.BookmarkReplacementText = "per annum";
			Item64.ExpectedBookmarkValue = "per annum";

			Item65 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
			Item65.BookmarkReplacementText = "monthly";
			Item65.ExpectedBookmarkValue = "monthly";

			// Attach event handlers
			Item64.CheckedChanged += Item64_CheckedChanged;
			Item65.CheckedChanged += Item65_CheckedChanged;

			Item63.AddRadioButtons(Item64, Item65);

			// No dependent controls: this group's choice writes straight to the bookmark with no
			// extra field to enable.
			Item63.DependentControls.AddRange(new Control[] { });
		}

		void Item64_CheckedChanged(object sender, EventArgs e)
		{
			if (Item64.Checked)
			{
				if (!Item64.InternalUpdate) FirePushControlValue(Item64);
				if (!Item64.InternalUpdate) FireSelectBookmark(Item64.Bookmark);

				if (!Item64.InternalUpdate) FirePushControlValue(null);
			}
		}
		void Item65_CheckedChanged(object sender, EventArgs e)
		{
			if (Item65.Checked)
			{
				if (!Item65.InternalUpdate) FirePushControlValue(Item65);
				if (!Item65.InternalUpdate) FireSelectBookmark(Item65.Bookmark);

				if (!Item65.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Both options and Item76 share bm_OtherDigitalDataProtocol; Item74 expects the marker for
		/// an empty bookmark, Item75 the marker for a non-empty one.
		/// </summary>
		private void LinkRadioGroup73()
		{
			// Add the radio buttons to the group and set their properties
			Item74 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
			Item74.BookmarkReplacementText = "";
			Item74.ExpectedBookmarkValue = "!Empty";

			Item75 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
			Item75.BookmarkReplacementText = "";
			Item75.ExpectedBookmarkValue = "!NotEmpty";

			// Attach event handlers
			Item74.CheckedChanged += Item74_CheckedChanged;
			Item75.CheckedChanged += Item75_CheckedChanged;

			Item73.AddRadioButtons(Item74, Item75);

			Item73.DependentControls.AddRange(new Control[] { Item76 });
		}

		void Item74_CheckedChanged(object sender, EventArgs e)
		{
			if (Item74.Checked)
			{
				Item76.Active = false;

				if (!Item74.InternalUpdate) FirePushControlValue(Item74);
				if (!Item74.InternalUpdate) FireSelectBookmark(Item74.Bookmark);

				if (!Item74.InternalUpdate) FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Pushes the free-text field Item76 instead of the button, so the bookmark receives the
		/// typed exhibit name.
		/// </summary>
		void Item75_CheckedChanged(object sender, EventArgs e)
		{
			if (Item75.Checked)
			{
				Item76.Active = true;

				if (!Item75.InternalUpdate) FirePushControlValue(Item76);
				if (!Item75.InternalUpdate) FireSelectBookmark(Item76.Bookmark);

				if (!Item75.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Controls stack at x = 0, each placed at the previous one's Y plus its height: Item1 at 0
		/// with height 174 puts Item2 at 174, and Item2's height 57 puts Item3 at 231. Inserting or
		/// resizing a control means shifting every Location below it. TabIndex matches the item
		/// number and each radio group's Tag is its number as a string. Controls are added from
		/// Item78 down to Item1, and the SuspendLayout and ResumeLayout(false) pair around the
		/// setup batches the layout work.
		/// </summary>
		private void InitializeComponent()
		{
			Item1 = new DataEditorDateLabel();
			Item2 = new DataEditorFullDateLabel();
			Item3 = new DataEditorLabel();
			Item4 = new DataEditorLabel();
			Item5 = new DataEditorRadioGroup();
			Item9 = new DataEditorEditLabel();
			Item10 = new DataEditorLabel();
			Item11 = new DataEditorEditLabel();
			Item12 = new DataEditorLabel();
			Item13 = new DataEditorLabel();
			Item14 = new DataEditorRadioGroup();
			Item18 = new DataEditorFullDateLabel();
			Item19 = new DataEditorLabel();
			Item20 = new DataEditorRadioGroup();
			Item23 = new DataEditorEditLabel();
			Item24 = new DataEditorFullDateLabel();
			Item25 = new DataEditorLabel();
			Item26 = new DataEditorJumpToButton();
			Item27 = new DataEditorEditLabel();
			Item28 = new DataEditorLabel();
			Item29 = new DataEditorLabel();
			Item30 = new DataEditorEditLabel();
			Item31 = new DataEditorLabel();
			Item32 = new DataEditorEditLabel();
			Item33 = new DataEditorLabel();
			Item34 = new DataEditorLabel();
			Item35 = new DataEditorJumpToButton();
			Item36 = new DataEditorLabel();
			Item37 = new DataEditorLabel();
			Item38 = new DataEditorJumpToButton();
			Item39 = new DataEditorLabel();
			Item40 = new DataEditorLabel();
			Item41 = new DataEditorEditLabel();
			Item42 = new DataEditorLabel();
			Item43 = new DataEditorEditLabel();
			Item44 = new DataEditorLabel();
			Item45 = new DataEditorLabel();
			Item46 = new DataEditorEditLabel();
			Item47 = new DataEditorLabel();
			Item48 = new DataEditorLabel();
			Item49 = new DataEditorLabel();
			Item50 = new DataEditorJumpToButton();
			Item51 = new DataEditorLabel();
			Item52 = new DataEditorLabel();
			Item53 = new DataEditorJumpToButton();
			Item54 = new DataEditorLabel();
			Item55 = new DataEditorLabel();
			Item56 = new DataEditorLabel();
			Item57 = new DataEditorJumpToButton();
			Item58 = new DataEditorLabel();
			Item59 = new DataEditorEditLabel();
			Item60 = new DataEditorLabel();
			Item61 = new DataEditorLabel();
			Item62 = new DataEditorEditLabel();
			Item63 = new DataEditorRadioGroup();
			Item66 = new DataEditorLabel();
			Item67 = new DataEditorEditLabel();
			Item68 = new DataEditorLabel();
			Item69 = new DataEditorLabel();
			Item70 = new DataEditorLabel();
			Item71 = new DataEditorJumpToButton();
			Item72 = new DataEditorLabel();
			Item73 = new DataEditorRadioGroup();
			Item76 = new DataEditorEditLabel();
			Item77 = new DataEditorLabel();
			Item78 = new DataEditorEditLabel();
			SuspendLayout();
			// 
			// Item1
			// 
			Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item1.BackColor = Color.WhiteSmoke;
			Item1.BookmarkDay = "bm_DocDay";
			Item1.BookmarkMonth = "bm_DocMonth";
			Item1.BookmarkYear = "bm_DocYear";
			Item1.HeadingText = "Agreement date:";
			Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar button.";
			Item1.Location = new Point(0, 0);
			Item1.MinimumSize = new Size(0, 167);
			Item1.Name = "this.Item1";
			Item1.ProjectDataField = false;
			Item1.Size = new Size(463, 174);
			Item1.TabIndex = 1;
			Item1.TextDay = "";
			Item1.TextMonth = "";
			Item1.TextYear = "";
			Item1.Edited += Control_Edited;
			Item1.TextboxSelected += Textbox_Selected;
			Item1.Leave += TextBox_Leave;
			Item1.TextBoxLeave += TextBox_Leave;
			Item1.HelpButtonClicked += HelpButton_Clicked;
			Item1.SynchButtonClicked += SynchButton_Clicked;
			Item1.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
			Item1.Active = true;
			// 
			// Item2
			// 
			Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item2.BackColor = Color.WhiteSmoke;
			Item2.Bookmark = "bm_PrimeContractDate";
			Item2.FieldFormat = FieldFormat.Date;
			Item2.HeadingText = "Date of Prime Contract:";
			Item2.HelpText = "Select the date of the Prime Contract between the Contractor and Owner by clicking the calendar button.";
			Item2.Location = new Point(0, 174);
			Item2.MinimumSize = new Size(0, 51);
			Item2.Name = "this.Item2";
			Item2.ProjectDataField = false;
			Item2.Size = new Size(463, 57);
			Item2.TabIndex = 2;
			Item2.TextDate = "";
			Item2.Edited += Control_Edited;
			Item2.TextboxSelected += Textbox_Selected;
			Item2.Leave += TextBox_Leave;
			Item2.HelpButtonClicked += HelpButton_Clicked;
			Item2.SynchButtonClicked += SynchButton_Clicked;
			Item2.ShowDateTimePicker += ShowDateTimePicker_Requested;
			Item2.Active = true;
			// 
			// Item3
			// 
			Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item3.BackColor = Color.WhiteSmoke;
			Item3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item3.HeadingText = "ARTICLE\u00A06\u00A0\u00A0\u00A0MEDIATION AND BINDING DISPUTE RESOLUTION";
			Item3.HelpText = "";
			Item3.Location = new Point(0, 231);
			Item3.MinimumSize = new Size(0, 20);
			Item3.Name = "this.Item3";
			Item3.Size = new Size(463, 20);
			Item3.TabIndex = 3;
			Item3.TabStop = false;
			Item3.HelpButtonClicked += HelpButton_Clicked;
			Item3.Active = true;
			// 
			// Item4
			// 
			Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item4.BackColor = Color.WhiteSmoke;
			Item4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item4.HeadingText = "§\u00A06.2";
			Item4.HelpText = "";
			Item4.Location = new Point(0, 251);
			Item4.MinimumSize = new Size(0, 20);
			Item4.Name = "this.Item4";
			Item4.Size = new Size(463, 20);
			Item4.TabIndex = 4;
			Item4.TabStop = false;
			Item4.HelpButtonClicked += HelpButton_Clicked;
			Item4.Active = true;
			// 
			// Item5
			// 
			Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item5.BackColor = Color.WhiteSmoke;
			Item5.Bookmark = "";
			Item5.FieldFormat = FieldFormat.None;
			Item5.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve through mediation pursuant to Section 6.3. If the parties do not select a method of binding dispute resolution, then the method of binding dispute resolution shall be by litigation in a court of competent jurisdiction.";
			Item5.GroupText = "Method of binding dispute resolution if the dispute is not resolved through mediation pursuant to Section 6.1 of this Agreement:";
			Item5.Location = new Point(0, 271);
			Item5.MinimumSize = new Size(0, 38);
			Item5.Name = "this.Item5";
			Item5.Size = new Size(463, 38);
			Item5.TabIndex = 5;
			Item5.TabStop = true;
			Item5.Tag = "5";
			Item5.HelpButtonClicked += HelpButton_Clicked;
			Item5.Active = true;
			// 
			// Item9
			// 
			Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item9.BackColor = Color.WhiteSmoke;
			Item9.FieldFormat = FieldFormat.None;
			Item9.Bookmark = "bm_SpecifiedDisputeResolution";
			Item9.BookmarkWords = "";
			Item9.LabelText = "Other method of dispute resolution:";
			Item9.HelpText = "";
			Item9.Location = new Point(0, 309);
			Item9.Margin = new Padding(0);
			Item9.MinimumSize = new Size(0, 38);
			Item9.Name = "this.Item9";
			Item9.ProjectDataField = false;
			Item9.ProjectPartyCategory = Constants.PartyCategory.None;
			Item9.PartyCategoryIndex = null;
			Item9.ProjectPartyFieldName = "";
			Item9.Size = new Size(463, 43);
			Item9.MultiLine = true;
			Item9.TabIndex = 9;
			Item9.TextBoxBackColor = Color.White;
			Item9.TextBoxText = "";
			Item9.Edited += Control_Edited;
			Item9.TextboxSelected += Textbox_Selected;
			Item9.Leave += TextBox_Leave;
			Item9.SynchButtonClicked += SynchButton_Clicked;
			Item9.HelpButtonClicked += HelpButton_Clicked;
			Item9.Active = true;
			// 
			// Item10
			// 
			Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item10.BackColor = Color.WhiteSmoke;
			Item10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item10.HeadingText = "ARTICLE\u00A08\u00A0\u00A0\u00A0THE WORK OF THIS SUBCONTRACT";
			Item10.HelpText = "";
			Item10.Location = new Point(0, 352);
			Item10.MinimumSize = new Size(0, 20);
			Item10.Name = "this.Item10";
			Item10.Size = new Size(463, 20);
			Item10.TabIndex = 10;
			Item10.TabStop = false;
			Item10.HelpButtonClicked += HelpButton_Clicked;
			Item10.Active = true;
			// 
			// Item11
			// 
			Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item11.BackColor = Color.WhiteSmoke;
			Item11.FieldFormat = FieldFormat.None;
			Item11.Bookmark = "bm_DescriptionOfWork";
			Item11.BookmarkWords = "";
			Item11.LabelText = "Description of the Work of this Subcontract:";
			Item11.HelpText = "Insert a precise description of the Work of this Subcontract, including a description of the Sustainable Measures in the Sustainability Plan applicable to the Work of this Subcontract, referring where appropriate to numbers of Drawings, sections of Specifications and pages of Addenda, Modifications and accepted alternates.";
			Item11.Location = new Point(0, 372);
			Item11.Margin = new Padding(0);
			Item11.MinimumSize = new Size(0, 38);
			Item11.Name = "this.Item11";
			Item11.ProjectDataField = false;
			Item11.ProjectPartyCategory = Constants.PartyCategory.None;
			Item11.PartyCategoryIndex = null;
			Item11.ProjectPartyFieldName = "";
			Item11.Size = new Size(463, 43);
			Item11.MultiLine = true;
			Item11.TabIndex = 11;
			Item11.TextBoxBackColor = Color.White;
			Item11.TextBoxText = "";
			Item11.Edited += Control_Edited;
			Item11.TextboxSelected += Textbox_Selected;
			Item11.Leave += TextBox_Leave;
			Item11.SynchButtonClicked += SynchButton_Clicked;
			Item11.HelpButtonClicked += HelpButton_Clicked;
			Item11.Active = true;
			// 
			// Item12
			// 
			Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item12.BackColor = Color.WhiteSmoke;
			Item12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item12.HeadingText = "ARTICLE 9   DATE OF COMMENCEMENT AND SUBSTANTIAL COMPLETION";
			Item12.HelpText = "";
			Item12.Location = new Point(0, 415);
			Item12.MinimumSize = new Size(0, 20);
			Item12.Name = "this.Item12";
			Item12.Size = new Size(463, 20);
			Item12.TabIndex = 12;
			Item12.TabStop = false;
			Item12.HelpButtonClicked += HelpButton_Clicked;
			Item12.Active = true;
			// 
			// Item13
			// 
			Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item13.BackColor = Color.WhiteSmoke;
			Item13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item13.HeadingText = "§\u00A09.1";
			Item13.HelpText = "";
			Item13.Location = new Point(0, 435);
			Item13.MinimumSize = new Size(0, 20);
			Item13.Name = "this.Item13";
			Item13.Size = new Size(463, 20);
			Item13.TabIndex = 13;
			Item13.TabStop = false;
			Item13.HelpButtonClicked += HelpButton_Clicked;
			Item13.Active = true;
			// 
			// Item14
			// 
			Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item14.BackColor = Color.WhiteSmoke;
			Item14.Bookmark = "";
			Item14.FieldFormat = FieldFormat.None;
			Item14.HelpText = "Choose one. If you select \"commencement date stated below,\" choose the commencement date by clicking the calendar button provided for that purpose.";
			Item14.GroupText = "Commencement date of the Work of this Subcontract:";
			Item14.Location = new Point(0, 455);
			Item14.MinimumSize = new Size(0, 38);
			Item14.Name = "this.Item14";
			Item14.Size = new Size(463, 38);
			Item14.TabIndex = 14;
			Item14.TabStop = true;
			Item14.Tag = "14";
			Item14.HelpButtonClicked += HelpButton_Clicked;
			Item14.Active = true;
			// 
			// Item18
			// 
			Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item18.BackColor = Color.WhiteSmoke;
			Item18.Bookmark = "bm_CommencementDate";
			Item18.FieldFormat = FieldFormat.Date;
			Item18.HeadingText = "Commencement date:";
			Item18.HelpText = "";
			Item18.Location = new Point(0, 493);
			Item18.MinimumSize = new Size(0, 51);
			Item18.Name = "this.Item18";
			Item18.ProjectDataField = false;
			Item18.Size = new Size(463, 57);
			Item18.TabIndex = 18;
			Item18.TextDate = "";
			Item18.Edited += Control_Edited;
			Item18.TextboxSelected += Textbox_Selected;
			Item18.Leave += TextBox_Leave;
			Item18.HelpButtonClicked += HelpButton_Clicked;
			Item18.SynchButtonClicked += SynchButton_Clicked;
			Item18.ShowDateTimePicker += ShowDateTimePicker_Requested;
			Item18.Active = true;
			// 
			// Item19
			// 
			Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item19.BackColor = Color.WhiteSmoke;
			Item19.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item19.HeadingText = "§\u00A09.3";
			Item19.HelpText = "";
			Item19.Location = new Point(0, 550);
			Item19.MinimumSize = new Size(0, 20);
			Item19.Name = "this.Item19";
			Item19.Size = new Size(463, 20);
			Item19.TabIndex = 19;
			Item19.TabStop = false;
			Item19.HelpButtonClicked += HelpButton_Clicked;
			Item19.Active = true;
			// 
			// Item20
			// 
			Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item20.BackColor = Color.WhiteSmoke;
			Item20.Bookmark = "";
			Item20.FieldFormat = FieldFormat.None;
			Item20.HelpText = "Choose one and either insert the number of calendar days in the field provided or select the date of Substantial Completion by clicking the calendar button.";
			Item20.GroupText = "Substantial Completion date:";
			Item20.Location = new Point(0, 570);
			Item20.MinimumSize = new Size(0, 38);
			Item20.Name = "this.Item20";
			Item20.Size = new Size(463, 38);
			Item20.TabIndex = 20;
			Item20.TabStop = true;
			Item20.Tag = "20";
			Item20.HelpButtonClicked += HelpButton_Clicked;
			Item20.Active = true;
			// 
			// Item23
			// 
			Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item23.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item23.BackColor = Color.WhiteSmoke;
			Item23.FieldFormat = FieldFormat.Numeric;
			Item23.Bookmark = "bm_SubstantialCompletionDate";
			Item23.BookmarkWords = "";
			Item23.LabelText = "Number of calendar days to Substantial Completion:";
			Item23.HelpText = "";
			Item23.Location = new Point(0, 608);
			Item23.Margin = new Padding(0);
			Item23.MinimumSize = new Size(0, 38);
			Item23.Name = "this.Item23";
			Item23.ProjectDataField = false;
			Item23.ProjectPartyCategory = Constants.PartyCategory.None;
			Item23.PartyCategoryIndex = null;
			Item23.ProjectPartyFieldName = "";
			Item23.Size = new Size(463, 43);
			Item23.MultiLine = false;
			Item23.TabIndex = 23;
			Item23.TextBoxBackColor = Color.White;
			Item23.TextBoxText = "";
			Item23.Edited += Control_Edited;
			Item23.TextboxSelected += Textbox_Selected;
			Item23.Leave += TextBox_Leave;
			Item23.SynchButtonClicked += SynchButton_Clicked;
			Item23.HelpButtonClicked += HelpButton_Clicked;
			Item23.SuffixedText = " days after the Subcontractor's Date of Commencement";
			Item23.Active = true;
			// 
			// Item24
			// 
			Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item24.BackColor = Color.WhiteSmoke;
			Item24.Bookmark = "bm_SubstantialCompletionDate";
			Item24.FieldFormat = FieldFormat.Date;
			Item24.HeadingText = "Substantial Completion calendar date:";
			Item24.HelpText = "";
			Item24.Location = new Point(0, 651);
			Item24.MinimumSize = new Size(0, 51);
			Item24.Name = "this.Item24";
			Item24.ProjectDataField = false;
			Item24.Size = new Size(463, 57);
			Item24.TabIndex = 24;
			Item24.TextDate = "";
			Item24.Edited += Control_Edited;
			Item24.TextboxSelected += Textbox_Selected;
			Item24.Leave += TextBox_Leave;
			Item24.HelpButtonClicked += HelpButton_Clicked;
			Item24.SynchButtonClicked += SynchButton_Clicked;
			Item24.ShowDateTimePicker += ShowDateTimePicker_Requested;
			Item24.Active = true;
			// 
			// Item25
			// 
			Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item25.BackColor = Color.WhiteSmoke;
			Item25.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item25.HeadingText = "Requirements for earlier Substantial Completion of certain portions of the Subcontractor's Work: ";
			Item25.HelpText = "";
			Item25.Location = new Point(0, 708);
			Item25.MinimumSize = new Size(0, 20);
			Item25.Name = "this.Item25";
			Item25.Size = new Size(463, 20);
			Item25.TabIndex = 25;
			Item25.TabStop = false;
			Item25.HelpButtonClicked += HelpButton_Clicked;
			Item25.Active = true;
			// 
			// Item26
			// 
			Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item26.BackColor = Color.WhiteSmoke;
			Item26.Bookmark = "bm_PortionOfWorkTable";
			Item26.ButtonText = "Click here to edit this table directly in the document";
			Item26.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for earlier Substantial Completion of certain portions of the Subcontractor's Work.";
			Item26.Location = new Point(0, 728);
			Item26.Margin = new Padding(0);
			Item26.MinimumSize = new Size(0, 38);
			Item26.Name = "this.Item26";
			Item26.Size = new Size(463, 38);
			Item26.TabIndex = 26;
			Item26.JumpButtonClicked += JumpButton_ButtonClicked;
			Item26.HelpButtonClicked += HelpButton_Clicked;
			Item26.Active = true;
			// 
			// Item27
			// 
			Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item27.BackColor = Color.WhiteSmoke;
			Item27.FieldFormat = FieldFormat.None;
			Item27.Bookmark = "bm_DamageOrBonusProvisions";
			Item27.BookmarkWords = "";
			Item27.LabelText = "Provisions for liquidated damages:";
			Item27.HelpText = "State provisions, if any, for liquidated damages relating to failure to complete on time.";
			Item27.Location = new Point(0, 766);
			Item27.Margin = new Padding(0);
			Item27.MinimumSize = new Size(0, 38);
			Item27.Name = "this.Item27";
			Item27.ProjectDataField = false;
			Item27.ProjectPartyCategory = Constants.PartyCategory.None;
			Item27.PartyCategoryIndex = null;
			Item27.ProjectPartyFieldName = "";
			Item27.Size = new Size(463, 43);
			Item27.MultiLine = true;
			Item27.TabIndex = 27;
			Item27.TextBoxBackColor = Color.White;
			Item27.TextBoxText = "";
			Item27.Edited += Control_Edited;
			Item27.TextboxSelected += Textbox_Selected;
			Item27.Leave += TextBox_Leave;
			Item27.SynchButtonClicked += SynchButton_Clicked;
			Item27.HelpButtonClicked += HelpButton_Clicked;
			Item27.Active = true;
			// 
			// Item28
			// 
			Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item28.BackColor = Color.WhiteSmoke;
			Item28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item28.HeadingText = "ARTICLE\u00A010\u00A0\u00A0\u00A0SUBCONTRACT\u00A0SUM";
			Item28.HelpText = "";
			Item28.Location = new Point(0, 809);
			Item28.MinimumSize = new Size(0, 20);
			Item28.Name = "this.Item28";
			Item28.Size = new Size(463, 20);
			Item28.TabIndex = 28;
			Item28.TabStop = false;
			Item28.HelpButtonClicked += HelpButton_Clicked;
			Item28.Active = true;
			// 
			// Item29
			// 
			Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item29.BackColor = Color.WhiteSmoke;
			Item29.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item29.HeadingText = "§\u00A010.1";
			Item29.HelpText = "";
			Item29.Location = new Point(0, 829);
			Item29.MinimumSize = new Size(0, 20);
			Item29.Name = "this.Item29";
			Item29.Size = new Size(463, 20);
			Item29.TabIndex = 29;
			Item29.TabStop = false;
			Item29.HelpButtonClicked += HelpButton_Clicked;
			Item29.Active = true;
			// 
			// Item30
			// 
			Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item30.BackColor = Color.WhiteSmoke;
			Item30.FieldFormat = FieldFormat.Currency;
			Item30.Bookmark = "bm_SubcontractSum";
			Item30.BookmarkWords = "bm_SubcontractSumWords";
			Item30.LabelText = "Subcontract Sum:";
			Item30.HelpText = "State the Subcontract Sum in current funds.";
			Item30.Location = new Point(0, 849);
			Item30.Margin = new Padding(0);
			Item30.MinimumSize = new Size(0, 38);
			Item30.Name = "this.Item30";
			Item30.ProjectDataField = false;
			Item30.ProjectPartyCategory = Constants.PartyCategory.None;
			Item30.PartyCategoryIndex = null;
			Item30.ProjectPartyFieldName = "";
			Item30.Size = new Size(463, 43);
			Item30.MultiLine = false;
			Item30.TabIndex = 30;
			Item30.TextBoxBackColor = Color.White;
			Item30.TextBoxText = "";
			Item30.Edited += Control_Edited;
			Item30.TextboxSelected += Textbox_Selected;
			Item30.Leave += TextBox_Leave;
			Item30.SynchButtonClicked += SynchButton_Clicked;
			Item30.HelpButtonClicked += HelpButton_Clicked;
			Item30.Active = true;
			// 
			// Item31
			// 
			Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item31.BackColor = Color.WhiteSmoke;
			Item31.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item31.HeadingText = "§\u00A010.2";
			Item31.HelpText = "";
			Item31.Location = new Point(0, 892);
			Item31.MinimumSize = new Size(0, 20);
			Item31.Name = "this.Item31";
			Item31.Size = new Size(463, 20);
			Item31.TabIndex = 31;
			Item31.TabStop = false;
			Item31.HelpButtonClicked += HelpButton_Clicked;
			Item31.Active = true;
			// 
			// Item32
			// 
			Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item32.BackColor = Color.WhiteSmoke;
			Item32.FieldFormat = FieldFormat.None;
			Item32.Bookmark = "bm_AcceptedAlternates";
			Item32.BookmarkWords = "";
			Item32.LabelText = "Accepted alternates:";
			Item32.HelpText = "State the numbers or other identification of accepted alternates.";
			Item32.Location = new Point(0, 912);
			Item32.Margin = new Padding(0);
			Item32.MinimumSize = new Size(0, 38);
			Item32.Name = "this.Item32";
			Item32.ProjectDataField = false;
			Item32.ProjectPartyCategory = Constants.PartyCategory.None;
			Item32.PartyCategoryIndex = null;
			Item32.ProjectPartyFieldName = "";
			Item32.Size = new Size(463, 43);
			Item32.MultiLine = true;
			Item32.TabIndex = 32;
			Item32.TextBoxBackColor = Color.White;
			Item32.TextBoxText = "";
			Item32.Edited += Control_Edited;
			Item32.TextboxSelected += Textbox_Selected;
			Item32.Leave += TextBox_Leave;
			Item32.SynchButtonClicked += SynchButton_Clicked;
			Item32.HelpButtonClicked += HelpButton_Clicked;
			Item32.Active = true;
			// 
			// Item33
			// 
			Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item33.BackColor = Color.WhiteSmoke;
			Item33.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item33.HeadingText = "§\u00A010.3";
			Item33.HelpText = "";
			Item33.Location = new Point(0, 955);
			Item33.MinimumSize = new Size(0, 20);
			Item33.Name = "this.Item33";
			Item33.Size = new Size(463, 20);
			Item33.TabIndex = 33;
			Item33.TabStop = false;
			Item33.HelpButtonClicked += HelpButton_Clicked;
			Item33.Active = true;
			// 
			// Item34
			// 
			Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item34.BackColor = Color.WhiteSmoke;
			Item34.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item34.HeadingText = "Unit prices:";
			Item34.HelpText = "";
			Item34.Location = new Point(0, 975);
			Item34.MinimumSize = new Size(0, 20);
			Item34.Name = "this.Item34";
			Item34.Size = new Size(463, 20);
			Item34.TabIndex = 34;
			Item34.TabStop = false;
			Item34.HelpButtonClicked += HelpButton_Clicked;
			Item34.Active = true;
			// 
			// Item35
			// 
			Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item35.BackColor = Color.WhiteSmoke;
			Item35.Bookmark = "bm_UnitPricesTable";
			Item35.ButtonText = "Click here to edit this table directly in the document";
			Item35.HelpText = "";
			Item35.Location = new Point(0, 995);
			Item35.Margin = new Padding(0);
			Item35.MinimumSize = new Size(0, 38);
			Item35.Name = "this.Item35";
			Item35.Size = new Size(463, 38);
			Item35.TabIndex = 35;
			Item35.JumpButtonClicked += JumpButton_ButtonClicked;
			Item35.HelpButtonClicked += HelpButton_Clicked;
			Item35.Active = true;
			// 
			// Item36
			// 
			Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item36.BackColor = Color.WhiteSmoke;
			Item36.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item36.HeadingText = "§\u00A010.4";
			Item36.HelpText = "";
			Item36.Location = new Point(0, 1033);
			Item36.MinimumSize = new Size(0, 20);
			Item36.Name = "this.Item36";
			Item36.Size = new Size(463, 20);
			Item36.TabIndex = 36;
			Item36.TabStop = false;
			Item36.HelpButtonClicked += HelpButton_Clicked;
			Item36.Active = true;
			// 
			// Item37
			// 
			Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item37.BackColor = Color.WhiteSmoke;
			Item37.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item37.HeadingText = "Allowances included in Contract Sum:";
			Item37.HelpText = "";
			Item37.Location = new Point(0, 1053);
			Item37.MinimumSize = new Size(0, 20);
			Item37.Name = "this.Item37";
			Item37.Size = new Size(463, 20);
			Item37.TabIndex = 37;
			Item37.TabStop = false;
			Item37.HelpButtonClicked += HelpButton_Clicked;
			Item37.Active = true;
			// 
			// Item38
			// 
			Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item38.BackColor = Color.WhiteSmoke;
			Item38.Bookmark = "bm_AllowancesTable";
			Item38.ButtonText = "Click here to edit this table directly in the document";
			Item38.HelpText = "Identify allowances and state exclusions, if any, from the allowance price.";
			Item38.Location = new Point(0, 1073);
			Item38.Margin = new Padding(0);
			Item38.MinimumSize = new Size(0, 38);
			Item38.Name = "this.Item38";
			Item38.Size = new Size(463, 38);
			Item38.TabIndex = 38;
			Item38.JumpButtonClicked += JumpButton_ButtonClicked;
			Item38.HelpButtonClicked += HelpButton_Clicked;
			Item38.Active = true;
			// 
			// Item39
			// 
			Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item39.BackColor = Color.WhiteSmoke;
			Item39.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item39.HeadingText = "ARTICLE\u00A011\u00A0\u00A0\u00A0PROGRESS PAYMENTS";
			Item39.HelpText = "";
			Item39.Location = new Point(0, 1111);
			Item39.MinimumSize = new Size(0, 20);
			Item39.Name = "this.Item39";
			Item39.Size = new Size(463, 20);
			Item39.TabIndex = 39;
			Item39.TabStop = false;
			Item39.HelpButtonClicked += HelpButton_Clicked;
			Item39.Active = true;
			// 
			// Item40
			// 
			Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item40.BackColor = Color.WhiteSmoke;
			Item40.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item40.HeadingText = "§\u00A011.2";
			Item40.HelpText = "";
			Item40.Location = new Point(0, 1131);
			Item40.MinimumSize = new Size(0, 20);
			Item40.Name = "this.Item40";
			Item40.Size = new Size(463, 20);
			Item40.TabIndex = 40;
			Item40.TabStop = false;
			Item40.HelpButtonClicked += HelpButton_Clicked;
			Item40.Active = true;
			// 
			// Item41
			// 
			Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item41.BackColor = Color.WhiteSmoke;
			Item41.FieldFormat = FieldFormat.None;
			Item41.Bookmark = "bm_ApplicationForPayPeriod";
			Item41.BookmarkWords = "";
			Item41.LabelText = "Period covered by each application for payment if other than one calendar month:";
			Item41.HelpText = "Insert the period covered by each application for payment if other than one calendar month.";
			Item41.Location = new Point(0, 1151);
			Item41.Margin = new Padding(0);
			Item41.MinimumSize = new Size(0, 38);
			Item41.Name = "this.Item41";
			Item41.ProjectDataField = false;
			Item41.ProjectPartyCategory = Constants.PartyCategory.None;
			Item41.PartyCategoryIndex = null;
			Item41.ProjectPartyFieldName = "";
			Item41.Size = new Size(463, 43);
			Item41.MultiLine = false;
			Item41.TabIndex = 41;
			Item41.TextBoxBackColor = Color.White;
			Item41.TextBoxText = "";
			Item41.Edited += Control_Edited;
			Item41.TextboxSelected += Textbox_Selected;
			Item41.Leave += TextBox_Leave;
			Item41.SynchButtonClicked += SynchButton_Clicked;
			Item41.HelpButtonClicked += HelpButton_Clicked;
			Item41.Active = true;
			// 
			// Item42
			// 
			Item42.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item42.BackColor = Color.WhiteSmoke;
			Item42.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item42.HeadingText = "§\u00A011.3";
			Item42.HelpText = "";
			Item42.Location = new Point(0, 1194);
			Item42.MinimumSize = new Size(0, 20);
			Item42.Name = "this.Item42";
			Item42.Size = new Size(463, 20);
			Item42.TabIndex = 42;
			Item42.TabStop = false;
			Item42.HelpButtonClicked += HelpButton_Clicked;
			Item42.Active = true;
			// 
			// Item43
			// 
			Item43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item43.BackColor = Color.WhiteSmoke;
			Item43.FieldFormat = FieldFormat.Date;
			Item43.Bookmark = "bm_DOMPayApplicationReceived";
			Item43.BookmarkWords = "";
			Item43.LabelText = "Day of month on which Contractor should receive Subcontractor's application for payment:";
			Item43.HelpText = "Enter a whole number from 1 to 31.";
			Item43.Location = new Point(0, 1214);
			Item43.Margin = new Padding(0);
			Item43.MinimumSize = new Size(0, 38);
			Item43.Name = "this.Item43";
			Item43.ProjectDataField = false;
			Item43.ProjectPartyCategory = Constants.PartyCategory.None;
			Item43.PartyCategoryIndex = null;
			Item43.ProjectPartyFieldName = "";
			Item43.Size = new Size(463, 43);
			Item43.MultiLine = false;
			Item43.TabIndex = 43;
			Item43.TextBoxBackColor = Color.White;
			Item43.TextBoxText = "";
			Item43.Edited += Control_Edited;
			Item43.TextboxSelected += Textbox_Selected;
			Item43.Leave += TextBox_Leave;
			Item43.SynchButtonClicked += SynchButton_Clicked;
			Item43.HelpButtonClicked += HelpButton_Clicked;
			Item43.Active = true;
			// 
			// Item44
			// 
			Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item44.BackColor = Color.WhiteSmoke;
			Item44.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item44.HeadingText = "ARTICLE\u00A012\u00A0\u00A0\u00A0FINAL\u00A0PAYMENT";
			Item44.HelpText = "";
			Item44.Location = new Point(0, 1257);
			Item44.MinimumSize = new Size(0, 20);
			Item44.Name = "this.Item44";
			Item44.Size = new Size(463, 20);
			Item44.TabIndex = 44;
			Item44.TabStop = false;
			Item44.HelpButtonClicked += HelpButton_Clicked;
			Item44.Active = true;
			// 
			// Item45
			// 
			Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item45.BackColor = Color.WhiteSmoke;
			Item45.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item45.HeadingText = "§\u00A012.1";
			Item45.HelpText = "";
			Item45.Location = new Point(0, 1277);
			Item45.MinimumSize = new Size(0, 20);
			Item45.Name = "this.Item45";
			Item45.Size = new Size(463, 20);
			Item45.TabIndex = 45;
			Item45.TabStop = false;
			Item45.HelpButtonClicked += HelpButton_Clicked;
			Item45.Active = true;
			// 
			// Item46
			// 
			Item46.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item46.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item46.BackColor = Color.WhiteSmoke;
			Item46.FieldFormat = FieldFormat.None;
			Item46.Bookmark = "bm_EarlierFinalPayProvisions";
			Item46.BookmarkWords = "";
			Item46.LabelText = "Provisions for earlier final payment to Subcontractor, if any:";
			Item46.HelpText = "Insert provisions for earlier final payment to the Subcontractor, if applicable.";
			Item46.Location = new Point(0, 1297);
			Item46.Margin = new Padding(0);
			Item46.MinimumSize = new Size(0, 38);
			Item46.Name = "this.Item46";
			Item46.ProjectDataField = false;
			Item46.ProjectPartyCategory = Constants.PartyCategory.None;
			Item46.PartyCategoryIndex = null;
			Item46.ProjectPartyFieldName = "";
			Item46.Size = new Size(463, 43);
			Item46.MultiLine = true;
			Item46.TabIndex = 46;
			Item46.TextBoxBackColor = Color.White;
			Item46.TextBoxText = "";
			Item46.Edited += Control_Edited;
			Item46.TextboxSelected += Textbox_Selected;
			Item46.Leave += TextBox_Leave;
			Item46.SynchButtonClicked += SynchButton_Clicked;
			Item46.HelpButtonClicked += HelpButton_Clicked;
			Item46.Active = true;
			// 
			// Item47
			// 
			Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item47.BackColor = Color.WhiteSmoke;
			Item47.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item47.HeadingText = "ARTICLE\u00A013\u00A0\u00A0\u00A0INSURANCE\u00A0AND\u00A0BONDS";
			Item47.HelpText = "";
			Item47.Location = new Point(0, 1340);
			Item47.MinimumSize = new Size(0, 20);
			Item47.Name = "this.Item47";
			Item47.Size = new Size(463, 20);
			Item47.TabIndex = 47;
			Item47.TabStop = false;
			Item47.HelpButtonClicked += HelpButton_Clicked;
			Item47.Active = true;
			// 
			// Item48
			// 
			Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item48.BackColor = Color.WhiteSmoke;
			Item48.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item48.HeadingText = "§\u00A013.1";
			Item48.HelpText = "";
			Item48.Location = new Point(0, 1360);
			Item48.MinimumSize = new Size(0, 20);
			Item48.Name = "this.Item48";
			Item48.Size = new Size(463, 20);
			Item48.TabIndex = 48;
			Item48.TabStop = false;
			Item48.HelpButtonClicked += HelpButton_Clicked;
			Item48.Active = true;
			// 
			// Item49
			// 
			Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item49.BackColor = Color.WhiteSmoke;
			Item49.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item49.HeadingText = "Subcontractor shall purchase and maintain the following insurance:";
			Item49.HelpText = "";
			Item49.Location = new Point(0, 1380);
			Item49.MinimumSize = new Size(0, 20);
			Item49.Name = "this.Item49";
			Item49.Size = new Size(463, 20);
			Item49.TabIndex = 49;
			Item49.TabStop = false;
			Item49.HelpButtonClicked += HelpButton_Clicked;
			Item49.Active = true;
			// 
			// Item50
			// 
			Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item50.BackColor = Color.WhiteSmoke;
			Item50.Bookmark = "bm_InsuranceTable";
			Item50.ButtonText = "Click here to edit this table directly in the document";
			Item50.HelpText = "State the types of coverage and limits of liability that the Subcontractor shall purchase and maintain.";
			Item50.Location = new Point(0, 1400);
			Item50.Margin = new Padding(0);
			Item50.MinimumSize = new Size(0, 38);
			Item50.Name = "this.Item50";
			Item50.Size = new Size(463, 38);
			Item50.TabIndex = 50;
			Item50.JumpButtonClicked += JumpButton_ButtonClicked;
			Item50.HelpButtonClicked += HelpButton_Clicked;
			Item50.Active = true;
			// 
			// Item51
			// 
			Item51.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item51.BackColor = Color.WhiteSmoke;
			Item51.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item51.HeadingText = "§\u00A013.7";
			Item51.HelpText = "";
			Item51.Location = new Point(0, 1438);
			Item51.MinimumSize = new Size(0, 20);
			Item51.Name = "this.Item51";
			Item51.Size = new Size(463, 20);
			Item51.TabIndex = 51;
			Item51.TabStop = false;
			Item51.HelpButtonClicked += HelpButton_Clicked;
			Item51.Active = true;
			// 
			// Item52
			// 
			Item52.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item52.BackColor = Color.WhiteSmoke;
			Item52.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item52.HeadingText = "Performance and Payment Bond requirements:";
			Item52.HelpText = "";
			Item52.Location = new Point(0, 1458);
			Item52.MinimumSize = new Size(0, 20);
			Item52.Name = "this.Item52";
			Item52.Size = new Size(463, 20);
			Item52.TabIndex = 52;
			Item52.TabStop = false;
			Item52.HelpButtonClicked += HelpButton_Clicked;
			Item52.Active = true;
			// 
			// Item53
			// 
			Item53.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item53.BackColor = Color.WhiteSmoke;
			Item53.Bookmark = "bm_PerformAndPayBondsTable";
			Item53.ButtonText = "Click here to edit this table directly in the document";
			Item53.HelpText = "If the Subcontractor is required to furnish a Performance Bond and/or Payment Bond, use the table provided to insert specific requirements such as amounts, the date the bonds are required to be delivered and the forms on which the bonds are to be written.\n\nClick the down arrow in the \"Bond type\" field to choose between \"Performance\" and \"Payment.\"";
			Item53.Location = new Point(0, 1478);
			Item53.Margin = new Padding(0);
			Item53.MinimumSize = new Size(0, 38);
			Item53.Name = "this.Item53";
			Item53.Size = new Size(463, 38);
			Item53.TabIndex = 53;
			Item53.JumpButtonClicked += JumpButton_ButtonClicked;
			Item53.HelpButtonClicked += HelpButton_Clicked;
			Item53.Active = true;
			// 
			// Item54
			// 
			Item54.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item54.BackColor = Color.WhiteSmoke;
			Item54.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item54.HeadingText = "ARTICLE\u00A014\u00A0\u00A0\u00A0TEMPORARY\u00A0FACILITIES\u00A0AND\u00A0WORKING\u00A0CONDITIONS";
			Item54.HelpText = "";
			Item54.Location = new Point(0, 1516);
			Item54.MinimumSize = new Size(0, 20);
			Item54.Name = "this.Item54";
			Item54.Size = new Size(463, 20);
			Item54.TabIndex = 54;
			Item54.TabStop = false;
			Item54.HelpButtonClicked += HelpButton_Clicked;
			Item54.Active = true;
			// 
			// Item55
			// 
			Item55.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item55.BackColor = Color.WhiteSmoke;
			Item55.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item55.HeadingText = "§\u00A014.1";
			Item55.HelpText = "";
			Item55.Location = new Point(0, 1536);
			Item55.MinimumSize = new Size(0, 20);
			Item55.Name = "this.Item55";
			Item55.Size = new Size(463, 20);
			Item55.TabIndex = 55;
			Item55.TabStop = false;
			Item55.HelpButtonClicked += HelpButton_Clicked;
			Item55.Active = true;
			// 
			// Item56
			// 
			Item56.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item56.BackColor = Color.WhiteSmoke;
			Item56.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item56.HeadingText = "Temporary facilities, services and equipment:";
			Item56.HelpText = "";
			Item56.Location = new Point(0, 1556);
			Item56.MinimumSize = new Size(0, 20);
			Item56.Name = "this.Item56";
			Item56.Size = new Size(463, 20);
			Item56.TabIndex = 56;
			Item56.TabStop = false;
			Item56.HelpButtonClicked += HelpButton_Clicked;
			Item56.Active = true;
			// 
			// Item57
			// 
			Item57.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item57.BackColor = Color.WhiteSmoke;
			Item57.Bookmark = "bm_TemporaryFacilitiesTable";
			Item57.ButtonText = "Click here to edit this table directly in the document";
			Item57.HelpText = "Use the table provided to state temporary facilities, equipment and services the Contractor shall not furnish to the Subcontractor, at no cost to the Subcontractor and, if applicable, state the cost to the Subcontractor.";
			Item57.Location = new Point(0, 1576);
			Item57.Margin = new Padding(0);
			Item57.MinimumSize = new Size(0, 38);
			Item57.Name = "this.Item57";
			Item57.Size = new Size(463, 38);
			Item57.TabIndex = 57;
			Item57.JumpButtonClicked += JumpButton_ButtonClicked;
			Item57.HelpButtonClicked += HelpButton_Clicked;
			Item57.Active = true;
			// 
			// Item58
			// 
			Item58.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item58.BackColor = Color.WhiteSmoke;
			Item58.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item58.HeadingText = "§\u00A014.2";
			Item58.HelpText = "";
			Item58.Location = new Point(0, 1614);
			Item58.MinimumSize = new Size(0, 20);
			Item58.Name = "this.Item58";
			Item58.Size = new Size(463, 20);
			Item58.TabIndex = 58;
			Item58.TabStop = false;
			Item58.HelpButtonClicked += HelpButton_Clicked;
			Item58.Active = true;
			// 
			// Item59
			// 
			Item59.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item59.BackColor = Color.WhiteSmoke;
			Item59.FieldFormat = FieldFormat.None;
			Item59.Bookmark = "bm_WorkingConditions";
			Item59.BookmarkWords = "";
			Item59.LabelText = "Specific working conditions:";
			Item59.HelpText = "State any applicable arrangements concerning working conditions and labor matters for the Project.";
			Item59.Location = new Point(0, 1634);
			Item59.Margin = new Padding(0);
			Item59.MinimumSize = new Size(0, 38);
			Item59.Name = "this.Item59";
			Item59.ProjectDataField = false;
			Item59.ProjectPartyCategory = Constants.PartyCategory.None;
			Item59.PartyCategoryIndex = null;
			Item59.ProjectPartyFieldName = "";
			Item59.Size = new Size(463, 43);
			Item59.MultiLine = true;
			Item59.TabIndex = 59;
			Item59.TextBoxBackColor = Color.White;
			Item59.TextBoxText = "";
			Item59.Edited += Control_Edited;
			Item59.TextboxSelected += Textbox_Selected;
			Item59.Leave += TextBox_Leave;
			Item59.SynchButtonClicked += SynchButton_Clicked;
			Item59.HelpButtonClicked += HelpButton_Clicked;
			Item59.Active = true;
			// 
			// Item60
			// 
			Item60.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item60.BackColor = Color.WhiteSmoke;
			Item60.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item60.HeadingText = "ARTICLE\u00A015\u00A0\u00A0\u00A0MISCELLANEOUS\u00A0PROVISIONS";
			Item60.HelpText = "";
			Item60.Location = new Point(0, 1677);
			Item60.MinimumSize = new Size(0, 20);
			Item60.Name = "this.Item60";
			Item60.Size = new Size(463, 20);
			Item60.TabIndex = 60;
			Item60.TabStop = false;
			Item60.HelpButtonClicked += HelpButton_Clicked;
			Item60.Active = true;
			// 
			// Item61
			// 
			Item61.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item61.BackColor = Color.WhiteSmoke;
			Item61.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item61.HeadingText = "§\u00A015.2";
			Item61.HelpText = "";
			Item61.Location = new Point(0, 1697);
			Item61.MinimumSize = new Size(0, 20);
			Item61.Name = "this.Item61";
			Item61.Size = new Size(463, 20);
			Item61.TabIndex = 61;
			Item61.TabStop = false;
			Item61.HelpButtonClicked += HelpButton_Clicked;
			Item61.Active = true;
			// 
			// Item62
			// 
			Item62.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item62.BackColor = Color.WhiteSmoke;
			Item62.FieldFormat = FieldFormat.Percentage;
			Item62.Bookmark = "bm_OverduePayIntRate";
			Item62.BookmarkWords = "";
			Item62.LabelText = "Interest rate (%) for overdue payments:";
			Item62.HelpText = "Insert interest rate agreed upon, if any.";
			Item62.Location = new Point(0, 1717);
			Item62.Margin = new Padding(0);
			Item62.MinimumSize = new Size(0, 38);
			Item62.Name = "this.Item62";
			Item62.ProjectDataField = false;
			Item62.ProjectPartyCategory = Constants.PartyCategory.None;
			Item62.PartyCategoryIndex = null;
			Item62.ProjectPartyFieldName = "";
			Item62.Size = new Size(463, 43);
			Item62.MultiLine = false;
			Item62.TabIndex = 62;
			Item62.TextBoxBackColor = Color.White;
			Item62.TextBoxText = "";
			Item62.Edited += Control_Edited;
			Item62.TextboxSelected += Textbox_Selected;
			Item62.Leave += TextBox_Leave;
			Item62.SynchButtonClicked += SynchButton_Clicked;
			Item62.HelpButtonClicked += HelpButton_Clicked;
			Item62.Active = true;
			// 
			// Item63
			// 
			Item63.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item63.BackColor = Color.WhiteSmoke;
			Item63.Bookmark = "";
			Item63.FieldFormat = FieldFormat.None;
			Item63.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
			Item63.GroupText = "Basis of Interest:";
			Item63.Location = new Point(0, 1760);
			Item63.MinimumSize = new Size(0, 38);
			Item63.Name = "this.Item63";
			Item63.Size = new Size(463, 38);
			Item63.TabIndex = 63;
			Item63.TabStop = true;
			Item63.Tag = "63";
			Item63.HelpButtonClicked += HelpButton_Clicked;
			Item63.Active = true;
			// 
			// Item66
			// 
			Item66.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item66.BackColor = Color.WhiteSmoke;
			Item66.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item66.HeadingText = "§\u00A015.3";
			Item66.HelpText = "";
			Item66.Location = new Point(0, 1798);
			Item66.MinimumSize = new Size(0, 20);
			Item66.Name = "this.Item66";
			Item66.Size = new Size(463, 20);
			Item66.TabIndex = 66;
			Item66.TabStop = false;
			Item66.HelpButtonClicked += HelpButton_Clicked;
			Item66.Active = true;
			// 
			// Item67
			// 
			Item67.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item67.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item67.BackColor = Color.WhiteSmoke;
			Item67.FieldFormat = FieldFormat.None;
			Item67.Bookmark = "bm_ReductionToRetainage";
			Item67.BookmarkWords = "";
			Item67.LabelText = "Retainage and any reduction thereto is as follows:";
			Item67.HelpText = "State retainage and provisions for reduction of retainage, if any.";
			Item67.Location = new Point(0, 1818);
			Item67.Margin = new Padding(0);
			Item67.MinimumSize = new Size(0, 38);
			Item67.Name = "this.Item67";
			Item67.ProjectDataField = false;
			Item67.ProjectPartyCategory = Constants.PartyCategory.None;
			Item67.PartyCategoryIndex = null;
			Item67.ProjectPartyFieldName = "";
			Item67.Size = new Size(463, 43);
			Item67.MultiLine = true;
			Item67.TabIndex = 67;
			Item67.TextBoxBackColor = Color.White;
			Item67.TextBoxText = "";
			Item67.Edited += Control_Edited;
			Item67.TextboxSelected += Textbox_Selected;
			Item67.Leave += TextBox_Leave;
			Item67.SynchButtonClicked += SynchButton_Clicked;
			Item67.HelpButtonClicked += HelpButton_Clicked;
			Item67.Active = true;
			// 
			// Item68
			// 
			Item68.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item68.BackColor = Color.WhiteSmoke;
			Item68.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item68.HeadingText = "ARTICLE\u00A016\u00A0\u00A0\u00A0ENUMERATION\u00A0OF\u00A0SUBCONTRACT\u00A0DOCUMENTS";
			Item68.HelpText = "";
			Item68.Location = new Point(0, 1861);
			Item68.MinimumSize = new Size(0, 20);
			Item68.Name = "this.Item68";
			Item68.Size = new Size(463, 20);
			Item68.TabIndex = 68;
			Item68.TabStop = false;
			Item68.HelpButtonClicked += HelpButton_Clicked;
			Item68.Active = true;
			// 
			// Item69
			// 
			Item69.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item69.BackColor = Color.WhiteSmoke;
			Item69.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item69.HeadingText = "§\u00A016.1.3";
			Item69.HelpText = "";
			Item69.Location = new Point(0, 1881);
			Item69.MinimumSize = new Size(0, 20);
			Item69.Name = "this.Item69";
			Item69.Size = new Size(463, 20);
			Item69.TabIndex = 69;
			Item69.TabStop = false;
			Item69.HelpButtonClicked += HelpButton_Clicked;
			Item69.Active = true;
			// 
			// Item70
			// 
			Item70.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item70.BackColor = Color.WhiteSmoke;
			Item70.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item70.HeadingText = "Modifications to the Prime Contract:";
			Item70.HelpText = "";
			Item70.Location = new Point(0, 1901);
			Item70.MinimumSize = new Size(0, 20);
			Item70.Name = "this.Item70";
			Item70.Size = new Size(463, 20);
			Item70.TabIndex = 70;
			Item70.TabStop = false;
			Item70.HelpButtonClicked += HelpButton_Clicked;
			Item70.Active = true;
			// 
			// Item71
			// 
			Item71.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item71.BackColor = Color.WhiteSmoke;
			Item71.Bookmark = "bm_PrimeContractModificationsTable";
			Item71.ButtonText = "Click here to edit this table directly in the document";
			Item71.HelpText = "";
			Item71.Location = new Point(0, 1921);
			Item71.Margin = new Padding(0);
			Item71.MinimumSize = new Size(0, 38);
			Item71.Name = "this.Item71";
			Item71.Size = new Size(463, 38);
			Item71.TabIndex = 71;
			Item71.JumpButtonClicked += JumpButton_ButtonClicked;
			Item71.HelpButtonClicked += HelpButton_Clicked;
			Item71.Active = true;
			// 
			// Item72
			// 
			Item72.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item72.BackColor = Color.WhiteSmoke;
			Item72.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item72.HeadingText = "§\u00A016.1.4.1";
			Item72.HelpText = "";
			Item72.Location = new Point(0, 1959);
			Item72.MinimumSize = new Size(0, 20);
			Item72.Name = "this.Item72";
			Item72.Size = new Size(463, 20);
			Item72.TabIndex = 72;
			Item72.TabStop = false;
			Item72.HelpButtonClicked += HelpButton_Clicked;
			Item72.Active = true;
			// 
			// Item73
			// 
			Item73.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item73.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item73.BackColor = Color.WhiteSmoke;
			Item73.Bookmark = "";
			Item73.FieldFormat = FieldFormat.None;
			Item73.HelpText = "";
			Item73.GroupText = "Digital Data Protocol:";
			Item73.Location = new Point(0, 1979);
			Item73.MinimumSize = new Size(0, 38);
			Item73.Name = "this.Item73";
			Item73.Size = new Size(463, 38);
			Item73.TabIndex = 73;
			Item73.TabStop = true;
			Item73.Tag = "73";
			Item73.HelpButtonClicked += HelpButton_Clicked;
			Item73.Active = true;
			// 
			// Item76
			// 
			Item76.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item76.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item76.BackColor = Color.WhiteSmoke;
			Item76.FieldFormat = FieldFormat.None;
			Item76.Bookmark = "bm_OtherDigitalDataProtocol";
			Item76.BookmarkWords = "";
			Item76.LabelText = "Other digital data protocol exhibit:";
			Item76.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, identify another exhibit.";
			Item76.Location = new Point(0, 2017);
			Item76.Margin = new Padding(0);
			Item76.MinimumSize = new Size(0, 38);
			Item76.Name = "this.Item76";
			Item76.ProjectDataField = false;
			Item76.ProjectPartyCategory = Constants.PartyCategory.None;
			Item76.PartyCategoryIndex = null;
			Item76.ProjectPartyFieldName = "";
			Item76.Size = new Size(463, 43);
			Item76.MultiLine = true;
			Item76.TabIndex = 76;
			Item76.TextBoxBackColor = Color.White;
			Item76.TextBoxText = "";
			Item76.Edited += Control_Edited;
			Item76.TextboxSelected += Textbox_Selected;
			Item76.Leave += TextBox_Leave;
			Item76.SynchButtonClicked += SynchButton_Clicked;
			Item76.HelpButtonClicked += HelpButton_Clicked;
			Item76.Active = true;
			// 
			// Item77
			// 
			Item77.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item77.BackColor = Color.WhiteSmoke;
			Item77.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			Item77.HeadingText = "§\u00A016.1.4.2";
			Item77.HelpText = "";
			Item77.Location = new Point(0, 2060);
			Item77.MinimumSize = new Size(0, 20);
			Item77.Name = "this.Item77";
			Item77.Size = new Size(463, 20);
			Item77.TabIndex = 77;
			Item77.TabStop = false;
			Item77.HelpButtonClicked += HelpButton_Clicked;
			Item77.Active = true;
			// 
			// Item78
			// 
			Item78.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Item78.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item78.BackColor = Color.WhiteSmoke;
			Item78.FieldFormat = FieldFormat.None;
			Item78.Bookmark = "bm_OtherDocuments";
			Item78.BookmarkWords = "";
			Item78.LabelText = "Other Subcontract Documents:";
			Item78.HelpText = "List here any additional documents that are intended to form part of the Subcontract Documents. Requests for proposal and the Subcontractor's bid or proposal should be listed here only if intended to be part of the Subcontract Documents.";
			Item78.Location = new Point(0, 2080);
			Item78.Margin = new Padding(0);
			Item78.MinimumSize = new Size(0, 38);
			Item78.Name = "this.Item78";
			Item78.ProjectDataField = false;
			Item78.ProjectPartyCategory = Constants.PartyCategory.None;
			Item78.PartyCategoryIndex = null;
			Item78.ProjectPartyFieldName = "";
			Item78.Size = new Size(463, 43);
			Item78.MultiLine = true;
			Item78.TabIndex = 78;
			Item78.TextBoxBackColor = Color.White;
			Item78.TextBoxText = "";
			Item78.Edited += Control_Edited;
			Item78.TextboxSelected += Textbox_Selected;
			Item78.Leave += TextBox_Leave;
			Item78.SynchButtonClicked += SynchButton_Clicked;
			Item78.HelpButtonClicked += HelpButton_Clicked;
			Item78.Active = true;
			// 
			// A401SP2007DocumentSpecificData
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			BackColor = Color.WhiteSmoke;
			Controls.Add(Item78);
			Controls.Add(Item77);
			Controls.Add(Item76);
			Controls.Add(Item73);
			Controls.Add(Item72);
			Controls.Add(Item71);
			Controls.Add(Item70);
			Controls.Add(Item69);
			Controls.Add(Item68);
			Controls.Add(Item67);
			Controls.Add(Item66);
			Controls.Add(Item63);
			Controls.Add(Item62);
			Controls.Add(Item61);
			Controls.Add(Item60);
			Controls.Add(Item59);
			Controls.Add(Item58);
			Controls.Add(Item57);
			Controls.Add(Item56);
			Controls.Add(Item55);
			Controls.Add(Item54);
			Controls.Add(Item53);
			Controls.Add(Item52);
			Controls.Add(Item51);
			Controls.Add(Item50);
			Controls.Add(Item49);
			Controls.Add(Item48);
			Controls.Add(Item47);
			Controls.Add(Item46);
			Controls.Add(Item45);
			Controls.Add(Item44);
			Controls.Add(Item43);
			Controls.Add(Item42);
			Controls.Add(Item41);
			Controls.Add(Item40);
			Controls.Add(Item39);
			Controls.Add(Item38);
			Controls.Add(Item37);
			Controls.Add(Item36);
			Controls.Add(Item35);
			Controls.Add(Item34);
			Controls.Add(Item33);
			Controls.Add(Item32);
			Controls.Add(Item31);
			Controls.Add(Item30);
			Controls.Add(Item29);
			Controls.Add(Item28);
			Controls.Add(Item27);
			Controls.Add(Item26);
			Controls.Add(Item25);
			Controls.Add(Item24);
			Controls.Add(Item23);
			Controls.Add(Item20);
			Controls.Add(Item19);
			Controls.Add(Item18);
			Controls.Add(Item14);
			Controls.Add(Item13);
			Controls.Add(Item12);
			Controls.Add(Item11);
			Controls.Add(Item10);
			Controls.Add(Item9);
			Controls.Add(Item5);
			Controls.Add(Item4);
			Controls.Add(Item3);
			Controls.Add(Item2);
			Controls.Add(Item1);
			Name = "A401SP2007DocumentSpecificData";
			Size = new Size(463, 2353);
			ResumeLayout(false);
		}
	}
}
