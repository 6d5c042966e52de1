/*
 * A WinForms panel lays out a fixed vertical column of headings, text fields, one jump button and
 * one radio group, each entry field tied to a document bookmark name. The constructor builds every
 * control in InitializeComponent and only then calls PopulateRadioGroups, because the radio wiring
 * uses Item55, Item58 and Item59 created there. Edits, selection, focus loss, sync and help clicks
 * from each field all go to the same shared handlers, so fields differ only in their settings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Oblavel.BRIDATO.IO;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B2052017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// Item56 and Item57 are created in LinkRadioGroup55, not InitializeComponent, so they stay
		/// null until PopulateRadioGroups runs.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item56;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item57;
		private DataEditorEditLabel Item61;
		private DataEditorLabel Item60;
		private DataEditorEditLabel Item59;
		private DataEditorEditLabel Item58;
		private DataEditorRadioGroup Item55;
		private DataEditorLabel Item54;
		private DataEditorEditLabel Item53;
		private DataEditorLabel Item52;
		private DataEditorEditLabel Item51;
		private DataEditorLabel Item50;
		private DataEditorLabel Item49;
		private DataEditorEditLabel Item48;
		private DataEditorLabel Item47;
		private DataEditorEditLabel Item46;
		private DataEditorLabel Item45;
		private DataEditorEditLabel Item44;
		private DataEditorLabel Item43;
		private DataEditorEditLabel Item42;
		private DataEditorLabel Item41;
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
		private DataEditorLabel Item14;
		private DataEditorEditLabel Item13;
		private DataEditorLabel Item12;
		private DataEditorEditLabel Item11;
		private DataEditorLabel Item10;
		private DataEditorEditLabel Item9;
		private DataEditorLabel Item8;
		private DataEditorEditLabel Item7;
		private DataEditorLabel Item6;
		private DataEditorEditLabel Item5;
		private DataEditorLabel Item4;
		private DataEditorEditLabel Item3;
		private DataEditorLabel Item2;
		private DataEditorLabel Item1;

		#region Populate RadioGroups
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup55();
		}

		private void LinkRadioGroup55()
		{
			// Each button's second argument equals the Bookmark of the field it activates: Item58
			// uses "bm_PercentageAdded" and Item59 uses "bm_OtherCompensation".
			this.Item56 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
			this.Item56.BookmarkReplacementText = "";
			this.Item56.ExpectedBookmarkValue = "!NotEmpty";
			this.Item57 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
			this.Item57.BookmarkReplacementText = "";
			this.Item57.ExpectedBookmarkValue = "!NotEmpty";
			// Handlers are attached only after both buttons exist, since each handler touches both
			// dependent fields.
			this.Item56.CheckedChanged += new System.EventHandler(this.Item56_CheckedChanged);
			this.Item57.CheckedChanged += new System.EventHandler(this.Item57_CheckedChanged);
			this.Item55.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { this.Item56, this.Item57});
			this.Item55.DependentControls.AddRange(new System.Windows.Forms.Control[] { this.Item58, this.Item59});
		}

		private void Item56_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only the newly checked button acts; the unchecking event of the other button does
			// nothing, so one switch gives one set of actions.
			if (this.Item56.Checked)
			{
				Item58.Active = true;
				Item59.Active = false;
				FireClearBookmark(this.Item59);
				// While InternalUpdate is set, the value push and bookmark selection are skipped,
				// but the Active flags and the clear of the other field still run.
				if (!this.Item56.InternalUpdate)
					FirePushControlValue(this.Item58);
				if (!this.Item56.InternalUpdate)
					FireSelectBookmark(this.Item58.Bookmark);
				if (!this.Item56.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Mirrors Item56_CheckedChanged with Item58 and Item59 swapped, so exactly one of the two
		/// fields ends up active.
		/// </summary>
		private void Item57_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.Item57.Checked)
			{
				Item59.Active = true;
				Item58.Active = false;
				FireClearBookmark(this.Item58);
				if (!this.Item57.InternalUpdate)
					FirePushControlValue(this.Item59);
				if (!this.Item57.InternalUpdate)
					FireSelectBookmark(this.Item59.Bookmark);
				if (!this.Item57.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		#endregion

		/// <summary>
		/// Nothing in this class assigns components, so Dispose reaches only base.Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public B2052017DocumentSpecificData()
		{
			InitializeComponent();
			this.PopulateRadioGroups();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Rows sit at x = 0, and each Location.Y is the previous row's Y plus its height: 20 for
		/// headings, 43 for edit fields and 38 for the jump button and radio group. For example,
		/// Item1 is at 0, Item2 at 20, Item3 at 40 and Item4 at 83. Inserting a row therefore means
		/// shifting every later Y. Controls are added to the panel in reverse order, from Item61
		/// down to Item1.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item1.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
			this.Item1.HelpText = "";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item1.Name = "this.Item1";
			this.Item1.Size = new System.Drawing.Size(463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item2.HeadingText = "§\u00A01.1.1";
			this.Item2.HelpText = "";
			this.Item2.Location = new System.Drawing.Point(0, 20);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new System.Drawing.Size(463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item3.Bookmark = "bm_PreservationObjectives";
			this.Item3.BookmarkWords = "";
			this.Item3.LabelText = "Owner’s Historic Preservation Goals or objectives:";
			this.Item3.HelpText = "List the Owner’s specific historic preservation goals or objectives for the Projec" +
                "t.";
			this.Item3.Location = new System.Drawing.Point(0, 40);
			this.Item3.Margin = new System.Windows.Forms.Padding(0);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item3.Name = "this.Item3";
			this.Item3.ProjectDataField = false;
			this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item3.PartyCategoryIndex = null;
			this.Item3.ProjectPartyFieldName = "";
			this.Item3.Size = new System.Drawing.Size(463, 43);
			this.Item3.MultiLine = true;
			this.Item3.TabIndex = 3;
			this.Item3.TextBoxBackColor = System.Drawing.Color.White;
			this.Item3.TextBoxText = "";
			this.Item3.Edited += new System.EventHandler(this.Control_Edited);
			this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			// 
			// Item4
			// 
			this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item4.HeadingText = "§\u00A01.1.2.1";
			this.Item4.HelpText = "";
			this.Item4.Location = new System.Drawing.Point(0, 83);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item4.Name = "this.Item4";
			this.Item4.Size = new System.Drawing.Size(463, 20);
			this.Item4.TabIndex = 4;
			this.Item4.TabStop = false;
			this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			// 
			// Item5
			// 
			this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item5.Bookmark = "bm_DesignDates";
			this.Item5.BookmarkWords = "";
			this.Item5.LabelText = "Design phase milestone dates:";
			this.Item5.HelpText = "";
			this.Item5.Location = new System.Drawing.Point(0, 103);
			this.Item5.Margin = new System.Windows.Forms.Padding(0);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.ProjectDataField = false;
			this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item5.PartyCategoryIndex = null;
			this.Item5.ProjectPartyFieldName = "";
			this.Item5.Size = new System.Drawing.Size(463, 43);
			this.Item5.MultiLine = true;
			this.Item5.TabIndex = 5;
			this.Item5.TextBoxBackColor = System.Drawing.Color.White;
			this.Item5.TextBoxText = "";
			this.Item5.Edited += new System.EventHandler(this.Control_Edited);
			this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item6
			// 
			this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item6.HeadingText = "§\u00A01.1.2.2";
			this.Item6.HelpText = "";
			this.Item6.Location = new System.Drawing.Point(0, 146);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item6.Name = "this.Item6";
			this.Item6.Size = new System.Drawing.Size(463, 20);
			this.Item6.TabIndex = 6;
			this.Item6.TabStop = false;
			this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
			// Item7
			// 
			this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item7.Bookmark = "bm_CommencementDate";
			this.Item7.BookmarkWords = "";
			this.Item7.LabelText = "Construction commencement date:";
			this.Item7.HelpText = "";
			this.Item7.Location = new System.Drawing.Point(0, 166);
			this.Item7.Margin = new System.Windows.Forms.Padding(0);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item7.Name = "this.Item7";
			this.Item7.ProjectDataField = false;
			this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item7.PartyCategoryIndex = null;
			this.Item7.ProjectPartyFieldName = "";
			this.Item7.Size = new System.Drawing.Size(463, 43);
			this.Item7.MultiLine = true;
			this.Item7.TabIndex = 7;
			this.Item7.TextBoxBackColor = System.Drawing.Color.White;
			this.Item7.TextBoxText = "";
			this.Item7.Edited += new System.EventHandler(this.Control_Edited);
			this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			// 
			// Item8
			// 
			this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item8.HeadingText = "§\u00A01.1.2.3";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 209);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item8.Name = "this.Item8";
			this.Item8.Size = new System.Drawing.Size(463, 20);
			this.Item8.TabIndex = 8;
			this.Item8.TabStop = false;
			this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item9.Bookmark = "bm_CompletionDates";
			this.Item9.BookmarkWords = "";
			this.Item9.LabelText = "Substantial Completion date or dates:";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 229);
			this.Item9.Margin = new System.Windows.Forms.Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.ProjectDataField = false;
			this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item9.PartyCategoryIndex = null;
			this.Item9.ProjectPartyFieldName = "";
			this.Item9.Size = new System.Drawing.Size(463, 43);
			this.Item9.MultiLine = true;
			this.Item9.TabIndex = 9;
			this.Item9.TextBoxBackColor = System.Drawing.Color.White;
			this.Item9.TextBoxText = "";
			this.Item9.Edited += new System.EventHandler(this.Control_Edited);
			this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item10.HeadingText = "§\u00A01.1.2.4";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 272);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item10.Name = "this.Item10";
			this.Item10.Size = new System.Drawing.Size(463, 20);
			this.Item10.TabIndex = 10;
			this.Item10.TabStop = false;
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
			// Item11
			// 
			this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item11.Bookmark = "bm_OtherMilestoneDates";
			this.Item11.BookmarkWords = "";
			this.Item11.LabelText = "Other milestone dates:";
			this.Item11.HelpText = "";
			this.Item11.Location = new System.Drawing.Point(0, 292);
			this.Item11.Margin = new System.Windows.Forms.Padding(0);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item11.Name = "this.Item11";
			this.Item11.ProjectDataField = false;
			this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item11.PartyCategoryIndex = null;
			this.Item11.ProjectPartyFieldName = "";
			this.Item11.Size = new System.Drawing.Size(463, 43);
			this.Item11.MultiLine = true;
			this.Item11.TabIndex = 11;
			this.Item11.TextBoxBackColor = System.Drawing.Color.White;
			this.Item11.TextBoxText = "";
			this.Item11.Edited += new System.EventHandler(this.Control_Edited);
			this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			// 
			// Item12
			// 
			this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item12.HeadingText = "§\u00A01.1.3";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 335);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item12.Name = "this.Item12";
			this.Item12.Size = new System.Drawing.Size(463, 20);
			this.Item12.TabIndex = 12;
			this.Item12.TabStop = false;
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
			// Item13
			// 
			this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item13.Bookmark = "bm_ArchitectConsultants";
			this.Item13.BookmarkWords = "";
			this.Item13.LabelText = "Architect\'s Consultants:";
			this.Item13.HelpText = "List name, discipline, address, and other information.";
			this.Item13.Location = new System.Drawing.Point(0, 355);
			this.Item13.Margin = new System.Windows.Forms.Padding(0);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.ProjectDataField = false;
			this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item13.PartyCategoryIndex = null;
			this.Item13.ProjectPartyFieldName = "";
			this.Item13.Size = new System.Drawing.Size(463, 43);
			this.Item13.MultiLine = true;
			this.Item13.TabIndex = 13;
			this.Item13.TextBoxBackColor = System.Drawing.Color.White;
			this.Item13.TextBoxText = "";
			this.Item13.Edited += new System.EventHandler(this.Control_Edited);
			this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
			// Item14
			// 
			this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item14.HeadingText = "§\u00A01.1.4";
			this.Item14.HelpText = "";
			this.Item14.Location = new System.Drawing.Point(0, 398);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item14.Name = "this.Item14";
			this.Item14.Size = new System.Drawing.Size(463, 20);
			this.Item14.TabIndex = 14;
			this.Item14.TabStop = false;
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			// 
			// Item15
			// 
			this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item15.Bookmark = "bm_InitialInformation";
			this.Item15.BookmarkWords = "";
			this.Item15.LabelText = "Other information upon which Architect\'s services are based:";
			this.Item15.HelpText = "List other information that will affect the Architect\'s performance of services." +
                "";
			this.Item15.Location = new System.Drawing.Point(0, 418);
			this.Item15.Margin = new System.Windows.Forms.Padding(0);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item15.Name = "this.Item15";
			this.Item15.ProjectDataField = false;
			this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item15.PartyCategoryIndex = null;
			this.Item15.ProjectPartyFieldName = "";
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
			// 
			this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item16.HeadingText = "ARTICLE\u00A02\u00A0\u00A0\u00A0HISTORIC\u00A0PRESERVATION\u00A0SERVICES";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 461);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item16.Name = "this.Item16";
			this.Item16.Size = new System.Drawing.Size(463, 20);
			this.Item16.TabIndex = 16;
			this.Item16.TabStop = false;
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item17.HeadingText = "§\u00A02.8";
			this.Item17.HelpText = "";
			this.Item17.Location = new System.Drawing.Point(0, 481);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item17.Name = "this.Item17";
			this.Item17.Size = new System.Drawing.Size(463, 20);
			this.Item17.TabIndex = 17;
			this.Item17.TabStop = false;
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item18.HeadingText = "Services to be provided by the Architect:";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 501);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item18.Name = "this.Item18";
			this.Item18.Size = new System.Drawing.Size(463, 20);
			this.Item18.TabIndex = 18;
			this.Item18.TabStop = false;
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.Bookmark = "bm_ArchitectsServicesTable";
			this.Item19.ButtonText = "Click here to edit this table directly in the document";
			this.Item19.HelpText = "";
			this.Item19.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item19.Location = new System.Drawing.Point(0, 521);
			this.Item19.Margin = new System.Windows.Forms.Padding(0);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item19.Name = "this.Item19";
			this.Item19.Size = new System.Drawing.Size(463, 38);
			this.Item19.TabIndex = 19;
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
			// Item20
			// 
			this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item20.HeadingText = "§\u00A02.9.2.6";
			this.Item20.HelpText = "";
			this.Item20.Location = new System.Drawing.Point(0, 559);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item20.Name = "this.Item20";
			this.Item20.Size = new System.Drawing.Size(463, 20);
			this.Item20.TabIndex = 20;
			this.Item20.TabStop = false;
			this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
			// 
			// Item21
			// 
			this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item21.Bookmark = "bm_FacadeAssessment";
			this.Item21.BookmarkWords = "";
			this.Item21.LabelText = "Façade Assessment:";
			this.Item21.HelpText = "Identify facades to be included in the Façade Assessment. If all facades will be " +
                "included, indicate “all facades”.";
			this.Item21.Location = new System.Drawing.Point(0, 579);
			this.Item21.Margin = new System.Windows.Forms.Padding(0);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item21.Name = "this.Item21";
			this.Item21.ProjectDataField = false;
			this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item21.PartyCategoryIndex = null;
			this.Item21.ProjectPartyFieldName = "";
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
			// 
			this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item22.HeadingText = "§\u00A02.9.2.7";
			this.Item22.HelpText = "";
			this.Item22.Location = new System.Drawing.Point(0, 622);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item22.Name = "this.Item22";
			this.Item22.Size = new System.Drawing.Size(463, 20);
			this.Item22.TabIndex = 22;
			this.Item22.TabStop = false;
			this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.Active = true;
			// 
			// Item23
			// 
			this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item23.Bookmark = "bm_ExploratoryDemolition";
			this.Item23.BookmarkWords = "";
			this.Item23.LabelText = "Exploratory Demolition:";
			this.Item23.HelpText = "Identify the purpose of each exploratory demolition and the portions of the build" +
                "ing to be removed. \n\n" + "In the space provided, provide expanded or modified description" +
                "s of the Historic Preservation Services listed in Article 2, add other services a" +
                "s space permits, or refer to an exhibit attached to this document.";
			this.Item23.Location = new System.Drawing.Point(0, 642);
			this.Item23.Margin = new System.Windows.Forms.Padding(0);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item23.Name = "this.Item23";
			this.Item23.ProjectDataField = false;
			this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item23.PartyCategoryIndex = null;
			this.Item23.ProjectPartyFieldName = "";
			this.Item23.Size = new System.Drawing.Size(463, 43);
			this.Item23.MultiLine = true;
			this.Item23.TabIndex = 23;
			this.Item23.TextBoxBackColor = System.Drawing.Color.White;
			this.Item23.TextBoxText = "";
			this.Item23.Edited += new System.EventHandler(this.Control_Edited);
			this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.Active = true;
			// 
			// Item24
			// 
			this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item24.HeadingText = "§\u00A02.9.2.8";
			this.Item24.HelpText = "";
			this.Item24.Location = new System.Drawing.Point(0, 685);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item24.Name = "this.Item24";
			this.Item24.Size = new System.Drawing.Size(463, 20);
			this.Item24.TabIndex = 24;
			this.Item24.TabStop = false;
			this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			// 
			// Item25
			// 
			this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item25.Bookmark = "bm_MaterialTesting";
			this.Item25.BookmarkWords = "";
			this.Item25.LabelText = "Material Testing:";
			this.Item25.HelpText = "Identify materials to be tested.";
			this.Item25.Location = new System.Drawing.Point(0, 705);
			this.Item25.Margin = new System.Windows.Forms.Padding(0);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item25.Name = "this.Item25";
			this.Item25.ProjectDataField = false;
			this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item25.PartyCategoryIndex = null;
			this.Item25.ProjectPartyFieldName = "";
			this.Item25.Size = new System.Drawing.Size(463, 43);
			this.Item25.MultiLine = true;
			this.Item25.TabIndex = 25;
			this.Item25.TextBoxBackColor = System.Drawing.Color.White;
			this.Item25.TextBoxText = "";
			this.Item25.Edited += new System.EventHandler(this.Control_Edited);
			this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item25.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			// 
			// Item26
			// 
			this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item26.HeadingText = "§\u00A02.9.2.12";
			this.Item26.HelpText = "";
			this.Item26.Location = new System.Drawing.Point(0, 748);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item26.Name = "this.Item26";
			this.Item26.Size = new System.Drawing.Size(463, 20);
			this.Item26.TabIndex = 26;
			this.Item26.TabStop = false;
			this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			// 
			// Item27
			// 
			this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item27.Bookmark = "bm_PaintAnalysis";
			this.Item27.BookmarkWords = "";
			this.Item27.LabelText = "Paint Analysis:";
			this.Item27.HelpText = "Identify areas of paint to be analyzed.";
			this.Item27.Location = new System.Drawing.Point(0, 768);
			this.Item27.Margin = new System.Windows.Forms.Padding(0);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item27.Name = "this.Item27";
			this.Item27.ProjectDataField = false;
			this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item27.PartyCategoryIndex = null;
			this.Item27.ProjectPartyFieldName = "";
			this.Item27.Size = new System.Drawing.Size(463, 43);
			this.Item27.MultiLine = true;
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
			// 
			this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item28.HeadingText = "§\u00A02.9.3.6";
			this.Item28.HelpText = "";
			this.Item28.Location = new System.Drawing.Point(0, 811);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item28.Name = "this.Item28";
			this.Item28.Size = new System.Drawing.Size(463, 20);
			this.Item28.TabIndex = 28;
			this.Item28.TabStop = false;
			this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			// 
			// Item29
			// 
			this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item29.Bookmark = "bm_GrantProposals";
			this.Item29.BookmarkWords = "";
			this.Item29.LabelText = "Grant Proposals:";
			this.Item29.HelpText = "Identify grant proposals and submission deadlines.";
			this.Item29.Location = new System.Drawing.Point(0, 831);
			this.Item29.Margin = new System.Windows.Forms.Padding(0);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item29.Name = "this.Item29";
			this.Item29.ProjectDataField = false;
			this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item29.PartyCategoryIndex = null;
			this.Item29.ProjectPartyFieldName = "";
			this.Item29.Size = new System.Drawing.Size(463, 43);
			this.Item29.MultiLine = true;
			this.Item29.TabIndex = 29;
			this.Item29.TextBoxBackColor = System.Drawing.Color.White;
			this.Item29.TextBoxText = "";
			this.Item29.Edited += new System.EventHandler(this.Control_Edited);
			this.Item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			// 
			// Item30
			// 
			this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item30.HeadingText = "§\u00A02.9.3.8";
			this.Item30.HelpText = "";
			this.Item30.Location = new System.Drawing.Point(0, 874);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item30.Name = "this.Item30";
			this.Item30.Size = new System.Drawing.Size(463, 20);
			this.Item30.TabIndex = 30;
			this.Item30.TabStop = false;
			this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item31
			// 
			this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item31.Bookmark = "bm_PrelimDesign";
			this.Item31.BookmarkWords = "";
			this.Item31.LabelText = "Preliminary Design:";
			this.Item31.HelpText = "Identify deliverables, such as plans, elevations, sections, or outline specificati" +
                "ons, that the Architect will provide as part of the preliminary design.";
			this.Item31.Location = new System.Drawing.Point(0, 894);
			this.Item31.Margin = new System.Windows.Forms.Padding(0);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item31.Name = "this.Item31";
			this.Item31.ProjectDataField = false;
			this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item31.PartyCategoryIndex = null;
			this.Item31.ProjectPartyFieldName = "";
			this.Item31.Size = new System.Drawing.Size(463, 43);
			this.Item31.MultiLine = true;
			this.Item31.TabIndex = 31;
			this.Item31.TextBoxBackColor = System.Drawing.Color.White;
			this.Item31.TextBoxText = "";
			this.Item31.Edited += new System.EventHandler(this.Control_Edited);
			this.Item31.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item31.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			// 
			// Item32
			// 
			this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item32.HeadingText = "§\u00A02.9.3.16";
			this.Item32.HelpText = "";
			this.Item32.Location = new System.Drawing.Point(0, 937);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item32.Name = "this.Item32";
			this.Item32.Size = new System.Drawing.Size(463, 20);
			this.Item32.TabIndex = 32;
			this.Item32.TabStop = false;
			this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item33.Bookmark = "bm_InterpretivePresentations";
			this.Item33.BookmarkWords = "";
			this.Item33.LabelText = "Interpretive Presentations:";
			this.Item33.HelpText = "Identify interpretative presentation documents and materials the Architect will p" +
                "rovide.";
			this.Item33.Location = new System.Drawing.Point(0, 957);
			this.Item33.Margin = new System.Windows.Forms.Padding(0);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item33.Name = "this.Item33";
			this.Item33.ProjectDataField = false;
			this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item33.PartyCategoryIndex = null;
			this.Item33.ProjectPartyFieldName = "";
			this.Item33.Size = new System.Drawing.Size(463, 43);
			this.Item33.MultiLine = true;
			this.Item33.TabIndex = 33;
			this.Item33.TextBoxBackColor = System.Drawing.Color.White;
			this.Item33.TextBoxText = "";
			this.Item33.Edited += new System.EventHandler(this.Control_Edited);
			this.Item33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item33.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			// 
			// Item34
			// 
			this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item34.HeadingText = "§\u00A02.9.4.1";
			this.Item34.HelpText = "";
			this.Item34.Location = new System.Drawing.Point(0, 1000);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item34.Name = "this.Item34";
			this.Item34.Size = new System.Drawing.Size(463, 20);
			this.Item34.TabIndex = 34;
			this.Item34.TabStop = false;
			this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			// 
			// Item35
			// 
			this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item35.Bookmark = "bm_LocalPrograms";
			this.Item35.BookmarkWords = "";
			this.Item35.LabelText = "State and Local Preservation Programs:";
			this.Item35.HelpText = "Identify designations or other programs.";
			this.Item35.Location = new System.Drawing.Point(0, 1020);
			this.Item35.Margin = new System.Windows.Forms.Padding(0);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item35.Name = "this.Item35";
			this.Item35.ProjectDataField = false;
			this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item35.PartyCategoryIndex = null;
			this.Item35.ProjectPartyFieldName = "";
			this.Item35.Size = new System.Drawing.Size(463, 43);
			this.Item35.MultiLine = true;
			this.Item35.TabIndex = 35;
			this.Item35.TextBoxBackColor = System.Drawing.Color.White;
			this.Item35.TextBoxText = "";
			this.Item35.Edited += new System.EventHandler(this.Control_Edited);
			this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item36.HeadingText = "§\u00A02.9.4.2";
			this.Item36.HelpText = "";
			this.Item36.Location = new System.Drawing.Point(0, 1063);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new System.Drawing.Size(463, 20);
			this.Item36.TabIndex = 36;
			this.Item36.TabStop = false;
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			// 
			// Item37
			// 
			this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item37.Bookmark = "bm_HistoricTaxIncentives";
			this.Item37.BookmarkWords = "";
			this.Item37.LabelText = "Historic Preservation Tax Incentives:";
			this.Item37.HelpText = "Identify tax incentives sought by the Owner.";
			this.Item37.Location = new System.Drawing.Point(0, 1083);
			this.Item37.Margin = new System.Windows.Forms.Padding(0);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item37.Name = "this.Item37";
			this.Item37.ProjectDataField = false;
			this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item37.PartyCategoryIndex = null;
			this.Item37.ProjectPartyFieldName = "";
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
			// 
			this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item38.HeadingText = "§\u00A02.9.5";
			this.Item38.HelpText = "";
			this.Item38.Location = new System.Drawing.Point(0, 1126);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item38.Name = "this.Item38";
			this.Item38.Size = new System.Drawing.Size(463, 20);
			this.Item38.TabIndex = 38;
			this.Item38.TabStop = false;
			this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			// 
			// Item39
			// 
			this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item39.Bookmark = "bm_OtherPreservationSvcs";
			this.Item39.BookmarkWords = "";
			this.Item39.LabelText = "Other Historic Preservation Services:";
			this.Item39.HelpText = "Describe the Historic Preservation Services, if any, identified in Section 2.8.5.";
			this.Item39.Location = new System.Drawing.Point(0, 1146);
			this.Item39.Margin = new System.Windows.Forms.Padding(0);
			this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item39.Name = "this.Item39";
			this.Item39.ProjectDataField = false;
			this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item39.PartyCategoryIndex = null;
			this.Item39.ProjectPartyFieldName = "";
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
			// 
			this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item40.HeadingText = "ARTICLE\u00A03\u00A0\u00A0\u00A0ADDITIONAL\u00A0SERVICES";
			this.Item40.HelpText = "";
			this.Item40.Location = new System.Drawing.Point(0, 1189);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item40.Name = "this.Item40";
			this.Item40.Size = new System.Drawing.Size(463, 20);
			this.Item40.TabIndex = 40;
			this.Item40.TabStop = false;
			this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			// 
			// Item41
			// 
			this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item41.HeadingText = "§\u00A03.2.1";
			this.Item41.HelpText = "";
			this.Item41.Location = new System.Drawing.Point(0, 1209);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item41.Name = "this.Item41";
			this.Item41.Size = new System.Drawing.Size(463, 20);
			this.Item41.TabIndex = 41;
			this.Item41.TabStop = false;
			this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
			// Item42
			// 
			this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			this.Item42.Bookmark = "bm_ConsultantMeetings";
			this.Item42.BookmarkWords = "bm_ConsultantMeetingsWords";
			this.Item42.LabelText = "Number of in person meetings with the Owner or the Owner’s consultants before mee" +
                "tings become Additional Services:";
			this.Item42.HelpText = "Insert the number of site visits provided before the Architect shall provide any " +
                "further site visits as Additional Services.";
			this.Item42.Location = new System.Drawing.Point(0, 1229);
			this.Item42.Margin = new System.Windows.Forms.Padding(0);
			this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item42.Name = "this.Item42";
			this.Item42.ProjectDataField = false;
			this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item42.PartyCategoryIndex = null;
			this.Item42.ProjectPartyFieldName = "";
			this.Item42.Size = new System.Drawing.Size(463, 43);
			this.Item42.MultiLine = false;
			this.Item42.TabIndex = 42;
			this.Item42.TextBoxBackColor = System.Drawing.Color.White;
			this.Item42.TextBoxText = "";
			this.Item42.Edited += new System.EventHandler(this.Control_Edited);
			this.Item42.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item42.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item42.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item42.Active = true;
			// 
			// Item43
			// 
			this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item43.HeadingText = "§\u00A03.2.2";
			this.Item43.HelpText = "";
			this.Item43.Location = new System.Drawing.Point(0, 1272);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item43.Name = "this.Item43";
			this.Item43.Size = new System.Drawing.Size(463, 20);
			this.Item43.TabIndex = 43;
			this.Item43.TabStop = false;
			this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item43.Active = true;
			// 
			// Item44
			// 
			this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			this.Item44.Bookmark = "bm_SiteVisits";
			this.Item44.BookmarkWords = "bm_SiteVisitsWords";
			this.Item44.LabelText = "Number of site visits over the duration of the Project before site visits become " +
                "Additional Services:";
			this.Item44.HelpText = "Insert the number of site visits provided before the Architect shall provide any " +
                "further site visits as Additional Services.";
			this.Item44.Location = new System.Drawing.Point(0, 1292);
			this.Item44.Margin = new System.Windows.Forms.Padding(0);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item44.Name = "this.Item44";
			this.Item44.ProjectDataField = false;
			this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item44.PartyCategoryIndex = null;
			this.Item44.ProjectPartyFieldName = "";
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
			// 
			this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item45.HeadingText = "§\u00A03.2.3";
			this.Item45.HelpText = "";
			this.Item45.Location = new System.Drawing.Point(0, 1335);
			this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item45.Name = "this.Item45";
			this.Item45.Size = new System.Drawing.Size(463, 20);
			this.Item45.TabIndex = 45;
			this.Item45.TabStop = false;
			this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item45.Active = true;
			// 
			// Item46
			// 
			this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			this.Item46.Bookmark = "bm_Presentations";
			this.Item46.BookmarkWords = "bm_PresentationsWords";
			this.Item46.LabelText = "Number of presentations requested by the Owner before presentations become Additi" +
                "onal Services:";
			this.Item46.HelpText = "Insert the number of presentations provided before the Architect shall provide an" +
                "y further presentations as Additional Services.";
			this.Item46.Location = new System.Drawing.Point(0, 1355);
			this.Item46.Margin = new System.Windows.Forms.Padding(0);
			this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item46.Name = "this.Item46";
			this.Item46.ProjectDataField = false;
			this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item46.PartyCategoryIndex = null;
			this.Item46.ProjectPartyFieldName = "";
			this.Item46.Size = new System.Drawing.Size(463, 43);
			this.Item46.MultiLine = false;
			this.Item46.TabIndex = 46;
			this.Item46.TextBoxBackColor = System.Drawing.Color.White;
			this.Item46.TextBoxText = "";
			this.Item46.Edited += new System.EventHandler(this.Control_Edited);
			this.Item46.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item46.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item46.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item46.Active = true;
			// 
			// Item47
			// 
			this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item47.HeadingText = "§\u00A03.2.4";
			this.Item47.HelpText = "";
			this.Item47.Location = new System.Drawing.Point(0, 1398);
			this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item47.Name = "this.Item47";
			this.Item47.Size = new System.Drawing.Size(463, 20);
			this.Item47.TabIndex = 47;
			this.Item47.TabStop = false;
			this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			// 
			// Item48
			// 
			this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			this.Item48.Bookmark = "bm_PublicMeetings";
			this.Item48.BookmarkWords = "bm_PublicMeetingsWords";
			this.Item48.LabelText = "Number of public hearings or meetings before meetings become Additional Services:" +
                "";
			this.Item48.HelpText = "Insert the number of public hearings and meetings attended before the Architect s" +
                "hall attend any further meetings as Additional Services.";
			this.Item48.Location = new System.Drawing.Point(0, 1418);
			this.Item48.Margin = new System.Windows.Forms.Padding(0);
			this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item48.Name = "this.Item48";
			this.Item48.ProjectDataField = false;
			this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item48.PartyCategoryIndex = null;
			this.Item48.ProjectPartyFieldName = "";
			this.Item48.Size = new System.Drawing.Size(463, 43);
			this.Item48.MultiLine = false;
			this.Item48.TabIndex = 48;
			this.Item48.TextBoxBackColor = System.Drawing.Color.White;
			this.Item48.TextBoxText = "";
			this.Item48.Edited += new System.EventHandler(this.Control_Edited);
			this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item48.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item48.Active = true;
			// 
			// Item49
			// 
			this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item49.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item49.HeadingText = "ARTICLE\u00A05\u00A0\u00A0\u00A0COMPENSATION";
			this.Item49.HelpText = "";
			this.Item49.Location = new System.Drawing.Point(0, 1461);
			this.Item49.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item49.Name = "this.Item49";
			this.Item49.Size = new System.Drawing.Size(463, 20);
			this.Item49.TabIndex = 49;
			this.Item49.TabStop = false;
			this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item49.Active = true;
			// 
			// Item50
			// 
			this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item50.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item50.HeadingText = "§\u00A05.1";
			this.Item50.HelpText = "";
			this.Item50.Location = new System.Drawing.Point(0, 1481);
			this.Item50.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item50.Name = "this.Item50";
			this.Item50.Size = new System.Drawing.Size(463, 20);
			this.Item50.TabIndex = 50;
			this.Item50.TabStop = false;
			this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item50.Active = true;
			// 
			// Item51
			// 
			this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item51.Bookmark = "bm_CompensationForArchitectsServices";
			this.Item51.BookmarkWords = "";
			this.Item51.LabelText = "Compensation for the Architect\'s Services:";
			this.Item51.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult the Document Instructions for B102-2017, Agreement Between Owner and Archit" +
                "ect.";
			this.Item51.Location = new System.Drawing.Point(0, 1501);
			this.Item51.Margin = new System.Windows.Forms.Padding(0);
			this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item51.Name = "this.Item51";
			this.Item51.ProjectDataField = false;
			this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item51.PartyCategoryIndex = null;
			this.Item51.ProjectPartyFieldName = "";
			this.Item51.Size = new System.Drawing.Size(463, 43);
			this.Item51.MultiLine = true;
			this.Item51.TabIndex = 51;
			this.Item51.TextBoxBackColor = System.Drawing.Color.White;
			this.Item51.TextBoxText = "";
			this.Item51.Edited += new System.EventHandler(this.Control_Edited);
			this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item51.Active = true;
			// 
			// Item52
			// 
			this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item52.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item52.HeadingText = "§\u00A05.2 ";
			this.Item52.HelpText = "";
			this.Item52.Location = new System.Drawing.Point(0, 1544);
			this.Item52.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item52.Name = "this.Item52";
			this.Item52.Size = new System.Drawing.Size(463, 20);
			this.Item52.TabIndex = 52;
			this.Item52.TabStop = false;
			this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item52.Active = true;
			// 
			// Item53
			// 
			this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item53.Bookmark = "bm_CompensationForAdditionalServices";
			this.Item53.BookmarkWords = "";
			this.Item53.LabelText = "Compensation for the Architect\'s Additional Services:";
			this.Item53.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult the Document Instructions for B102-2017, Agreement Between Owner and Archit" +
                "ect.";
			this.Item53.Location = new System.Drawing.Point(0, 1564);
			this.Item53.Margin = new System.Windows.Forms.Padding(0);
			this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item53.Name = "this.Item53";
			this.Item53.ProjectDataField = false;
			this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item53.PartyCategoryIndex = null;
			this.Item53.ProjectPartyFieldName = "";
			this.Item53.Size = new System.Drawing.Size(463, 43);
			this.Item53.MultiLine = true;
			this.Item53.TabIndex = 53;
			this.Item53.TextBoxBackColor = System.Drawing.Color.White;
			this.Item53.TextBoxText = "";
			this.Item53.Edited += new System.EventHandler(this.Control_Edited);
			this.Item53.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item53.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item53.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item53.Active = true;
			// 
			// Item54
			// 
			this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item54.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item54.HeadingText = "§\u00A05.3";
			this.Item54.HelpText = "";
			this.Item54.Location = new System.Drawing.Point(0, 1607);
			this.Item54.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item54.Name = "this.Item54";
			this.Item54.Size = new System.Drawing.Size(463, 20);
			this.Item54.TabIndex = 54;
			this.Item54.TabStop = false;
			this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item54.Active = true;
			// 
			// Item55
			// 
			this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.Bookmark = "".Trim();
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item55.HelpText = "Choose one. Insert the percentage in the field provided or select Other and descri" +
                "be how compensation for Additional Services of the Architect\'s Consultants will b" +
                "e computed.";
			this.Item55.GroupText = "Compensation for the Additional Services of the Architect\'s consultants not includ" +
                "ed in section 5.2:";
			this.Item55.Location = new System.Drawing.Point(0, 1627);
			this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item55.Name = "this.Item55";
			this.Item55.Size = new System.Drawing.Size(463, 38);
			this.Item55.TabIndex = 55;
			this.Item55.TabStop = true;
			this.Item55.Tag = "55";
			this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item55.Active = true;
			// 
			// Item58
			// 
			this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
			this.Item58.Bookmark = "bm_PercentageAdded";
			this.Item58.BookmarkWords = "bm_PercentageAddedWords";
			this.Item58.LabelText = "Percentage added:";
			this.Item58.HelpText = "";
			this.Item58.Location = new System.Drawing.Point(0, 1665);
			this.Item58.Margin = new System.Windows.Forms.Padding(0);
			this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item58.Name = "this.Item58";
			this.Item58.ProjectDataField = false;
			this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item58.PartyCategoryIndex = null;
			this.Item58.ProjectPartyFieldName = "";
			this.Item58.Size = new System.Drawing.Size(463, 43);
			this.Item58.MultiLine = false;
			this.Item58.TabIndex = 58;
			this.Item58.TextBoxBackColor = System.Drawing.Color.White;
			this.Item58.TextBoxText = "";
			this.Item58.Edited += new System.EventHandler(this.Control_Edited);
			this.Item58.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item58.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item58.Active = true;
			// 
			// Item59
			// 
			this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item59.Bookmark = "bm_OtherCompensation";
			this.Item59.BookmarkWords = "";
			this.Item59.LabelText = "Other method of compensation:";
			this.Item59.HelpText = "";
			this.Item59.Location = new System.Drawing.Point(0, 1708);
			this.Item59.Margin = new System.Windows.Forms.Padding(0);
			this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item59.Name = "this.Item59";
			this.Item59.ProjectDataField = false;
			this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item59.PartyCategoryIndex = null;
			this.Item59.ProjectPartyFieldName = "";
			this.Item59.Size = new System.Drawing.Size(463, 43);
			this.Item59.MultiLine = true;
			this.Item59.TabIndex = 59;
			this.Item59.TextBoxBackColor = System.Drawing.Color.White;
			this.Item59.TextBoxText = "";
			this.Item59.Edited += new System.EventHandler(this.Control_Edited);
			this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item59.Active = true;
			// 
			// Item60
			// 
			this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item60.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Item60.HeadingText = "ARTICLE\u00A06\u00A0\u00A0\u00A0SPECIAL\u00A0TERMS\u00A0AND\u00A0CONDITIONS";
			this.Item60.HelpText = "";
			this.Item60.Location = new System.Drawing.Point(0, 1751);
			this.Item60.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item60.Name = "this.Item60";
			this.Item60.Size = new System.Drawing.Size(463, 20);
			this.Item60.TabIndex = 60;
			this.Item60.TabStop = false;
			this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item60.Active = true;
			// 
			// Item61
			// 
			this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
			this.Item61.Bookmark = "bm_Modifications";
			this.Item61.BookmarkWords = "";
			this.Item61.LabelText = "Special terms or conditions that modify this Standard Form of Architect\'s Service" +
                "s: Historic Preservation:";
			this.Item61.HelpText = "State any special terms or conditions that modify this Standard Form of Architect" +
                "\'s Services: Historic Preservation.";
			this.Item61.Location = new System.Drawing.Point(0, 1771);
			this.Item61.Margin = new System.Windows.Forms.Padding(0);
			this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item61.Name = "this.Item61";
			this.Item61.ProjectDataField = false;
			this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Any;
			this.Item61.PartyCategoryIndex = null;
			this.Item61.ProjectPartyFieldName = "";
			this.Item61.Size = new System.Drawing.Size(463, 43);
			this.Item61.MultiLine = true;
			this.Item61.TabIndex = 61;
			this.Item61.TextBoxBackColor = System.Drawing.Color.White;
			this.Item61.TextBoxText = "";
			this.Item61.Edited += new System.EventHandler(this.Control_Edited);
			this.Item61.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item61.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item61.Active = true;
			// 
			// B2052017DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item61);
			this.Controls.Add(this.Item60);
			this.Controls.Add(this.Item59);
			this.Controls.Add(this.Item58);
			this.Controls.Add(this.Item55);
			this.Controls.Add(this.Item54);
			this.Controls.Add(this.Item53);
			this.Controls.Add(this.Item52);
			this.Controls.Add(this.Item51);
			this.Controls.Add(this.Item50);
			this.Controls.Add(this.Item49);
			this.Controls.Add(this.Item48);
			this.Controls.Add(this.Item47);
			this.Controls.Add(this.Item46);
			this.Controls.Add(this.Item45);
			this.Controls.Add(this.Item44);
			this.Controls.Add(this.Item43);
			this.Controls.Add(this.Item42);
			this.Controls.Add(this.Item41);
			this.Controls.Add(this.Item40);
			this.Controls.Add(this.Item39);
			this.Controls.Add(this.Item38);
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
			this.Controls.Add(this.Item7);
			this.Controls.Add(this.Item6);
			this.Controls.Add(this.Item5);
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "B2052017DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
	}
}
