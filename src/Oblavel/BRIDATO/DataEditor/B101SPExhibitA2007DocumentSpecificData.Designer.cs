using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;


namespace Oblavel.BRIDATO.DataEditor
{
	
	
	

public partial class B101SPExhibitA2007DocumentSpecificData
{ 

		UIControlLibrary.DataEditorEditLabel Item28;

		

		UIControlLibrary.DataEditorLabel Item27;

		

		UIControlLibrary.DataEditorEditLabel Item26;

		

		UIControlLibrary.DataEditorLabel Item25;

		

		UIControlLibrary.DataEditorEditLabel Item24;

		

		UIControlLibrary.DataEditorLabel Item23;

		

		UIControlLibrary.DataEditorEditLabel Item22;

		

		UIControlLibrary.DataEditorLabel Item21;

		

		UIControlLibrary.DataEditorEditLabel Item20;

		

		UIControlLibrary.DataEditorLabel Item19;

		

		UIControlLibrary.DataEditorLabel Item18;

		

		UIControlLibrary.DataEditorEditLabel Item17;

		

		UIControlLibrary.DataEditorLabel Item16;

		

		UIControlLibrary.DataEditorEditLabel Item15;

		

		UIControlLibrary.DataEditorLabel Item14;

		

		UIControlLibrary.DataEditorEditLabel Item13;

		

		UIControlLibrary.DataEditorLabel Item12;

		

		UIControlLibrary.DataEditorEditLabel Item11;

		

		UIControlLibrary.DataEditorLabel Item10;

		

		UIControlLibrary.DataEditorEditLabel Item9;

		

		UIControlLibrary.DataEditorLabel Item8;

		

		UIControlLibrary.DataEditorEditLabel Item7;

		

		UIControlLibrary.DataEditorLabel Item6;

		

		UIControlLibrary.DataEditorEditLabel Item5;

		

		UIControlLibrary.DataEditorLabel Item4;

		

		UIControlLibrary.DataEditorEditLabel Item3;

		

		UIControlLibrary.DataEditorLabel Item2;

		

		UIControlLibrary.DataEditorLabel Item1;

		System.ComponentModel.IContainer components = null;


