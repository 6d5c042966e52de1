/*
 * Builds a scrolling form of labelled entry controls for one agreement's variable fields, with
 * each edit box, date picker and radio button tied to a named document bookmark. The constructor
 * first lays out and wires every control, then PopulateRadioGroups creates the radio buttons of
 * four choice groups and attaches them to group controls that must already exist. Each radio
 * button's CheckedChanged handler switches the Active state of its group's dependent controls and
 * clears bookmarks of options no longer chosen through the inherited FireClearBookmark. Unless the
 * change is an internal update, the handler then pushes the chosen control's value, selects its
 * bookmark and pushes null. Shared inherited handlers receive the edit, focus, help, sync and jump
 * events of all controls.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;


using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Utilities;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
	public class C4012007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// The radio buttons are created in the LinkRadioGroup methods, not in InitializeComponent,
		/// so they stay null until PopulateRadioGroups runs.
		/// </summary>
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item31;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item32;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item33;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item42;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item43;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item48;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item49;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item58;
		Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item59;
		DataEditorEditLabel Item62;
		DataEditorLabel Item61;
		DataEditorEditLabel Item60;
		DataEditorRadioGroup Item57;
		DataEditorLabel Item56;
		DataEditorLabel Item55;
		DataEditorEditLabel Item54;
		DataEditorLabel Item53;
		DataEditorJumpToButton Item52;
		DataEditorLabel Item51;
		DataEditorEditLabel Item50;
		DataEditorRadioGroup Item47;
		DataEditorLabel Item46;
		DataEditorEditLabel Item45;
		DataEditorEditLabel Item44;
		DataEditorRadioGroup Item41;
		DataEditorLabel Item40;
		DataEditorEditLabel Item39;
		DataEditorLabel Item38;
		DataEditorEditLabel Item37;
		DataEditorLabel Item36;
		DataEditorLabel Item35;
		DataEditorEditLabel Item34;
		DataEditorRadioGroup Item30;
		DataEditorLabel Item29;
		DataEditorLabel Item28;
		DataEditorEditLabel Item27;
		DataEditorLabel Item26;
		DataEditorLabel Item25;
		DataEditorEditLabel Item24;
		DataEditorLabel Item23;
		DataEditorLabel Item22;
		DataEditorEditLabel Item21;
		DataEditorLabel Item20;
		DataEditorEditLabel Item19;
		DataEditorLabel Item18;
		DataEditorEditLabel Item17;
		DataEditorLabel Item16;
		DataEditorEditLabel Item15;
		DataEditorLabel Item14;
		DataEditorLabel Item13;
		DataEditorEditLabel Item12;
		DataEditorLabel Item11;
		DataEditorEditLabel Item10;
		DataEditorLabel Item9;
		DataEditorEditLabel Item8;
		DataEditorLabel Item7;
		DataEditorEditLabel Item6;
		DataEditorLabel Item5;
		DataEditorEditLabel Item4;
		DataEditorLabel Item3;
		DataEditorLabel Item2;
		DataEditorDateLabel Item1;

		/// <summary>
		/// Each Link method uses group and dependent controls built by InitializeComponent, so this
		/// must run after it.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup30();
			LinkRadioGroup41();
			LinkRadioGroup47();
			LinkRadioGroup57();
		}

		/// <summary>
		/// Each of the three options writes "X" into its own bookmark and expects "X" there. Only
		/// the third option uses the dependent free-text field Item34.
		/// </summary>
		void LinkRadioGroup30()
		{
			Item31 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of DORVIVIO Document B101-2007", "bm_ArbitrationMethod");
			Item31.BookmarkReplacementText = "X";
			Item31.ExpectedBookmarkValue = "X";
			Item32 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
			Item32.BookmarkReplacementText = "X";
			Item32.ExpectedBookmarkValue = "X";
			Item33 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherMethod");
			Item33.BookmarkReplacementText = "X";
			Item33.ExpectedBookmarkValue = "X";

			Item31.CheckedChanged += new EventHandler(Item31_CheckedChanged);
			Item32.CheckedChanged += new EventHandler(Item32_CheckedChanged);
			Item33.CheckedChanged += new EventHandler(Item33_CheckedChanged);
			
			Item30.AddRadioButtons(Item31, Item32, Item33);
			// Listing Item34 as a dependent ties it to the group, but the handlers below decide
			// whether it is Active.
			Item30.DependentControls.AddRange(new Control[] {Item34});

		}

		/// <summary>
		/// Choosing this option disables the free-text field and clears the bookmarks of both
		/// sibling options and of that field, so only one option stays marked in the document.
		/// </summary>
		private void Item31_CheckedChanged(object sender, EventArgs e)
		{
			if (Item31.Checked)
			{
				Item34.Active = false;
				
				FireClearBookmark(Item32);
				FireClearBookmark(Item33);
				FireClearBookmark(Item34);
				
				// The three guarded calls run only for changes that are not internal updates, in
				// this order: push the button's value, move the document selection to its
				// bookmark, then push null. The bookmark clearing above runs either way.
				if (!this.Item31.InternalUpdate) FirePushControlValue(this.Item31);
				if (!this.Item31.InternalUpdate) FireSelectBookmark(Item31.Bookmark);
				if (!this.Item31.InternalUpdate) FirePushControlValue(null);
			}

		}

		private void Item32_CheckedChanged(object sender, EventArgs e)
		{
			if (Item32.Checked)
			{
				Item34.Active = false;
				
				FireClearBookmark(Item31);
				FireClearBookmark(Item33);
				FireClearBookmark(Item34);
				
				if (!this.Item32.InternalUpdate) FirePushControlValue(this.Item32);
				if (!this.Item32.InternalUpdate) FireSelectBookmark(Item32.Bookmark);
				if (!this.Item32.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Unlike its siblings, this option enables Item34 and leaves Item34's bookmark alone. It
		/// pushes both the button's value and the text field's value before selecting the button's
		/// bookmark.
		/// </summary>
		private void Item33_CheckedChanged(object sender, EventArgs e)
		{
			if (Item33.Checked)
			{
				Item34.Active = true;
				FireClearBookmark(Item31);
				FireClearBookmark(Item32);
				
				if (!this.Item33.InternalUpdate) FirePushControlValue(this.Item33);
				if (!this.Item33.InternalUpdate) FirePushControlValue(this.Item34);
				if (!this.Item33.InternalUpdate) FireSelectBookmark(Item33.Bookmark);
				if (!this.Item33.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Both options use empty replacement text and expect a non-empty bookmark. Each option's
		/// bookmark name matches that of its dependent field: bm_PercentageAdded for Item44 and
		/// bm_OtherCompensation for Item45.
		/// </summary>
		void LinkRadioGroup41()
		{
			Item42 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Consultant, plus a percentage.", "bm_PercentageAdded");
			Item42.BookmarkReplacementText = "";
			Item42.ExpectedBookmarkValue = "!NotEmpty";
			Item43 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
			Item43.BookmarkReplacementText = "";
			Item43.ExpectedBookmarkValue = "!NotEmpty";

			Item42.CheckedChanged += new EventHandler(Item42_CheckedChanged);
			Item43.CheckedChanged += new EventHandler(Item43_CheckedChanged);
			
			Item41.AddRadioButtons(Item42, Item43);
			Item41.DependentControls.AddRange(new Control[] {Item44, Item45});

		}

		/// <summary>
		/// Enables the percentage field, then disables and clears the other-method field. For
		/// non-internal changes it pushes Item44 and selects Item44's bookmark instead of the
		/// button's.
		/// </summary>
		private void Item42_CheckedChanged(object sender, EventArgs e)
		{
			if (Item42.Checked)
			{
				Item44.Active = true;
				Item45.Active = false;
				
				FireClearBookmark(Item45);
				
				if (!this.Item42.InternalUpdate) FirePushControlValue(this.Item44);
				if (!this.Item42.InternalUpdate) FireSelectBookmark(Item44.Bookmark);
				if (!this.Item42.InternalUpdate) FirePushControlValue(null);
			}
		}

		private void Item43_CheckedChanged(object sender, EventArgs e)
		{
			if (Item43.Checked)
			{
				Item45.Active = true;
				Item44.Active = false;
				
				FireClearBookmark(Item44);
				
				if (!this.Item43.InternalUpdate) FirePushControlValue(this.Item45);
				if (!this.Item43.InternalUpdate) FireSelectBookmark(Item45.Bookmark);
				if (!this.Item43.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Hourly rates are either named as an exhibit in Item50 or entered in a table reached
		/// through the jump button Item52, with Item51 as that table's heading.
		/// </summary>
		void LinkRadioGroup47()
		{
			Item48 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_TitleOfHourlyRateExhibit");
			Item48.BookmarkReplacementText = "";
			Item48.ExpectedBookmarkValue = "!NotEmpty";
			Item49 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_HourlyBillingRatesTable");
			Item49.BookmarkReplacementText = "";
			Item49.ExpectedBookmarkValue = "!NotEmpty";

			Item48.CheckedChanged += new EventHandler(Item48_CheckedChanged);
			Item49.CheckedChanged += new EventHandler(Item49_CheckedChanged);
			
			Item47.AddRadioButtons(Item48, Item49);
			Item47.DependentControls.AddRange(new Control[] {Item50, Item51, Item52});

		}

		/// <summary>
		/// Selecting the exhibit option disables the table heading and jump button but clears no
		/// bookmark.
		/// </summary>
		private void Item48_CheckedChanged(object sender, EventArgs e)
		{
			if (Item48.Checked)
			{
				Item50.Active = true;
				Item51.Active = false;
				Item52.Active = false;
				
				if (!this.Item48.InternalUpdate) FirePushControlValue(this.Item50);
				if (!this.Item48.InternalUpdate) FireSelectBookmark(Item50.Bookmark);
				if (!this.Item48.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Enables the heading and jump button, then disables and clears the exhibit title. For
		/// non-internal changes it pushes Item52 and selects the table's bookmark through it.
		/// </summary>
		private void Item49_CheckedChanged(object sender, EventArgs e)
		{
			if (Item49.Checked)
			{
				Item51.Active = true;
				Item52.Active = true;
				Item50.Active = false;
				
				FireClearBookmark(Item50);
				
				if (!this.Item49.InternalUpdate) FirePushControlValue(this.Item52);
				if (!this.Item49.InternalUpdate) FireSelectBookmark(Item52.Bookmark);
				if (!this.Item49.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Both buttons name the same bookmark as Item60. The first expects it empty and the second
		/// expects it filled, so the two choices differ only in the expected state of that one
		/// bookmark.
		/// </summary>
		void LinkRadioGroup57()
		{
			Item58 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
			Item58.BookmarkReplacementText = "";
			Item58.ExpectedBookmarkValue = "!Empty";
			Item59 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
			Item59.BookmarkReplacementText = "";
			Item59.ExpectedBookmarkValue = "!NotEmpty";

			Item58.CheckedChanged += new EventHandler(Item58_CheckedChanged);
			Item59.CheckedChanged += new EventHandler(Item59_CheckedChanged);
			
			Item57.AddRadioButtons(Item58, Item59);
			Item57.DependentControls.AddRange(new Control[] {Item60});

		}

		private void Item58_CheckedChanged(object sender, EventArgs e)
		{
			if (Item58.Checked)
			{
				Item60.Active = false;
				
				if (!this.Item58.InternalUpdate) FirePushControlValue(this.Item58);
				if (!this.Item58.InternalUpdate) FireSelectBookmark(Item58.Bookmark);
				if (!this.Item58.InternalUpdate) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Neither handler in this group clears a bookmark. Choosing Other enables Item60 and then
		/// pushes and selects Item60 rather than the button.
		/// </summary>
		private void Item59_CheckedChanged(object sender, EventArgs e)
		{
			if (Item59.Checked)
			{
				Item60.Active = true;
				if (!this.Item59.InternalUpdate) FirePushControlValue(this.Item60);
				if (!this.Item59.InternalUpdate) FireSelectBookmark(Item60.Bookmark);
				if (!this.Item59.InternalUpdate) FirePushControlValue(null);
			}
		}

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must come first because PopulateRadioGroups adds buttons and
		/// dependent lists to group controls created there.
		/// </summary>
		public C4012007DocumentSpecificData()
		{
			InitializeComponent();
			PopulateRadioGroups();
		}

		/// <summary>
		/// Disposes the container only on an explicit Dispose call when it exists, then always
		/// calls the base so the rest of the control is released.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Creates every control, sets its text, bookmarks and layout, and hooks the shared
		/// inherited handlers, all between SuspendLayout and ResumeLayout(false). Controls stack at
		/// x = 0, and each Location.Y is the previous control's Y plus its height. For example,
		/// Item1 sits at 0 with height 174, so Item2 sits at 174; Item2 is 20 high, so Item3 sits
		/// at 194. Controls are added to Controls in reverse order, starting with Item62.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item1 = new DataEditorDateLabel();
			this.Item2 = new DataEditorLabel();
			this.Item3 = new DataEditorLabel();
			this.Item4 = new DataEditorEditLabel();
			this.Item5 = new DataEditorLabel();
			this.Item6 = new DataEditorEditLabel();
			this.Item7 = new DataEditorLabel();
			this.Item8 = new DataEditorEditLabel();
			this.Item9 = new DataEditorLabel();
			this.Item10 = new DataEditorEditLabel();
			this.Item11 = new DataEditorLabel();
			this.Item12 = new DataEditorEditLabel();
			this.Item13 = new DataEditorLabel();
			this.Item14 = new DataEditorLabel();
			this.Item15 = new DataEditorEditLabel();
			this.Item16 = new DataEditorLabel();
			this.Item17 = new DataEditorEditLabel();
			this.Item18 = new DataEditorLabel();
			this.Item19 = new DataEditorEditLabel();
			this.Item20 = new DataEditorLabel();
			this.Item21 = new DataEditorEditLabel();
			this.Item22 = new DataEditorLabel();
			this.Item23 = new DataEditorLabel();
			this.Item24 = new DataEditorEditLabel();
			this.Item25 = new DataEditorLabel();
			this.Item26 = new DataEditorLabel();
			this.Item27 = new DataEditorEditLabel();
			this.Item28 = new DataEditorLabel();
			this.Item29 = new DataEditorLabel();
			this.Item30 = new DataEditorRadioGroup();
			this.Item34 = new DataEditorEditLabel();
			this.Item35 = new DataEditorLabel();
			this.Item36 = new DataEditorLabel();
			this.Item37 = new DataEditorEditLabel();
			this.Item38 = new DataEditorLabel();
			this.Item39 = new DataEditorEditLabel();
			this.Item40 = new DataEditorLabel();
			this.Item41 = new DataEditorRadioGroup();
			this.Item44 = new DataEditorEditLabel();
			this.Item45 = new DataEditorEditLabel();
			this.Item46 = new DataEditorLabel();
			this.Item47 = new DataEditorRadioGroup();
			this.Item50 = new DataEditorEditLabel();
			this.Item51 = new DataEditorLabel();
			this.Item52 = new DataEditorJumpToButton();
			this.Item53 = new DataEditorLabel();
			this.Item54 = new DataEditorEditLabel();
			this.Item55 = new DataEditorLabel();
			this.Item56 = new DataEditorLabel();
			this.Item57 = new DataEditorRadioGroup();
			this.Item60 = new DataEditorEditLabel();
			this.Item61 = new DataEditorLabel();
			this.Item62 = new DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			this.Item1.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.BookmarkDay = "bm_DocDay";
			this.Item1.BookmarkMonth = "bm_DocMonth";
			this.Item1.BookmarkYear = "bm_DocYear";
			this.Item1.HeadingText = "Date of this Agreement:";
			this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar" +
				" button.";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 167);
			this.Item1.Name = "this.Item1";
			this.Item1.ProjectDataField = false;
			this.Item1.Size = new System.Drawing.Size(463, 174);
			this.Item1.TabIndex = 1;
			this.Item1.TextDay = "";
			this.Item1.TextMonth = "";
			this.Item1.TextYear = "";
			this.Item1.Edited += new System.EventHandler(this.Control_Edited);
			this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item1.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
			this.Item1.Active = true;
			// 
			// Item2
			this.Item2.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item2.HeadingText = "ARTICLE 1   GENERAL PROVISIONS";
			this.Item2.HelpText = "";
			this.Item2.Location = new System.Drawing.Point(0, 174);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new System.Drawing.Size(463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			// 
			// Item3
			this.Item3.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item3.HeadingText = "§ 1.2";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 194);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new System.Drawing.Size(463, 20);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = false;
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			// 
			// Item4
			this.Item4.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item4.Bookmark = "bm_ProjectDetails";
			this.Item4.BookmarkWords = " ";
			this.Item4.LabelText = "Description of This Portion of the Project:";
			this.Item4.HelpText = "Describe the Portion of this Project for which services under this Agreement are" +
				" to be provided.";
			this.Item4.Location = new System.Drawing.Point(0, 214);
			this.Item4.Margin = new System.Windows.Forms.Padding(0);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.ProjectDataField = false;
			this.Item4.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item4.PartyCategoryIndex = null;
			this.Item4.ProjectPartyFieldName = " ";
			this.Item4.Size = new System.Drawing.Size(463, 43);
			this.Item4.MultiLine = true;
			this.Item4.TabIndex = 4;
			this.Item4.TextBoxBackColor = System.Drawing.Color.White;
			this.Item4.TextBoxText = "";
			this.Item4.Edited += new System.EventHandler(this.Control_Edited);
			this.Item4.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			// 
			// Item5
			this.Item5.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item5.HeadingText = "§ 1.6";
			this.Item5.HelpText = "";
			this.Item5.Location = new System.Drawing.Point(0, 257);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item5.Name = "this.Item5";
			this.Item5.Size = new System.Drawing.Size(463, 20);
			this.Item5.TabIndex = 5;
			this.Item5.TabStop = false;
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item6
			this.Item6.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item6.Bookmark = "bm_MarketingAndPromotionCosts";
			this.Item6.BookmarkWords = " ";
			this.Item6.LabelText = "Sharing of marketing and promotion costs:";
			this.Item6.HelpText = "State provisions for the Architect and Consultant to share costs and expenses incu" +
				"rred in marketing, promotion, display and procurement of the Project.\n\nNote the " +
				"disposition for this item by inserting the requested information or a statement " +
				"such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined l" +
				"ater by mutual agreement.\"";
			this.Item6.Location = new System.Drawing.Point(0, 277);
			this.Item6.Margin = new System.Windows.Forms.Padding(0);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item6.Name = "this.Item6";
			this.Item6.ProjectDataField = false;
			this.Item6.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item6.PartyCategoryIndex = null;
			this.Item6.ProjectPartyFieldName = " ";
			this.Item6.Size = new System.Drawing.Size(463, 43);
			this.Item6.MultiLine = true;
			this.Item6.TabIndex = 6;
			this.Item6.TextBoxBackColor = System.Drawing.Color.White;
			this.Item6.TextBoxText = "";
			this.Item6.Edited += new System.EventHandler(this.Control_Edited);
			this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
			// Item7
			this.Item7.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item7.HeadingText = "§ 1.7";
			this.Item7.HelpText = "";
			this.Item7.Location = new System.Drawing.Point(0, 320);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item7.Name = "this.Item7";
			this.Item7.Size = new System.Drawing.Size(463, 20);
			this.Item7.TabIndex = 7;
			this.Item7.TabStop = false;
			this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			// 
			// Item8
			this.Item8.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item8.Bookmark = "bm_SharingOfProfessionalCredit";
			this.Item8.BookmarkWords = " ";
			this.Item8.LabelText = "Sharing of professional credit:";
			this.Item8.HelpText = "State provisions for the Architect and Consultant to share professional credit f" +
				"or the Project.\n\nNote the disposition for this item by inserting the requested i" +
				"nformation or a statement such as \"not applicable,\" \"unknown at time of executio" +
				"n,\" or \"to be determined later by mutual agreement.\"";
			this.Item8.Location = new System.Drawing.Point(0, 340);
			this.Item8.Margin = new System.Windows.Forms.Padding(0);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item8.Name = "this.Item8";
			this.Item8.ProjectDataField = false;
			this.Item8.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item8.PartyCategoryIndex = null;
			this.Item8.ProjectPartyFieldName = " ";
			this.Item8.Size = new System.Drawing.Size(463, 43);
			this.Item8.MultiLine = true;
			this.Item8.TabIndex = 8;
			this.Item8.TextBoxBackColor = System.Drawing.Color.White;
			this.Item8.TextBoxText = "";
			this.Item8.Edited += new System.EventHandler(this.Control_Edited);
			this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			// 
			// Item9
			this.Item9.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item9.HeadingText = "§ 1.8";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 383);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item9.Name = "this.Item9";
			this.Item9.Size = new System.Drawing.Size(463, 20);
			this.Item9.TabIndex = 9;
			this.Item9.TabStop = false;
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			this.Item10.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item10.Bookmark = "bm_ArchitectsOtherConsultants";
			this.Item10.BookmarkWords = " ";
			this.Item10.LabelText = "Architect\'s other consultants:";
			this.Item10.HelpText = "List disciplines of the Architect\'s other consultants and, if known, identify th" +
				"em by name and address.";
			this.Item10.Location = new System.Drawing.Point(0, 403);
			this.Item10.Margin = new System.Windows.Forms.Padding(0);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item10.Name = "this.Item10";
			this.Item10.ProjectDataField = false;
			this.Item10.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item10.PartyCategoryIndex = null;
			this.Item10.ProjectPartyFieldName = " ";
			this.Item10.Size = new System.Drawing.Size(463, 43);
			this.Item10.MultiLine = true;
			this.Item10.TabIndex = 10;
			this.Item10.TextBoxBackColor = System.Drawing.Color.White;
			this.Item10.TextBoxText = "";
			this.Item10.Edited += new System.EventHandler(this.Control_Edited);
			this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
			// Item11
			this.Item11.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item11.HeadingText = "§ 1.9";
			this.Item11.HelpText = "";
			this.Item11.Location = new System.Drawing.Point(0, 446);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item11.Name = "this.Item11";
			this.Item11.Size = new System.Drawing.Size(463, 20);
			this.Item11.TabIndex = 11;
			this.Item11.TabStop = false;
			this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			// 
			// Item12
			this.Item12.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item12.Bookmark = "bm_ConsultantsSubconsultants";
			this.Item12.BookmarkWords = " ";
			this.Item12.LabelText = "Consultant\'s subconsultants:";
			this.Item12.HelpText = "List disciplines of the Consultant\'s subconsultants and, if known, identify them" +
				" by name and address.";
			this.Item12.Location = new System.Drawing.Point(0, 466);
			this.Item12.Margin = new System.Windows.Forms.Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item12.PartyCategoryIndex = null;
			this.Item12.ProjectPartyFieldName = " ";
			this.Item12.Size = new System.Drawing.Size(463, 43);
			this.Item12.MultiLine = true;
			this.Item12.TabIndex = 12;
			this.Item12.TextBoxBackColor = System.Drawing.Color.White;
			this.Item12.TextBoxText = "";
			this.Item12.Edited += new System.EventHandler(this.Control_Edited);
			this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
			// Item13
			this.Item13.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item13.HeadingText = "ARTICLE 2   CONSULTANT\'S RESPONSIBILITIES";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 509);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item13.Name = "this.Item13";
			this.Item13.Size = new System.Drawing.Size(463, 20);
			this.Item13.TabIndex = 13;
			this.Item13.TabStop = false;
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
			// Item14
			this.Item14.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item14.HeadingText = "§ 2.8.1";
			this.Item14.HelpText = "";
			this.Item14.Location = new System.Drawing.Point(0, 529);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item14.Name = "this.Item14";
			this.Item14.Size = new System.Drawing.Size(463, 20);
			this.Item14.TabIndex = 14;
			this.Item14.TabStop = false;
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			// 
			// Item15
			this.Item15.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item15.Bookmark = "bm_GeneralLiabilityInsurance";
			this.Item15.BookmarkWords = " ";
			this.Item15.LabelText = "Types and limits of General Liability insurance coverage:";
			this.Item15.HelpText = "State types and limits of General Liability insurance coverage and other insuran" +
				"ce requirements applicable to this Agreement, if any.";
			this.Item15.Location = new System.Drawing.Point(0, 549);
			this.Item15.Margin = new System.Windows.Forms.Padding(0);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item15.Name = "this.Item15";
			this.Item15.ProjectDataField = false;
			this.Item15.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item15.PartyCategoryIndex = null;
			this.Item15.ProjectPartyFieldName = " ";
			this.Item15.Size = new System.Drawing.Size(463, 43);
			this.Item15.MultiLine = true;
			this.Item15.TabIndex = 15;
			this.Item15.TextBoxBackColor = System.Drawing.Color.White;
			this.Item15.TextBoxText = "";
			this.Item15.Edited += new System.EventHandler(this.Control_Edited);
			this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item15.Active = true;
			// 
			// Item16
			this.Item16.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item16.HeadingText = "§ 2.8.2";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 592);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item16.Name = "this.Item16";
			this.Item16.Size = new System.Drawing.Size(463, 20);
			this.Item16.TabIndex = 16;
			this.Item16.TabStop = false;
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			// 
			// Item17
			this.Item17.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item17.Bookmark = "bm_AutomobileLiabilityInsurance";
			this.Item17.BookmarkWords = " ";
			this.Item17.LabelText = "Types and limits of Automobile Liability insurance coverage:";
			this.Item17.HelpText = "State types and limits of Automobile Liability insurance coverage and other insu" +
				"rance requirements applicable to this Agreement, if any.";
			this.Item17.Location = new System.Drawing.Point(0, 612);
			this.Item17.Margin = new System.Windows.Forms.Padding(0);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = false;
			this.Item17.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item17.PartyCategoryIndex = null;
			this.Item17.ProjectPartyFieldName = " ";
			this.Item17.Size = new System.Drawing.Size(463, 43);
			this.Item17.MultiLine = true;
			this.Item17.TabIndex = 17;
			this.Item17.TextBoxBackColor = System.Drawing.Color.White;
			this.Item17.TextBoxText = "";
			this.Item17.Edited += new System.EventHandler(this.Control_Edited);
			this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
			// Item18
			this.Item18.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item18.HeadingText = "§ 2.8.3";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 655);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item18.Name = "this.Item18";
			this.Item18.Size = new System.Drawing.Size(463, 20);
			this.Item18.TabIndex = 18;
			this.Item18.TabStop = false;
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item19
			this.Item19.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item19.Bookmark = "bm_WorkersCompInsurance";
			this.Item19.BookmarkWords = " ";
			this.Item19.LabelText = "Types and limits of Workers\' Compensation insurance coverage:";
			this.Item19.HelpText = "State types and limits of Workers\' Compensation insurance coverage and other in" +
				"surance requirements applicable to this Agreement, if any.";
			this.Item19.Location = new System.Drawing.Point(0, 675);
			this.Item19.Margin = new System.Windows.Forms.Padding(0);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item19.Name = "this.Item19";
			this.Item19.ProjectDataField = false;
			this.Item19.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item19.PartyCategoryIndex = null;
			this.Item19.ProjectPartyFieldName = " ";
			this.Item19.Size = new System.Drawing.Size(463, 43);
			this.Item19.MultiLine = true;
			this.Item19.TabIndex = 19;
			this.Item19.TextBoxBackColor = System.Drawing.Color.White;
			this.Item19.TextBoxText = "";
			this.Item19.Edited += new System.EventHandler(this.Control_Edited);
			this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
			// Item20
			this.Item20.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item20.HeadingText = "§ 2.8.4";
			this.Item20.HelpText = "";
			this.Item20.Location = new System.Drawing.Point(0, 718);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item20.Name = "this.Item20";
			this.Item20.Size = new System.Drawing.Size(463, 20);
			this.Item20.TabIndex = 20;
			this.Item20.TabStop = false;
			this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
			// 
			// Item21
			this.Item21.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item21.Bookmark = "bm_ProfessionalLiabilityInsurance";
			this.Item21.BookmarkWords = " ";
			this.Item21.LabelText = "Types and limits of Professional Liability insurance coverage:";
			this.Item21.HelpText = "State types and limits of Professional Liability insurance coverage and other i" +
				"nsurance requirements applicable to this Agreement, if any.";
			this.Item21.Location = new System.Drawing.Point(0, 738);
			this.Item21.Margin = new System.Windows.Forms.Padding(0);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item21.Name = "this.Item21";
			this.Item21.ProjectDataField = false;
			this.Item21.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item21.PartyCategoryIndex = null;
			this.Item21.ProjectPartyFieldName = " ";
			this.Item21.Size = new System.Drawing.Size(463, 43);
			this.Item21.MultiLine = true;
			this.Item21.TabIndex = 21;
			this.Item21.TextBoxBackColor = System.Drawing.Color.White;
			this.Item21.TextBoxText = "";
			this.Item21.Edited += new System.EventHandler(this.Control_Edited);
			this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item21.Active = true;
			// 
			// Item22
			this.Item22.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item22.HeadingText = "ARTICLE 3   SCOPE OF CONSULTANT\'S SERVICES";
			this.Item22.HelpText = "";
			this.Item22.Location = new System.Drawing.Point(0, 781);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item22.Name = "this.Item22";
			this.Item22.Size = new System.Drawing.Size(463, 20);
			this.Item22.TabIndex = 22;
			this.Item22.TabStop = false;
			this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.Active = true;
			// 
			// Item23
			this.Item23.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item23.HeadingText = "§ 3.1";
			this.Item23.HelpText = "";
			this.Item23.Location = new System.Drawing.Point(0, 801);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item23.Name = "this.Item23";
			this.Item23.Size = new System.Drawing.Size(463, 20);
			this.Item23.TabIndex = 23;
			this.Item23.TabStop = false;
			this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.Active = true;
			// 
			// Item24
			this.Item24.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item24.Bookmark = "bm_ConsultantsProfessionalServices";
			this.Item24.BookmarkWords = " ";
			this.Item24.LabelText = "Variations to, or limitations on, the professional services in the Prime Agreeme" +
				"nt:";
			this.Item24.HelpText = "Set forth, in detail, any variations to, or limitations on, the professional se" +
				"rvices described in the Prime Agreement affecting the Consultant\'s services under" +
				" this Agreement.";
			this.Item24.Location = new System.Drawing.Point(0, 821);
			this.Item24.Margin = new System.Windows.Forms.Padding(0);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = false;
			this.Item24.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item24.PartyCategoryIndex = null;
			this.Item24.ProjectPartyFieldName = " ";
			this.Item24.Size = new System.Drawing.Size(463, 43);
			this.Item24.MultiLine = true;
			this.Item24.TabIndex = 24;
			this.Item24.TextBoxBackColor = System.Drawing.Color.White;
			this.Item24.TextBoxText = "";
			this.Item24.Edited += new System.EventHandler(this.Control_Edited);
			this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			// 
			// Item25
			this.Item25.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item25.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
			this.Item25.HelpText = "";
			this.Item25.Location = new System.Drawing.Point(0, 864);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item25.Name = "this.Item25";
			this.Item25.Size = new System.Drawing.Size(463, 20);
			this.Item25.TabIndex = 25;
			this.Item25.TabStop = false;
			this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			// 
			// Item26
			this.Item26.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item26.HeadingText = "§ 4.2";
			this.Item26.HelpText = "";
			this.Item26.Location = new System.Drawing.Point(0, 884);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item26.Name = "this.Item26";
			this.Item26.Size = new System.Drawing.Size(463, 20);
			this.Item26.TabIndex = 26;
			this.Item26.TabStop = false;
			this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			// 
			// Item27
			this.Item27.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(2));
			this.Item27.Bookmark = "bm_SiteVisits";
			this.Item27.BookmarkWords = "bm_SiteVisitsWords";
			this.Item27.LabelText = "Number of site visits during construction before site visits become Additional S" +
				"ervices:";
			this.Item27.HelpText = "Insert the number of site visits provided before the Consultant shall provide an" +
				"y further site visits as Additional Services.";
			this.Item27.Location = new System.Drawing.Point(0, 904);
			this.Item27.Margin = new System.Windows.Forms.Padding(0);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item27.Name = "this.Item27";
			this.Item27.ProjectDataField = false;
			this.Item27.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item27.PartyCategoryIndex = null;
			this.Item27.ProjectPartyFieldName = " ";
			this.Item27.Size = new System.Drawing.Size(463, 43);
			this.Item27.MultiLine = false;
			this.Item27.TabIndex = 27;
			this.Item27.TextBoxBackColor = System.Drawing.Color.White;
			this.Item27.TextBoxText = "";
			this.Item27.Edited += new System.EventHandler(this.Control_Edited);
			this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item27.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			// 
			// Item28
			this.Item28.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item28.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
			this.Item28.HelpText = "";
			this.Item28.Location = new System.Drawing.Point(0, 947);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item28.Name = "this.Item28";
			this.Item28.Size = new System.Drawing.Size(463, 20);
			this.Item28.TabIndex = 28;
			this.Item28.TabStop = false;
			this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			// 
			// Item29
			this.Item29.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item29.HeadingText = "§ 8.2";
			this.Item29.HelpText = "";
			this.Item29.Location = new System.Drawing.Point(0, 967);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new System.Drawing.Size(463, 20);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = false;
			this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			// 
			// Item30
			this.Item30.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.Bookmark = " ".Trim();
			this.Item30.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item30.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve thr" +
				"ough mediation pursuant to Article 8. If the parties do not select a method of bi" +
				"nding dispute resolution, then the method of binding dispute resolution shall be " +
				"by litigation in a court of competent jurisdiction.";
			this.Item30.GroupText = "Method of binding dispute resolution if the dispute is not resolved through media" +
				"tion pursuant to Article 8 of this Agreement:";
			this.Item30.Location = new System.Drawing.Point(0, 987);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.Size = new System.Drawing.Size(463, 38);
			this.Item30.TabIndex = 30;
			this.Item30.TabStop = true;
			this.Item30.Tag = "30";
			this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item34
			this.Item34.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item34.Bookmark = "bm_OtherMethodOfDisputeResolution";
			this.Item34.BookmarkWords = " ";
			this.Item34.LabelText = "Other method of dispute resolution:";
			this.Item34.HelpText = "";
			this.Item34.Location = new System.Drawing.Point(0, 1025);
			this.Item34.Margin = new System.Windows.Forms.Padding(0);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item34.Name = "this.Item34";
			this.Item34.ProjectDataField = false;
			this.Item34.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item34.PartyCategoryIndex = null;
			this.Item34.ProjectPartyFieldName = " ";
			this.Item34.Size = new System.Drawing.Size(463, 43);
			this.Item34.MultiLine = true;
			this.Item34.TabIndex = 34;
			this.Item34.TextBoxBackColor = System.Drawing.Color.White;
			this.Item34.TextBoxText = "";
			this.Item34.Edited += new System.EventHandler(this.Control_Edited);
			this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			// 
			// Item35
			this.Item35.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item35.HeadingText = "ARTICLE 11   COMPENSATION";
			this.Item35.HelpText = "";
			this.Item35.Location = new System.Drawing.Point(0, 1068);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item35.Name = "this.Item35";
			this.Item35.Size = new System.Drawing.Size(463, 20);
			this.Item35.TabIndex = 35;
			this.Item35.TabStop = false;
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
			// Item36
			this.Item36.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item36.HeadingText = "§ 11.1";
			this.Item36.HelpText = "";
			this.Item36.Location = new System.Drawing.Point(0, 1088);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new System.Drawing.Size(463, 20);
			this.Item36.TabIndex = 36;
			this.Item36.TabStop = false;
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			// 
			// Item37
			this.Item37.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item37.Bookmark = "bm_BasicCompensation";
			this.Item37.BookmarkWords = " ";
			this.Item37.LabelText = "Compensation for the Consultant\'s Services:";
			this.Item37.HelpText = "Insert the amount of, or basis for, compensation. For additional information," +
				" consult Document Instructions.";
			this.Item37.Location = new System.Drawing.Point(0, 1108);
			this.Item37.Margin = new System.Windows.Forms.Padding(0);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item37.Name = "this.Item37";
			this.Item37.ProjectDataField = false;
			this.Item37.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item37.PartyCategoryIndex = null;
			this.Item37.ProjectPartyFieldName = " ";
			this.Item37.Size = new System.Drawing.Size(463, 43);
			this.Item37.MultiLine = true;
			this.Item37.TabIndex = 37;
			this.Item37.TextBoxBackColor = System.Drawing.Color.White;
			this.Item37.TextBoxText = "";
			this.Item37.Edited += new System.EventHandler(this.Control_Edited);
			this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			// 
			// Item38
			this.Item38.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item38.HeadingText = "§ 11.2";
			this.Item38.HelpText = "";
			this.Item38.Location = new System.Drawing.Point(0, 1151);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item38.Name = "this.Item38";
			this.Item38.Size = new System.Drawing.Size(463, 20);
			this.Item38.TabIndex = 38;
			this.Item38.TabStop = false;
			this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			// 
			// Item39
			this.Item39.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item39.Bookmark = "bm_CompensationForAddServices";
			this.Item39.BookmarkWords = " ";
			this.Item39.LabelText = "Compensation for the Consultant\'s Additional Services:";
			this.Item39.HelpText = "Insert the amount of, or basis, for compensation. If necessary, list specific s" +
				"ervices to which particular methods of compensation apply. For additional infor" +
				"mation, consult Document Instructions.";
			this.Item39.Location = new System.Drawing.Point(0, 1171);
			this.Item39.Margin = new System.Windows.Forms.Padding(0);
			this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item39.Name = "this.Item39";
			this.Item39.ProjectDataField = false;
			this.Item39.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item39.PartyCategoryIndex = null;
			this.Item39.ProjectPartyFieldName = " ";
			this.Item39.Size = new System.Drawing.Size(463, 43);
			this.Item39.MultiLine = true;
			this.Item39.TabIndex = 39;
			this.Item39.TextBoxBackColor = System.Drawing.Color.White;
			this.Item39.TextBoxText = "";
			this.Item39.Edited += new System.EventHandler(this.Control_Edited);
			this.Item39.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item39.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item39.Active = true;
			// 
			// Item40
			this.Item40.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item40.HeadingText = "§ 11.3";
			this.Item40.HelpText = "";
			this.Item40.Location = new System.Drawing.Point(0, 1214);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item40.Name = "this.Item40";
			this.Item40.Size = new System.Drawing.Size(463, 20);
			this.Item40.TabIndex = 40;
			this.Item40.TabStop = false;
			this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			// 
			// Item41
			this.Item41.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.Bookmark = " ".Trim();
			this.Item41.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item41.HelpText = "Choose one. Insert the percentage in the field provided or select Other and desc" +
				"ribe how compensation for Additional Services of the Consultant\'s subconsultants " +
				"will be computed.";
			this.Item41.GroupText = "Compensation for the Additional Services of the Consultant\'s subconsultants not i" +
				"ncluded in Section 11.2:";
			this.Item41.Location = new System.Drawing.Point(0, 1234);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item41.Name = "this.Item41";
			this.Item41.Size = new System.Drawing.Size(463, 38);
			this.Item41.TabIndex = 41;
			this.Item41.TabStop = true;
			this.Item41.Tag = "41";
			this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
			// Item44
			this.Item44.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(7));
			this.Item44.Bookmark = "bm_PercentageAdded";
			this.Item44.BookmarkWords = "bm_PercentageAddedWords";
			this.Item44.LabelText = "Percentage added:";
			this.Item44.HelpText = "";
			this.Item44.Location = new System.Drawing.Point(0, 1272);
			this.Item44.Margin = new System.Windows.Forms.Padding(0);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item44.Name = "this.Item44";
			this.Item44.ProjectDataField = false;
			this.Item44.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item44.PartyCategoryIndex = null;
			this.Item44.ProjectPartyFieldName = " ";
			this.Item44.Size = new System.Drawing.Size(463, 43);
			this.Item44.MultiLine = false;
			this.Item44.TabIndex = 44;
			this.Item44.TextBoxBackColor = System.Drawing.Color.White;
			this.Item44.TextBoxText = "";
			this.Item44.Edited += new System.EventHandler(this.Control_Edited);
			this.Item44.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item44.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item44.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item44.Active = true;
			// 
			// Item45
			this.Item45.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item45.Bookmark = "bm_OtherCompensation";
			this.Item45.BookmarkWords = " ";
			this.Item45.LabelText = "Other method of compensation:";
			this.Item45.HelpText = "";
			this.Item45.Location = new System.Drawing.Point(0, 1315);
			this.Item45.Margin = new System.Windows.Forms.Padding(0);
			this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item45.Name = "this.Item45";
			this.Item45.ProjectDataField = false;
			this.Item45.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item45.PartyCategoryIndex = null;
			this.Item45.ProjectPartyFieldName = " ";
			this.Item45.Size = new System.Drawing.Size(463, 43);
			this.Item45.MultiLine = true;
			this.Item45.TabIndex = 45;
			this.Item45.TextBoxBackColor = System.Drawing.Color.White;
			this.Item45.TextBoxText = "";
			this.Item45.Edited += new System.EventHandler(this.Control_Edited);
			this.Item45.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item45.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item45.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item45.Active = true;
			// 
			// Item46
			this.Item46.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item46.HeadingText = "§ 11.4";
			this.Item46.HelpText = "";
			this.Item46.Location = new System.Drawing.Point(0, 1358);
			this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item46.Name = "this.Item46";
			this.Item46.Size = new System.Drawing.Size(463, 20);
			this.Item46.TabIndex = 46;
			this.Item46.TabStop = false;
			this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item46.Active = true;
			// 
			// Item47
			this.Item47.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.Bookmark = "" + " ".Trim();
			this.Item47.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item47.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provid" +
				"ed for that purpose. If you attach hourly billing rates as an exhibit, state the" +
				" name of the exhibit in the field provided.";
			this.Item47.GroupText = "Hourly billing rates:";
			this.Item47.Location = new System.Drawing.Point(0, 1378);
			this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item47.Name = "this.Item47";
			this.Item47.Size = new System.Drawing.Size(463, 38);
			this.Item47.TabIndex = 47;
			this.Item47.TabStop = true;
			this.Item47.Tag = "47";
			this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			// 
			// Item50
			this.Item50.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item50.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item50.Bookmark = "bm_TitleOfHourlyRateExhibit";
			this.Item50.BookmarkWords = " ";
			this.Item50.LabelText = "Title of hourly rate exhibit:";
			this.Item50.HelpText = "";
			this.Item50.Location = new System.Drawing.Point(0, 1416);
			this.Item50.Margin = new System.Windows.Forms.Padding(0);
			this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item50.Name = "this.Item50";
			this.Item50.ProjectDataField = false;
			this.Item50.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item50.PartyCategoryIndex = null;
			this.Item50.ProjectPartyFieldName = " ";
			this.Item50.Size = new System.Drawing.Size(463, 43);
			this.Item50.MultiLine = true;
			this.Item50.TabIndex = 50;
			this.Item50.TextBoxBackColor = System.Drawing.Color.White;
			this.Item50.TextBoxText = "";
			this.Item50.Edited += new System.EventHandler(this.Control_Edited);
			this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item50.Active = true;
			// 
			// Item51
			this.Item51.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item51.HeadingText = "Hourly billing rates for services of the Consultant and the Consultant\'s subconsu" +
				"ltants:";
			this.Item51.HelpText = "";
			this.Item51.Location = new System.Drawing.Point(0, 1459);
			this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item51.Name = "this.Item51";
			this.Item51.Size = new System.Drawing.Size(463, 20);
			this.Item51.TabIndex = 51;
			this.Item51.TabStop = false;
			this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item51.Active = true;
			// 
			// Item52
			this.Item52.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item52.Bookmark = "bm_HourlyBillingRatesTable";
			this.Item52.ButtonText = "Click here to edit this table directly in the document";
			this.Item52.HelpText = "";
			this.Item52.Location = new System.Drawing.Point(0, 1479);
			this.Item52.Margin = new System.Windows.Forms.Padding(0);
			this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item52.Name = "this.Item52";
			this.Item52.Size = new System.Drawing.Size(463, 38);
			this.Item52.TabIndex = 52;
			this.Item52.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item52.Active = true;
			// 
			// Item53
			this.Item53.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item53.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
			this.Item53.HelpText = "";
			this.Item53.Location = new System.Drawing.Point(0, 1517);
			this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item53.Name = "this.Item53";
			this.Item53.Size = new System.Drawing.Size(463, 20);
			this.Item53.TabIndex = 53;
			this.Item53.TabStop = false;
			this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item53.Active = true;
			// 
			// Item54
			this.Item54.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item54.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item54.Bookmark = "bm_SpecialTermsAndConditions";
			this.Item54.BookmarkWords = " ";
			this.Item54.LabelText = "Special terms and conditions that modify this Agreement:";
			this.Item54.HelpText = "State any special terms or conditions that modify this Standard Form of Agreemen" +
				"t Between Architect and Consultant.";
			this.Item54.Location = new System.Drawing.Point(0, 1537);
			this.Item54.Margin = new System.Windows.Forms.Padding(0);
			this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item54.Name = "this.Item54";
			this.Item54.ProjectDataField = false;
			this.Item54.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item54.PartyCategoryIndex = null;
			this.Item54.ProjectPartyFieldName = " ";
			this.Item54.Size = new System.Drawing.Size(463, 43);
			this.Item54.MultiLine = true;
			this.Item54.TabIndex = 54;
			this.Item54.TextBoxBackColor = System.Drawing.Color.White;
			this.Item54.TextBoxText = "";
			this.Item54.Edited += new System.EventHandler(this.Control_Edited);
			this.Item54.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item54.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item54.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item54.Active = true;
			// 
			// Item55
			this.Item55.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item55.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT ";
			this.Item55.HelpText = "";
			this.Item55.Location = new System.Drawing.Point(0, 1580);
			this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item55.Name = "this.Item55";
			this.Item55.Size = new System.Drawing.Size(463, 20);
			this.Item55.TabIndex = 55;
			this.Item55.TabStop = false;
			this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item55.Active = true;
			// 
			// Item56
			this.Item56.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item56.HeadingText = "§ 13.2.3";
			this.Item56.HelpText = "";
			this.Item56.Location = new System.Drawing.Point(0, 1600);
			this.Item56.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item56.Name = "this.Item56";
			this.Item56.Size = new System.Drawing.Size(463, 20);
			this.Item56.TabIndex = 56;
			this.Item56.TabStop = false;
			this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item56.Active = true;
			// 
			// Item57
			this.Item57.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item57.Bookmark = "" + " ".Trim();
			this.Item57.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item57.HelpText = "";
			this.Item57.GroupText = "Digital Data Protocol:";
			this.Item57.Location = new System.Drawing.Point(0, 1620);
			this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item57.Name = "this.Item57";
			this.Item57.Size = new System.Drawing.Size(463, 38);
			this.Item57.TabIndex = 57;
			this.Item57.TabStop = true;
			this.Item57.Tag = "57";
			this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item57.Active = true;
			// 
			// Item60
			this.Item60.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item60.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item60.Bookmark = "bm_OtherDigitalDataProtocol";
			this.Item60.BookmarkWords = " ";
			this.Item60.LabelText = "Other digital data protocol:";
			this.Item60.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, ident" +
				"ify another exhibit.";
			this.Item60.Location = new System.Drawing.Point(0, 1658);
			this.Item60.Margin = new System.Windows.Forms.Padding(0);
			this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item60.Name = "this.Item60";
			this.Item60.ProjectDataField = false;
			this.Item60.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item60.PartyCategoryIndex = null;
			this.Item60.ProjectPartyFieldName = " ";
			this.Item60.Size = new System.Drawing.Size(463, 43);
			this.Item60.MultiLine = true;
			this.Item60.TabIndex = 60;
			this.Item60.TextBoxBackColor = System.Drawing.Color.White;
			this.Item60.TextBoxText = "";
			this.Item60.Edited += new System.EventHandler(this.Control_Edited);
			this.Item60.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item60.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item60.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item60.Active = true;
			// 
			// Item61
			this.Item61.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item61.HeadingText = "§ 13.2.4";
			this.Item61.HelpText = "";
			this.Item61.Location = new System.Drawing.Point(0, 1701);
			this.Item61.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item61.Name = "this.Item61";
			this.Item61.Size = new System.Drawing.Size(463, 20);
			this.Item61.TabIndex = 61;
			this.Item61.TabStop = false;
			this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item61.Active = true;
			// 
			// Item62
			this.Item62.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
			this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item62.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item62.Bookmark = "bm_OtherDocs";
			this.Item62.BookmarkWords = " ";
			this.Item62.LabelText = "Other documents:";
			this.Item62.HelpText = "List here any additional documents that are intended to form part of the Agreeme" +
				"nt.";
			this.Item62.Location = new System.Drawing.Point(0, 1721);
			this.Item62.Margin = new System.Windows.Forms.Padding(0);
			this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item62.Name = "this.Item62";
			this.Item62.ProjectDataField = false;
			this.Item62.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item62.PartyCategoryIndex = null;
			this.Item62.ProjectPartyFieldName = " ";
			this.Item62.Size = new System.Drawing.Size(463, 43);
			this.Item62.MultiLine = true;
			this.Item62.TabIndex = 62;
			this.Item62.TextBoxBackColor = System.Drawing.Color.White;
			this.Item62.TextBoxText = "";
			this.Item62.Edited += new System.EventHandler(this.Control_Edited);
			this.Item62.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item62.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item62.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item62.Active = true;
			// 
			// C4012007DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item62);
			this.Controls.Add(this.Item61);
			this.Controls.Add(this.Item60);
			this.Controls.Add(this.Item57);
			this.Controls.Add(this.Item56);
			this.Controls.Add(this.Item55);
			this.Controls.Add(this.Item54);
			this.Controls.Add(this.Item53);
			this.Controls.Add(this.Item52);
			this.Controls.Add(this.Item51);
			this.Controls.Add(this.Item50);
			this.Controls.Add(this.Item47);
			this.Controls.Add(this.Item46);
			this.Controls.Add(this.Item45);
			this.Controls.Add(this.Item44);
			this.Controls.Add(this.Item41);
			this.Controls.Add(this.Item40);
			this.Controls.Add(this.Item39);
			this.Controls.Add(this.Item38);
			this.Controls.Add(this.Item37);
			this.Controls.Add(this.Item36);
			this.Controls.Add(this.Item35);
			this.Controls.Add(this.Item34);
			this.Controls.Add(this.Item30);
			this.Controls.Add(this.Item29);
			this.Controls.Add(this.Item28);
			this.Controls.Add(this.Item27);
			this.Controls.Add(this.Item26);
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item24);
			this.Controls.Add(this.Item23);
			this.Controls.Add(this.Item22);
			this.Controls.Add(this.Item21);
			this.Controls.Add(this.Item20);
			this.Controls.Add(this.Item19);
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item17);
			this.Controls.Add(this.Item16);
			this.Controls.Add(this.Item15);
			this.Controls.Add(this.Item14);
			this.Controls.Add(this.Item13);
			this.Controls.Add(this.Item12);
			this.Controls.Add(this.Item11);
			this.Controls.Add(this.Item10);
			this.Controls.Add(this.Item9);
			this.Controls.Add(this.Item8);
			this.Controls.Add(this.Item7);
			this.Controls.Add(this.Item6);
			this.Controls.Add(this.Item5);
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "C4012007DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}



		/// <summary>
		/// Subscriptions made through IGeneralProjectData are forwarded to the base class event of
		/// the same name, so listeners added through the interface or through the class share one
		/// event.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add	{ base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// Item1's request is wired to ShowDatePartTimePicker_Requested. Listeners added here
		/// through the interface attach to the base event of that name.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
	}
}
