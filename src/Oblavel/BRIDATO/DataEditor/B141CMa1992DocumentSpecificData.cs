/*
 * A WinForms editing panel for one agreement document's compensation articles: section headings,
 * text fields tied to document bookmarks, two jump buttons and a two-choice radio group for the
 * basis of interest. InitializeComponent creates, places and wires every control except the two
 * radio buttons, sending their events to shared handlers such as Control_Edited and
 * HelpButton_Clicked. The constructor then calls PopulateRadioGroups, which builds those buttons
 * and adds them to Item30. Choosing a button pushes its value and selects its bookmark unless the
 * button reports an internal update. The interface date-picker events are passed through to the
 * base class events.
 */
#pragma warning disable 1591

namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    
    /// <summary>
    /// Implements IGeneralProjectData's two events explicitly at the end of the class; the rest of
    /// the document-editing behaviour comes from DocumentSpecificDataBase.
    /// </summary>
    public class B141CMa1992DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, Oblavel.BRIDATO.DataEditor.IDocumentSpecificData, Oblavel.BRIDATO.DataEditor.IGeneralProjectData
    {
        /// <summary>
        /// Item31 and Item32 are not created in InitializeComponent but in LinkRadioGroup30, so
        /// they stay null until PopulateRadioGroups has run.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
    
        /// <summary>
        /// Called from the constructor after InitializeComponent; this panel has a single radio
        /// group, Item30.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            this.LinkRadioGroup30();
        }
        
        private void LinkRadioGroup30()
        {
            // Both buttons use bm_BasisOfInterest, the same bookmark as Item30, so either choice
            // writes to one place; each button's replacement text equals its expected value.
            this.Item31 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"annual", "bm_BasisOfInterest");
            this.Item31.BookmarkReplacementText = @"per annum";
            this.Item31.ExpectedBookmarkValue = @"per annum";
            this.Item32 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"monthly", "bm_BasisOfInterest");
            this.Item32.BookmarkReplacementText = @"monthly";
            this.Item32.ExpectedBookmarkValue = @"monthly";
            // Handlers are attached before the buttons join Item30, so any change of selection
            // made while they are being added already reaches them.
            this.Item31.CheckedChanged += new EventHandler(this.Item31_CheckedChanged);
            this.Item32.CheckedChanged += new EventHandler(this.Item32_CheckedChanged);
            this.Item30.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item31,
                        this.Item32});
            // The array is empty, so no other control depends on this group's selection.
            this.Item30.DependentControls.AddRange(new Control[] {
                        });
        }
        private void Item31_CheckedChanged(object sender, System.EventArgs e)
        {
          // Only the newly checked button acts; the event raised for the button being unchecked
          // falls through, so one change of selection runs the sequence once.
          if(this.Item31.Checked)
          {
            // InternalUpdate is tested before each of the three calls, so a change made by code
            // rather than by the user fires nothing. The order is: push this button's value,
            // select its bookmark, then push null.
            if (!this.Item31.InternalUpdate) this.FirePushControlValue(this.Item31);
            if (!this.Item31.InternalUpdate) this.FireSelectBookmark(this.Item31.Bookmark);
            if (!this.Item31.InternalUpdate) this.FirePushControlValue( null);
          }
        }
    
        /// <summary>
        /// Same steps as Item31_CheckedChanged, applied to the monthly button.
        /// </summary>
        private void Item32_CheckedChanged(object sender, System.EventArgs e)
        {
          if(this.Item32.Checked)
          {
            if (!this.Item32.InternalUpdate) this.FirePushControlValue(this.Item32);
            if (!this.Item32.InternalUpdate) this.FireSelectBookmark(this.Item32.Bookmark);
            if (!this.Item32.InternalUpdate) this.FirePushControlValue( null);
          }
        }
    
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
	
	    	      
      public B141CMa1992DocumentSpecificData()
      {
        // This call is required by the Windows.Forms Designer.
        InitializeComponent();
        // Must follow InitializeComponent, because LinkRadioGroup30 adds buttons to Item30, which
        // is created there.
        this.PopulateRadioGroups();    
      }
    
    
      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose( bool disposing )
      {
        // Child components are disposed only when called with disposing true; the base class is
        // disposed in both cases.
        if( disposing )
        {
          if (components != null) 
          {
            components.Dispose();
          }
        }
        base.Dispose( disposing );
      }
    
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
      private void InitializeComponent()
      {
        this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
        this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
        this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
        this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.SuspendLayout();
        // 
        // Item1
        // 
        this.Item1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item1.HeadingText = "ARTICLE 11   BASIS OF COMPENSATION";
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
        this.Item2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item2.HeadingText = "§ 11.1";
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
        this.Item3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
        this.Item3.Bookmark = "bm_InitialPayment";
        this.Item3.BookmarkWords = "bm_InitialPaymentWords";
        this.Item3.LabelText = "Initial Payment in dollars:";
        this.Item3.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of th" +
            "is Agreement and credited to the Owner\'s account at final payment.";
        this.Item3.Location = new System.Drawing.Point(0, 40);
        this.Item3.Margin = new System.Windows.Forms.Padding(0);
        this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item3.Name = "this.Item3";
        this.Item3.ProjectDataField = false;
        this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
        this.Item3.PartyCategoryIndex = null;
        this.Item3.ProjectPartyFieldName = " ";
        this.Item3.Size = new System.Drawing.Size(463, 43);
        this.Item3.MultiLine = false;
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
        this.Item4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item4.HeadingText = "§ 11.2.1";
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
        this.Item5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item5.HeadingText = "Compensation for Basic Services:";
        this.Item5.HelpText = "";
        this.Item5.Location = new System.Drawing.Point(0, 103);
        this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
        this.Item5.Name = "this.Item5";
        this.Item5.Size = new System.Drawing.Size(463, 20);
        this.Item5.TabIndex = 5;
        this.Item5.TabStop = false;
        this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item5.Active = true;
        // 
        // Item6
        // 
        this.Item6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item6.Bookmark = "bm_BasicCompensationTable";
        this.Item6.ButtonText = "Click here to edit this table directly in the document";
        this.Item6.HelpText = "Insert the basis of compensation, including stipulated sums, multiples or percentag" +
            "es, and identify phases to which particular methods of compensation apply, if nece" +
            "ssary.\n\nFor additional information, consult Document Instructions.";
        this.Item6.Location = new System.Drawing.Point(0, 123);
        this.Item6.Margin = new System.Windows.Forms.Padding(0);
        this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item6.Name = "this.Item6";
        this.Item6.Size = new System.Drawing.Size(463, 38);
        this.Item6.TabIndex = 6;
        this.Item6.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
        this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item6.Active = true;
        // 
        // Item7
        // 
        this.Item7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item7.HeadingText = "§ 11.2.2";
        this.Item7.HelpText = "";
        this.Item7.Location = new System.Drawing.Point(0, 161);
        this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
        this.Item7.Name = "this.Item7";
        this.Item7.Size = new System.Drawing.Size(463, 20);
        this.Item7.TabIndex = 7;
        this.Item7.TabStop = false;
        this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item7.Active = true;
        // 
        // Item8
        // 
        this.Item8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item8.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage of" +
            " Construction Cost, complete the following:";
        this.Item8.HelpText = "";
        this.Item8.Location = new System.Drawing.Point(0, 181);
        this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
        this.Item8.Name = "this.Item8";
        this.Item8.Size = new System.Drawing.Size(463, 20);
        this.Item8.TabIndex = 8;
        this.Item8.TabStop = false;
        this.Item8.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Text;
        this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item8.Active = true;
        // 
        // Item9
        // 
        this.Item9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
        this.Item9.Bookmark = "bm_SchematicDesign";
        this.Item9.BookmarkWords = "bm_SchematicDesignWords";
        this.Item9.LabelText = "Schematic Design Phase:";
        this.Item9.HelpText = @"Insert the percentage of total Basic Compensation for the Schematic Design Phase. (Total of all phases must equal 100%.)";
        this.Item9.Location = new System.Drawing.Point(0, 201);
        this.Item9.Margin = new System.Windows.Forms.Padding(0);
        this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item9.Name = "this.Item9";
        this.Item9.ProjectDataField = false;
        this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
        this.Item9.PartyCategoryIndex = null;
        this.Item9.ProjectPartyFieldName = " ";
        this.Item9.Size = new System.Drawing.Size(463, 43);
        this.Item9.MultiLine = false;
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
        this.Item10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
        this.Item10.Bookmark = "bm_DesignDevelopment";
        this.Item10.BookmarkWords = "bm_DesignDevelopmentWords";
        this.Item10.LabelText = "Design Development Phase:";
        this.Item10.HelpText = @"Insert the percentage of total Basic Compensation for the Design Development Phase. (Total of all phases must equal 100%.)";
        this.Item10.Location = new System.Drawing.Point(0, 244);
        this.Item10.Margin = new System.Windows.Forms.Padding(0);
        this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item10.Name = "this.Item10";
        this.Item10.ProjectDataField = false;
        this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
        this.Item10.PartyCategoryIndex = null;
        this.Item10.ProjectPartyFieldName = " ";
        this.Item10.Size = new System.Drawing.Size(463, 43);
        this.Item10.MultiLine = false;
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
        // 
        this.Item11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
        this.Item11.Bookmark = "bm_ConstructionDocs";
        this.Item11.BookmarkWords = "bm_ConstructionDocsWords";
        this.Item11.LabelText = "Construction Documents Phase:";
        this.Item11.HelpText = @"Insert the percentage of total Basic Compensation for the Construction Documents Phase. (Total of all phases must equal 100%.)";
        this.Item11.Location = new System.Drawing.Point(0, 287);
        this.Item11.Margin = new System.Windows.Forms.Padding(0);
        this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item11.Name = "this.Item11";
        this.Item11.ProjectDataField = false;
        this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
        this.Item11.PartyCategoryIndex = null;
        this.Item11.ProjectPartyFieldName = " ";
        this.Item11.Size = new System.Drawing.Size(463, 43);
        this.Item11.MultiLine = false;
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
        this.Item12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
        this.Item12.Bookmark = "bm_BidOrNeg";
        this.Item12.BookmarkWords = "bm_BidOrNegWords";
        this.Item12.LabelText = "Bidding or Negotiation Phase:";
        this.Item12.HelpText = @"Insert the percentage of total Basic Compensation for the Bidding or Negotiation Phase. (Total of all phases must equal 100%.)";
        this.Item12.Location = new System.Drawing.Point(0, 330);
        this.Item12.Margin = new System.Windows.Forms.Padding(0);
        this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item12.Name = "this.Item12";
        this.Item12.ProjectDataField = false;
        this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
        this.Item12.PartyCategoryIndex = null;
        this.Item12.ProjectPartyFieldName = " ";
        this.Item12.Size = new System.Drawing.Size(463, 43);
        this.Item12.MultiLine = false;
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
        // 
        this.Item13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
        this.Item13.Bookmark = "bm_Construction";
        this.Item13.BookmarkWords = "bm_ConstructionWords";
        this.Item13.LabelText = "Construction Phase:";
        this.Item13.HelpText = @"Insert the percentage of total Basic Compensation for the Construction Phase. (Total of all phases must equal 100%.)";
        this.Item13.Location = new System.Drawing.Point(0, 373);
        this.Item13.Margin = new System.Windows.Forms.Padding(0);
        this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item13.Name = "this.Item13";
        this.Item13.ProjectDataField = false;
        this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
        this.Item13.PartyCategoryIndex = null;
        this.Item13.ProjectPartyFieldName = " ";
        this.Item13.Size = new System.Drawing.Size(463, 43);
        this.Item13.MultiLine = false;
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
        this.Item14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item14.HeadingText = "Additional phases:";
        this.Item14.HelpText = "";
        this.Item14.Location = new System.Drawing.Point(0, 416);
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
        this.Item15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item15.Bookmark = "bm_AdditionalPhasesTable";
        this.Item15.ButtonText = "Click here to edit this table directly in the document";
        this.Item15.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (" +
            "Total of all phases must equal 100%.)";
        this.Item15.Location = new System.Drawing.Point(0, 436);
        this.Item15.Margin = new System.Windows.Forms.Padding(0);
        this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item15.Name = "this.Item15";
        this.Item15.Size = new System.Drawing.Size(463, 38);
        this.Item15.TabIndex = 15;
        this.Item15.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
        this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item15.Active = true;
        // 
        // Item16
        // 
        this.Item16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item16.HeadingText = "§ 11.3.1";
        this.Item16.HelpText = "";
        this.Item16.Location = new System.Drawing.Point(0, 474);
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
        this.Item17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
        this.Item17.Bookmark = "bm_ProjRepBeyondBasisServicesComp";
        this.Item17.BookmarkWords = " ";
        this.Item17.LabelText = "Project Representation Beyond Basic Services:";
        this.Item17.HelpText = "Insert the basis of compensation for Project Representation Beyond Basic Service" +
            "s, as described in Section 3.2.";
        this.Item17.Location = new System.Drawing.Point(0, 494);
        this.Item17.Margin = new System.Windows.Forms.Padding(0);
        this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item17.Name = "this.Item17";
        this.Item17.ProjectDataField = false;
        this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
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
        // 
        this.Item18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item18.HeadingText = "§ 11.3.2";
        this.Item18.HelpText = "";
        this.Item18.Location = new System.Drawing.Point(0, 537);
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
        this.Item19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
        this.Item19.Bookmark = "bm_ArchitectsAddServicesComp";
        this.Item19.BookmarkWords = " ";
        this.Item19.LabelText = "Additional Services of the Architect:";
        this.Item19.HelpText = "Insert the basis of compensation, including rates and/or multiples of Direct Pers" +
            "onnel Expense for Principals and employees, and identify Principals and classify" +
            " employees, if required. Identify specific services to which particular methods" +
            " of compensation apply, if necessary.";
        this.Item19.Location = new System.Drawing.Point(0, 557);
        this.Item19.Margin = new System.Windows.Forms.Padding(0);
        this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item19.Name = "this.Item19";
        this.Item19.ProjectDataField = false;
        this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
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
        // 
        this.Item20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item20.HeadingText = "§ 11.3.3";
        this.Item20.HelpText = "";
        this.Item20.Location = new System.Drawing.Point(0, 600);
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
        this.Item21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Fraction;
        this.Item21.Bookmark = "bm_ConsultantsAddServicesComp";
        this.Item21.BookmarkWords = "bm_ConsultantsAddServicesCompWords";
        this.Item21.LabelText = "Compensation for Additional Services of consultants:";
        this.Item21.HelpText = "For computing Additional Services of Consultants, insert the multiple to be appli" +
            "ed to the amount the Consultant bills the Architect for such services.\n\nConsult" +
            "ant\'s Additional Services may include additional structural, mechanical and elec" +
            "trical engineering services and those provided under Section 3.4.1.9 or identif" +
            "ied in Article 12 as part of Additional Services.\n\nYou may identify specific ty" +
            "pes of consultants in Article 12.";
        this.Item21.Location = new System.Drawing.Point(0, 620);
        this.Item21.Margin = new System.Windows.Forms.Padding(0);
        this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item21.Name = "this.Item21";
        this.Item21.ProjectDataField = false;
        this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
        this.Item21.PartyCategoryIndex = null;
        this.Item21.ProjectPartyFieldName = " ";
        this.Item21.Size = new System.Drawing.Size(463, 43);
        this.Item21.MultiLine = false;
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
        this.Item22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item22.HeadingText = "§ 11.4.1 ";
        this.Item22.HelpText = "";
        this.Item22.Location = new System.Drawing.Point(0, 663);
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
        this.Item23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Fraction;
        this.Item23.Bookmark = "bm_ReimbursableExpenses";
        this.Item23.BookmarkWords = "bm_ReimbursableExpensesWords";
        this.Item23.LabelText = "Reimbursable Expenses:";
        this.Item23.HelpText = @"For computing Reimbursable Expenses, as described in Section 10.2, and any other items included in Article 12 as Reimbursable Expenses, insert the multiple to be applied to the expenses of the Architect and the Architect's employees and consultants directly related to the Project.";
        this.Item23.Location = new System.Drawing.Point(0, 683);
        this.Item23.Margin = new System.Windows.Forms.Padding(0);
        this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item23.Name = "this.Item23";
        this.Item23.ProjectDataField = false;
        this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
        this.Item23.PartyCategoryIndex = null;
        this.Item23.ProjectPartyFieldName = " ";
        this.Item23.Size = new System.Drawing.Size(463, 43);
        this.Item23.MultiLine = false;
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
        this.Item24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item24.HeadingText = "§ 11.5.1";
        this.Item24.HelpText = "";
        this.Item24.Location = new System.Drawing.Point(0, 726);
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
        this.Item25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
        this.Item25.Bookmark = "bm_MonthsToCompleteSvcs";
        this.Item25.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
        this.Item25.LabelText = "Number of months beyond which extension of the Architect\'s Services shall be co" +
            "mpensated as provided in Sections 10.3.3 and 11.3.2:";
        this.Item25.HelpText = "Insert the number of months beyond which the Architect shall be compensated for B" +
            "asic Services on the same basis as for Additional Services, if Basic Services ar" +
            "e incomplete through no fault of the Architect.";
        this.Item25.Location = new System.Drawing.Point(0, 746);
        this.Item25.Margin = new System.Windows.Forms.Padding(0);
        this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item25.Name = "this.Item25";
        this.Item25.ProjectDataField = false;
        this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
        this.Item25.PartyCategoryIndex = null;
        this.Item25.ProjectPartyFieldName = " ";
        this.Item25.Size = new System.Drawing.Size(463, 43);
        this.Item25.MultiLine = false;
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
        this.Item26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item26.HeadingText = "§ 11.5.2";
        this.Item26.HelpText = "";
        this.Item26.Location = new System.Drawing.Point(0, 789);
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
        this.Item27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
        this.Item27.Bookmark = "bm_DaysUntilPayDue";
        this.Item27.BookmarkWords = "bm_DaysUntilPayDueWords";
        this.Item27.LabelText = "Number of days after date of Architect\'s invoice when payments are due and payab" +
            "le:";
        this.Item27.HelpText = "State the number of days after the date of the Architect\'s invoice when payments" +
            " are due and payable.";
        this.Item27.Location = new System.Drawing.Point(0, 809);
        this.Item27.Margin = new System.Windows.Forms.Padding(0);
        this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item27.Name = "this.Item27";
        this.Item27.ProjectDataField = false;
        this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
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
        // 
        this.Item28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
        this.Item28.Bookmark = "bm_DaysUntilIntDue";
        this.Item28.BookmarkWords = "bm_DaysUntilIntDueWords";
        this.Item28.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear" +
            " interest:";
        this.Item28.HelpText = @"State the number of days after the date of the Architect's invoice when unpaid amounts shall bear interest at the rate indicated below.";
        this.Item28.Location = new System.Drawing.Point(0, 852);
        this.Item28.Margin = new System.Windows.Forms.Padding(0);
        this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item28.Name = "this.Item28";
        this.Item28.ProjectDataField = false;
        this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
        this.Item28.PartyCategoryIndex = null;
        this.Item28.ProjectPartyFieldName = " ";
        this.Item28.Size = new System.Drawing.Size(463, 43);
        this.Item28.MultiLine = false;
        this.Item28.TabIndex = 28;
        this.Item28.TextBoxBackColor = System.Drawing.Color.White;
        this.Item28.TextBoxText = "";
        this.Item28.Edited += new System.EventHandler(this.Control_Edited);
        this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item28.Active = true;
        // 
        // Item29
        // 
        this.Item29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Fraction;
        this.Item29.Bookmark = "bm_OverduePayIntRate";
        this.Item29.BookmarkWords = " ";
        this.Item29.LabelText = "Interest rate (%) for overdue payments:";
        this.Item29.HelpText = "State the percentage of interest agreed upon, if any.\n\nUsury laws and requirements" +
            " under the Truth in Lending Act, similar state and local consumer credit laws, " +
            "and other regulations at the Owner\'s and Architect\'s principal places of busine" +
            "ss, the location of the Project and elsewhere may affect the validity of this p" +
            "rovision.\n\nLegal advice should be obtained with respect to deletions or modific" +
            "ations, and also regarding requirements such as written disclosures or waivers.";
        this.Item29.Location = new System.Drawing.Point(0, 895);
        this.Item29.Margin = new System.Windows.Forms.Padding(0);
        this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item29.Name = "this.Item29";
        this.Item29.ProjectDataField = false;
        this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
        this.Item29.PartyCategoryIndex = null;
        this.Item29.ProjectPartyFieldName = " ";
        this.Item29.Size = new System.Drawing.Size(463, 43);
        this.Item29.MultiLine = false;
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
        this.Item30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item30.Bookmark = "bm_BasisOfInterest".Trim();
        this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
        this.Item30.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
        this.Item30.GroupText = "Basis of interest:";
        this.Item30.Location = new System.Drawing.Point(0, 938);
        this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item30.Name = "this.Item30";
        this.Item30.Size = new System.Drawing.Size(463, 38);
        this.Item30.TabIndex = 30;
        this.Item30.TabStop = true;
        this.Item30.Tag = "30";
        this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item30.Active = true;
        // 
        // Item33
        // 
        this.Item33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Item33.HeadingText = "ARTICLE 12   OTHER CONDITIONS OR SERVICES";
        this.Item33.HelpText = "";
        this.Item33.Location = new System.Drawing.Point(0, 976);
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
        this.Item34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
        this.Item34.Bookmark = "bm_OtherServices";
        this.Item34.BookmarkWords = " ";
        this.Item34.LabelText = "Other services:";
        this.Item34.HelpText = @"Insert descriptions of other services; identify Additional Services included within Basic Compensation and insert modifications to the payment and compensation terms included in this Agreement.";
        this.Item34.Location = new System.Drawing.Point(0, 996);
        this.Item34.Margin = new System.Windows.Forms.Padding(0);
        this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item34.Name = "this.Item34";
        this.Item34.ProjectDataField = false;
        this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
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
        // B141CMa1992DocumentSpecificData
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoSize = true;
        this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Controls.Add(this.Item34);
        this.Controls.Add(this.Item33);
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
        this.Name = "B141CMa1992DocumentSpecificData";
        this.Size = new System.Drawing.Size(463, 2353);
        this.ResumeLayout(false);
      }
		#endregion
        #region IGeneralProjectData Members

        /// <summary>
        /// Subscribing through the interface adds the handler to the base class's
        /// ShowDateTimePicker event, so whatever raises that event reaches these subscribers.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Passes ShowDatePartTimePicker through to the base class event in the same way.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion

    }
}
