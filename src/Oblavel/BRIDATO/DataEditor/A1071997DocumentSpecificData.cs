/*
 * A scrolling WinForms panel for entering one agreement's values, where each field, date picker,
 * table jump button or radio group is tied to a named document bookmark. InitializeComponent
 * builds and positions every control and routes their edit, focus, help, sync and picker events to
 * handlers on the base class. The constructor then runs PopulateRadioGroups, which creates the
 * radio buttons, adds them to their groups and hooks up their CheckedChanged handlers. When a user
 * checks a button, its handler turns the group's dependent fields on or off and fires three calls:
 * push a control's value, select a bookmark, then push null. Two explicit interface events pass
 * their subscribers through to the matching base-class events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using DataEditorJumpToButton = Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton;
using DataEditorLabel = Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel;
using DataEditorEditLabel = Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel;
using DataEditorRadioGroup = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;
using DataEditorFullDateLabel = Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel;
using DataEditorControl = Oblavel.BRIDATO.UIControlLibrary.DataEditorControl;
using JumpButtonClickedHandler = Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler;
using HelpButtonClickedHandler = Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler;
using FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat;
using ShowDateTimePickerArgs = Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs;

namespace Oblavel.BRIDATO.DataEditor
{
	public class A1071997DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// Each LinkRadioGroupN call needs the group and dependent-field instances that
		/// InitializeComponent creates, so this must run after it.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup3();
			LinkRadioGroup9();
			LinkRadioGroup29();
			LinkRadioGroup35();
			LinkRadioGroup46();
			LinkRadioGroup54();
		}

		/// <summary>
		/// All three buttons write to the same bm_CommencementDate bookmark. Item5 writes a fixed
		/// sentence and expects that exact sentence back. Item4 and Item6 write empty text and
		/// carry '!'-prefixed expected values instead of literal text.
		/// </summary>
		private void LinkRadioGroup3()
		{
			Item4 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementDate");
			Item4.BookmarkReplacementText = "";
			Item4.ExpectedBookmarkValue = "!Empty";

			Item5 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate Notice to Proceed", "bm_CommencementDate");
			Item5.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
			Item5.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";

			Item6 = DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_CommencementDate");
			Item6.BookmarkReplacementText = "";
			Item6.ExpectedBookmarkValue = "!Date";

			Item4.CheckedChanged += Item4_CheckedChanged;
			Item5.CheckedChanged += Item5_CheckedChanged;
			Item6.CheckedChanged += Item6_CheckedChanged;

			Item3.AddRadioButtons(Item4, Item5, Item6);
			// Item7, the date field on the same bookmark, is the group's only dependent. The
			// handlers below toggle its Active flag.
			Item3.DependentControls.AddRange(new Control[] { Item7 });
		}


		/// <summary>
		/// CheckedChanged fires both when a button is checked and when it is unchecked, so each
		/// handler acts only on the button that became checked.
		/// </summary>
		private void Item4_CheckedChanged(object sender, EventArgs e)
		{
			if (Item4.Checked)
			{
				Item7.Active = false;

				// When InternalUpdate is set, the date field is still deactivated above, but none
				// of the three calls fire. Their order is fixed: push value, select bookmark, then
				// push null.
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
		/// This button has no date of its own. It activates Item7 and pushes Item7's value and
		/// bookmark instead, so the chosen date fills bm_CommencementDate.
		/// </summary>
		private void Item6_CheckedChanged(object sender, EventArgs e)
		{
			if (Item6.Checked)
			{
				Item7.Active = true;

				if (!Item6.InternalUpdate) FirePushControlValue(Item7);
				if (!Item6.InternalUpdate) FireSelectBookmark(Item7.Bookmark);
				if (!Item6.InternalUpdate) FirePushControlValue(null);

			}
		}
		/// <summary>
		/// Unlike the commencement group, each button here points at its own bookmark, and each
		/// matches one dependent field: days go to Item12 and the date goes to Item13.
		/// </summary>
		private void LinkRadioGroup9()
		{
			Item10 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDays");
			Item10.BookmarkReplacementText = "";
			Item10.ExpectedBookmarkValue = "!NotEmpty";

			Item11 = DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
			Item11.BookmarkReplacementText = "";
			Item11.ExpectedBookmarkValue = "!NotEmpty";

			Item10.CheckedChanged += Item10_CheckedChanged;
			Item11.CheckedChanged += Item11_CheckedChanged;

			Item9.AddRadioButtons(Item10, Item11);
			Item9.DependentControls.AddRange(new Control[] { Item12, Item13 });
		}


		private void Item10_CheckedChanged(object sender, EventArgs e)
		{
			if (Item10.Checked)
			{
				Item12.Active = true;
				Item13.Active = false;

				// This clear sits outside the InternalUpdate guard, so the date bookmark is
				// emptied even when the check was set internally.
				FireClearBookmark(Item13);
				if (!Item10.InternalUpdate) FirePushControlValue(Item12);
				if (!Item10.InternalUpdate) FireSelectBookmark(Item12.Bookmark);
				if (!Item10.InternalUpdate) FirePushControlValue(null);

			}
		}

		private void Item11_CheckedChanged(object sender, EventArgs e)
		{
			if (Item11.Checked)
			{
				Item13.Active = true;
				Item12.Active = false;

				// This is the mirror of the days case: it clears the days bookmark whenever the
				// date option becomes checked, including internal updates.
				FireClearBookmark(Item12);
				if (!Item11.InternalUpdate) FirePushControlValue(Item13);
				if (!Item11.InternalUpdate) FireSelectBookmark(Item13.Bookmark);
				if (!Item11.InternalUpdate) FirePushControlValue(null);

			}
		}
		/// <summary>
		/// Both buttons share one bookmark and write the literal word shown, "same" or "following".
		/// The group has no dependents, so an empty array is registered.
		/// </summary>
		private void LinkRadioGroup29()
		{
			Item30 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
			Item30.BookmarkReplacementText = "same";
			Item30.ExpectedBookmarkValue = "same";

			Item31 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
			Item31.BookmarkReplacementText = "following";
			Item31.ExpectedBookmarkValue = "following";

			Item30.CheckedChanged += Item30_CheckedChanged;
			Item31.CheckedChanged += Item31_CheckedChanged;

			Item29.AddRadioButtons(Item30, Item31);
			Item29.DependentControls.AddRange(new Control[] {  });
		}


		/// <summary>
		/// With no dependent field, the handler pushes the radio button itself, so its replacement
		/// text is the value sent to the bookmark.
		/// </summary>
		private void Item30_CheckedChanged(object sender, EventArgs e)
		{
			if (Item30.Checked)
			{


				if (!Item30.InternalUpdate) FirePushControlValue(Item30);
				if (!Item30.InternalUpdate) FireSelectBookmark(Item30.Bookmark);
				if (!Item30.InternalUpdate) FirePushControlValue(null);

			}
		}

		private void Item31_CheckedChanged(object sender, EventArgs e)
		{
			if (Item31.Checked)
			{


				if (!Item31.InternalUpdate) FirePushControlValue(Item31);
				if (!Item31.InternalUpdate) FireSelectBookmark(Item31.Bookmark);
				if (!Item31.InternalUpdate) FirePushControlValue(null);

			}
		}
		/// <summary>
		/// This group works the same way as the month group: "per annum" or "monthly" is written
		/// straight into bm_BasisOfInterest, and there are no dependent fields.
		/// </summary>
		private void LinkRadioGroup35()
		{
			Item36 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
			Item36.BookmarkReplacementText = "per annum";
			Item36.ExpectedBookmarkValue = "per annum";

			Item37 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
			Item37.BookmarkReplacementText = "monthly";
			Item37.ExpectedBookmarkValue = "monthly";

			Item36.CheckedChanged += Item36_CheckedChanged;
			Item37.CheckedChanged += Item37_CheckedChanged;

			Item35.AddRadioButtons(Item36, Item37);
			Item35.DependentControls.AddRange(new Control[] {  });
		}


		private void Item36_CheckedChanged(object sender, EventArgs e)
		{
			if (Item36.Checked)
			{


				if (!Item36.InternalUpdate) FirePushControlValue(Item36);
				if (!Item36.InternalUpdate) FireSelectBookmark(Item36.Bookmark);
				if (!Item36.InternalUpdate) FirePushControlValue(null);

			}
		}

		private void Item37_CheckedChanged(object sender, EventArgs e)
		{
			if (Item37.Checked)
			{


				if (!Item37.InternalUpdate) FirePushControlValue(Item37);
				if (!Item37.InternalUpdate) FireSelectBookmark(Item37.Bookmark);
				if (!Item37.InternalUpdate) FirePushControlValue(null);

			}
		}
		/// <summary>
		/// Item47's bookmark matches Item49, the exhibit title field. Item48's bookmark matches
		/// Item51, the table jump button. Item50 is only the heading for the table.
		/// </summary>
		private void LinkRadioGroup46()
		{
			Item47 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecifcationsExhibit");
			Item47.BookmarkReplacementText = "";
			Item47.ExpectedBookmarkValue = "!NotEmpty";

			Item48 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
			Item48.BookmarkReplacementText = "";
			Item48.ExpectedBookmarkValue = "!NotEmpty";

			Item47.CheckedChanged += Item47_CheckedChanged;
			Item48.CheckedChanged += Item48_CheckedChanged;

			Item46.AddRadioButtons(Item47, Item48);
			Item46.DependentControls.AddRange(new Control[] { Item49, Item50, Item51 });
		}


		private void Item47_CheckedChanged(object sender, EventArgs e)
		{
			if (Item47.Checked)
			{
				Item49.Active = true;
				Item50.Active = false;
				Item51.Active = false;

				if (!Item47.InternalUpdate) FirePushControlValue(Item49);
				if (!Item47.InternalUpdate) FireSelectBookmark(Item49.Bookmark);
				if (!Item47.InternalUpdate) FirePushControlValue(null);

			}
		}

		/// <summary>
		/// Choosing the list enables both the heading and the table button, and clears the exhibit
		/// title bookmark, even for internal updates. Item51 is then pushed and selected, so the
		/// focus lands on the table.
		/// </summary>
		private void Item48_CheckedChanged(object sender, EventArgs e)
		{
			if (Item48.Checked)
			{
				Item50.Active = true;
				Item51.Active = true;
				Item49.Active = false;

				FireClearBookmark(Item49);
				if (!Item48.InternalUpdate) FirePushControlValue(Item51);
				if (!Item48.InternalUpdate) FireSelectBookmark(Item51.Bookmark);
				if (!Item48.InternalUpdate) FirePushControlValue(null);

			}
		}
		/// <summary>
		/// The drawings group mirrors the specifications group: Item57 is the exhibit title, Item58
		/// the heading and Item59 the table button.
		/// </summary>
		private void LinkRadioGroup54()
		{
			Item55 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
			Item55.BookmarkReplacementText = "";
			Item55.ExpectedBookmarkValue = "!NotEmpty";

			Item56 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
			Item56.BookmarkReplacementText = "";
			Item56.ExpectedBookmarkValue = "!NotEmpty";

			Item55.CheckedChanged += Item55_CheckedChanged;
			Item56.CheckedChanged += Item56_CheckedChanged;

			Item54.AddRadioButtons(Item55, Item56);
			Item54.DependentControls.AddRange(new Control[] { Item57, Item58, Item59 });
		}


		private void Item55_CheckedChanged(object sender, EventArgs e)
		{
			if (Item55.Checked)
			{
				Item57.Active = true;
				Item58.Active = false;
				Item59.Active = false;

				if (!Item55.InternalUpdate) FirePushControlValue(Item57);
				if (!Item55.InternalUpdate) FireSelectBookmark(Item57.Bookmark);
				if (!Item55.InternalUpdate) FirePushControlValue(null);

			}
		}

		/// <summary>
		/// This case enables the heading and table button, clears the exhibit title bookmark, then
		/// pushes and selects the table button.
		/// </summary>
		private void Item56_CheckedChanged(object sender, EventArgs e)
		{
			if (Item56.Checked)
			{
				Item58.Active = true;
				Item59.Active = true;
				Item57.Active = false;

				FireClearBookmark(Item57);
				if (!Item56.InternalUpdate) FirePushControlValue(Item59);
				if (!Item56.InternalUpdate) FireSelectBookmark(Item59.Bookmark);
				if (!Item56.InternalUpdate) FirePushControlValue(null);

			}
		}

        /// <summary>
        /// The order matters: the controls must exist before PopulateRadioGroups wires the radio
        /// buttons into them.
        /// </summary>
        public A1071997DocumentSpecificData()
        {
            InitializeComponent();

            PopulateRadioGroups();
        }

        private IContainer components = null;

        /// <summary>
        /// The container is disposed only on an explicit Dispose and only if it exists. Base
        /// disposal runs in every case.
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
        /// Each control gets an absolute Location: its y value is the previous control's y plus
        /// that control's height. For example, Item12 at 193 with height 43 puts Item13 at 236.
        /// Radio groups carry their item number as Tag. The radio buttons themselves are not
        /// created here. Layout is suspended for the whole setup and resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            #region Code

            Item1 = new DataEditorLabel();
            Item2 = new DataEditorLabel();
            Item3 = new DataEditorRadioGroup();
            Item7 = new DataEditorFullDateLabel();
            Item8 = new DataEditorLabel();
            Item9 = new DataEditorRadioGroup();
            Item12 = new DataEditorEditLabel();
            Item13 = new DataEditorFullDateLabel();
            Item14 = new DataEditorLabel();
            Item15 = new DataEditorJumpToButton();
            Item16 = new DataEditorEditLabel();
            Item17 = new DataEditorLabel();
            Item18 = new DataEditorLabel();
            Item19 = new DataEditorEditLabel();
            Item20 = new DataEditorLabel();
            Item21 = new DataEditorLabel();
            Item22 = new DataEditorJumpToButton();
            Item23 = new DataEditorLabel();
            Item24 = new DataEditorLabel();
            Item25 = new DataEditorEditLabel();
            Item26 = new DataEditorLabel();
            Item27 = new DataEditorEditLabel();
            Item28 = new DataEditorEditLabel();
            Item29 = new DataEditorRadioGroup();
            Item32 = new DataEditorEditLabel();
            Item33 = new DataEditorLabel();
            Item34 = new DataEditorEditLabel();
            Item35 = new DataEditorRadioGroup();
            Item38 = new DataEditorLabel();
            Item39 = new DataEditorEditLabel();
            Item40 = new DataEditorLabel();
            Item41 = new DataEditorLabel();
            Item42 = new DataEditorFullDateLabel();
            Item43 = new DataEditorLabel();
            Item44 = new DataEditorJumpToButton();
            Item45 = new DataEditorLabel();
            Item46 = new DataEditorRadioGroup();
            Item49 = new DataEditorEditLabel();
            Item50 = new DataEditorLabel();
            Item51 = new DataEditorJumpToButton();
            Item52 = new DataEditorLabel();
            Item53 = new DataEditorFullDateLabel();
            Item54 = new DataEditorRadioGroup();
            Item57 = new DataEditorEditLabel();
            Item58 = new DataEditorLabel();
            Item59 = new DataEditorJumpToButton();
            Item60 = new DataEditorLabel();
            Item61 = new DataEditorLabel();
            Item62 = new DataEditorJumpToButton();
            Item63 = new DataEditorLabel();
            Item64 = new DataEditorEditLabel();
            Item65 = new DataEditorLabel();
            Item66 = new DataEditorEditLabel();
            SuspendLayout();
            // 
            // Item1
            // 
            Item1.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item1.HeadingText = "ARTICLE 2 DATE OF COMMENCEMENT AND SUBSTANTIAL COMPLETION";
            Item1.HelpText = "";
            Item1.Location = new System.Drawing.Point(0, 0);
            Item1.MinimumSize = new System.Drawing.Size(0, 20);
            Item1.Name = "this.Item1";
            Item1.Size = new System.Drawing.Size(463, 20);
            Item1.TabIndex = 1;
            Item1.TabStop = false;
            Item1.HelpButtonClicked += HelpButton_Clicked;
            Item1.Active = true;

            Item2.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item2.HeadingText = "§ 2.1";
            Item2.HelpText = "";
            Item2.Location = new System.Drawing.Point(0, 20);
            Item2.MinimumSize = new System.Drawing.Size(0, 20);
            Item2.Name = "this.Item2";
            Item2.Size = new System.Drawing.Size(463, 20);
            Item2.TabIndex = 2;
            Item2.TabStop = false;
            Item2.HelpButtonClicked += HelpButton_Clicked;
            Item2.Active = true;

            Item3.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            Item3.Bookmark = "";
            Item3.FieldFormat = FieldFormat.NotSetIndicator;
            Item3.HelpText = "Choose one. If you choose \"commencement date stated below,\" select the commencement " +
                "date by clicking the calendar button provided for that purpose.";
            Item3.GroupText = "Commencement date of the Work:";
            Item3.Location = new System.Drawing.Point(0, 40);
            Item3.MinimumSize = new System.Drawing.Size(0, 38);
            Item3.Name = "this.Item3";
            Item3.Size = new System.Drawing.Size(463, 38);
            Item3.TabIndex = 3;
            Item3.TabStop = true;
            Item3.Tag = "3";
            Item3.HelpButtonClicked += HelpButton_Clicked;
            Item3.Active = true;

            Item7.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            Item7.Bookmark = "bm_CommencementDate";
            Item7.FieldFormat = FieldFormat.Date;
            Item7.HeadingText = "Commencement date:";
            Item7.HelpText = "";
            Item7.Location = new System.Drawing.Point(0, 78);
            Item7.MinimumSize = new System.Drawing.Size(0, 51);
            Item7.Name = "this.Item7";
            Item7.ProjectDataField = false;
            Item7.Size = new System.Drawing.Size(463, 57);
            Item7.TabIndex = 7;
            Item7.TextDate = "";
            Item7.Edited += Control_Edited;
            Item7.TextboxSelected += Textbox_Selected;
            Item7.Leave += TextBox_Leave;
            Item7.HelpButtonClicked += HelpButton_Clicked;
            Item7.SynchButtonClicked += SynchButton_Clicked;
            Item7.ShowDateTimePicker += ShowDateTimePicker_Requested;
            Item7.Active = true;

            Item8.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item8.HeadingText = "§ 2.3";
            Item8.HelpText = "";
            Item8.Location = new System.Drawing.Point(0, 135);
            Item8.MinimumSize = new System.Drawing.Size(0, 20);
            Item8.Name = "this.Item8";
            Item8.Size = new System.Drawing.Size(463, 20);
            Item8.TabIndex = 8;
            Item8.TabStop = false;
            Item8.HelpButtonClicked += HelpButton_Clicked;
            Item8.Active = true;

            Item9.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            Item9.Bookmark = "";
            Item9.FieldFormat = FieldFormat.NotSetIndicator;
            Item9.HelpText = "Choose one. Insert the number of calendar days in the field provided or select the d" +
                "ate of Substantial Completion by clicking the calendar button.";
            Item9.GroupText = "Substantial Completion shall be achieved:";
            Item9.Location = new System.Drawing.Point(0, 155);
            Item9.MinimumSize = new System.Drawing.Size(0, 38);
            Item9.Name = "this.Item9";
            Item9.Size = new System.Drawing.Size(463, 38);
            Item9.TabIndex = 9;
            Item9.TabStop = true;
            Item9.Tag = "9";
            Item9.HelpButtonClicked += HelpButton_Clicked;
            Item9.Active = true;

            Item12.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            Item12.FieldFormat = FieldFormat.ReplacableString;
            Item12.Bookmark = "bm_SubstantialCompletionDays";
            Item12.BookmarkWords = " ";
            Item12.LabelText = "Number of calendar days:";
            Item12.HelpText = "";
            Item12.Location = new System.Drawing.Point(0, 193);
            Item12.Margin = new Padding(0, 0, 0, 0);
            Item12.MinimumSize = new System.Drawing.Size(0, 38);
            Item12.Name = "this.Item12";
            Item12.ProjectDataField = false;
            Item12.ProjectPartyCategory = PartyCategory.None;
            Item12.PartyCategoryIndex = null;
            Item12.ProjectPartyFieldName = " ";
            Item12.Size = new System.Drawing.Size(463, 43);
            Item12.MultiLine = false;
            Item12.TabIndex = 12;
            Item12.TextBoxBackColor = System.Drawing.Color.White;
            Item12.TextBoxText = "";
            Item12.Edited += Control_Edited;
            Item12.TextboxSelected += Textbox_Selected;
            Item12.Leave += TextBox_Leave;
            Item12.SynchButtonClicked += SynchButton_Clicked;
            Item12.HelpButtonClicked += HelpButton_Clicked;
            Item12.Active = true;

            Item13.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            Item13.Bookmark = "bm_SubstantialCompletionDate";
            Item13.FieldFormat = FieldFormat.Date;
            Item13.HeadingText = "Substantial Completion date:";
            Item13.HelpText = "";
            Item13.Location = new System.Drawing.Point(0, 236);
            Item13.MinimumSize = new System.Drawing.Size(0, 51);
            Item13.Name = "this.Item13";
            Item13.ProjectDataField = false;
            Item13.Size = new System.Drawing.Size(463, 57);
            Item13.TabIndex = 13;
            Item13.TextDate = "";
            Item13.Edited += Control_Edited;
            Item13.TextboxSelected += Textbox_Selected;
            Item13.Leave += TextBox_Leave;
            Item13.HelpButtonClicked += HelpButton_Clicked;
            Item13.SynchButtonClicked += SynchButton_Clicked;
            Item13.ShowDateTimePicker += ShowDateTimePicker_Requested;
            Item13.PrefixedText = "The Contractor shall achieve Substantial Completion of the entire Work not later t" +
                "han ";
            Item13.SuffixedText = ".";
            Item13.Active = true;

            Item14.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item14.HeadingText = "Requirements for earlier Substantial Completion of certain portions of the Work:";
            Item14.HelpText = "";
            Item14.Location = new System.Drawing.Point(0, 293);
            Item14.MinimumSize = new System.Drawing.Size(0, 20);
            Item14.Name = "this.Item14";
            Item14.Size = new System.Drawing.Size(463, 20);
            Item14.TabIndex = 14;
            Item14.TabStop = false;
            Item14.HelpButtonClicked += HelpButton_Clicked;
            Item14.Active = true;

            Item15.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            Item15.Bookmark = "bm_PortionOfWorkTable";
            Item15.ButtonText = "Click here to edit this table directly in the document";
            Item15.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for " +
                "earlier Substantial Completion of certain portions of the Work.";
            Item15.Location = new System.Drawing.Point(0, 313);
            Item15.Margin = new Padding(0, 0, 0, 0);
            Item15.MinimumSize = new System.Drawing.Size(0, 38);
            Item15.Name = "this.Item15";
            Item15.Size = new System.Drawing.Size(463, 38);
            Item15.TabIndex = 15;
            Item15.JumpButtonClicked += JumpButton_ButtonClicked;
            Item15.HelpButtonClicked += HelpButton_Clicked;
            Item15.Active = true;

            Item16.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item16.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            Item16.FieldFormat = FieldFormat.ReplacableMultilineString;
            Item16.Bookmark = "bm_DamageOrBonusProvisions";
            Item16.BookmarkWords = " ";
            Item16.LabelText = "Provisions for liquidated damages or bonus payments:";
            Item16.HelpText = "State provisions, if any, for liquidated damages relating to failure to comple" +
                "te on time or for bonus payments for early completion of the Work.";
            Item16.Location = new System.Drawing.Point(0, 351);
            Item16.Margin = new Padding(0, 0, 0, 0);
            Item16.MinimumSize = new System.Drawing.Size(0, 38);
            Item16.Name = "this.Item16";
            Item16.ProjectDataField = false;
            Item16.ProjectPartyCategory = PartyCategory.None;
            Item16.PartyCategoryIndex = null;
            Item16.ProjectPartyFieldName = " ";
            Item16.Size = new System.Drawing.Size(463, 43);
            Item16.MultiLine = true;
            Item16.TabIndex = 16;
            Item16.TextBoxBackColor = System.Drawing.Color.White;
            Item16.TextBoxText = "";
            Item16.Edited += Control_Edited;
            Item16.TextboxSelected += Textbox_Selected;
            Item16.Leave += TextBox_Leave;
            Item16.SynchButtonClicked += SynchButton_Clicked;
            Item16.HelpButtonClicked += HelpButton_Clicked;
            Item16.Active = true;

            Item17.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item17.HeadingText = "ARTICLE 3 CONTRACT SUM";
            Item17.HelpText = "";
            Item17.Location = new System.Drawing.Point(0, 394);
            Item17.MinimumSize = new System.Drawing.Size(0, 20);
            Item17.Name = "this.Item17";
            Item17.Size = new System.Drawing.Size(463, 20);
            Item17.TabIndex = 17;
            Item17.TabStop = false;
            Item17.HelpButtonClicked += HelpButton_Clicked;
            Item17.Active = true;

            Item18.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item18.HeadingText = "§ 3.2";
            Item18.HelpText = "";
            Item18.Location = new System.Drawing.Point(0, 414);
            Item18.MinimumSize = new System.Drawing.Size(0, 20);
            Item18.Name = "this.Item18";
            Item18.Size = new System.Drawing.Size(463, 20);
            Item18.TabIndex = 18;
            Item18.TabStop = false;
            Item18.HelpButtonClicked += HelpButton_Clicked;
            Item18.Active = true;

            Item19.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            Item19.FieldFormat = FieldFormat.ReplacableMultilineString;
            Item19.Bookmark = "bm_AcceptedAlternates";
            Item19.BookmarkWords = " ";
            Item19.LabelText = "Accepted alternates:";
            Item19.HelpText = "State the numbers or other identification of accepted alternates. If decision" +
                "s on other alternates are to be made by the Owner subsequent to the execution o" +
                "f this Agreement, attach a schedule of such other alternates showing the amount" +
                " for each and the date when that amount expires.";
            Item19.Location = new System.Drawing.Point(0, 434);
            Item19.Margin = new Padding(0, 0, 0, 0);
            Item19.MinimumSize = new System.Drawing.Size(0, 38);
            Item19.Name = "this.Item19";
            Item19.ProjectDataField = false;
            Item19.ProjectPartyCategory = PartyCategory.None;
            Item19.PartyCategoryIndex = null;
            Item19.ProjectPartyFieldName = " ";
            Item19.Size = new System.Drawing.Size(463, 43);
            Item19.MultiLine = true;
            Item19.TabIndex = 19;
            Item19.TextBoxBackColor = System.Drawing.Color.White;
            Item19.TextBoxText = "";
            Item19.Edited += Control_Edited;
            Item19.TextboxSelected += Textbox_Selected;
            Item19.Leave += TextBox_Leave;
            Item19.SynchButtonClicked += SynchButton_Clicked;
            Item19.HelpButtonClicked += HelpButton_Clicked;
            Item19.Active = true;

            Item20.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item20.HeadingText = "§ 3.3";
            Item20.HelpText = "";
            Item20.Location = new System.Drawing.Point(0, 477);
            Item20.MinimumSize = new System.Drawing.Size(0, 20);
            Item20.Name = "this.Item20";
            Item20.Size = new System.Drawing.Size(463, 20);
            Item20.TabIndex = 20;
            Item20.TabStop = false;
            Item20.HelpButtonClicked += HelpButton_Clicked;
            Item20.Active = true;

            Item21.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item21.HeadingText = "Unit prices:";
            Item21.HelpText = "";
            Item21.Location = new System.Drawing.Point(0, 497);
            Item21.MinimumSize = new System.Drawing.Size(0, 20);
            Item21.Name = "this.Item21";
            Item21.Size = new System.Drawing.Size(463, 20);
            Item21.TabIndex = 21;
            Item21.TabStop = false;
            Item21.HelpButtonClicked += HelpButton_Clicked;
            Item21.Active = true;

            Item22.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            Item22.Bookmark = "bm_UnitPricesTable";
            Item22.ButtonText = "Click here to edit this table directly in the document";
            Item22.HelpText = "";
            Item22.Location = new System.Drawing.Point(0, 517);
            Item22.Margin = new Padding(0, 0, 0, 0);
            Item22.MinimumSize = new System.Drawing.Size(0, 38);
            Item22.Name = "this.Item22";
            Item22.Size = new System.Drawing.Size(463, 38);
            Item22.TabIndex = 22;
            Item22.JumpButtonClicked += JumpButton_ButtonClicked;
            Item22.HelpButtonClicked += HelpButton_Clicked;
            Item22.Active = true;

            Item23.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item23.HeadingText = "ARTICLE 4 PAYMENTS";
            Item23.HelpText = "";
            Item23.Location = new System.Drawing.Point(0, 555);
            Item23.MinimumSize = new System.Drawing.Size(0, 20);
            Item23.Name = "this.Item23";
            Item23.Size = new System.Drawing.Size(463, 20);
            Item23.TabIndex = 23;
            Item23.TabStop = false;
            Item23.HelpButtonClicked += HelpButton_Clicked;
            Item23.Active = true;

            Item24.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item24.HeadingText = "§ 4.1.1";
            Item24.HelpText = "";
            Item24.Location = new System.Drawing.Point(0, 575);
            Item24.MinimumSize = new System.Drawing.Size(0, 20);
            Item24.Name = "this.Item24";
            Item24.Size = new System.Drawing.Size(463, 20);
            Item24.TabIndex = 24;
            Item24.TabStop = false;
            Item24.HelpButtonClicked += HelpButton_Clicked;
            Item24.Active = true;

            Item25.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            Item25.FieldFormat = FieldFormat.ReplacableString;
            Item25.Bookmark = "bm_ApplicationForPayPeriod";
            Item25.BookmarkWords = " ";
            Item25.LabelText = "Period covered by each Application for Payment if other than one calendar mont" +
                "h:";
            Item25.HelpText = "";
            Item25.Location = new System.Drawing.Point(0, 595);
            Item25.Margin = new Padding(0, 0, 0, 0);
            Item25.MinimumSize = new System.Drawing.Size(0, 38);
            Item25.Name = "this.Item25";
            Item25.ProjectDataField = false;
            Item25.ProjectPartyCategory = PartyCategory.None;
            Item25.PartyCategoryIndex = null;
            Item25.ProjectPartyFieldName = " ";
            Item25.Size = new System.Drawing.Size(463, 43);
            Item25.MultiLine = false;
            Item25.TabIndex = 25;
            Item25.TextBoxBackColor = System.Drawing.Color.White;
            Item25.TextBoxText = "";
            Item25.Edited += Control_Edited;
            Item25.TextboxSelected += Textbox_Selected;
            Item25.Leave += TextBox_Leave;
            Item25.SynchButtonClicked += SynchButton_Clicked;
            Item25.HelpButtonClicked += HelpButton_Clicked;
            Item25.Active = true;

            Item26.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item26.HeadingText = "§ 4.1.2";
            Item26.HelpText = "";
            Item26.Location = new System.Drawing.Point(0, 638);
            Item26.MinimumSize = new System.Drawing.Size(0, 20);
            Item26.Name = "this.Item26";
            Item26.Size = new System.Drawing.Size(463, 20);
            Item26.TabIndex = 26;
            Item26.TabStop = false;
            Item26.HelpButtonClicked += HelpButton_Clicked;
            Item26.Active = true;

            Item27.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            Item27.FieldFormat = FieldFormat.ReplacableString;
            Item27.Bookmark = "bm_DOMPayApplicationReceived";
            Item27.BookmarkWords = " ";
            Item27.LabelText = "Day of month on which Architect should receive Contractor\'s Application for Pa" +
                "yment:";
            Item27.HelpText = "Insert a number from 1 - 31.";
            Item27.Location = new System.Drawing.Point(0, 658);
            Item27.Margin = new Padding(0, 0, 0, 0);
            Item27.MinimumSize = new System.Drawing.Size(0, 38);
            Item27.Name = "this.Item27";
            Item27.ProjectDataField = false;
            Item27.ProjectPartyCategory = PartyCategory.None;
            Item27.PartyCategoryIndex = null;
            Item27.ProjectPartyFieldName = " ";
            Item27.Size = new System.Drawing.Size(463, 43);
            Item27.MultiLine = false;
            Item27.TabIndex = 27;
            Item27.TextBoxBackColor = System.Drawing.Color.White;
            Item27.TextBoxText = "";
            Item27.Edited += Control_Edited;
            Item27.TextboxSelected += Textbox_Selected;
            Item27.Leave += TextBox_Leave;
            Item27.SynchButtonClicked += SynchButton_Clicked;
            Item27.HelpButtonClicked += HelpButton_Clicked;
            Item27.Active = true;

            Item28.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            Item28.FieldFormat = FieldFormat.ReplacableString;
            Item28.Bookmark = "bm_DOMToPayContractor";
            Item28.BookmarkWords = " ";
            Item28.LabelText = "Day of month on which Owner shall pay Contractor:";
            Item28.HelpText = "Insert a number from 1 - 31.";
            Item28.Location = new System.Drawing.Point(0, 701);
            Item28.Margin = new Padding(0, 0, 0, 0);
            Item28.MinimumSize = new System.Drawing.Size(0, 38);
            Item28.Name = "this.Item28";
            Item28.ProjectDataField = false;
            Item28.ProjectPartyCategory = PartyCategory.None;
            Item28.PartyCategoryIndex = null;
            Item28.ProjectPartyFieldName = " ";
            Item28.Size = new System.Drawing.Size(463, 43);
            Item28.MultiLine = false;
            Item28.TabIndex = 28;
            Item28.TextBoxBackColor = System.Drawing.Color.White;
            Item28.TextBoxText = "";
            Item28.Edited += Control_Edited;
            Item28.TextboxSelected += Textbox_Selected;
            Item28.Leave += TextBox_Leave;
            Item28.SynchButtonClicked += SynchButton_Clicked;
            Item28.HelpButtonClicked += HelpButton_Clicked;
            Item28.Active = true;

            Item29.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            Item29.Bookmark = "";
            Item29.FieldFormat = FieldFormat.NotSetIndicator;
            Item29.HelpText = "";
            Item29.GroupText = "Month to pay Contractor:";
            Item29.Location = new System.Drawing.Point(0, 744);
            Item29.MinimumSize = new System.Drawing.Size(0, 38);
            Item29.Name = "this.Item29";
            Item29.Size = new System.Drawing.Size(463, 38);
            Item29.TabIndex = 29;
            Item29.TabStop = true;
            Item29.Tag = "29";
            Item29.HelpButtonClicked += HelpButton_Clicked;
            Item29.Active = true;

            Item32.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            Item32.FieldFormat = FieldFormat.ReplacableNumberTag;
            Item32.Bookmark = "bm_DaysToPayContractor";
            Item32.BookmarkWords = "bm_DaysToPayContractorWords";
            Item32.LabelText = "Number of days to pay Contractor after late Application for Payment is recei" +
                "ved:";
            Item32.HelpText = "If the Architect receives the Contractor\'s Application for Payment after the ap" +
                "plication date fixed above, state the number of days allowed for the Owner to m" +
                "ake payment after the Architect receives the late application.";
            Item32.Location = new System.Drawing.Point(0, 782);
            Item32.Margin = new Padding(0, 0, 0, 0);
            Item32.MinimumSize = new System.Drawing.Size(0, 38);
            Item32.Name = "this.Item32";
            Item32.ProjectDataField = false;
            Item32.ProjectPartyCategory = PartyCategory.None;
            Item32.PartyCategoryIndex = null;
            Item32.ProjectPartyFieldName = " ";
            Item32.Size = new System.Drawing.Size(463, 43);
            Item32.MultiLine = false;
            Item32.TabIndex = 32;
            Item32.TextBoxBackColor = System.Drawing.Color.White;
            Item32.TextBoxText = "";
            Item32.Edited += Control_Edited;
            Item32.TextboxSelected += Textbox_Selected;
            Item32.Leave += TextBox_Leave;
            Item32.SynchButtonClicked += SynchButton_Clicked;
            Item32.HelpButtonClicked += HelpButton_Clicked;
            Item32.Active = true;

            Item33.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item33.HeadingText = "§ 4.1.3";
            Item33.HelpText = "";
            Item33.Location = new System.Drawing.Point(0, 825);
            Item33.MinimumSize = new System.Drawing.Size(0, 20);
            Item33.Name = "this.Item33";
            Item33.Size = new System.Drawing.Size(463, 20);
            Item33.TabIndex = 33;
            Item33.TabStop = false;
            Item33.HelpButtonClicked += HelpButton_Clicked;
            Item33.Active = true;

            Item34.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            Item34.FieldFormat = FieldFormat.ReplacableString;
            Item34.Bookmark = "bm_OverduePayIntRate";
            Item34.BookmarkWords = " ";
            Item34.LabelText = "Interest rate (%) for overdue payments:";
            Item34.HelpText = "State percentage of interest agreed upon, if any.\r\n\r\nUsury laws and requirements" +
                " under the Federal Truth in Lending Act, similar state and local consumer credi" +
                "t laws, and other regulations at the Owner\'s and Contractor\'s principal places " +
                "of business, the location of the Project and elsewhere may affect the validity " +
                "of this provision.\r\n\r\nLegal advice should be obtained with respect to deleti" +
                "ons or modifications, and also regarding requirements such as written disclosur" +
                "es or waivers.";
            Item34.Location = new System.Drawing.Point(0, 845);
            Item34.Margin = new Padding(0, 0, 0, 0);
            Item34.MinimumSize = new System.Drawing.Size(0, 38);
            Item34.Name = "this.Item34";
            Item34.ProjectDataField = false;
            Item34.ProjectPartyCategory = PartyCategory.None;
            Item34.PartyCategoryIndex = null;
            Item34.ProjectPartyFieldName = " ";
            Item34.Size = new System.Drawing.Size(463, 43);
            Item34.MultiLine = false;
            Item34.TabIndex = 34;
            Item34.TextBoxBackColor = System.Drawing.Color.White;
            Item34.TextBoxText = "";
            Item34.Edited += Control_Edited;
            Item34.TextboxSelected += Textbox_Selected;
            Item34.Leave += TextBox_Leave;
            Item34.SynchButtonClicked += SynchButton_Clicked;
            Item34.HelpButtonClicked += HelpButton_Clicked;
            Item34.Active = true;

            Item35.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            Item35.Bookmark = "";
            Item35.FieldFormat = FieldFormat.NotSetIndicator;
            Item35.HelpText = "";
            Item35.GroupText = "Basis Of Interest:";
            Item35.Location = new System.Drawing.Point(0, 888);
            Item35.MinimumSize = new System.Drawing.Size(0, 38);
            Item35.Name = "this.Item35";
            Item35.Size = new System.Drawing.Size(463, 38);
            Item35.TabIndex = 35;
            Item35.TabStop = true;
            Item35.Tag = "35";
            Item35.HelpButtonClicked += HelpButton_Clicked;
            Item35.Active = true;

            Item38.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item38.HeadingText = "§ 4.2.2";
            Item38.HelpText = "";
            Item38.Location = new System.Drawing.Point(0, 926);
            Item38.MinimumSize = new System.Drawing.Size(0, 20);
            Item38.Name = "this.Item38";
            Item38.Size = new System.Drawing.Size(463, 20);
            Item38.TabIndex = 38;
            Item38.TabStop = false;
            Item38.HelpButtonClicked += HelpButton_Clicked;
            Item38.Active = true;

            Item39.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            Item39.FieldFormat = FieldFormat.ReplacableMultilineString;
            Item39.Bookmark = "bm_FinalPayTermsOrDate";
            Item39.BookmarkWords = " ";
            Item39.LabelText = "Final Payment:";
            Item39.HelpText = "If the owner will not make final payment to the contractor within 30 days after" +
                " the Architect issues a final Certification for Payment, state the terms or dat" +
                "e of final payment.";
            Item39.Location = new System.Drawing.Point(0, 946);
            Item39.Margin = new Padding(0, 0, 0, 0);
            Item39.MinimumSize = new System.Drawing.Size(0, 38);
            Item39.Name = "this.Item39";
            Item39.ProjectDataField = false;
            Item39.ProjectPartyCategory = PartyCategory.None;
            Item39.PartyCategoryIndex = null;
            Item39.ProjectPartyFieldName = " ";
            Item39.Size = new System.Drawing.Size(463, 43);
            Item39.MultiLine = true;
            Item39.TabIndex = 39;
            Item39.TextBoxBackColor = System.Drawing.Color.White;
            Item39.TextBoxText = "";
            Item39.Edited += Control_Edited;
            Item39.TextboxSelected += Textbox_Selected;
            Item39.Leave += TextBox_Leave;
            Item39.SynchButtonClicked += SynchButton_Clicked;
            Item39.HelpButtonClicked += HelpButton_Clicked;
            Item39.Active = true;

            Item40.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item40.HeadingText = "ARTICLE 5 ENUMERATION OF CONTRACT DOCUMENTS";
            Item40.HelpText = "";
            Item40.Location = new System.Drawing.Point(0, 989);
            Item40.MinimumSize = new System.Drawing.Size(0, 20);
            Item40.Name = "this.Item40";
            Item40.Size = new System.Drawing.Size(463, 20);
            Item40.TabIndex = 40;
            Item40.TabStop = false;
            Item40.HelpButtonClicked += HelpButton_Clicked;
            Item40.Active = true;

            Item41.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item41.HeadingText = "§ 5.1.2";
            Item41.HelpText = "";
            Item41.Location = new System.Drawing.Point(0, 1009);
            Item41.MinimumSize = new System.Drawing.Size(0, 20);
            Item41.Name = "this.Item41";
            Item41.Size = new System.Drawing.Size(463, 20);
            Item41.TabIndex = 41;
            Item41.TabStop = false;
            Item41.HelpButtonClicked += HelpButton_Clicked;
            Item41.Active = true;

            Item42.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            Item42.Bookmark = "bm_ProjectManualDate";
            Item42.FieldFormat = FieldFormat.Date;
            Item42.HeadingText = "Date of Project Manual:";
            Item42.HelpText = "Select the date of the Project Manual by clicking the calendar button.";
            Item42.Location = new System.Drawing.Point(0, 1029);
            Item42.MinimumSize = new System.Drawing.Size(0, 51);
            Item42.Name = "this.Item42";
            Item42.ProjectDataField = false;
            Item42.Size = new System.Drawing.Size(463, 57);
            Item42.TabIndex = 42;
            Item42.TextDate = "";
            Item42.Edited += Control_Edited;
            Item42.TextboxSelected += Textbox_Selected;
            Item42.Leave += TextBox_Leave;
            Item42.HelpButtonClicked += HelpButton_Clicked;
            Item42.SynchButtonClicked += SynchButton_Clicked;
            Item42.ShowDateTimePicker += ShowDateTimePicker_Requested;
            Item42.Active = true;

            Item43.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item43.HeadingText = "Supplementary and other Conditions of the Contract:";
            Item43.HelpText = "";
            Item43.Location = new System.Drawing.Point(0, 1086);
            Item43.MinimumSize = new System.Drawing.Size(0, 20);
            Item43.Name = "this.Item43";
            Item43.Size = new System.Drawing.Size(463, 20);
            Item43.TabIndex = 43;
            Item43.TabStop = false;
            Item43.HelpButtonClicked += HelpButton_Clicked;
            Item43.Active = true;

            Item44.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            Item44.Bookmark = "bm_SupplementaryTable";
            Item44.ButtonText = "Click here to edit this table directly in the document";
            Item44.HelpText = "";
            Item44.Location = new System.Drawing.Point(0, 1106);
            Item44.Margin = new Padding(0, 0, 0, 0);
            Item44.MinimumSize = new System.Drawing.Size(0, 38);
            Item44.Name = "this.Item44";
            Item44.Size = new System.Drawing.Size(463, 38);
            Item44.TabIndex = 44;
            Item44.JumpButtonClicked += JumpButton_ButtonClicked;
            Item44.HelpButtonClicked += HelpButton_Clicked;
            Item44.Active = true;

            Item45.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item45.HeadingText = "§ 5.1.3";
            Item45.HelpText = "";
            Item45.Location = new System.Drawing.Point(0, 1144);
            Item45.MinimumSize = new System.Drawing.Size(0, 20);
            Item45.Name = "this.Item45";
            Item45.Size = new System.Drawing.Size(463, 20);
            Item45.TabIndex = 45;
            Item45.TabStop = false;
            Item45.HelpButtonClicked += HelpButton_Clicked;
            Item45.Active = true;

            Item46.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item46.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            Item46.Bookmark = "";
            Item46.FieldFormat = FieldFormat.NotSetIndicator;
            Item46.HelpText = "Choose one. If you choose to attach the Specifications as an exhibit, state the " +
                "name of the exhibit in the field provided below. If you choose to list the Spec" +
                "ifications in the Agreement, complete the table provided for that purpose.";
            Item46.GroupText = "Specifications:";
            Item46.Location = new System.Drawing.Point(0, 1164);
            Item46.MinimumSize = new System.Drawing.Size(0, 38);
            Item46.Name = "this.Item46";
            Item46.Size = new System.Drawing.Size(463, 38);
            Item46.TabIndex = 46;
            Item46.TabStop = true;
            Item46.Tag = "46";
            Item46.HelpButtonClicked += HelpButton_Clicked;
            Item46.Active = true;

            Item49.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            Item49.FieldFormat = FieldFormat.ReplacableMultilineString;
            Item49.Bookmark = "bm_SpecifcationsExhibit";
            Item49.BookmarkWords = " ";
            Item49.LabelText = "Title of Specifications exhibit:";
            Item49.HelpText = "";
            Item49.Location = new System.Drawing.Point(0, 1202);
            Item49.Margin = new Padding(0, 0, 0, 0);
            Item49.MinimumSize = new System.Drawing.Size(0, 38);
            Item49.Name = "this.Item49";
            Item49.ProjectDataField = false;
            Item49.ProjectPartyCategory = PartyCategory.None;
            Item49.PartyCategoryIndex = null;
            Item49.ProjectPartyFieldName = " ";
            Item49.Size = new System.Drawing.Size(463, 43);
            Item49.MultiLine = true;
            Item49.TabIndex = 49;
            Item49.TextBoxBackColor = System.Drawing.Color.White;
            Item49.TextBoxText = "";
            Item49.Edited += Control_Edited;
            Item49.TextboxSelected += Textbox_Selected;
            Item49.Leave += TextBox_Leave;
            Item49.SynchButtonClicked += SynchButton_Clicked;
            Item49.HelpButtonClicked += HelpButton_Clicked;
            Item49.PrefixedText = "Title of Specifications exhibit: ";
            Item49.Active = true;

            Item50.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            Item50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item50.HeadingText = "List of Specifications:";
            Item50.HelpText = "";
            Item50.Location = new System.Drawing.Point(0, 1245);
            Item50.MinimumSize = new System.Drawing.Size(0, 20);
            Item50.Name = "this.Item50";
            Item50.Size = new System.Drawing.Size(463, 20);
            Item50.TabIndex = 50;
            Item50.TabStop = false;
            Item50.HelpButtonClicked += HelpButton_Clicked;
            Item50.Active = true;

            Item51.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            Item51.Bookmark = "bm_SpecificationsTable";
            Item51.ButtonText = "Click here to edit this table directly in the document";
            Item51.HelpText = "";
            Item51.Location = new System.Drawing.Point(0, 1265);
            Item51.Margin = new Padding(0, 0, 0, 0);
            Item51.MinimumSize = new System.Drawing.Size(0, 38);
            Item51.Name = "this.Item51";
            Item51.Size = new System.Drawing.Size(463, 38);
            Item51.TabIndex = 51;
            Item51.JumpButtonClicked += JumpButton_ButtonClicked;
            Item51.HelpButtonClicked += HelpButton_Clicked;
            Item51.Active = true;

            Item52.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item52.HeadingText = "§ 5.1.4";
            Item52.HelpText = "";
            Item52.Location = new System.Drawing.Point(0, 1303);
            Item52.MinimumSize = new System.Drawing.Size(0, 20);
            Item52.Name = "this.Item52";
            Item52.Size = new System.Drawing.Size(463, 20);
            Item52.TabIndex = 52;
            Item52.TabStop = false;
            Item52.HelpButtonClicked += HelpButton_Clicked;
            Item52.Active = true;

            Item53.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            Item53.Bookmark = "bm_DateOfDrawings";
            Item53.FieldFormat = FieldFormat.Date;
            Item53.HeadingText = "Date of drawings:";
            Item53.HelpText = "Select the date of the Drawings, unless a different date is shown below, by c" +
                "licking the calendar button.";
            Item53.Location = new System.Drawing.Point(0, 1323);
            Item53.MinimumSize = new System.Drawing.Size(0, 51);
            Item53.Name = "this.Item53";
            Item53.ProjectDataField = false;
            Item53.Size = new System.Drawing.Size(463, 57);
            Item53.TabIndex = 53;
            Item53.TextDate = "";
            Item53.Edited += Control_Edited;
            Item53.TextboxSelected += Textbox_Selected;
            Item53.Leave += TextBox_Leave;
            Item53.HelpButtonClicked += HelpButton_Clicked;
            Item53.SynchButtonClicked += SynchButton_Clicked;
            Item53.ShowDateTimePicker += ShowDateTimePicker_Requested;
            Item53.Active = true;

            Item54.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            Item54.Bookmark = "";
            Item54.FieldFormat = FieldFormat.NotSetIndicator;
            Item54.HelpText = "Choose one. If you choose to attach the Drawings as an exhibit, state the name o" +
                "f the exhibit in the field provided below. If you choose to list the Drawings i" +
                "n the Agreement, complete the table provided for that purpose.";
            Item54.GroupText = "Drawings:";
            Item54.Location = new System.Drawing.Point(0, 1380);
            Item54.MinimumSize = new System.Drawing.Size(0, 38);
            Item54.Name = "this.Item54";
            Item54.Size = new System.Drawing.Size(463, 38);
            Item54.TabIndex = 54;
            Item54.TabStop = true;
            Item54.Tag = "54";
            Item54.HelpButtonClicked += HelpButton_Clicked;
            Item54.Active = true;

            Item57.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            Item57.FieldFormat = FieldFormat.ReplacableMultilineString;
            Item57.Bookmark = "bm_DrawingsExhibit";
            Item57.BookmarkWords = " ";
            Item57.LabelText = "Title of Drawings exhibit:";
            Item57.HelpText = "";
            Item57.Location = new System.Drawing.Point(0, 1418);
            Item57.Margin = new Padding(0, 0, 0, 0);
            Item57.MinimumSize = new System.Drawing.Size(0, 38);
            Item57.Name = "this.Item57";
            Item57.ProjectDataField = false;
            Item57.ProjectPartyCategory = PartyCategory.None;
            Item57.PartyCategoryIndex = null;
            Item57.ProjectPartyFieldName = " ";
            Item57.Size = new System.Drawing.Size(463, 43);
            Item57.MultiLine = true;
            Item57.TabIndex = 57;
            Item57.TextBoxBackColor = System.Drawing.Color.White;
            Item57.TextBoxText = "";
            Item57.Edited += Control_Edited;
            Item57.TextboxSelected += Textbox_Selected;
            Item57.Leave += TextBox_Leave;
            Item57.SynchButtonClicked += SynchButton_Clicked;
            Item57.HelpButtonClicked += HelpButton_Clicked;
            Item57.PrefixedText = "Title of Drawings exhibit: ";
            Item57.Active = true;

            Item58.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item58.HeadingText = "List of Drawings:";
            Item58.HelpText = "";
            Item58.Location = new System.Drawing.Point(0, 1461);
            Item58.MinimumSize = new System.Drawing.Size(0, 20);
            Item58.Name = "this.Item58";
            Item58.Size = new System.Drawing.Size(463, 20);
            Item58.TabIndex = 58;
            Item58.TabStop = false;
            Item58.HelpButtonClicked += HelpButton_Clicked;
            Item58.Active = true;

            Item59.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            Item59.Bookmark = "bm_DrawingsTable";
            Item59.ButtonText = "Click here to edit this table directly in the document";
            Item59.HelpText = "";
            Item59.Location = new System.Drawing.Point(0, 1481);
            Item59.Margin = new Padding(0, 0, 0, 0);
            Item59.MinimumSize = new System.Drawing.Size(0, 38);
            Item59.Name = "this.Item59";
            Item59.Size = new System.Drawing.Size(463, 38);
            Item59.TabIndex = 59;
            Item59.JumpButtonClicked += JumpButton_ButtonClicked;
            Item59.HelpButtonClicked += HelpButton_Clicked;
            Item59.Active = true;

            Item60.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            Item60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item60.HeadingText = "§ 5.1.5";
            Item60.HelpText = "";
            Item60.Location = new System.Drawing.Point(0, 1519);
            Item60.MinimumSize = new System.Drawing.Size(0, 20);
            Item60.Name = "this.Item60";
            Item60.Size = new System.Drawing.Size(463, 20);
            Item60.TabIndex = 60;
            Item60.TabStop = false;
            Item60.HelpButtonClicked += HelpButton_Clicked;
            Item60.Active = true;

            Item61.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item61.HeadingText = "List of Addenda:";
            Item61.HelpText = "";
            Item61.Location = new System.Drawing.Point(0, 1539);
            Item61.MinimumSize = new System.Drawing.Size(0, 20);
            Item61.Name = "this.Item61";
            Item61.Size = new System.Drawing.Size(463, 20);
            Item61.TabIndex = 61;
            Item61.TabStop = false;
            Item61.HelpButtonClicked += HelpButton_Clicked;
            Item61.Active = true;

            Item62.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            Item62.Bookmark = "bm_AddendaTable";
            Item62.ButtonText = "Click here to edit this table directly in the document";
            Item62.HelpText = "";
            Item62.Location = new System.Drawing.Point(0, 1559);
            Item62.Margin = new Padding(0, 0, 0, 0);
            Item62.MinimumSize = new System.Drawing.Size(0, 38);
            Item62.Name = "this.Item62";
            Item62.Size = new System.Drawing.Size(463, 38);
            Item62.TabIndex = 62;
            Item62.JumpButtonClicked += JumpButton_ButtonClicked;
            Item62.HelpButtonClicked += HelpButton_Clicked;
            Item62.Active = true;

            Item63.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            Item63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item63.HeadingText = "§ 5.1.6";
            Item63.HelpText = "";
            Item63.Location = new System.Drawing.Point(0, 1597);
            Item63.MinimumSize = new System.Drawing.Size(0, 20);
            Item63.Name = "this.Item63";
            Item63.Size = new System.Drawing.Size(463, 20);
            Item63.TabIndex = 63;
            Item63.TabStop = false;
            Item63.HelpButtonClicked += HelpButton_Clicked;
            Item63.Active = true;

            Item64.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            Item64.FieldFormat = FieldFormat.ReplacableMultilineString;
            Item64.Bookmark = "bm_OtherDocuments";
            Item64.BookmarkWords = " ";
            Item64.LabelText = "Other documents:";
            Item64.HelpText = "List any additional documents that are intended to form part of the Contract D" +
                "ocuments.";
            Item64.Location = new System.Drawing.Point(0, 1617);
            Item64.Margin = new Padding(0, 0, 0, 0);
            Item64.MinimumSize = new System.Drawing.Size(0, 38);
            Item64.Name = "this.Item64";
            Item64.ProjectDataField = false;
            Item64.ProjectPartyCategory = PartyCategory.None;
            Item64.PartyCategoryIndex = null;
            Item64.ProjectPartyFieldName = " ";
            Item64.Size = new System.Drawing.Size(463, 43);
            Item64.MultiLine = true;
            Item64.TabIndex = 64;
            Item64.TextBoxBackColor = System.Drawing.Color.White;
            Item64.TextBoxText = "";
            Item64.Edited += Control_Edited;
            Item64.TextboxSelected += Textbox_Selected;
            Item64.Leave += TextBox_Leave;
            Item64.SynchButtonClicked += SynchButton_Clicked;
            Item64.HelpButtonClicked += HelpButton_Clicked;
            Item64.Active = true;

            Item65.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            Item65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            Item65.HeadingText = "ARTICLE 20     OTHER CONDITIONS OR PROVISIONS";
            Item65.HelpText = "";
            Item65.Location = new System.Drawing.Point(0, 1660);
            Item65.MinimumSize = new System.Drawing.Size(0, 20);
            Item65.Name = "this.Item65";
            Item65.Size = new System.Drawing.Size(463, 20);
            Item65.TabIndex = 65;
            Item65.TabStop = false;
            Item65.HelpButtonClicked += HelpButton_Clicked;
            Item65.Active = true;

            Item66.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            Item66.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            Item66.FieldFormat = FieldFormat.ReplacableMultilineString;
            Item66.Bookmark = "bm_OtherConditionsOrProvisions";
            Item66.BookmarkWords = " ";
            Item66.LabelText = "Other conditions or provisions:";
            Item66.HelpText = "State here any other conditions or provisions that apply to this Agreement.";
            Item66.Location = new System.Drawing.Point(0, 1680);
            Item66.Margin = new Padding(0, 0, 0, 0);
            Item66.MinimumSize = new System.Drawing.Size(0, 38);
            Item66.Name = "this.Item66";
            Item66.ProjectDataField = false;
            Item66.ProjectPartyCategory = PartyCategory.None;
            Item66.PartyCategoryIndex = null;
            Item66.ProjectPartyFieldName = " ";
            Item66.Size = new System.Drawing.Size(463, 43);
            Item66.MultiLine = true;
            Item66.TabIndex = 66;
            Item66.TextBoxBackColor = System.Drawing.Color.White;
            Item66.TextBoxText = "";
            Item66.Edited += Control_Edited;
            Item66.TextboxSelected += Textbox_Selected;
            Item66.Leave += TextBox_Leave;
            Item66.SynchButtonClicked += SynchButton_Clicked;
            Item66.HelpButtonClicked += HelpButton_Clicked;
            Item66.Active = true;

            //
            // A1071997DocumentSpecificData
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.WhiteSmoke;
            Controls.Add(Item66);
            Controls.Add(Item65);
            Controls.Add(Item64);
            Controls.Add(Item63);
            Controls.Add(Item62);
            Controls.Add(Item61);
            Controls.Add(Item60);
            Controls.Add(Item59);
            Controls.Add(Item58);
            Controls.Add(Item57);
            Controls.Add(Item54);
            Controls.Add(Item53);
            Controls.Add(Item52);
            Controls.Add(Item51);
            Controls.Add(Item50);
            Controls.Add(Item49);
            Controls.Add(Item46);
            Controls.Add(Item45);
            Controls.Add(Item44);
            Controls.Add(Item43);
            Controls.Add(Item42);
            Controls.Add(Item41);
            Controls.Add(Item40);
            Controls.Add(Item39);
            Controls.Add(Item38);
            Controls.Add(Item35);
            Controls.Add(Item34);
            Controls.Add(Item33);
            Controls.Add(Item32);
            Controls.Add(Item29);
            Controls.Add(Item28);
            Controls.Add(Item27);
            Controls.Add(Item26);
            Controls.Add(Item25);
            Controls.Add(Item24);
            Controls.Add(Item23);
            Controls.Add(Item22);
            Controls.Add(Item21);
            Controls.Add(Item20);
            Controls.Add(Item19);
            Controls.Add(Item18);
            Controls.Add(Item17);
            Controls.Add(Item16);
            Controls.Add(Item15);
            Controls.Add(Item14);
            Controls.Add(Item13);
            Controls.Add(Item12);
            Controls.Add(Item9);
            Controls.Add(Item8);
            Controls.Add(Item7);
            Controls.Add(Item3);
            Controls.Add(Item2);
            Controls.Add(Item1);
            Name = "A1071997DocumentSpecificData";
            Size = new System.Drawing.Size(463, 2353);
            ResumeLayout(false);
			#endregion
		}
			
			#region Control Declarations
        
        /// <summary>
        /// These fields are assigned only in the LinkRadioGroupN methods, so they stay null until
        /// PopulateRadioGroups has run.
        /// </summary>
        private RadioButton Item4;
        private RadioButton Item5;
        private RadioButton Item6;
        private RadioButton Item10;
        private RadioButton Item11;
        private RadioButton Item30;
        private RadioButton Item31;
        private RadioButton Item36;
        private RadioButton Item37;
        private RadioButton Item47;
        private RadioButton Item48;
        private RadioButton Item55;
        private RadioButton Item56;
        
        /// <summary>
        /// All of these fields are created and configured in InitializeComponent.
        /// </summary>
        private DataEditorEditLabel Item66;
		private DataEditorLabel Item65;
		private DataEditorEditLabel Item64;
		private DataEditorLabel Item63;
		private DataEditorJumpToButton Item62;
		private DataEditorLabel Item61;
		private DataEditorLabel Item60;
		private DataEditorJumpToButton Item59;
		private DataEditorLabel Item58;
		private DataEditorEditLabel Item57;
		private DataEditorRadioGroup Item54;
		private DataEditorFullDateLabel Item53;
		private DataEditorLabel Item52;
		private DataEditorJumpToButton Item51;
		private DataEditorLabel Item50;
		private DataEditorEditLabel Item49;
		private DataEditorRadioGroup Item46;
		private DataEditorLabel Item45;
		private DataEditorJumpToButton Item44;
		private DataEditorLabel Item43;
		private DataEditorFullDateLabel Item42;
		private DataEditorLabel Item41;
		private DataEditorLabel Item40;
		private DataEditorEditLabel Item39;
		private DataEditorLabel Item38;
		private DataEditorRadioGroup Item35;
		private DataEditorEditLabel Item34;
		private DataEditorLabel Item33;
		private DataEditorEditLabel Item32;
		private DataEditorRadioGroup Item29;
		private DataEditorEditLabel Item28;
		private DataEditorEditLabel Item27;
		private DataEditorLabel Item26;
		private DataEditorEditLabel Item25;
		private DataEditorLabel Item24;
		private DataEditorLabel Item23;
		private DataEditorJumpToButton Item22;
		private DataEditorLabel Item21;
		private DataEditorLabel Item20;
		private DataEditorEditLabel Item19;
		private DataEditorLabel Item18;
		private DataEditorLabel Item17;
		private DataEditorEditLabel Item16;
		private DataEditorJumpToButton Item15;
		private DataEditorLabel Item14;
		private DataEditorFullDateLabel Item13;
		private DataEditorEditLabel Item12;
		private DataEditorRadioGroup Item9;
		private DataEditorLabel Item8;
		private DataEditorFullDateLabel Item7;
		private DataEditorRadioGroup Item3;
		private DataEditorLabel Item2;
		private DataEditorLabel Item1;
            
			#endregion
		#region Event Declarations
		/// <summary>
		/// Adding or removing a handler through IGeneralProjectData goes straight to the base
		/// class's ShowDateTimePicker event. That event is the same one the date fields'
		/// ShowDateTimePicker_Requested wiring feeds.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }

			remove { base.ShowDateTimePicker -= value; }
		}
		/// <summary>
		/// This event forwards the same way, to the base class's ShowDatePartTimePicker event.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }

			remove { base.ShowDatePartTimePicker -= value; }
		}
		#endregion
	}
}
