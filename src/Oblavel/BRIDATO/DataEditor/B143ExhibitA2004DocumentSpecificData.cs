/*
 * A Windows Forms data-entry panel for one exhibit form. InitializeComponent stacks headings, text
 * fields, two radio groups and a jump button at fixed vertical offsets. Every edit field and the
 * jump button carries a bookmark name, and all of them share base-class handlers for edit,
 * selection, leave, synch and help. After layout, the constructor calls PopulateRadioGroups, which
 * builds three radio buttons per group and makes the money field below each group its dependent.
 * Checking a button toggles that field's Active flag and, for user-driven changes, pushes a value,
 * selects a bookmark, then pushes null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.DataEditor;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Most control fields are created in InitializeComponent; the six radio buttons are created
    /// later, in the LinkRadioGroup methods.
    /// </summary>
    public class B143ExhibitA2004DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
		#region fields
		/// <summary>
		/// Item14–Item16 and Item20–Item22 stay null until PopulateRadioGroups has run, so nothing
		/// may touch them earlier.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
		#endregion fields
		/// <summary>
		/// Dereferences Item13, Item19, Item17 and Item23, so it must run after
		/// InitializeComponent, as the constructor does.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup13();
			LinkRadioGroup19();
		}
			#region LinkRadioGroup13
			private void LinkRadioGroup13()
			{
				// The second argument puts every button in this group on "bm_ProjectBudget", the
				// same bookmark as the amount field Item17.
				Item14 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
					"unknown at time of execution", "bm_ProjectBudget");
				Item14.BookmarkReplacementText = "unknown at time of execution";
				Item14.ExpectedBookmarkValue = "unknown at time of execution";
				Item15 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
					"to be determined later", "bm_ProjectBudget");
				Item15.BookmarkReplacementText = "to be determined later";
				Item15.ExpectedBookmarkValue = "to be determined later";
				Item16 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
					"as follows:", "bm_ProjectBudget");
				// In the first two buttons the expected value equals the replacement text. This
				// button instead writes an empty replacement and expects "!NothingSelected"; its
				// handler supplies Item17's value rather than its own.
				Item16.BookmarkReplacementText = "";
				Item16.ExpectedBookmarkValue = "!NothingSelected";
	
				#region wire items
				this.Item14.CheckedChanged += new System.EventHandler(this.Item14_CheckedChanged);
				this.Item15.CheckedChanged += new System.EventHandler(this.Item15_CheckedChanged);
				this.Item16.CheckedChanged += new System.EventHandler(this.Item16_CheckedChanged);
				#endregion
     			#region Add the controls
				// Registers the three buttons with the group, then lists Item17 as the group's
				// dependent control.
				Item13.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]
					{Item14, Item15, Item16});
				this.Item13.DependentControls.AddRange(new Control[]{this.Item17});
				#endregion
			}
    		
			#region Wiring methods
			/// <summary>
			/// Acts only when the button becomes checked; unchecking does nothing here. The amount
			/// field is deactivated because a fixed phrase replaces it.
			/// </summary>
			private void Item14_CheckedChanged(object sender, EventArgs e)
			{
				if(this.Item14.Checked)
				{
					this.Item17.Active = false;
					
				// Each of the three calls is skipped while InternalUpdate is set, so programmatic
				// changes neither push values nor move the selection. The order is: push this
				// button, select its bookmark, then push null.
				if(!this.Item14.InternalUpdate)
					this.FirePushControlValue(this.Item14);
				if(!this.Item14.InternalUpdate)
					FireSelectBookmark(Item14.Bookmark);
				if(!this.Item14.InternalUpdate)
					this.FirePushControlValue(null);
				}
			}
			private void Item15_CheckedChanged(object sender, EventArgs e)
			{
				if(this.Item15.Checked)
				{
					this.Item17.Active = false;
					
				if(!this.Item15.InternalUpdate)
					this.FirePushControlValue(this.Item15);
				if(!this.Item15.InternalUpdate)
					FireSelectBookmark(Item15.Bookmark);
				if(!this.Item15.InternalUpdate)
					this.FirePushControlValue(null);
				}
			}
			/// <summary>
			/// Unlike the other two handlers, this one reactivates Item17 and pushes and selects
			/// Item17 rather than the radio button itself.
			/// </summary>
			private void Item16_CheckedChanged(object sender, EventArgs e)
			{
				if(this.Item16.Checked)
				{
					this.Item17.Active = true;
					
				if(!this.Item16.InternalUpdate)
					this.FirePushControlValue(this.Item17);
				if(!this.Item16.InternalUpdate)
					FireSelectBookmark(Item17.Bookmark);
				if(!this.Item16.InternalUpdate)
					this.FirePushControlValue(null);
				}
			}
			#endregion
			#endregion

	
			#region LinkRadioGroup19
			/// <summary>
			/// Same pattern as LinkRadioGroup13, for "bm_CostOfWorkBudget", with Item20–Item22 and
			/// the amount field Item23.
			/// </summary>
			private void LinkRadioGroup19()
			{
				Item20 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
					"unknown at time of execution", "bm_CostOfWorkBudget");
				Item20.BookmarkReplacementText = "unknown at time of execution";
				Item20.ExpectedBookmarkValue = "unknown at time of execution";
				Item21 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
					"to be determined later", "bm_CostOfWorkBudget");
				Item21.BookmarkReplacementText = "to be determined later";
				Item21.ExpectedBookmarkValue = "to be determined later";
				Item22 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(
					"as follows:", "bm_CostOfWorkBudget");
				Item22.BookmarkReplacementText = "";
				Item22.ExpectedBookmarkValue = "!NothingSelected";
	
				#region wire items
				this.Item20.CheckedChanged += new System.EventHandler(this.Item20_CheckedChanged);
				this.Item21.CheckedChanged += new System.EventHandler(this.Item21_CheckedChanged);
				this.Item22.CheckedChanged += new System.EventHandler(this.Item22_CheckedChanged);
				#endregion
     			#region Add the controls
				Item19.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]
					{Item20, Item21, Item22});
				// Item23 becomes the dependent of Item19, just as Item17 is for Item13.
				this.Item19.DependentControls.AddRange(new Control[]{this.Item23});
				#endregion
			}
    		
			#region Wiring methods
			/// <summary>
			/// Deactivates Item23, then, unless the change is internal, pushes this button, selects
			/// its bookmark and pushes null.
			/// </summary>
			private void Item20_CheckedChanged(object sender, EventArgs e)
			{
				if(this.Item20.Checked)
				{
					this.Item23.Active = false;
					
				if(!this.Item20.InternalUpdate)
					this.FirePushControlValue(this.Item20);
				if(!this.Item20.InternalUpdate)
					FireSelectBookmark(Item20.Bookmark);
				if(!this.Item20.InternalUpdate)
					this.FirePushControlValue(null);
				}
			}
			/// <summary>
			/// Same as Item20_CheckedChanged, for the "to be determined later" option.
			/// </summary>
			private void Item21_CheckedChanged(object sender, EventArgs e)
			{
				if(this.Item21.Checked)
				{
					this.Item23.Active = false;
					
				if(!this.Item21.InternalUpdate)
					this.FirePushControlValue(this.Item21);
				if(!this.Item21.InternalUpdate)
					FireSelectBookmark(Item21.Bookmark);
				if(!this.Item21.InternalUpdate)
					this.FirePushControlValue(null);
				}
			}
			/// <summary>
			/// Activates Item23 and routes the push and the bookmark selection through Item23, so
			/// the typed amount fills the bookmark.
			/// </summary>
			private void Item22_CheckedChanged(object sender, EventArgs e)
			{
				if(this.Item22.Checked)
				{
					this.Item23.Active = true;
					
				if(!this.Item22.InternalUpdate)
					this.FirePushControlValue(this.Item23);
				if(!this.Item22.InternalUpdate)
					FireSelectBookmark(Item23.Bookmark);
				if(!this.Item22.InternalUpdate)
					this.FirePushControlValue(null);
				}
			}
			#endregion
			#endregion

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must come first because PopulateRadioGroups adds buttons to the
		/// group controls it creates.
		/// </summary>
		public B143ExhibitA2004DocumentSpecificData()
		{
			InitializeComponent();
			PopulateRadioGroups();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is released only on an explicit dispose and only if it was
			// created. The base class is always called afterward.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

	    /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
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
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item1.HeadingText = "ARTICLE A.1   PROJECT PARAMETERS";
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
			this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item2.HeadingText = "§ A.1.1";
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
			this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item3.Bookmark = "bm_ObjectivesAndUses";
			this.Item3.BookmarkWords = " ";
			this.Item3.LabelText = "Objectives and uses:";
			this.Item3.HelpText = "Identify or describe, if appropriate, proposed use or goals.\n\nNote the disposition for this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item3.Location = new System.Drawing.Point(0, 40);
			this.Item3.Margin = new Padding(0);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item3.Name = "this.Item3";
			this.Item3.ProjectDataField = false;
			this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item3.PartyCategoryIndex = null;
			this.Item3.ProjectPartyFieldName = " ";
			this.Item3.Size = new System.Drawing.Size(463, 43);
			this.Item3.MultiLine = true;
			this.Item3.TabIndex = 3;
			this.Item3.TextBoxBackColor = System.Drawing.Color.White;
			this.Item3.TextBoxText = "";
			this.Item3.Edited += new System.EventHandler(this.Control_Edited);
			this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item3.Leave += new EventHandler(this.TextBox_Leave);
			this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			// 
			// Item4
			// 
			this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item4.HeadingText = "§ A.1.2";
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
			this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item5.Bookmark = "bm_PhysicalParameters";
			this.Item5.BookmarkWords = " ";
			this.Item5.LabelText = "Physical parameters:";
			this.Item5.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pertinent information, such as geotechnical reports about the site.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item5.Location = new System.Drawing.Point(0, 103);
			this.Item5.Margin = new Padding(0);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.ProjectDataField = false;
			this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item5.PartyCategoryIndex = null;
			this.Item5.ProjectPartyFieldName = " ";
			this.Item5.Size = new System.Drawing.Size(463, 43);
			this.Item5.MultiLine = true;
			this.Item5.TabIndex = 5;
			this.Item5.TextBoxBackColor = System.Drawing.Color.White;
			this.Item5.TextBoxText = "";
			this.Item5.Edited += new System.EventHandler(this.Control_Edited);
			this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item5.Leave += new EventHandler(this.TextBox_Leave);
			this.Item5.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item6
			// 
			this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item6.HeadingText = "§ A.1.3";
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
			this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item7.Bookmark = "bm_ProjectCriteriaDocs";
			this.Item7.BookmarkWords = " ";
			this.Item7.LabelText = "Project Criteria documentation:";
			this.Item7.HelpText = "Identify documentation provided to the Architect by the Design-Builder.\n\nNote the disposition for this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item7.Location = new System.Drawing.Point(0, 166);
			this.Item7.Margin = new Padding(0);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item7.Name = "this.Item7";
			this.Item7.ProjectDataField = false;
			this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item7.PartyCategoryIndex = null;
			this.Item7.ProjectPartyFieldName = " ";
			this.Item7.Size = new System.Drawing.Size(463, 43);
			this.Item7.MultiLine = true;
			this.Item7.TabIndex = 7;
			this.Item7.TextBoxBackColor = System.Drawing.Color.White;
			this.Item7.TextBoxText = "";
			this.Item7.Edited += new System.EventHandler(this.Control_Edited);
			this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item7.Leave += new EventHandler(this.TextBox_Leave);
			this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			// 
			// Item8
			// 
			this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item8.HeadingText = "§ A.1.4";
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
			this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item9.Bookmark = "bm_OtherRequirements";
			this.Item9.BookmarkWords = " ";
			this.Item9.LabelText = "Other requirements identified by the Design-Builder:";
			this.Item9.HelpText = "Identify other requirements that are supplemental to the Project Criteria, if any.\n\nNote the disposition for this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item9.Location = new System.Drawing.Point(0, 229);
			this.Item9.Margin = new Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.ProjectDataField = false;
			this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item9.PartyCategoryIndex = null;
			this.Item9.ProjectPartyFieldName = " ";
			this.Item9.Size = new System.Drawing.Size(463, 43);
			this.Item9.MultiLine = true;
			this.Item9.TabIndex = 9;
			this.Item9.TextBoxBackColor = System.Drawing.Color.White;
			this.Item9.TextBoxText = "";
			this.Item9.Edited += new System.EventHandler(this.Control_Edited);
			this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item9.Leave += new EventHandler(this.TextBox_Leave);
			this.Item9.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item10.HeadingText = "§ A.1.5";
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
			this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item11.Bookmark = "bm_LegalParameters";
			this.Item11.BookmarkWords = " ";
			this.Item11.LabelText = "Legal parameters:";
			this.Item11.HelpText = "Identify pertinent legal information, including, if appropriate, land surveys and legal descriptions and restrictions of the site.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item11.Location = new System.Drawing.Point(0, 292);
			this.Item11.Margin = new Padding(0);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item11.Name = "this.Item11";
			this.Item11.ProjectDataField = false;
			this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item11.PartyCategoryIndex = null;
			this.Item11.ProjectPartyFieldName = " ";
			this.Item11.Size = new System.Drawing.Size(463, 43);
			this.Item11.MultiLine = true;
			this.Item11.TabIndex = 11;
			this.Item11.TextBoxBackColor = System.Drawing.Color.White;
			this.Item11.TextBoxText = "";
			this.Item11.Edited += new System.EventHandler(this.Control_Edited);
			this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item11.Leave += new EventHandler(this.TextBox_Leave);
			this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			// 
			// Item12
			// 
			this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item12.HeadingText = "§ A.1.6.1";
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
			this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.Bookmark = " ".Trim();
			this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item13.HelpText = "Choose one. If you select \"as follows,\" insert the budget amount in the field provided.";
			this.Item13.GroupText = "Design-Builder\'s overall budget for the Project, including the Design-Builder\'s and Architect\'s compensation:";
			this.Item13.Location = new System.Drawing.Point(0, 355);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.Size = new System.Drawing.Size(463, 38);
			this.Item13.TabIndex = 13;
			this.Item13.TabStop = true;
			this.Item13.Tag = "13";
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
			// Item17
			// 
			this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Money;
			this.Item17.Bookmark = "bm_ProjectBudget";
			this.Item17.BookmarkWords = " ";
			this.Item17.LabelText = "Amount of the Design-Builder\'s overall budget for the Project, including the Design" +
    "-Builder\'s and Architect\'s compensation, in dollars:";
			this.Item17.HelpText = "";
			this.Item17.Location = new System.Drawing.Point(0, 393);
			this.Item17.Margin = new Padding(0);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = false;
			this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item17.PartyCategoryIndex = null;
			this.Item17.ProjectPartyFieldName = " ";
			this.Item17.Size = new System.Drawing.Size(463, 43);
			this.Item17.MultiLine = false;
			this.Item17.TabIndex = 17;
			this.Item17.TextBoxBackColor = System.Drawing.Color.White;
			this.Item17.TextBoxText = "";
			this.Item17.Edited += new System.EventHandler(this.Control_Edited);
			this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item17.Leave += new EventHandler(this.TextBox_Leave);
			this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item18.HeadingText = "§ A.1.6.2";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 436);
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
			this.Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.Bookmark = " ".Trim();
			this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item19.HelpText = "Choose one. If you select \"as follows,\" insert the budget amount in the field provided.";
			this.Item19.GroupText = "Design-Builder\'s budget for the Cost of the Work for the Architect\'s portion of the Project" +
    ", excluding the Design-Builder\'s and Architect\'s compensation:";
			this.Item19.Location = new System.Drawing.Point(0, 456);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item19.Name = "this.Item19";
			this.Item19.Size = new System.Drawing.Size(463, 38);
			this.Item19.TabIndex = 19;
			this.Item19.TabStop = true;
			this.Item19.Tag = "19";
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
			// Item23
			// 
			this.Item23.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Money;
			this.Item23.Bookmark = "bm_CostOfWorkBudget";
			this.Item23.BookmarkWords = "";
			this.Item23.LabelText = "Amount of the Design-Builder\'s budget for the Cost of the Work for the Architect\'s P" +
    "ortion of the Project, excluding the Design-Builder\'s and Architect\'s compensatio" +
    "n, in dollars:";
			this.Item23.HelpText = "";
			this.Item23.Location = new System.Drawing.Point(0, 494);
			this.Item23.Margin = new Padding(0);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item23.Name = "this.Item23";
			this.Item23.ProjectDataField = false;
			this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item23.PartyCategoryIndex = null;
			this.Item23.ProjectPartyFieldName = "";
			this.Item23.Size = new System.Drawing.Size(463, 43);
			this.Item23.MultiLine = false;
			this.Item23.TabIndex = 23;
			this.Item23.TextBoxBackColor = System.Drawing.Color.White;
			this.Item23.TextBoxText = "";
			this.Item23.Edited += new System.EventHandler(this.Control_Edited);
			this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item23.Leave += new EventHandler(this.TextBox_Leave);
			this.Item23.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.Active = true;
			// 
			// Item24
			// 
			this.Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item24.HeadingText = "§ A.1.7";
			this.Item24.HelpText = "";
			this.Item24.Location = new System.Drawing.Point(0, 537);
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
			this.Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item25.Bookmark = "bm_ScheduleParameters";
			this.Item25.BookmarkWords = " ";
			this.Item25.LabelText = "Design-Builder\'s schedule parameters:";
			this.Item25.HelpText = "State, if appropriate, milestone dates, durations or fast track scheduling for the Project.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item25.Location = new System.Drawing.Point(0, 557);
			this.Item25.Margin = new Padding(0);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item25.Name = "this.Item25";
			this.Item25.ProjectDataField = false;
			this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item25.PartyCategoryIndex = null;
			this.Item25.ProjectPartyFieldName = " ";
			this.Item25.Size = new System.Drawing.Size(463, 43);
			this.Item25.MultiLine = true;
			this.Item25.TabIndex = 25;
			this.Item25.TextBoxBackColor = System.Drawing.Color.White;
			this.Item25.TextBoxText = "";
			this.Item25.Edited += new System.EventHandler(this.Control_Edited);
			this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item25.Leave += new EventHandler(this.TextBox_Leave);
			this.Item25.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			// 
			// Item26
			// 
			this.Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item26.HeadingText = "§ A.1.8";
			this.Item26.HelpText = "";
			this.Item26.Location = new System.Drawing.Point(0, 600);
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
			this.Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item27.Bookmark = "bm_ProcurementMethod";
			this.Item27.BookmarkWords = " ";
			this.Item27.LabelText = "Design-Builder\'s construction procurement method for the Project:";
			this.Item27.HelpText = "Identify procurement method, such as competitive bid, negotiated contract, single" +
    " bid, multiple prime contractors, construction management or to be performed wi" +
    "th the Design-Builder\'s own forces.\n\nNote the disposition of this item by inserti" +
    "ng the requested information or a statement such as \"not applicable,\" \"unknown " +
    "at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item27.Location = new System.Drawing.Point(0, 620);
			this.Item27.Margin = new Padding(0);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item27.Name = "this.Item27";
			this.Item27.ProjectDataField = false;
			this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item27.PartyCategoryIndex = null;
			this.Item27.ProjectPartyFieldName = " ";
			this.Item27.Size = new System.Drawing.Size(463, 43);
			this.Item27.MultiLine = true;
			this.Item27.TabIndex = 27;
			this.Item27.TextBoxBackColor = System.Drawing.Color.White;
			this.Item27.TextBoxText = "";
			this.Item27.Edited += new System.EventHandler(this.Control_Edited);
			this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item27.Leave += new EventHandler(this.TextBox_Leave);
			this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			// 
			// Item28
			// 
			this.Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item28.HeadingText = "§ A.1.9";
			this.Item28.HelpText = "";
			this.Item28.Location = new System.Drawing.Point(0, 663);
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
			this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item29.HeadingText = "Insurance parameters:";
			this.Item29.HelpText = "";
			this.Item29.Location = new System.Drawing.Point(0, 683);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new System.Drawing.Size(463, 20);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = false;
			this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			// 
			// Item30
			// 
			this.Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.Bookmark = "bm_InsuranceTable";
			this.Item30.ButtonText = "Click here to edit this table directly in the document";
			this.Item30.HelpText = "Identify types and limits of insurance coverage, deductible amounts, and other insurance requirements applicable to Owner, Design-Builder and Architect.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item30.Location = new System.Drawing.Point(0, 703);
			this.Item30.Margin = new Padding(0);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.Size = new System.Drawing.Size(463, 38);
			this.Item30.TabIndex = 30;
			this.Item30.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item31
			// 
			this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item31.HeadingText = "§ A.1.10";
			this.Item31.HelpText = "";
			this.Item31.Location = new System.Drawing.Point(0, 741);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item31.Name = "this.Item31";
			this.Item31.Size = new System.Drawing.Size(463, 20);
			this.Item31.TabIndex = 31;
			this.Item31.TabStop = false;
			this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			// 
			// Item32
			// 
			this.Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item32.Bookmark = "bm_OtherParameters";
			this.Item32.BookmarkWords = " ";
			this.Item32.LabelText = "Other parameters:";
			this.Item32.HelpText = "State any special characteristics or needs of the Project such as energy, environmental or historic preservation requirements.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item32.Location = new System.Drawing.Point(0, 761);
			this.Item32.Margin = new Padding(0);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item32.Name = "this.Item32";
			this.Item32.ProjectDataField = false;
			this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item32.PartyCategoryIndex = null;
			this.Item32.ProjectPartyFieldName = " ";
			this.Item32.Size = new System.Drawing.Size(463, 43);
			this.Item32.MultiLine = true;
			this.Item32.TabIndex = 32;
			this.Item32.TextBoxBackColor = System.Drawing.Color.White;
			this.Item32.TextBoxText = "";
			this.Item32.Edited += new System.EventHandler(this.Control_Edited);
			this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item32.Leave += new EventHandler(this.TextBox_Leave);
			this.Item32.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item33.HeadingText = "ARTICLE A.2   PROJECT TEAM";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 804);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item33.Name = "this.Item33";
			this.Item33.Size = new System.Drawing.Size(463, 20);
			this.Item33.TabIndex = 33;
			this.Item33.TabStop = false;
			this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			// 
			// Item34
			// 
			this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item34.HeadingText = "§ A.2.2 ";
			this.Item34.HelpText = "";
			this.Item34.Location = new System.Drawing.Point(0, 824);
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
			this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item35.Bookmark = "bm_DBCostConsultant";
			this.Item35.BookmarkWords = " ";
			this.Item35.LabelText = "Design-Builder\'s cost consultant:";
			this.Item35.HelpText = "If known, list name, address, and other information.\n\nNote the disposition of t" +
    "his item by inserting the requested information or a statement such as \"not appl" +
    "icable,\" \"unknown at time of execution,\" or \"to be determined later by mutual a" +
    "greement.\"";
			this.Item35.Location = new System.Drawing.Point(0, 844);
			this.Item35.Margin = new Padding(0);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item35.Name = "this.Item35";
			this.Item35.ProjectDataField = false;
			this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item35.PartyCategoryIndex = null;
			this.Item35.ProjectPartyFieldName = " ";
			this.Item35.Size = new System.Drawing.Size(463, 43);
			this.Item35.MultiLine = true;
			this.Item35.TabIndex = 35;
			this.Item35.TextBoxBackColor = System.Drawing.Color.White;
			this.Item35.TextBoxText = "";
			this.Item35.Edited += new System.EventHandler(this.Control_Edited);
			this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item35.Leave += new EventHandler(this.TextBox_Leave);
			this.Item35.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item36.HeadingText = "§ A.2.3";
			this.Item36.HelpText = "";
			this.Item36.Location = new System.Drawing.Point(0, 887);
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
			this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item37.Bookmark = "bm_DesignBuildersOtherConsultants";
			this.Item37.BookmarkWords = " ";
			this.Item37.LabelText = "Other consultants, design professionals and contractors retained by the Design-Bu" +
    "ilder:";
			this.Item37.HelpText = "List discipline, specialty or trade, and, if known, identify them by name and ad" +
    "dress.\n\nNote the disposition of this item by inserting the requested informati" +
    "on or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"" +
    "to be determined later by mutual agreement.\"";
			this.Item37.Location = new System.Drawing.Point(0, 907);
			this.Item37.Margin = new Padding(0);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item37.Name = "this.Item37";
			this.Item37.ProjectDataField = false;
			this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item37.PartyCategoryIndex = null;
			this.Item37.ProjectPartyFieldName = " ";
			this.Item37.Size = new System.Drawing.Size(463, 43);
			this.Item37.MultiLine = true;
			this.Item37.TabIndex = 37;
			this.Item37.TextBoxBackColor = System.Drawing.Color.White;
			this.Item37.TextBoxText = "";
			this.Item37.Edited += new System.EventHandler(this.Control_Edited);
			this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item37.Leave += new EventHandler(this.TextBox_Leave);
			this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			// 
			// Item38
			// 
			this.Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item38.HeadingText = "§ A.2.5";
			this.Item38.HelpText = "";
			this.Item38.Location = new System.Drawing.Point(0, 950);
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
			this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item39.Bookmark = "bm_ArchitectsConsultants";
			this.Item39.BookmarkWords = " ";
			this.Item39.LabelText = "Mechanical, Electrical, Plumbing, Structural, Civil and Landscape Architecture co" +
    "nsultants, if any, retained by the Architect at the Architect\'s expense are as f" +
    "ollows:";
			this.Item39.HelpText = "List discipline and, if known, identify them by name and address.\n\nNote the disp" +
    "osition of this item by inserting the requested information or a statement such" +
    " as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later" +
    " by mutual agreement.\"";
			this.Item39.Location = new System.Drawing.Point(0, 970);
			this.Item39.Margin = new Padding(0);
			this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item39.Name = "this.Item39";
			this.Item39.ProjectDataField = false;
			this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item39.PartyCategoryIndex = null;
			this.Item39.ProjectPartyFieldName = " ";
			this.Item39.Size = new System.Drawing.Size(463, 43);
			this.Item39.MultiLine = true;
			this.Item39.TabIndex = 39;
			this.Item39.TextBoxBackColor = System.Drawing.Color.White;
			this.Item39.TextBoxText = "";
			this.Item39.Edited += new System.EventHandler(this.Control_Edited);
			this.Item39.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item39.Leave += new EventHandler(this.TextBox_Leave);
			this.Item39.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item39.Active = true;
			// 
			// Item40
			// 
			this.Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item40.HeadingText = "§ A.2.6";
			this.Item40.HelpText = "";
			this.Item40.Location = new System.Drawing.Point(0, 1013);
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
			this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item41.Bookmark = "bm_ArchitectsOtherConsultants";
			this.Item41.BookmarkWords = " ";
			this.Item41.LabelText = "Other consultants retained at Architect\'s expense:";
			this.Item41.HelpText = "List discipline and, if known, identify them by name and address.\n\nNote the disp" +
    "osition of this item by inserting the requested information or a statement such" +
    " as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later" +
    " by mutual agreement.\"";
			this.Item41.Location = new System.Drawing.Point(0, 1033);
			this.Item41.Margin = new Padding(0);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item41.Name = "this.Item41";
			this.Item41.ProjectDataField = false;
			this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item41.PartyCategoryIndex = null;
			this.Item41.ProjectPartyFieldName = " ";
			this.Item41.Size = new System.Drawing.Size(463, 43);
			this.Item41.MultiLine = true;
			this.Item41.TabIndex = 41;
			this.Item41.TextBoxBackColor = System.Drawing.Color.White;
			this.Item41.TextBoxText = "";
			this.Item41.Edited += new System.EventHandler(this.Control_Edited);
			this.Item41.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item41.Leave += new EventHandler(this.TextBox_Leave);
			this.Item41.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
			// Item42
			// 
			this.Item42.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item42.HeadingText = "§ A.2.8";
			this.Item42.HelpText = "";
			this.Item42.Location = new System.Drawing.Point(0, 1076);
			this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item42.Name = "this.Item42";
			this.Item42.Size = new System.Drawing.Size(463, 20);
			this.Item42.TabIndex = 42;
			this.Item42.TabStop = false;
			this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item42.Active = true;
			// 
			// Item43
			// 
			this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item43.Bookmark = "bm_OwnersConsultants";
			this.Item43.BookmarkWords = " ";
			this.Item43.LabelText = "Consultants and separate contractors, if any, retained by the Owner:";
			this.Item43.HelpText = "List discipline, specialty or trade, and, if known, identify them by name and ad" +
    "dress.\n\nNote the disposition of this item by inserting the requested informati" +
    "on or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"" +
    "to be determined later by mutual agreement.\"";
			this.Item43.Location = new System.Drawing.Point(0, 1096);
			this.Item43.Margin = new Padding(0);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item43.Name = "this.Item43";
			this.Item43.ProjectDataField = false;
			this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item43.PartyCategoryIndex = null;
			this.Item43.ProjectPartyFieldName = " ";
			this.Item43.Size = new System.Drawing.Size(463, 43);
			this.Item43.MultiLine = true;
			this.Item43.TabIndex = 43;
			this.Item43.TextBoxBackColor = System.Drawing.Color.White;
			this.Item43.TextBoxText = "";
			this.Item43.Edited += new System.EventHandler(this.Control_Edited);
			this.Item43.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item43.Leave += new EventHandler(this.TextBox_Leave);
			this.Item43.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item43.Active = true;
			// 
			// Item44
			// 
			this.Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item44.HeadingText = "§ A.2.9";
			this.Item44.HelpText = "";
			this.Item44.Location = new System.Drawing.Point(0, 1139);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item44.Name = "this.Item44";
			this.Item44.Size = new System.Drawing.Size(463, 20);
			this.Item44.TabIndex = 44;
			this.Item44.TabStop = false;
			this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item44.Active = true;
			// 
			// Item45
			// 
			this.Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item45.Bookmark = "bm_Reviewers";
			this.Item45.BookmarkWords = " ";
			this.Item45.LabelText = "Other reviewers of the Architect\'s Instruments of Service:";
			this.Item45.HelpText = "List persons or entities, if any, in addition to the Design-Builder\'s Designated" +
    " Representative, who are required to review the Architect\'s services and Instru" +
    "ments of Service. Provide name, address and other information.\n\nNote the dis" +
    "position of this item by inserting the requested information or a statement suc" +
    "h as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined late" +
    "r by mutual agreement.\"";
			this.Item45.Location = new System.Drawing.Point(0, 1159);
			this.Item45.Margin = new Padding(0);
			this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item45.Name = "this.Item45";
			this.Item45.ProjectDataField = false;
			this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item45.PartyCategoryIndex = null;
			this.Item45.ProjectPartyFieldName = " ";
			this.Item45.Size = new System.Drawing.Size(463, 43);
			this.Item45.MultiLine = true;
			this.Item45.TabIndex = 45;
			this.Item45.TextBoxBackColor = System.Drawing.Color.White;
			this.Item45.TextBoxText = "";
			this.Item45.Edited += new System.EventHandler(this.Control_Edited);
			this.Item45.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item45.Leave += new EventHandler(this.TextBox_Leave);
			this.Item45.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item45.Active = true;
			// 
			// Item46
			// 
			this.Item46.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item46.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item46.HeadingText = "ARTICLE A.3   OTHER INITIAL INFORMATION";
			this.Item46.HelpText = "";
			this.Item46.Location = new System.Drawing.Point(0, 1202);
			this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item46.Name = "this.Item46";
			this.Item46.Size = new System.Drawing.Size(463, 20);
			this.Item46.TabIndex = 46;
			this.Item46.TabStop = false;
			this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item46.Active = true;
			// 
			// Item47
			// 
			this.Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item47.HeadingText = "§ A.3.1";
			this.Item47.HelpText = "";
			this.Item47.Location = new System.Drawing.Point(0, 1222);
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
			this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item48.Bookmark = "bm_OtherInitialInfo";
			this.Item48.BookmarkWords = " ";
			this.Item48.LabelText = "Other initial information:";
			this.Item48.HelpText = "Insert any other important initial information pertaining to the Project.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item48.Location = new System.Drawing.Point(0, 1242);
			this.Item48.Margin = new Padding(0);
			this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item48.Name = "this.Item48";
			this.Item48.ProjectDataField = false;
			this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
			this.Item48.PartyCategoryIndex = null;
			this.Item48.ProjectPartyFieldName = " ";
			this.Item48.Size = new System.Drawing.Size(463, 43);
			this.Item48.MultiLine = true;
			this.Item48.TabIndex = 48;
			this.Item48.TextBoxBackColor = System.Drawing.Color.White;
			this.Item48.TextBoxText = "";
			this.Item48.Edited += new System.EventHandler(this.Control_Edited);
			this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item48.Leave += new EventHandler(this.TextBox_Leave);
			this.Item48.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item48.Active = true;
			// 
			// B143ExhibitA2004DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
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
			this.Controls.Add(this.Item19);
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item17);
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
			this.Name = "B143ExhibitA2004DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
		#endregion Windows Form Designer generated code

		// IGeneralProjectData
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			// Explicit interface event. Subscribing through IGeneralProjectData attaches the
			// handler to the base class's ShowDateTimePicker, so both access paths share one
			// invocation list.
			add { base.ShowDateTimePicker += value; }
			// Removal goes to the same base event, so a handler added through the interface can be
			// detached through either path.
			remove	{ base.ShowDateTimePicker -= value;	}
		}
		/// <summary>
		/// Forwards the interface's ShowDatePartTimePicker to the base event in the same way.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			// Mirrors the add accessor: the handler is removed from the base event's list.
			remove	{ base.ShowDatePartTimePicker -= value;	}
		}
	}
}
