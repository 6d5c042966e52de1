/*
 * Builds a Windows Forms data-editor panel: a single column of headings, text fields, two radio
 * groups and one jump button, each field tied to a Word bookmark by name. The constructor creates
 * and lays out every control first and only then fills the two radio groups, because that step
 * uses the group controls Item4 and Item37. Field events go to handlers on the base class. A radio
 * button that the user checks pushes its value, selects its bookmark, then pushes null. The two
 * explicit interface events pass subscriptions through to the base class's events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities.Constants;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.UIControlLibrary;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
	public class B1712003DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		private RadioButton Item5;
		private RadioButton Item6;
		private RadioButton Item7;
		private RadioButton Item38;
		private RadioButton Item39;
		private DataEditorEditLabel Item43;
		private DataEditorLabel Item42;
		private DataEditorEditLabel Item41;
		private DataEditorLabel Item40;
		private DataEditorRadioGroup Item37;
		private DataEditorEditLabel Item36;
		private DataEditorEditLabel Item35;
		private DataEditorEditLabel Item34;
		private DataEditorLabel Item33;
		private DataEditorEditLabel Item32;
		private DataEditorLabel Item31;
		private DataEditorEditLabel Item30;
		private DataEditorLabel Item29;
		private DataEditorEditLabel Item28;
		private DataEditorLabel Item27;
		private DataEditorEditLabel Item26;
		private DataEditorLabel Item25;
		private DataEditorEditLabel Item24;
		private DataEditorLabel Item23;
		private DataEditorJumpToButton Item22;
		private DataEditorLabel Item21;
		private DataEditorEditLabel Item20;
		private DataEditorEditLabel Item19;
		private DataEditorEditLabel Item18;
		private DataEditorEditLabel Item17;
		private DataEditorEditLabel Item16;
		private DataEditorEditLabel Item15;
		private DataEditorEditLabel Item14;
		private DataEditorEditLabel Item13;
		private DataEditorEditLabel Item12;
		private DataEditorLabel Item11;
		private DataEditorLabel Item10;
		private DataEditorEditLabel Item9;
		private DataEditorLabel Item8;
		private DataEditorRadioGroup Item4;
		private DataEditorEditLabel Item3;
		private DataEditorLabel Item2;
		private DataEditorLabel Item1;
		
		/// <summary>
		/// Runs from the constructor after InitializeComponent. Both link methods dereference Item4
		/// and Item37, so calling this any earlier throws a NullReferenceException.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup4();
			LinkRadioGroup37();
		}
		
		private void LinkRadioGroup4()
		{
			// All three buttons share the bm_InitialPaymentCredit bookmark, so the group yields a
			// single value for it: the replacement text of whichever button is checked.
			Item5 = DataEditorRadioGroup.CreateRadioButton("to first payment on Owner's account", "bm_InitialPaymentCredit");
			Item5.BookmarkReplacementText = "First payment on Owner's account";
			Item5.ExpectedBookmarkValue = "First payment on Owner's account";
			Item6 = DataEditorRadioGroup.CreateRadioButton("to last payment on Owner's account", "bm_InitialPaymentCredit");
			Item6.BookmarkReplacementText = "Last payment on Owner's account";
			Item6.ExpectedBookmarkValue = "Last payment on Owner's account";
			Item7 = DataEditorRadioGroup.CreateRadioButton("proportionately to all payments on Owner's account", "bm_InitialPaymentCredit");
			Item7.BookmarkReplacementText = "Proportionately to all payments on Owner's account";
			Item7.ExpectedBookmarkValue = "Proportionately to all payments on Owner's account";
			
			Item5.CheckedChanged += Item5_CheckedChanged;
			Item6.CheckedChanged += Item6_CheckedChanged;
			Item7.CheckedChanged += Item7_CheckedChanged;
			this.Item4.AddRadioButtons(Item5, Item6, Item7);
			// The array is empty, so no other controls are registered as depending on this group.
			this.Item4.DependentControls.AddRange(new Control[] {});
		}
		
		/// <summary>
		/// The handler acts only when the button becomes checked, so the matching uncheck of the
		/// previous button does nothing. InternalUpdate is read again before each call; if one call
		/// sets the flag, the remaining calls are skipped.
		/// </summary>
		private void Item5_CheckedChanged(object sender, EventArgs e)
		{
			if(Item5.Checked)
			{
				if(!Item5.InternalUpdate) FirePushControlValue(Item5);
				if(!Item5.InternalUpdate) FireSelectBookmark(Item5.Bookmark);
				if(!Item5.InternalUpdate) FirePushControlValue(null);
			}
		}
		
		private void Item6_CheckedChanged(object sender, EventArgs e)
		{
			if(Item6.Checked)
			{
				if(!Item6.InternalUpdate) FirePushControlValue(Item6);
				if(!Item6.InternalUpdate) FireSelectBookmark(Item6.Bookmark);
				if(!Item6.InternalUpdate) FirePushControlValue(null);
			}
		}
		
		private void Item7_CheckedChanged(object sender, EventArgs e)
		{
			if(Item7.Checked)
			{
				if(!Item7.InternalUpdate) FirePushControlValue(Item7);
				if(!Item7.InternalUpdate) FireSelectBookmark(Item7.Bookmark);
				if(!Item7.InternalUpdate) FirePushControlValue(null);
			}
		}
		
		private void LinkRadioGroup37()
		{
			// Both buttons share bm_BasisForInterest. The annual choice writes "per annum", not
			// its caption.
			Item38 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
			Item38.BookmarkReplacementText = "per annum";
			Item38.ExpectedBookmarkValue = "per annum";
			Item39 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
			Item39.BookmarkReplacementText = "monthly";
			Item39.ExpectedBookmarkValue = "monthly";
			
			Item38.CheckedChanged += Item38_CheckedChanged;
			Item39.CheckedChanged += Item39_CheckedChanged;
			this.Item37.AddRadioButtons(Item38, Item39);
			this.Item37.DependentControls.AddRange(new Control[] {});
		}
		
		private void Item38_CheckedChanged(object sender, EventArgs e)
		{
			if(Item38.Checked)
			{
				if(!Item38.InternalUpdate) FirePushControlValue(Item38);
				if(!Item38.InternalUpdate) FireSelectBookmark(Item38.Bookmark);
				if(!Item38.InternalUpdate) FirePushControlValue(null);
			}
		}
		
		private void Item39_CheckedChanged(object sender, EventArgs e)
		{
			if(Item39.Checked)
			{
				if(!Item39.InternalUpdate) FirePushControlValue(Item39);
				if(!Item39.InternalUpdate) FireSelectBookmark(Item39.Bookmark);
				if(!Item39.InternalUpdate) FirePushControlValue(null);
			}
		}


        /// <summary>
        /// Nothing in this class assigns this field, so the null check in Dispose skips it.
        /// </summary>
        private IContainer components = null;

		/// <summary>
		/// The order matters: PopulateRadioGroups needs the controls that InitializeComponent
		/// creates.
		/// </summary>
		public B1712003DocumentSpecificData()
		{
			
			InitializeComponent();
			
			PopulateRadioGroups();
			
		}

		protected override void Dispose(bool disposing)
        {
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
        }
        /// <summary>
        /// Each control's Y position is the previous control's Y plus its height. For example,
        /// Item3 sits at 40 with height 43, which puts Item4 at 83. TabIndex matches the item
        /// number. Controls are added to the panel in reverse order.
        /// </summary>
        private void InitializeComponent()
		{
			this.Item1 = new DataEditorLabel();
			this.Item2 = new DataEditorLabel();
			this.Item3 = new DataEditorEditLabel();
			this.Item4 = new DataEditorRadioGroup();
			this.Item8 = new DataEditorLabel();
			this.Item9 = new DataEditorEditLabel();
			this.Item10 = new DataEditorLabel();
			this.Item11 = new DataEditorLabel();
			this.Item12 = new DataEditorEditLabel();
			this.Item13 = new DataEditorEditLabel();
			this.Item14 = new DataEditorEditLabel();
			this.Item15 = new DataEditorEditLabel();
			this.Item16 = new DataEditorEditLabel();
			this.Item17 = new DataEditorEditLabel();
			this.Item18 = new DataEditorEditLabel();
			this.Item19 = new DataEditorEditLabel();
			this.Item20 = new DataEditorEditLabel();
			this.Item21 = new DataEditorLabel();
			this.Item22 = new DataEditorJumpToButton();
			this.Item23 = new DataEditorLabel();
			this.Item24 = new DataEditorEditLabel();
			this.Item25 = new DataEditorLabel();
			this.Item26 = new DataEditorEditLabel();
			this.Item27 = new DataEditorLabel();
			this.Item28 = new DataEditorEditLabel();
			this.Item29 = new DataEditorLabel();
			this.Item30 = new DataEditorEditLabel();
			this.Item31 = new DataEditorLabel();
			this.Item32 = new DataEditorEditLabel();
			this.Item33 = new DataEditorLabel();
			this.Item34 = new DataEditorEditLabel();
			this.Item35 = new DataEditorEditLabel();
			this.Item36 = new DataEditorEditLabel();
			this.Item37 = new DataEditorRadioGroup();
			this.Item40 = new DataEditorLabel();
			this.Item41 = new DataEditorEditLabel();
			this.Item42 = new DataEditorLabel();
			this.Item43 = new DataEditorEditLabel();
			this.SuspendLayout();
			// Item1
			this.Item1.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item1.HeadingText = "ARTICLE 11   BASIS OF COMPENSATION";
			this.Item1.HelpText = "";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item1.Name = "this.Item1";
			this.Item1.Size = new System.Drawing.Size(463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			this.Item1.HelpButtonClicked += HelpButton_Clicked;
			this.Item1.Active = true;
			// Item2
			this.Item2.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item2.HeadingText = "§ 11.1";
			this.Item2.HelpText = "";
			this.Item2.Location = new System.Drawing.Point(0, 20);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new System.Drawing.Size(463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
			this.Item2.HelpButtonClicked += HelpButton_Clicked;
			this.Item2.Active = true;
			// Item3
			this.Item3.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item3.Bookmark = "bm_InitialPayment";
			this.Item3.BookmarkWords = "bm_InitialPaymentWords";
			this.Item3.LabelText = "Initial payment in dollars:";
			this.Item3.HelpText = "Insert the amount of the initial payment that shall be made upon execution of this Agreement.";
			this.Item3.Location = new System.Drawing.Point(0, 40);
			this.Item3.Margin = new Padding(0);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item3.Name = "this.Item3";
			this.Item3.ProjectDataField = false;
			this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item3.PartyCategoryIndex = null;
			this.Item3.ProjectPartyFieldName = " ";
			this.Item3.Size = new System.Drawing.Size(463, 43);
			this.Item3.MultiLine = false;
			this.Item3.TabIndex = 3;
			this.Item3.TextBoxBackColor = System.Drawing.Color.White;
			this.Item3.TextBoxText = "";
			this.Item3.Edited += Control_Edited;
			this.Item3.TextboxSelected += Textbox_Selected;
			this.Item3.Leave += TextBox_Leave;
			this.Item3.SynchButtonClicked += SynchButton_Clicked;
			this.Item3.HelpButtonClicked += HelpButton_Clicked;
			this.Item3.Active = true;
			// Item4
			this.Item4.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Bookmark = "";
			this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item4.HelpText = "Indicate whether initial payment will be credited to the first, to the last or proportionately to all payments on the Owner\'s account.";
			this.Item4.GroupText = "Credit for Initial Payment:";
			this.Item4.Location = new System.Drawing.Point(0, 83);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.Size = new System.Drawing.Size(463, 38);
			this.Item4.TabIndex = 4;
			this.Item4.TabStop = true;
			this.Item4.Tag = "4";
			this.Item4.HelpButtonClicked += HelpButton_Clicked;
			this.Item4.Active = true;
			// Item8
			this.Item8.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item8.HeadingText = "§ 11.2.1";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 121);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item8.Name = "this.Item8";
			this.Item8.Size = new System.Drawing.Size(463, 20);
			this.Item8.TabIndex = 8;
			this.Item8.TabStop = false;
			this.Item8.HelpButtonClicked += HelpButton_Clicked;
			this.Item8.Active = true;
			// Item9
			this.Item9.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item9.Bookmark = "bm_BasicCompensation";
			this.Item9.BookmarkWords = " ";
			this.Item9.LabelText = "Compensation for Basic Services:";
			this.Item9.HelpText = "Insert the basis of compensation, including stipulated sums, multiples or percentages, and identify phases to which particular methods of compensation apply, if necessary.\n\nFor additional information, consult the Document Instructions.";
			this.Item9.Location = new System.Drawing.Point(0, 141);
			this.Item9.Margin = new Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.ProjectDataField = false;
			this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item9.PartyCategoryIndex = null;
			this.Item9.ProjectPartyFieldName = " ";
			this.Item9.Size = new System.Drawing.Size(463, 43);
			this.Item9.MultiLine = true;
			this.Item9.TabIndex = 9;
			this.Item9.TextBoxBackColor = System.Drawing.Color.White;
			this.Item9.TextBoxText = "";
			this.Item9.Edited += Control_Edited;
			this.Item9.TextboxSelected += Textbox_Selected;
			this.Item9.Leave += TextBox_Leave;
			this.Item9.SynchButtonClicked += SynchButton_Clicked;
			this.Item9.HelpButtonClicked += HelpButton_Clicked;
			this.Item9.Active = true;
			// Item10
			this.Item10.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item10.HeadingText = "§ 11.2.2";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 184);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item10.Name = "this.Item10";
			this.Item10.Size = new System.Drawing.Size(463, 20);
			this.Item10.TabIndex = 10;
			this.Item10.TabStop = false;
			this.Item10.HelpButtonClicked += HelpButton_Clicked;
			this.Item10.Active = true;
			// Item11
			this.Item11.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item11.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage of t" +
    "he Cost of the Work, complete the following:";
			this.Item11.HelpText = "";
			this.Item11.Location = new System.Drawing.Point(0, 204);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item11.Name = "this.Item11";
			this.Item11.Size = new System.Drawing.Size(463, 20);
			this.Item11.TabIndex = 11;
			this.Item11.TabStop = false;
			this.Item11.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.BoldNoTopBorder;
			this.Item11.HelpButtonClicked += HelpButton_Clicked;
			this.Item11.Active = true;
			// Item12
			this.Item12.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item12.Bookmark = "bm_Programming";
			this.Item12.BookmarkWords = "bm_ProgrammingWords";
			this.Item12.LabelText = "Programming Phase:";
			this.Item12.HelpText = "Insert the percentage of total Basic Compensation for the Programming Phase. (Tot" +
    "al of all phases must equal 100%.)";
			this.Item12.Location = new System.Drawing.Point(0, 224);
			this.Item12.Margin = new Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item12.PartyCategoryIndex = null;
			this.Item12.ProjectPartyFieldName = " ";
			this.Item12.Size = new System.Drawing.Size(463, 43);
			this.Item12.MultiLine = false;
			this.Item12.TabIndex = 12;
			this.Item12.TextBoxBackColor = System.Drawing.Color.White;
			this.Item12.TextBoxText = "";
			this.Item12.Edited += Control_Edited;
			this.Item12.TextboxSelected += Textbox_Selected;
			this.Item12.Leave += TextBox_Leave;
			this.Item12.SynchButtonClicked += SynchButton_Clicked;
			this.Item12.HelpButtonClicked += HelpButton_Clicked;
			this.Item12.Active = true;
			// Item13
			this.Item13.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item13.Bookmark = "bm_PreleaseAnalysis";
			this.Item13.BookmarkWords = "bm_PreleaseAnalysisWords";
			this.Item13.LabelText = "Pre-lease Analysis and Feasibility Services Phase:";
			this.Item13.HelpText = "Insert the percentage of total Basic Compensation for the Pre-lease Analysis and" +
    " Feasibility Services Phase. (Total of all phases must equal 100%.)";
			this.Item13.Location = new System.Drawing.Point(0, 267);
			this.Item13.Margin = new Padding(0);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.ProjectDataField = false;
			this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item13.PartyCategoryIndex = null;
			this.Item13.ProjectPartyFieldName = " ";
			this.Item13.Size = new System.Drawing.Size(463, 43);
			this.Item13.MultiLine = false;
			this.Item13.TabIndex = 13;
			this.Item13.TextBoxBackColor = System.Drawing.Color.White;
			this.Item13.TextBoxText = "";
			this.Item13.Edited += Control_Edited;
			this.Item13.TextboxSelected += Textbox_Selected;
			this.Item13.Leave += TextBox_Leave;
			this.Item13.SynchButtonClicked += SynchButton_Clicked;
			this.Item13.HelpButtonClicked += HelpButton_Clicked;
			this.Item13.Active = true;
			// Item14
			this.Item14.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item14.Bookmark = "bm_SchematicDesign";
			this.Item14.BookmarkWords = "bm_SchematicDesignWords";
			this.Item14.LabelText = "Schematic Design Phase:";
			this.Item14.HelpText = "Insert the percentage of total Basic Compensation for the Schematic Design Phase" +
    ". (Total of all phases must equal 100%.)";
			this.Item14.Location = new System.Drawing.Point(0, 310);
			this.Item14.Margin = new Padding(0);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item14.Name = "this.Item14";
			this.Item14.ProjectDataField = false;
			this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item14.PartyCategoryIndex = null;
			this.Item14.ProjectPartyFieldName = " ";
			this.Item14.Size = new System.Drawing.Size(463, 43);
			this.Item14.MultiLine = false;
			this.Item14.TabIndex = 14;
			this.Item14.TextBoxBackColor = System.Drawing.Color.White;
			this.Item14.TextBoxText = "";
			this.Item14.Edited += Control_Edited;
			this.Item14.TextboxSelected += Textbox_Selected;
			this.Item14.Leave += TextBox_Leave;
			this.Item14.SynchButtonClicked += SynchButton_Clicked;
			this.Item14.HelpButtonClicked += HelpButton_Clicked;
			this.Item14.Active = true;
			// Item15
			this.Item15.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item15.Bookmark = "bm_DesignDevelopment";
			this.Item15.BookmarkWords = "bm_DesignDevelopmentWords";
			this.Item15.LabelText = "Design Development Phase:";
			this.Item15.HelpText = "Insert the percentage of total Basic Compensation for the Design Development Pha" +
    "se. (Total of all phases must equal 100%.)";
			this.Item15.Location = new System.Drawing.Point(0, 353);
			this.Item15.Margin = new Padding(0);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item15.Name = "this.Item15";
			this.Item15.ProjectDataField = false;
			this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item15.PartyCategoryIndex = null;
			this.Item15.ProjectPartyFieldName = " ";
			this.Item15.Size = new System.Drawing.Size(463, 43);
			this.Item15.MultiLine = false;
			this.Item15.TabIndex = 15;
			this.Item15.TextBoxBackColor = System.Drawing.Color.White;
			this.Item15.TextBoxText = "";
			this.Item15.Edited += Control_Edited;
			this.Item15.TextboxSelected += Textbox_Selected;
			this.Item15.Leave += TextBox_Leave;
			this.Item15.SynchButtonClicked += SynchButton_Clicked;
			this.Item15.HelpButtonClicked += HelpButton_Clicked;
			this.Item15.Active = true;
			// Item16
			this.Item16.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item16.Bookmark = "bm_ContractDocs";
			this.Item16.BookmarkWords = "bm_ContractDocsWords";
			this.Item16.LabelText = "Contract Documents Phase:";
			this.Item16.HelpText = "Insert the percentage of total Basic Compensation for the Contract Documents Pha" +
    "se. (Total of all phases must equal 100%.)";
			this.Item16.Location = new System.Drawing.Point(0, 396);
			this.Item16.Margin = new Padding(0);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.ProjectDataField = false;
			this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item16.PartyCategoryIndex = null;
			this.Item16.ProjectPartyFieldName = " ";
			this.Item16.Size = new System.Drawing.Size(463, 43);
			this.Item16.MultiLine = false;
			this.Item16.TabIndex = 16;
			this.Item16.TextBoxBackColor = System.Drawing.Color.White;
			this.Item16.TextBoxText = "";
			this.Item16.Edited += Control_Edited;
			this.Item16.TextboxSelected += Textbox_Selected;
			this.Item16.Leave += TextBox_Leave;
			this.Item16.SynchButtonClicked += SynchButton_Clicked;
			this.Item16.HelpButtonClicked += HelpButton_Clicked;
			this.Item16.Active = true;
			// Item17
			this.Item17.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item17.Bookmark = "bm_BidAndQuote";
			this.Item17.BookmarkWords = "bm_BidAndQuoteWords";
			this.Item17.LabelText = "Bidding and Quotation Phase:";
			this.Item17.HelpText = "Insert the percentage of total Basic Compensation for the Bidding and Quotation " +
    "Phase. (Total of all phases must equal 100%.)";
			this.Item17.Location = new System.Drawing.Point(0, 439);
			this.Item17.Margin = new Padding(0);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = false;
			this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item17.PartyCategoryIndex = null;
			this.Item17.ProjectPartyFieldName = " ";
			this.Item17.Size = new System.Drawing.Size(463, 43);
			this.Item17.MultiLine = false;
			this.Item17.TabIndex = 17;
			this.Item17.TextBoxBackColor = System.Drawing.Color.White;
			this.Item17.TextBoxText = "";
			this.Item17.Edited += Control_Edited;
			this.Item17.TextboxSelected += Textbox_Selected;
			this.Item17.Leave += TextBox_Leave;
			this.Item17.SynchButtonClicked += SynchButton_Clicked;
			this.Item17.HelpButtonClicked += HelpButton_Clicked;
			this.Item17.Active = true;
			// Item18
			this.Item18.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item18.Bookmark = "bm_ConstructionContractAdmin";
			this.Item18.BookmarkWords = "bm_ConstructionContractAdminWords";
			this.Item18.LabelText = "Construction Contract and Administration Phase:";
			this.Item18.HelpText = "Insert the percentage of total Basic Compensation for the Construction Contract " +
    "and Administration Phase. (Total of all phases must equal 100%.)";
			this.Item18.Location = new System.Drawing.Point(0, 482);
			this.Item18.Margin = new Padding(0);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.ProjectDataField = false;
			this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item18.PartyCategoryIndex = null;
			this.Item18.ProjectPartyFieldName = " ";
			this.Item18.Size = new System.Drawing.Size(463, 43);
			this.Item18.MultiLine = false;
			this.Item18.TabIndex = 18;
			this.Item18.TextBoxBackColor = System.Drawing.Color.White;
			this.Item18.TextBoxText = "";
			this.Item18.Edited += Control_Edited;
			this.Item18.TextboxSelected += Textbox_Selected;
			this.Item18.Leave += TextBox_Leave;
			this.Item18.SynchButtonClicked += SynchButton_Clicked;
			this.Item18.HelpButtonClicked += HelpButton_Clicked;
			this.Item18.Active = true;
			// Item19
			this.Item19.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item19.Bookmark = "bm_Furniture";
			this.Item19.BookmarkWords = "bm_FurnitureWords";
			this.Item19.LabelText = "Furniture, Furnishings and Equipment Phase:";
			this.Item19.HelpText = "Insert the percentage of total Basic Compensation for the Furniture, Furnishings" +
    " and Equipment Phase. (Total of all phases must equal 100%.)";
			this.Item19.Location = new System.Drawing.Point(0, 525);
			this.Item19.Margin = new Padding(0);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item19.Name = "this.Item19";
			this.Item19.ProjectDataField = false;
			this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item19.PartyCategoryIndex = null;
			this.Item19.ProjectPartyFieldName = " ";
			this.Item19.Size = new System.Drawing.Size(463, 43);
			this.Item19.MultiLine = false;
			this.Item19.TabIndex = 19;
			this.Item19.TextBoxBackColor = System.Drawing.Color.White;
			this.Item19.TextBoxText = "";
			this.Item19.Edited += Control_Edited;
			this.Item19.TextboxSelected += Textbox_Selected;
			this.Item19.Leave += TextBox_Leave;
			this.Item19.SynchButtonClicked += SynchButton_Clicked;
			this.Item19.HelpButtonClicked += HelpButton_Clicked;
			this.Item19.Active = true;
			// Item20
			this.Item20.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item20.Bookmark = "bm_ContractAdmin";
			this.Item20.BookmarkWords = "bm_ContractAdminWords";
			this.Item20.LabelText = "Contract Administration Phase:";
			this.Item20.HelpText = "Insert the percentage of total Basic Compensation for the Contract Administratio" +
    "n Phase. (Total of all phases must equal 100%.)";
			this.Item20.Location = new System.Drawing.Point(0, 568);
			this.Item20.Margin = new Padding(0);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item20.Name = "this.Item20";
			this.Item20.ProjectDataField = false;
			this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item20.PartyCategoryIndex = null;
			this.Item20.ProjectPartyFieldName = " ";
			this.Item20.Size = new System.Drawing.Size(463, 43);
			this.Item20.MultiLine = false;
			this.Item20.TabIndex = 20;
			this.Item20.TextBoxBackColor = System.Drawing.Color.White;
			this.Item20.TextBoxText = "";
			this.Item20.Edited += Control_Edited;
			this.Item20.TextboxSelected += Textbox_Selected;
			this.Item20.Leave += TextBox_Leave;
			this.Item20.SynchButtonClicked += SynchButton_Clicked;
			this.Item20.HelpButtonClicked += HelpButton_Clicked;
			this.Item20.Active = true;
			// Item21
			this.Item21.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item21.HeadingText = "Additional phases, if any:";
			this.Item21.HelpText = "";
			this.Item21.Location = new System.Drawing.Point(0, 611);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item21.Name = "this.Item21";
			this.Item21.Size = new System.Drawing.Size(463, 20);
			this.Item21.TabIndex = 21;
			this.Item21.TabStop = false;
			this.Item21.HelpButtonClicked += HelpButton_Clicked;
			this.Item21.Active = true;
			// Item22
			this.Item22.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.Bookmark = "bm_AdditionalPhasesTable";
			this.Item22.ButtonText = "Click here to edit this table directly in the document";
			this.Item22.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (" +
    "Total of all phases must equal 100%.)";
			this.Item22.Location = new System.Drawing.Point(0, 631);
			this.Item22.Margin = new Padding(0);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item22.Name = "this.Item22";
			this.Item22.Size = new System.Drawing.Size(463, 38);
			this.Item22.TabIndex = 22;
			this.Item22.JumpButtonClicked += JumpButton_ButtonClicked;
			this.Item22.HelpButtonClicked += HelpButton_Clicked;
			this.Item22.Active = true;
			// Item23
			this.Item23.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item23.HeadingText = "§ 11.2.3";
			this.Item23.HelpText = "";
			this.Item23.Location = new System.Drawing.Point(0, 669);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item23.Name = "this.Item23";
			this.Item23.Size = new System.Drawing.Size(463, 20);
			this.Item23.TabIndex = 23;
			this.Item23.TabStop = false;
			this.Item23.HelpButtonClicked += HelpButton_Clicked;
			this.Item23.Active = true;
			// Item24
			this.Item24.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item24.Bookmark = "bm_NoOfAltBuildings";
			this.Item24.BookmarkWords = "bm_NoOfAltBuildingsWords";
			this.Item24.LabelText = "Number of alternative buildings:";
			this.Item24.HelpText = "Insert the quantity of alternative buildings upon which Basic Services compensat" +
    "ion shall be based for the Pre-lease Analysis and Feasibility Services Phases.";
			this.Item24.Location = new System.Drawing.Point(0, 689);
			this.Item24.Margin = new Padding(0);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = false;
			this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item24.PartyCategoryIndex = null;
			this.Item24.ProjectPartyFieldName = " ";
			this.Item24.Size = new System.Drawing.Size(463, 43);
			this.Item24.MultiLine = false;
			this.Item24.TabIndex = 24;
			this.Item24.TextBoxBackColor = System.Drawing.Color.White;
			this.Item24.TextBoxText = "";
			this.Item24.Edited += Control_Edited;
			this.Item24.TextboxSelected += Textbox_Selected;
			this.Item24.Leave += TextBox_Leave;
			this.Item24.SynchButtonClicked += SynchButton_Clicked;
			this.Item24.HelpButtonClicked += HelpButton_Clicked;
			this.Item24.Active = true;
			// Item25
			this.Item25.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item25.HeadingText = "§ 11.3";
			this.Item25.HelpText = "";
			this.Item25.Location = new System.Drawing.Point(0, 732);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item25.Name = "this.Item25";
			this.Item25.Size = new System.Drawing.Size(463, 20);
			this.Item25.TabIndex = 25;
			this.Item25.TabStop = false;
			this.Item25.HelpButtonClicked += HelpButton_Clicked;
			this.Item25.Active = true;
			// Item26
			this.Item26.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item26.Bookmark = "bm_ProjRepBeyondBasicSvcsComp";
			this.Item26.BookmarkWords = " ";
			this.Item26.LabelText = "Project Representation Beyond Basic Services:";
			this.Item26.HelpText = "Insert the basis of compensation for Project Representation Beyond Basic Service" +
    "s, as described in Section 3.2.";
			this.Item26.Location = new System.Drawing.Point(0, 752);
			this.Item26.Margin = new Padding(0);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item26.Name = "this.Item26";
			this.Item26.ProjectDataField = false;
			this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item26.PartyCategoryIndex = null;
			this.Item26.ProjectPartyFieldName = " ";
			this.Item26.Size = new System.Drawing.Size(463, 43);
			this.Item26.MultiLine = true;
			this.Item26.TabIndex = 26;
			this.Item26.TextBoxBackColor = System.Drawing.Color.White;
			this.Item26.TextBoxText = "";
			this.Item26.Edited += Control_Edited;
			this.Item26.TextboxSelected += Textbox_Selected;
			this.Item26.Leave += TextBox_Leave;
			this.Item26.SynchButtonClicked += SynchButton_Clicked;
			this.Item26.HelpButtonClicked += HelpButton_Clicked;
			this.Item26.Active = true;
			// Item27
			this.Item27.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item27.HeadingText = "§ 11.4.1";
			this.Item27.HelpText = "";
			this.Item27.Location = new System.Drawing.Point(0, 795);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item27.Name = "this.Item27";
			this.Item27.Size = new System.Drawing.Size(463, 20);
			this.Item27.TabIndex = 27;
			this.Item27.TabStop = false;
			this.Item27.HelpButtonClicked += HelpButton_Clicked;
			this.Item27.Active = true;
			// Item28
			this.Item28.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item28.Bookmark = "bm_AddServicesCompensation";
			this.Item28.BookmarkWords = " ";
			this.Item28.LabelText = "Additional Services of the Architect:";
			this.Item28.HelpText = "Insert the basis of compensation, including rates and multiples of Direct Personnel Expense for Principals and employees, and identify Principals and classify employees, if required. Identify specific services to which particular methods of compensation apply, if necessary.\n\nFor additional information, consult the Document Instructions.";
			this.Item28.Location = new System.Drawing.Point(0, 815);
			this.Item28.Margin = new Padding(0);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item28.Name = "this.Item28";
			this.Item28.ProjectDataField = false;
			this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item28.PartyCategoryIndex = null;
			this.Item28.ProjectPartyFieldName = " ";
			this.Item28.Size = new System.Drawing.Size(463, 43);
			this.Item28.MultiLine = true;
			this.Item28.TabIndex = 28;
			this.Item28.TextBoxBackColor = System.Drawing.Color.White;
			this.Item28.TextBoxText = "";
			this.Item28.Edited += Control_Edited;
			this.Item28.TextboxSelected += Textbox_Selected;
			this.Item28.Leave += TextBox_Leave;
			this.Item28.SynchButtonClicked += SynchButton_Clicked;
			this.Item28.HelpButtonClicked += HelpButton_Clicked;
			this.Item28.Active = true;
			// Item29
			this.Item29.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item29.HeadingText = "§ 11.4.2";
			this.Item29.HelpText = "";
			this.Item29.Location = new System.Drawing.Point(0, 858);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new System.Drawing.Size(463, 20);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = false;
			this.Item29.HelpButtonClicked += HelpButton_Clicked;
			this.Item29.Active = true;
			// Item30
			this.Item30.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Multi;
			this.Item30.Bookmark = "bm_ConsultantsServicesComp";
			this.Item30.BookmarkWords = "bm_ConsultantsServicesCompWords";
			this.Item30.LabelText = "Compensation for services of consultants identified in Article 13:";
			this.Item30.HelpText = "Insert the multiple to be applied to the amount the consultant bills the Archite" +
    "ct for such services. \n\nYou may identify specific types of consultants in Art" +
    "icle 13.";
			this.Item30.Location = new System.Drawing.Point(0, 878);
			this.Item30.Margin = new Padding(0);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.ProjectDataField = false;
			this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item30.PartyCategoryIndex = null;
			this.Item30.ProjectPartyFieldName = " ";
			this.Item30.Size = new System.Drawing.Size(463, 43);
			this.Item30.MultiLine = false;
			this.Item30.TabIndex = 30;
			this.Item30.TextBoxBackColor = System.Drawing.Color.White;
			this.Item30.TextBoxText = "";
			this.Item30.Edited += Control_Edited;
			this.Item30.TextboxSelected += Textbox_Selected;
			this.Item30.Leave += TextBox_Leave;
			this.Item30.SynchButtonClicked += SynchButton_Clicked;
			this.Item30.HelpButtonClicked += HelpButton_Clicked;
			this.Item30.Active = true;
			// Item31
			this.Item31.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item31.HeadingText = "§ 11.5";
			this.Item31.HelpText = "";
			this.Item31.Location = new System.Drawing.Point(0, 921);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item31.Name = "this.Item31";
			this.Item31.Size = new System.Drawing.Size(463, 20);
			this.Item31.TabIndex = 31;
			this.Item31.TabStop = false;
			this.Item31.HelpButtonClicked += HelpButton_Clicked;
			this.Item31.Active = true;
			// Item32
			this.Item32.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Multi;
			this.Item32.Bookmark = "bm_ReimbursableExpenses";
			this.Item32.BookmarkWords = "bm_ReimbursableExpensesWords";
			this.Item32.LabelText = "Reimbursable Expenses:";
			this.Item32.HelpText = "For computing Reimbursable Expenses, as described in Section 10.2, and any other" +
    " items included in Article 13 as Reimbursable Expenses, insert the multiple to b" +
    "e applied to the expenses of the Architect and the Architect\'s employees and con" +
    "sultants directly related to the Project.";
			this.Item32.Location = new System.Drawing.Point(0, 941);
			this.Item32.Margin = new Padding(0);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item32.Name = "this.Item32";
			this.Item32.ProjectDataField = false;
			this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item32.PartyCategoryIndex = null;
			this.Item32.ProjectPartyFieldName = " ";
			this.Item32.Size = new System.Drawing.Size(463, 43);
			this.Item32.MultiLine = false;
			this.Item32.TabIndex = 32;
			this.Item32.TextBoxBackColor = System.Drawing.Color.White;
			this.Item32.TextBoxText = "";
			this.Item32.Edited += Control_Edited;
			this.Item32.TextboxSelected += Textbox_Selected;
			this.Item32.Leave += TextBox_Leave;
			this.Item32.SynchButtonClicked += SynchButton_Clicked;
			this.Item32.HelpButtonClicked += HelpButton_Clicked;
			this.Item32.Active = true;
			// Item33
			this.Item33.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item33.HeadingText = "§ 11.6";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 984);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item33.Name = "this.Item33";
			this.Item33.Size = new System.Drawing.Size(463, 20);
			this.Item33.TabIndex = 33;
			this.Item33.TabStop = false;
			this.Item33.HelpButtonClicked += HelpButton_Clicked;
			this.Item33.Active = true;
			// Item34
			this.Item34.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item34.Bookmark = "bm_DaysUntilPayDue";
			this.Item34.BookmarkWords = "bm_DaysUntilPayDueWords";
			this.Item34.LabelText = "Number of days after date of Architect\'s invoice when payments are due and payabl" +
    "e:";
			this.Item34.HelpText = "State the number of days after the date of the Architect\'s invoice when payments " +
    "are due and payable.";
			this.Item34.Location = new System.Drawing.Point(0, 1004);
			this.Item34.Margin = new Padding(0);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item34.Name = "this.Item34";
			this.Item34.ProjectDataField = false;
			this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item34.PartyCategoryIndex = null;
			this.Item34.ProjectPartyFieldName = " ";
			this.Item34.Size = new System.Drawing.Size(463, 43);
			this.Item34.MultiLine = false;
			this.Item34.TabIndex = 34;
			this.Item34.TextBoxBackColor = System.Drawing.Color.White;
			this.Item34.TextBoxText = "";
			this.Item34.Edited += Control_Edited;
			this.Item34.TextboxSelected += Textbox_Selected;
			this.Item34.Leave += TextBox_Leave;
			this.Item34.SynchButtonClicked += SynchButton_Clicked;
			this.Item34.HelpButtonClicked += HelpButton_Clicked;
			this.Item34.Active = true;
			// Item35
			this.Item35.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item35.Bookmark = "bm_DaysUntilIntDue";
			this.Item35.BookmarkWords = "bm_DaysUntilIntDueWords";
			this.Item35.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear i" +
    "nterest:";
			this.Item35.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid am" +
    "ounts shall bear interest at the rate indicated below.";
			this.Item35.Location = new System.Drawing.Point(0, 1047);
			this.Item35.Margin = new Padding(0);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item35.Name = "this.Item35";
			this.Item35.ProjectDataField = false;
			this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item35.PartyCategoryIndex = null;
			this.Item35.ProjectPartyFieldName = " ";
			this.Item35.Size = new System.Drawing.Size(463, 43);
			this.Item35.MultiLine = false;
			this.Item35.TabIndex = 35;
			this.Item35.TextBoxBackColor = System.Drawing.Color.White;
			this.Item35.TextBoxText = "";
			this.Item35.Edited += Control_Edited;
			this.Item35.TextboxSelected += Textbox_Selected;
			this.Item35.Leave += TextBox_Leave;
			this.Item35.SynchButtonClicked += SynchButton_Clicked;
			this.Item35.HelpButtonClicked += HelpButton_Clicked;
			this.Item35.Active = true;
			// Item36
			this.Item36.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
			this.Item36.Bookmark = "bm_OverduePayIntRate";
			this.Item36.BookmarkWords = "bm_OverduePayIntRateWords";
			this.Item36.LabelText = "Interest rate (%) for overdue payments:";
			this.Item36.HelpText = "State the percentage of interest agreed upon, if any.\n\n" +
    "Usury laws and requirements under the Truth in Lending Act, similar state and local consumer credit laws, and other regulations at the Owner's and Architect's principal places of business, the location of the Project and elsewh" +
    "ere may affect the validity of this provision. \n\nLegal advice should be obtai" +
    "ned with respect to deletions or modifications, and also regarding requirements such as written disclosures or waivers.";
			this.Item36.Location = new System.Drawing.Point(0, 1090);
			this.Item36.Margin = new Padding(0);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item36.Name = "this.Item36";
			this.Item36.ProjectDataField = false;
			this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item36.PartyCategoryIndex = null;
			this.Item36.ProjectPartyFieldName = " ";
			this.Item36.Size = new System.Drawing.Size(463, 43);
			this.Item36.MultiLine = false;
			this.Item36.TabIndex = 36;
			this.Item36.TextBoxBackColor = System.Drawing.Color.White;
			this.Item36.TextBoxText = "";
			this.Item36.Edited += Control_Edited;
			this.Item36.TextboxSelected += Textbox_Selected;
			this.Item36.Leave += TextBox_Leave;
			this.Item36.SynchButtonClicked += SynchButton_Clicked;
			this.Item36.HelpButtonClicked += HelpButton_Clicked;
			this.Item36.Active = true;
			// Item37
			this.Item37.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.Bookmark = "";
			this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item37.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
			this.Item37.GroupText = "Basis for interest:";
			this.Item37.Location = new System.Drawing.Point(0, 1133);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item37.Name = "this.Item37";
			this.Item37.Size = new System.Drawing.Size(463, 38);
			this.Item37.TabIndex = 37;
			this.Item37.TabStop = true;
			this.Item37.Tag = "37";
			this.Item37.HelpButtonClicked += HelpButton_Clicked;
			this.Item37.Active = true;
			// Item40
			this.Item40.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item40.HeadingText = "§ 11.7";
			this.Item40.HelpText = "";
			this.Item40.Location = new System.Drawing.Point(0, 1171);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item40.Name = "this.Item40";
			this.Item40.Size = new System.Drawing.Size(463, 20);
			this.Item40.TabIndex = 40;
			this.Item40.TabStop = false;
			this.Item40.HelpButtonClicked += HelpButton_Clicked;
			this.Item40.Active = true;
			// Item41
			this.Item41.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item41.Bookmark = "bm_MonthsToCompleteSvcs";
			this.Item41.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
			this.Item41.LabelText = "Number of months beyond which Architect\'s services shall be compensated as provid" +
    "ed in Section 11.4.1:";
			this.Item41.HelpText = "Insert the number of months beyond which the Architect shall be compensated for B" +
    "asic Services on the same basis as for Additional Services, if Basic Services ar" +
    "e incomplete through no fault of the Architect.";
			this.Item41.Location = new System.Drawing.Point(0, 1191);
			this.Item41.Margin = new Padding(0);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item41.Name = "this.Item41";
			this.Item41.ProjectDataField = false;
			this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item41.PartyCategoryIndex = null;
			this.Item41.ProjectPartyFieldName = " ";
			this.Item41.Size = new System.Drawing.Size(463, 43);
			this.Item41.MultiLine = false;
			this.Item41.TabIndex = 41;
			this.Item41.TextBoxBackColor = System.Drawing.Color.White;
			this.Item41.TextBoxText = "";
			this.Item41.Edited += Control_Edited;
			this.Item41.TextboxSelected += Textbox_Selected;
			this.Item41.Leave += TextBox_Leave;
			this.Item41.SynchButtonClicked += SynchButton_Clicked;
			this.Item41.HelpButtonClicked += HelpButton_Clicked;
			this.Item41.Active = true;
			// Item42
			this.Item42.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item42.HeadingText = "ARTICLE 13   OTHER CONDITIONS OR SERVICES";
			this.Item42.HelpText = "";
			this.Item42.Location = new System.Drawing.Point(0, 1234);
			this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item42.Name = "this.Item42";
			this.Item42.Size = new System.Drawing.Size(463, 20);
			this.Item42.TabIndex = 42;
			this.Item42.TabStop = false;
			this.Item42.HelpButtonClicked += HelpButton_Clicked;
			this.Item42.Active = true;
			// Item43
			this.Item43.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item43.Bookmark = "bm_OtherConditionsOrServices";
			this.Item43.BookmarkWords = " ";
			this.Item43.LabelText = "Other conditions or services:";
			this.Item43.HelpText = "Insert descriptions of other services included in Basic Compensation and modifica" +
    "tions to the payment and compensation terms included in this Agreement.";
			this.Item43.Location = new System.Drawing.Point(0, 1254);
			this.Item43.Margin = new Padding(0);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item43.Name = "this.Item43";
			this.Item43.ProjectDataField = false;
			this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item43.PartyCategoryIndex = null;
			this.Item43.ProjectPartyFieldName = " ";
			this.Item43.Size = new System.Drawing.Size(463, 43);
			this.Item43.MultiLine = true;
			this.Item43.TabIndex = 43;
			this.Item43.TextBoxBackColor = System.Drawing.Color.White;
			this.Item43.TextBoxText = "";
			this.Item43.Edited += Control_Edited;
			this.Item43.TextboxSelected += Textbox_Selected;
			this.Item43.Leave += TextBox_Leave;
			this.Item43.SynchButtonClicked += SynchButton_Clicked;
			this.Item43.HelpButtonClicked += HelpButton_Clicked;
			this.Item43.Active = true;
			// B1712003DocumentSpecificData
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item43);
			this.Controls.Add(this.Item42);
			this.Controls.Add(this.Item41);
			this.Controls.Add(this.Item40);
			this.Controls.Add(this.Item37);
			this.Controls.Add(this.Item36);
			this.Controls.Add(this.Item35);
			this.Controls.Add(this.Item34);
			this.Controls.Add(this.Item33);
			this.Controls.Add(this.Item32);
			this.Controls.Add(this.Item31);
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
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "B1712003DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		/// <summary>
		/// The explicit implementation forwards add and remove to the base event, so subscribers
		/// attached through IGeneralProjectData join the base class's invocation list.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker 
		{
			add
			{
				base.ShowDateTimePicker += value;
			}
			
			remove
			{
				base.ShowDateTimePicker -= value;
			}
		}

		/// <summary>
		/// Forwards to the base event in the same way as ShowDateTimePicker.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker 
		{
			add
			{
				base.ShowDatePartTimePicker += value;
			}
			
			remove
			{
				base.ShowDatePartTimePicker -= value;
			}
		}
	}
}