	//Form overrides dispose to clean up the component list.
	[System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing) 
	{
		if (disposing && this.components != null) {
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
	//NOTE: The following procedure is required by the Windows Form Designer
	//It can be modified using the Windows Form Designer.  
	//Do not modify it using the code editor.
	[System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent() {
            this.Item1 = new UIControlLibrary.DataEditorLabel();
            this.Item2 = new UIControlLibrary.DataEditorLabel();
            this.Item3 = new UIControlLibrary.DataEditorEditLabel();
            this.Item4 = new UIControlLibrary.DataEditorLabel();
            this.Item5 = new UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new UIControlLibrary.DataEditorLabel();
            this.Item7 = new UIControlLibrary.DataEditorEditLabel();
            this.Item8 = new UIControlLibrary.DataEditorLabel();
            this.Item9 = new UIControlLibrary.DataEditorEditLabel();
            this.Item10 = new UIControlLibrary.DataEditorLabel();
            this.Item11 = new UIControlLibrary.DataEditorEditLabel();
            this.Item12 = new UIControlLibrary.DataEditorLabel();
            this.Item13 = new UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new UIControlLibrary.DataEditorLabel();
            this.Item15 = new UIControlLibrary.DataEditorEditLabel();
            this.Item16 = new UIControlLibrary.DataEditorLabel();
            this.Item17 = new UIControlLibrary.DataEditorEditLabel();
            this.Item18 = new UIControlLibrary.DataEditorLabel();
            this.Item19 = new UIControlLibrary.DataEditorLabel();
            this.Item20 = new UIControlLibrary.DataEditorEditLabel();
            this.Item21 = new UIControlLibrary.DataEditorLabel();
            this.Item22 = new UIControlLibrary.DataEditorEditLabel();
            this.Item23 = new UIControlLibrary.DataEditorLabel();
            this.Item24 = new UIControlLibrary.DataEditorEditLabel();
            this.Item25 = new UIControlLibrary.DataEditorLabel();
            this.Item26 = new UIControlLibrary.DataEditorEditLabel();
            this.Item27 = new UIControlLibrary.DataEditorLabel();
            this.Item28 = new UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "ARTICLE A.1   PROJECT INFORMATION";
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
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§\u00A0A.1.1";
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
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item3.Bookmark = "bm_OwnersProgram";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Owner\'s program:";
            this.Item3.HelpText = "Identify documentation or state the manner in which the program will be developed" +
                ".\n\nNote the disposition of this item by inserting the requested information or a" +
                " statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be" +
                " determined later by mutual agreement.\"";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item3.PartyCategoryIndex = ((int?)(null));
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
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§\u00A0A.1.2";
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
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item5.Bookmark = "bm_PhysicalCharacteristics";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Physical characteristics:";
            this.Item5.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pertin" +
                "ent information, such as geotechnical reports; site, boundary and topographic sur" +
                "veys; traffic and utility studies; availability of public and private utilities " +
                "and services; legal description of the site, etc.\n\nNote the disposition of this i" +
                "tem by inserting the requested information or a statement such as \"not applicabl" +
                "e,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreem" +
                "ent.\"";
            this.Item5.Location = new System.Drawing.Point(0, 103);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item5.PartyCategoryIndex = ((int?)(null));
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
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§\u00A0A.1.3";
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
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item7.Bookmark = "bm_BudgetForCostOfWork";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Owner\'s budget for the Cost of the Work:";
            this.Item7.HelpText = "Provide total and, if known, a line item break down.\n\nNote the disposition of this" +
                " item by inserting the requested information or a statement such as \"not applica" +
                "ble,\" \"unknown at time of execution,\" or \"to be determined later by mutual agree" +
                "ment.\"";
            this.Item7.Location = new System.Drawing.Point(0, 166);
            this.Item7.Margin = new System.Windows.Forms.Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item7.PartyCategoryIndex = ((int?)(null));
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
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "§\u00A0A.1.4";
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
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item9.Bookmark = "bm_SchedulingInfo";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Scheduling information:";
            this.Item9.HelpText = "State, if appropriate, milestone dates, durations or fast track scheduling for th" +
                "e Project.\n\nNote the disposition of this item by inserting the requested informati" +
                "on or a statement such as \"not applicable,\" \"unknown at time of execution,\" or " +
                "\"to be determined later by mutual agreement.\"";
            this.Item9.Location = new System.Drawing.Point(0, 229);
            this.Item9.Margin = new System.Windows.Forms.Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item9.PartyCategoryIndex = ((int?)(null));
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
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "§\u00A0A.1.5";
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
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item11.Bookmark = "bm_ProcurementOrDelivery";
            this.Item11.BookmarkWords = "";
            this.Item11.LabelText = "Proposed procurement or delivery method:";
            this.Item11.HelpText = "State the procurement or delivery method for the Project, such as competitive bid" +
                ", negotiated contract or construction management.\n\nNote the disposition of this" +
                " item by inserting the requested information or a statement such as \"not applica" +
                "ble,\" \"unknown at time of execution,\" or \"to be determined later by mutual agree" +
                "ment.\"";
            this.Item11.Location = new System.Drawing.Point(0, 292);
            this.Item11.Margin = new System.Windows.Forms.Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item11.PartyCategoryIndex = ((int?)(null));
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
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§\u00A0A.1.6";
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
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item13.Bookmark = "bm_SustainableObjective";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Owner\'s anticipated Sustainable Objective:";
            this.Item13.HelpText = "Identify the Owner’s Sustainable Objective for the Project such as Sustainabilit" +
                "y Certification, benefit to the environment, enhancement to the health and well " +
                "being of building occupants, or improvement of energy efficiency.\n\nNote the disp" +
                "osition of this item by inserting the requested information or a statement such" +
                " as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined late" +
                "r by mutual agreement.\"";
            this.Item13.Location = new System.Drawing.Point(0, 355);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item13.PartyCategoryIndex = ((int?)(null));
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
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§\u00A0A.1.7";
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
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item15.Bookmark = "bm_IncentivePrograms";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Incentive programs:";
            this.Item15.HelpText = "Identify incentive programs the Owner intends to pursue and deadlines for submitt" +
                "ing or applying for the incentive program.\n\nNote the disposition of this item by" +
                " inserting the requested information or a statement such as \"not applicable,\" \"u" +
                "nknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item15.Location = new System.Drawing.Point(0, 418);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item15.PartyCategoryIndex = ((int?)(null));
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
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§\u00A0A.1.8";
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
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item17.Bookmark = "bm_OtherProjectInfo";
            this.Item17.BookmarkWords = "";
            this.Item17.LabelText = "Other Project information:";
            this.Item17.HelpText = "State any special characteristics or needs of the Project not provided elsewhere" +
                ", such as environmental or historic preservation requirements.\n\nNote the disposi" +
                "tion of this item by inserting the requested information or a statement such as " +
                "\"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by" +
                " mutual agreement.\"";
            this.Item17.Location = new System.Drawing.Point(0, 481);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item17.PartyCategoryIndex = ((int?)(null));
            this.Item17.ProjectPartyFieldName = "";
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
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "ARTICLE A.2   PROJECT TEAM";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 524);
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
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item19.HeadingText = "§\u00A0A.2.2";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 544);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(463, 20);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = false;
            this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item20.Bookmark = "bm_SubmittalsReviewers";
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "Persons or entities required to review the Architect\'s submittals:";
            this.Item20.HelpText = "List all persons or entities who are required to review the Architect\'s submittal" +
                "s to the Owner. Provide names, addresses and other necessary information.";
            this.Item20.Location = new System.Drawing.Point(0, 564);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item20.PartyCategoryIndex = ((int?)(null));
            this.Item20.ProjectPartyFieldName = "";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = true;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new System.EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item21.HeadingText = "§\u00A0A.2.3";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 607);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new System.Drawing.Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item22.Bookmark = "bm_OtherConsultAndContract";
            this.Item22.BookmarkWords = "";
            this.Item22.LabelText = "Owner\'s other consultants and contractors:";
            this.Item22.HelpText = "If the Owner intends to retain consultants, including a commissioning agent, and " +
                "contractors, list disciplines of the Owner\'s other consultants and contractors, " +
                "if known. Provide names, addresses and other necessary information.";
            this.Item22.Location = new System.Drawing.Point(0, 627);
            this.Item22.Margin = new System.Windows.Forms.Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item22.PartyCategoryIndex = ((int?)(null));
            this.Item22.ProjectPartyFieldName = "";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += new System.EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item22.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item23.HeadingText = "§\u00A0A.2.5.2";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 670);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 20);
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item24.Bookmark = "bm_ConsultantsSustainabilityServices";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Consultants retained pursuant to Sustainability Services:";
            this.Item24.HelpText = "If known, list Consultants who will provide services pursuant to Section 3.3 of A" +
                "IA Document B101™–2007 SP, including any Consultants already listed in Section A." +
                "2.5.1.";
            this.Item24.Location = new System.Drawing.Point(0, 690);
            this.Item24.Margin = new System.Windows.Forms.Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item24.PartyCategoryIndex = ((int?)(null));
            this.Item24.ProjectPartyFieldName = "";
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
            // 
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item25.HeadingText = "§\u00A0A.2.5.3";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 733);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new System.Drawing.Size(463, 20);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item26.Bookmark = "bm_ConsultantsAddServices";
            this.Item26.BookmarkWords = "";
            this.Item26.LabelText = "Consultants retained under Additional Services:";
            this.Item26.HelpText = "List consultants retained under Additional Services. Provide names, addresses an" +
                "d other necessary information.";
            this.Item26.Location = new System.Drawing.Point(0, 753);
            this.Item26.Margin = new System.Windows.Forms.Padding(0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item26.PartyCategoryIndex = ((int?)(null));
            this.Item26.ProjectPartyFieldName = "";
            this.Item26.Size = new System.Drawing.Size(463, 43);
            this.Item26.MultiLine = true;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = System.Drawing.Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += new System.EventHandler(this.Control_Edited);
            this.Item26.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item26.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item27.HeadingText = "§\u00A0A.2.6";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 796);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new System.Drawing.Size(463, 20);
            this.Item27.TabIndex = 27;
            this.Item27.TabStop = false;
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item28.Bookmark = "bm_OtherInitialInfo";
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "Other Initial Information:";
            this.Item28.HelpText = "Insert any other important Initial Information pertaining to the Project.\n\nNote" +
                " the disposition of this item by inserting the requested information or a stateme" +
                "nt such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determin" +
                "ed later by mutual agreement.\"";
            this.Item28.Location = new System.Drawing.Point(0, 816);
            this.Item28.Margin = new System.Windows.Forms.Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BlankValue;
            this.Item28.PartyCategoryIndex = ((int?)(null));
            this.Item28.ProjectPartyFieldName = "";
            this.Item28.Size = new System.Drawing.Size(463, 43);
            this.Item28.MultiLine = true;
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
            // B101SPExhibitA2007DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "B101SPExhibitA2007DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        }
}
