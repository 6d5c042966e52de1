using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1032007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {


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
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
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
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item107 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item110 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§ 1.1.1";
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
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item3.Bookmark = "bm_OwnersProgram";
            this.Item3.BookmarkWords = " ";
            this.Item3.LabelText = "Owner\'s program:";
            this.Item3.HelpText = "Identify documentation or state the manner in which the program will be develope" +
                "d.\n\nNote the disposition of this item by inserting the requested information " +
                "or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to " +
                "be determined later by mutual agreement.\"";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = " ";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§ 1.1.2";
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
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item5.Bookmark = "bm_ProjectCharacteristics";
            this.Item5.BookmarkWords = " ";
            this.Item5.LabelText = "Physical characteristics:";
            this.Item5.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pertinent information, such as geotechnical reports; site, boundary and topographic surveys; traffic and utility studies; availability of public and private utilities and services; legal description of the site, etc.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item5.Location = new System.Drawing.Point(0, 103);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = " ";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new System.EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§ 1.1.3";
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
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item7.Bookmark = "bm_OwnersBudget";
            this.Item7.BookmarkWords = " ";
            this.Item7.LabelText = "Owner\'s budget for the Cost of the Work:";
            this.Item7.HelpText = "Provide total and, if known, a line item break down.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item7.Location = new System.Drawing.Point(0, 166);
            this.Item7.Margin = new System.Windows.Forms.Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = " ";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = System.Drawing.Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new System.EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "§ 1.1.4.1";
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
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item9.Bookmark = "bm_DesignPhaseDates";
            this.Item9.BookmarkWords = " ";
            this.Item9.LabelText = "Design phase milestone dates:";
            this.Item9.HelpText = "State design phase milestone dates, if any, for the Project.\n\nNote the disposi" +
                "tion of this item by inserting the requested information or a statement such as" +
                " \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by" +
                " mutual agreement.\"";
            this.Item9.Location = new System.Drawing.Point(0, 229);
            this.Item9.Margin = new System.Windows.Forms.Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = " ";
            this.Item9.Size = new System.Drawing.Size(463, 43);
            this.Item9.MultiLine = true;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = System.Drawing.Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new System.EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "§ 1.1.4.2";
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
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Bookmark = "bm_CommencementDate";
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FullDateFormat;
            this.Item11.HeadingText = "Owner\'s anticipated commencement of construction date:";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 292);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.Size = new System.Drawing.Size(463, 57);
            this.Item11.TabIndex = 11;
            this.Item11.TextDate = "";
            this.Item11.Edited += new System.EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 1.1.4.3";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 349);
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
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item13.Bookmark = "bm_SubstantialCompletionDate";
            this.Item13.BookmarkWords = " ";
            this.Item13.LabelText = "Owner\'s anticipated Substantial Completion date or milestone dates:";
            this.Item13.HelpText = "State anticipated Substantial Completion date or milestone dates, if any, for the" +
                " Project.\n\nNote the disposition of this item by inserting the requested infor" +
                "mation or a statement such as \"not applicable,\" \"unknown at time of execution,\" or" +
                " \"to be determined later by mutual agreement.\"";
            this.Item13.Location = new System.Drawing.Point(0, 369);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = " ";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = true;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = System.Drawing.Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new System.EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§ 1.1.4.4";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 412);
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
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item15.Bookmark = "bm_OtherSchedulingInfo";
            this.Item15.BookmarkWords = " ";
            this.Item15.LabelText = "Other scheduling information:";
            this.Item15.HelpText = "State other design and construction scheduling information, if any, for the Proj" +
                "ect.\n\nNote the disposition of this item by inserting the requested informati" +
                "on or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"t" +
                "o be determined later by mutual agreement.\"";
            this.Item15.Location = new System.Drawing.Point(0, 432);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§ 1.1.5";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 475);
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
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item17.Bookmark = "bm_ProcurementOrDelivery";
            this.Item17.BookmarkWords = " ";
            this.Item17.LabelText = "Proposed procurement or delivery method:";
            this.Item17.HelpText = "State the procurement or delivery method for the Project, such as competitive bi" +
                "d, negotiated contract or construction management.\n\nNote the disposition of t" +
                "his item by inserting the requested information or a statement such as \"not appl" +
                "icable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agr" +
                "eement.\"";
            this.Item17.Location = new System.Drawing.Point(0, 495);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§ 1.1.6";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 538);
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
            this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item19.Bookmark = "bm_AcceleratedScheduling";
            this.Item19.BookmarkWords = " ";
            this.Item19.LabelText = "Requirements for accelerated scheduling, multiple-bid packages, or phased constr" +
                "uction:";
            this.Item19.HelpText = "State the Owner\'s requirements for accelerated or fast-track scheduling, multiple" +
                "-bid packages, or phased construction, if applicable. List the number and type o" +
                "f bid/procurement packages for the Project.\n\nNote the disposition of this ite" +
                "m by inserting the requested information or a statement such as \"not applicable," +
                "\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement" +
                ".\"";
            this.Item19.Location = new System.Drawing.Point(0, 558);
            this.Item19.Margin = new System.Windows.Forms.Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item19.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "§ 1.1.7";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 601);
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
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item21.Bookmark = "bm_OtherProjectInfo";
            this.Item21.BookmarkWords = " ";
            this.Item21.LabelText = "Other Project information:";
            this.Item21.HelpText = "State any special characteristics or needs of the Project not provided elsewher" +
                "e, such as environmental or historic preservation requirements.\n\nNote the dis" +
                "position of this item by inserting the requested information or a statement suc" +
                "h as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later" +
                " by mutual agreement.\"";
            this.Item21.Location = new System.Drawing.Point(0, 621);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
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
            this.Item21.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "§ 1.1.9";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 664);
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
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item23.Bookmark = "bm_ReviewingSubmittals";
            this.Item23.BookmarkWords = " ";
            this.Item23.LabelText = "Persons or entities required to review the Architect\'s submittals:";
            this.Item23.HelpText = "List all persons or entities, in addition to the Owner\'s Representative, who are" +
                " required to review the Architect\'s submittals to the Owner. Provide names, add" +
                "resses and other necessary information.";
            this.Item23.Location = new System.Drawing.Point(0, 684);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = " ";
            this.Item23.Size = new System.Drawing.Size(463, 43);
            this.Item23.MultiLine = true;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = System.Drawing.Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += new System.EventHandler(this.Control_Edited);
            this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ 1.1.10.5";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 727);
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
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item25.Bookmark = "bm_OtherConsultants";
            this.Item25.BookmarkWords = " ";
            this.Item25.LabelText = "Other consultants and contractors:";
            this.Item25.HelpText = "List disciplines of the Owner\'s other consultants and contractors, if known, suc" +
                "h as Project or Program Manager, construction contractor, or construction manag" +
                "er as constructor. Provide names, addresses and other necessary information.";
            this.Item25.Location = new System.Drawing.Point(0, 747);
            this.Item25.Margin = new System.Windows.Forms.Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = " ";
            this.Item25.Size = new System.Drawing.Size(463, 43);
            this.Item25.MultiLine = true;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = System.Drawing.Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new System.EventHandler(this.Control_Edited);
            this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item25.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§ 1.1.12.2";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 790);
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
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item27.Bookmark = "bm_ConsultantsUnderAddServices";
            this.Item27.BookmarkWords = " ";
            this.Item27.LabelText = "Consultants retained under Additional Services:";
            this.Item27.HelpText = "List consultants retained under Additional Services. Provide names, addresses an" +
                "d other necessary information.";
            this.Item27.Location = new System.Drawing.Point(0, 810);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = " ";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = true;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new System.EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 1.1.13";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 853);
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
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item29.Bookmark = "bm_OtherInitialInfo";
            this.Item29.BookmarkWords = " ";
            this.Item29.LabelText = "Other Initial Information:";
            this.Item29.HelpText = "Insert any other important Initial Information pertaining to the Project.\n\nNot" +
                "e the disposition of this item by inserting the requested information or a sta" +
                "tement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be deter" +
                "mined later by mutual agreement.\"";
            this.Item29.Location = new System.Drawing.Point(0, 873);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = " ";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = true;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new System.EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "ARTICLE 2   ARCHITECT\'S RESPONSIBILITIES";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 916);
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
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item31.HeadingText = "§ 2.5.1";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 936);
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
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PriceInputFormat;
            this.Item32.Bookmark = "bm_GeneralLiabilityInsurance";
            this.Item32.BookmarkWords = "bm_GeneralLiabilityInsuranceWords";
            this.Item32.LabelText = "Limit of liability for General Liability insurance coverage ($0.00):";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 956);
            this.Item32.Margin = new System.Windows.Forms.Padding(0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = " ";
            this.Item32.Size = new System.Drawing.Size(463, 43);
            this.Item32.MultiLine = false;
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = System.Drawing.Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += new System.EventHandler(this.Control_Edited);
            this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item32.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item32.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item33.HeadingText = "§ 2.5.2";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 999);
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
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PriceInputFormat;
            this.Item34.Bookmark = "bm_AutomobileLiabiliyInsurance";
            this.Item34.BookmarkWords = "bm_AutomobileLiabiliyInsuranceWords";
            this.Item34.LabelText = "Limit of liability for Automobile Liability insurance coverage ($0.00):";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 1019);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = " ";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new System.EventHandler(this.Control_Edited);
            this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item35.HeadingText = "§ 2.5.4";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 1062);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new System.Drawing.Size(463, 20);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PriceInputFormat;
            this.Item36.Bookmark = "bm_WorkersCompInsurance";
            this.Item36.BookmarkWords = "bm_WorkersCompInsuranceWords";
            this.Item36.LabelText = "Limit of liability for Employers Liability insurance coverage ($0.00):";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 1082);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = " ";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item37.HeadingText = "§ 2.5.5";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 1125);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item37.Name = "this.Item37";
            this.Item37.Size = new System.Drawing.Size(463, 20);
            this.Item37.TabIndex = 37;
            this.Item37.TabStop = false;
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PriceInputFormat;
            this.Item38.Bookmark = "bm_ProflLiabilityInsurance";
            this.Item38.BookmarkWords = "bm_ProflLiabilityInsuranceWords";
            this.Item38.LabelText = "Limit of liability for Professional Liability insurance coverage ($0.00):";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1145);
            this.Item38.Margin = new System.Windows.Forms.Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = " ";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = false;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new System.EventHandler(this.Control_Edited);
            this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item39.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 1188);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new System.Drawing.Size(463, 20);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "§ 4.1";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1208);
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
            this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item41.HeadingText = "Additional Services to be provided by the Architect:";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1228);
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
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Bookmark = "bm_AdditionalServicesTable";
            this.Item42.ButtonText = "Click here to edit this table directly in the document";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1248);
            this.Item42.Margin = new System.Windows.Forms.Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new System.Drawing.Size(463, 38);
            this.Item42.TabIndex = 42;
            this.Item42.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "§ 4.2";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1286);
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
            this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item44.Bookmark = "bm_AdditionalServices";
            this.Item44.BookmarkWords = " ";
            this.Item44.LabelText = "Description of Additional Services:";
            this.Item44.HelpText = "The Architect shall provide Additional Services specifically designated in the table located in Article 4. The table is not included in this dialog, but may be completed in the Working Draft of this document. \n\nIn this field, insert a description of each designated Additional Service the Architect shall provide if not further described in an exhibit attached to this document.";
            this.Item44.Location = new System.Drawing.Point(0, 1306);
            this.Item44.Margin = new System.Windows.Forms.Padding(0);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = " ";
            this.Item44.Size = new System.Drawing.Size(463, 43);
            this.Item44.MultiLine = true;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = System.Drawing.Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += new System.EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "§ 4.3.3.1";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1349);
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
            this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item46.Bookmark = "bm_Reviews";
            this.Item46.BookmarkWords = "bm_ReviewsWords";
            this.Item46.LabelText = "Number of reviews of submittals before reviews become Additional Services:";
            this.Item46.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, s" +
                "ample and similar submittals of the Contractor before the Architect shall provid" +
                "e any further review as Additional Services.";
            this.Item46.Location = new System.Drawing.Point(0, 1369);
            this.Item46.Margin = new System.Windows.Forms.Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = " ";
            this.Item46.Size = new System.Drawing.Size(463, 43);
            this.Item46.MultiLine = false;
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = System.Drawing.Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += new System.EventHandler(this.Control_Edited);
            this.Item46.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item46.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item46.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "§ 4.3.3.2";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1412);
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
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item48.Bookmark = "bm_SiteVisits";
            this.Item48.BookmarkWords = "bm_SiteVisitsWords";
            this.Item48.LabelText = "Number of site visits during construction before site visits become Additional" +
                " Services:";
            this.Item48.HelpText = "Insert the number of site visits provided before the Architect shall provide any" +
                " further site visits as Additional Services.";
            this.Item48.Location = new System.Drawing.Point(0, 1432);
            this.Item48.Margin = new System.Windows.Forms.Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = " ";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = false;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new System.EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item48.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item49.HeadingText = "§ 4.3.3.3";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1475);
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
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item50.Bookmark = "bm_PreliminaryInspections";
            this.Item50.BookmarkWords = "bm_PreliminaryInspectionsWords";
            this.Item50.LabelText = "Number of preliminary inspections before preliminary inspections become Additio" +
                "nal Services:";
            this.Item50.HelpText = "Insert the number of inspections performed to determine whether any portion of t" +
                "he Work is substantially complete before the Architect shall provide any further" +
                " inspections as Additional Services.";
            this.Item50.Location = new System.Drawing.Point(0, 1495);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = " ";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = false;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new System.EventHandler(this.Control_Edited);
            this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item50.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item51.HeadingText = "§ 4.3.3.4";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1538);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(463, 20);
            this.Item51.TabIndex = 51;
            this.Item51.TabStop = false;
            this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item52.Bookmark = "bm_FinalInspections";
            this.Item52.BookmarkWords = "bm_FinalInspectionsWords";
            this.Item52.LabelText = "Number of final inspections before final inspections become Additional Services" +
                ":";
            this.Item52.HelpText = "Insert the number of inspections performed to determine final completion before " +
                "the Architect shall provide any further inspections as Additional Services.";
            this.Item52.Location = new System.Drawing.Point(0, 1558);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = " ";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new System.EventHandler(this.Control_Edited);
            this.Item52.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item52.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item53.HeadingText = "§ 4.3.4";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 1601);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new System.Drawing.Size(463, 20);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item54.Bookmark = "bm_CompletionOfServices";
            this.Item54.BookmarkWords = "bm_CompletionOfServicesWords";
            this.Item54.LabelText = "Number of months beyond which Architect\'s services shall be compensated as Addi" +
                "tional Services:";
            this.Item54.HelpText = "Insert the number of months from the date of the Agreement beyond which the Arch" +
                "itect\'s services shall be compensated as Additional Services, if the services co" +
                "vered by the Agreement have not been completed through no fault of the Architect" +
                ".";
            this.Item54.Location = new System.Drawing.Point(0, 1621);
            this.Item54.Margin = new System.Windows.Forms.Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = " ";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = false;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += new System.EventHandler(this.Control_Edited);
            this.Item54.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item54.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item54.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item55.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 1664);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new System.Drawing.Size(463, 20);
            this.Item55.TabIndex = 55;
            this.Item55.TabStop = false;
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item56.HeadingText = "§ 8.2.4";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 1684);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item56.Name = "this.Item56";
            this.Item56.Size = new System.Drawing.Size(463, 20);
            this.Item56.TabIndex = 56;
            this.Item56.TabStop = false;
            this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.Bookmark = " ".Trim();
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item57.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve t" +
                "hrough mediation pursuant to Section 8.2. If the parties do not select a method" +
                " of binding dispute resolution, then the method of binding dispute resolution s" +
                "hall be by litigation in a court of competent jurisdiction.";
            this.Item57.GroupText = "Method of binding dispute resolution if the dispute is not resolved through medi" +
                "ation pursuant to Section 8.2 of this Agreement:";
            this.Item57.Location = new System.Drawing.Point(0, 1704);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new System.Drawing.Size(463, 38);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = true;
            this.Item57.Tag = "57";
            this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item61.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item61.BookmarkWords = " ";
            this.Item61.LabelText = "Other method of dispute resolution:";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1742);
            this.Item61.Margin = new System.Windows.Forms.Padding(0);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = " ";
            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = true;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = System.Drawing.Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += new System.EventHandler(this.Control_Edited);
            this.Item61.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item61.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 1785);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item62.Name = "this.Item62";
            this.Item62.Size = new System.Drawing.Size(463, 20);
            this.Item62.TabIndex = 62;
            this.Item62.TabStop = false;
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item63.HeadingText = "§ 11.1";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 1805);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new System.Drawing.Size(463, 20);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = false;
            this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item64.Bookmark = "bm_BasicCompensation";
            this.Item64.BookmarkWords = " ";
            this.Item64.LabelText = "Compensation for the Architect\'s Basic Services:";
            this.Item64.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item64.Location = new System.Drawing.Point(0, 1825);
            this.Item64.Margin = new System.Windows.Forms.Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = " ";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = true;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new System.EventHandler(this.Control_Edited);
            this.Item64.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item65.HeadingText = "§ 11.2";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 1868);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item65.Name = "this.Item65";
            this.Item65.Size = new System.Drawing.Size(463, 20);
            this.Item65.TabIndex = 65;
            this.Item65.TabStop = false;
            this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item65.Active = true;
            // 
            // Item66
            // 
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item66.Bookmark = "bm_CompensationForAddServicesSec41";
            this.Item66.BookmarkWords = " ";
            this.Item66.LabelText = "Compensation for the Architect\'s Additional Services provided under Section 4.1" +
                ":";
            this.Item66.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific se" +
                "rvices to which particular methods of compensation apply. For additional informa" +
                "tion, consult Document Instructions.";
            this.Item66.Location = new System.Drawing.Point(0, 1888);
            this.Item66.Margin = new System.Windows.Forms.Padding(0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = " ";
            this.Item66.Size = new System.Drawing.Size(463, 43);
            this.Item66.MultiLine = true;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = System.Drawing.Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new System.EventHandler(this.Control_Edited);
            this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item66.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item67.HeadingText = "§ 11.3";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 1931);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item67.Name = "this.Item67";
            this.Item67.Size = new System.Drawing.Size(463, 20);
            this.Item67.TabIndex = 67;
            this.Item67.TabStop = false;
            this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item68.Bookmark = "bm_CompensationForAdditionalServices";
            this.Item68.BookmarkWords = " ";
            this.Item68.LabelText = "Compensation for the Architect\'s Additional Services that may otherwise arise du" +
                "ring the course of the Project:";
            this.Item68.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item68.Location = new System.Drawing.Point(0, 1951);
            this.Item68.Margin = new System.Windows.Forms.Padding(0);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = " ";
            this.Item68.Size = new System.Drawing.Size(463, 43);
            this.Item68.MultiLine = true;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = System.Drawing.Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new System.EventHandler(this.Control_Edited);
            this.Item68.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item68.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item69.HeadingText = "§ 11.4";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 1994);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item69.Name = "this.Item69";
            this.Item69.Size = new System.Drawing.Size(463, 20);
            this.Item69.TabIndex = 69;
            this.Item69.TabStop = false;
            this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.Bookmark = " ".Trim();
            this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item70.HelpText = "Choose one. Insert the percentage in the field provided or select Other and desc" +
                "ribe how compensation for Additional Services of the Architect\'s Consultants wil" +
                "l be computed.";
            this.Item70.GroupText = "Compensation for the Additional Services of the Architect\'s consultants not incl" +
                "uded in Sections 11.2 or 11.3:";
            this.Item70.Location = new System.Drawing.Point(0, 2014);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.Size = new System.Drawing.Size(463, 38);
            this.Item70.TabIndex = 70;
            this.Item70.TabStop = true;
            this.Item70.Tag = "70";
            this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentageFormat;
            this.Item73.Bookmark = "bm_PercentageAdded";
            this.Item73.BookmarkWords = "bm_PercentageAddedWords";
            this.Item73.LabelText = "Percentage added:";
            this.Item73.HelpText = "";
            this.Item73.Location = new System.Drawing.Point(0, 2052);
            this.Item73.Margin = new System.Windows.Forms.Padding(0);
            this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item73.PartyCategoryIndex = null;
            this.Item73.ProjectPartyFieldName = " ";
            this.Item73.Size = new System.Drawing.Size(463, 43);
            this.Item73.MultiLine = false;
            this.Item73.TabIndex = 73;
            this.Item73.TextBoxBackColor = System.Drawing.Color.White;
            this.Item73.TextBoxText = "";
            this.Item73.Edited += new System.EventHandler(this.Control_Edited);
            this.Item73.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item73.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item73.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item73.Active = true;
            // 
            // Item74
            // 
            this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item74.Bookmark = "bm_OtherCompensation";
            this.Item74.BookmarkWords = " ";
            this.Item74.LabelText = "Other method of compensation:";
            this.Item74.HelpText = "";
            this.Item74.Location = new System.Drawing.Point(0, 2095);
            this.Item74.Margin = new System.Windows.Forms.Padding(0);
            this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item74.PartyCategoryIndex = null;
            this.Item74.ProjectPartyFieldName = " ";
            this.Item74.Size = new System.Drawing.Size(463, 43);
            this.Item74.MultiLine = true;
            this.Item74.TabIndex = 74;
            this.Item74.TextBoxBackColor = System.Drawing.Color.White;
            this.Item74.TextBoxText = "";
            this.Item74.Edited += new System.EventHandler(this.Control_Edited);
            this.Item74.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item74.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item74.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item75.HeadingText = "§ 11.5";
            this.Item75.HelpText = "";
            this.Item75.Location = new System.Drawing.Point(0, 2138);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item75.Name = "this.Item75";
            this.Item75.Size = new System.Drawing.Size(463, 20);
            this.Item75.TabIndex = 75;
            this.Item75.TabStop = false;
            this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item75.Active = true;
            // 
            // Item76
            // 
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item76.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage of" +
                " the Cost of the Work, complete the following:";
            this.Item76.HelpText = "";
            this.Item76.Location = new System.Drawing.Point(0, 2158);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item76.Name = "this.Item76";
            this.Item76.Size = new System.Drawing.Size(463, 20);
            this.Item76.TabIndex = 76;
            this.Item76.TabStop = false;
            this.Item76.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.IconLabelType;
            this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item77.Bookmark = "bm_SchematicDesign";
            this.Item77.BookmarkWords = "bm_SchematicDesignWords";
            this.Item77.LabelText = "Schematic Design Phase:";
            this.Item77.HelpText = "Insert the percentage of total Basic Compensation for the Schematic Design Phas" +
                "e. (Total of all phases must equal 100%.)";
            this.Item77.Location = new System.Drawing.Point(0, 2178);
            this.Item77.Margin = new System.Windows.Forms.Padding(0);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = false;
            this.Item77.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item77.PartyCategoryIndex = null;
            this.Item77.ProjectPartyFieldName = " ";
            this.Item77.Size = new System.Drawing.Size(463, 43);
            this.Item77.MultiLine = false;
            this.Item77.TabIndex = 77;
            this.Item77.TextBoxBackColor = System.Drawing.Color.White;
            this.Item77.TextBoxText = "";
            this.Item77.Edited += new System.EventHandler(this.Control_Edited);
            this.Item77.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item77.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item77.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item77.Active = true;
            // 
            // Item78
            // 
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item78.Bookmark = "bm_DesignDevelopment";
            this.Item78.BookmarkWords = "bm_DesignDevelopmentWords";
            this.Item78.LabelText = "Design Development Phase:";
            this.Item78.HelpText = "Insert the percentage of the total Basic Compensation for the Design Developmen" +
                "t Phase. (Total of all phases must equal 100%.)";
            this.Item78.Location = new System.Drawing.Point(0, 2221);
            this.Item78.Margin = new System.Windows.Forms.Padding(0);
            this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item78.Name = "this.Item78";
            this.Item78.ProjectDataField = false;
            this.Item78.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item78.PartyCategoryIndex = null;
            this.Item78.ProjectPartyFieldName = " ";
            this.Item78.Size = new System.Drawing.Size(463, 43);
            this.Item78.MultiLine = false;
            this.Item78.TabIndex = 78;
            this.Item78.TextBoxBackColor = System.Drawing.Color.White;
            this.Item78.TextBoxText = "";
            this.Item78.Edited += new System.EventHandler(this.Control_Edited);
            this.Item78.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item78.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item78.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item78.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item78.Active = true;
            // 
            // Item79
            // 
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item79.Bookmark = "bm_ConstructDocs";
            this.Item79.BookmarkWords = "bm_ConstructDocsWords";
            this.Item79.LabelText = "Construction Documents Phase:";
            this.Item79.HelpText = "Insert the percentage of total Basic Compensation for the Construction Documents" +
                " Phase. (Total of all phases must equal 100%.)";
            this.Item79.Location = new System.Drawing.Point(0, 2264);
            this.Item79.Margin = new System.Windows.Forms.Padding(0);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = false;
            this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item79.PartyCategoryIndex = null;
            this.Item79.ProjectPartyFieldName = " ";
            this.Item79.Size = new System.Drawing.Size(463, 43);
            this.Item79.MultiLine = false;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = System.Drawing.Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += new System.EventHandler(this.Control_Edited);
            this.Item79.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item79.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item79.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item79.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item80.Bookmark = "bm_BidOrNeg";
            this.Item80.BookmarkWords = "bm_BidOrNegWords";
            this.Item80.LabelText = "Bidding or Negotiation Phase:";
            this.Item80.HelpText = "Insert the percentage of total Basic Compensation for the Bidding or Negotiatio" +
                "n Phase. (Total of all phases must equal 100%.)";
            this.Item80.Location = new System.Drawing.Point(0, 2307);
            this.Item80.Margin = new System.Windows.Forms.Padding(0);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item80.PartyCategoryIndex = null;
            this.Item80.ProjectPartyFieldName = " ";
            this.Item80.Size = new System.Drawing.Size(463, 43);
            this.Item80.MultiLine = false;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = System.Drawing.Color.White;
            this.Item80.TextBoxText = "";
            this.Item80.Edited += new System.EventHandler(this.Control_Edited);
            this.Item80.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item80.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item80.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item80.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item81.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item81.Bookmark = "bm_Construction";
            this.Item81.BookmarkWords = "bm_ConstructionWords";
            this.Item81.LabelText = "Construction Phase:";
            this.Item81.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. (" +
                "Total of all phases must equal 100%.)";
            this.Item81.Location = new System.Drawing.Point(0, 2350);
            this.Item81.Margin = new System.Windows.Forms.Padding(0);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item81.PartyCategoryIndex = null;
            this.Item81.ProjectPartyFieldName = " ";
            this.Item81.Size = new System.Drawing.Size(463, 43);
            this.Item81.MultiLine = false;
            this.Item81.TabIndex = 81;
            this.Item81.TextBoxBackColor = System.Drawing.Color.White;
            this.Item81.TextBoxText = "";
            this.Item81.Edited += new System.EventHandler(this.Control_Edited);
            this.Item81.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item81.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item81.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item81.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item82.HeadingText = "Additional phases, if any:";
            this.Item82.HelpText = "";
            this.Item82.Location = new System.Drawing.Point(0, 2393);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item82.Name = "this.Item82";
            this.Item82.Size = new System.Drawing.Size(463, 20);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = false;
            this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.Bookmark = "bm_AdditionalPhasesTable";
            this.Item83.ButtonText = "Click here to edit this table directly in the document";
            this.Item83.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (" +
                "Total of all phases must equal 100%.)";
            this.Item83.Location = new System.Drawing.Point(0, 2413);
            this.Item83.Margin = new System.Windows.Forms.Padding(0);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.Size = new System.Drawing.Size(463, 38);
            this.Item83.TabIndex = 83;
            this.Item83.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item83.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item83.Active = true;
            // 
            // Item84
            // 
            this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item84.HeadingText = "§ 11.7";
            this.Item84.HelpText = "";
            this.Item84.Location = new System.Drawing.Point(0, 2451);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item84.Name = "this.Item84";
            this.Item84.Size = new System.Drawing.Size(463, 20);
            this.Item84.TabIndex = 84;
            this.Item84.TabStop = false;
            this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            // 
            // Item85
            // 
            this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.Bookmark = "".Trim();
            this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item85.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provid" +
                "ed for that purpose. If you attach hourly billing rates as an exhibit, state the" +
                " name of the exhibit in the field provided.";
            this.Item85.GroupText = "Hourly billing rates:";
            this.Item85.Location = new System.Drawing.Point(0, 2471);
            this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.Size = new System.Drawing.Size(463, 38);
            this.Item85.TabIndex = 85;
            this.Item85.TabStop = true;
            this.Item85.Tag = "85";
            this.Item85.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item88.Bookmark = "bm_HourlyRatesExhibit";
            this.Item88.BookmarkWords = " ";
            this.Item88.LabelText = "Title of hourly rate exhibit:";
            this.Item88.HelpText = "";
            this.Item88.Location = new System.Drawing.Point(0, 2509);
            this.Item88.Margin = new System.Windows.Forms.Padding(0);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item88.PartyCategoryIndex = null;
            this.Item88.ProjectPartyFieldName = " ";
            this.Item88.Size = new System.Drawing.Size(463, 43);
            this.Item88.MultiLine = true;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = System.Drawing.Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.Edited += new System.EventHandler(this.Control_Edited);
            this.Item88.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item88.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item88.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item89.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consultan" +
                "ts:";
            this.Item89.HelpText = "";
            this.Item89.Location = new System.Drawing.Point(0, 2552);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new System.Drawing.Size(463, 20);
            this.Item89.TabIndex = 89;
            this.Item89.TabStop = false;
            this.Item89.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item89.Active = true;
            // 
            // Item90
            // 
            this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.Bookmark = "bm_BillingRatesTable";
            this.Item90.ButtonText = "Click here to edit this table directly in the document";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 2572);
            this.Item90.Margin = new System.Windows.Forms.Padding(0);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item90.Name = "this.Item90";
            this.Item90.Size = new System.Drawing.Size(463, 38);
            this.Item90.TabIndex = 90;
            this.Item90.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item90.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item91.HeadingText = "§ 11.8.2";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 2610);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item91.Name = "this.Item91";
            this.Item91.Size = new System.Drawing.Size(463, 20);
            this.Item91.TabIndex = 91;
            this.Item91.TabStop = false;
            this.Item91.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentageFormat;
            this.Item92.Bookmark = "bm_ReimbursableExpenses";
            this.Item92.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item92.LabelText = "Reimbursable Expenses:";
            this.Item92.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expense" +
                "s of the Architect and the Architect\'s consultants directly related to the Proje" +
                "ct.";
            this.Item92.Location = new System.Drawing.Point(0, 2630);
            this.Item92.Margin = new System.Windows.Forms.Padding(0);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item92.PartyCategoryIndex = null;
            this.Item92.ProjectPartyFieldName = " ";
            this.Item92.Size = new System.Drawing.Size(463, 43);
            this.Item92.MultiLine = false;
            this.Item92.TabIndex = 92;
            this.Item92.TextBoxBackColor = System.Drawing.Color.White;
            this.Item92.TextBoxText = "";
            this.Item92.Edited += new System.EventHandler(this.Control_Edited);
            this.Item92.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item92.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item92.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item92.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item92.Active = true;
            // 
            // Item93
            // 
            this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item93.HeadingText = "§ 11.9";
            this.Item93.HelpText = "";
            this.Item93.Location = new System.Drawing.Point(0, 2673);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item93.Name = "this.Item93";
            this.Item93.Size = new System.Drawing.Size(463, 20);
            this.Item93.TabIndex = 93;
            this.Item93.TabStop = false;
            this.Item93.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item94.Bookmark = "bm_LicensingFee";
            this.Item94.BookmarkWords = " ";
            this.Item94.LabelText = "Licensing fee:";
            this.Item94.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for the" +
                " Owner\'s continued use of the Architect\'s Instruments of Service, if the Owner te" +
                "rminates the Architect under Section 9.5 or the Architect terminates this Agreeme" +
                "nt under Section 9.3.";
            this.Item94.Location = new System.Drawing.Point(0, 2693);
            this.Item94.Margin = new System.Windows.Forms.Padding(0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.ProjectPartyFieldName = " ";
            this.Item94.Size = new System.Drawing.Size(463, 43);
            this.Item94.MultiLine = true;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = System.Drawing.Color.White;
            this.Item94.TextBoxText = "";
            this.Item94.Edited += new System.EventHandler(this.Control_Edited);
            this.Item94.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item94.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item94.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item94.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item94.Active = true;
            // 
            // Item95
            // 
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item95.HeadingText = "§ 11.10.1";
            this.Item95.HelpText = "";
            this.Item95.Location = new System.Drawing.Point(0, 2736);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item95.Name = "this.Item95";
            this.Item95.Size = new System.Drawing.Size(463, 20);
            this.Item95.TabIndex = 95;
            this.Item95.TabStop = false;
            this.Item95.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item95.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PriceInputFormat;
            this.Item96.Bookmark = "bm_InitialPayment";
            this.Item96.BookmarkWords = "bm_InitialPaymentWords";
            this.Item96.LabelText = "Initial payment:";
            this.Item96.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of thi" +
                "s Agreement and credited to the Owner\'s account at final payment.";
            this.Item96.Location = new System.Drawing.Point(0, 2756);
            this.Item96.Margin = new System.Windows.Forms.Padding(0);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item96.PartyCategoryIndex = null;
            this.Item96.ProjectPartyFieldName = " ";
            this.Item96.Size = new System.Drawing.Size(463, 43);
            this.Item96.MultiLine = false;
            this.Item96.TabIndex = 96;
            this.Item96.TextBoxBackColor = System.Drawing.Color.White;
            this.Item96.TextBoxText = "";
            this.Item96.Edited += new System.EventHandler(this.Control_Edited);
            this.Item96.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item96.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item96.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item97.HeadingText = "§ 11.10.2";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 2799);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item97.Name = "this.Item97";
            this.Item97.Size = new System.Drawing.Size(463, 20);
            this.Item97.TabIndex = 97;
            this.Item97.TabStop = false;
            this.Item97.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberInputFormat;
            this.Item98.Bookmark = "bm_DaysUntilIntDue";
            this.Item98.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item98.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear" +
                " interest:";
            this.Item98.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid am" +
                "ounts shall bear interest at the rate indicated below.";
            this.Item98.Location = new System.Drawing.Point(0, 2819);
            this.Item98.Margin = new System.Windows.Forms.Padding(0);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = " ";
            this.Item98.Size = new System.Drawing.Size(463, 43);
            this.Item98.MultiLine = false;
            this.Item98.TabIndex = 98;
            this.Item98.TextBoxBackColor = System.Drawing.Color.White;
            this.Item98.TextBoxText = "";
            this.Item98.Edited += new System.EventHandler(this.Control_Edited);
            this.Item98.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item98.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item98.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item98.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentageFormat;
            this.Item99.Bookmark = "bm_OverduePayIntRate";
            this.Item99.BookmarkWords = " ";
            this.Item99.LabelText = "Interest rate (%) for overdue payments:";
            this.Item99.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item99.Location = new System.Drawing.Point(0, 2862);
            this.Item99.Margin = new System.Windows.Forms.Padding(0);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item99.PartyCategoryIndex = null;
            this.Item99.ProjectPartyFieldName = " ";
            this.Item99.Size = new System.Drawing.Size(463, 43);
            this.Item99.MultiLine = false;
            this.Item99.TabIndex = 99;
            this.Item99.TextBoxBackColor = System.Drawing.Color.White;
            this.Item99.TextBoxText = "";
            this.Item99.Edited += new System.EventHandler(this.Control_Edited);
            this.Item99.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item99.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item99.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item99.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.Bookmark = " ".Trim();
            this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item100.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item100.GroupText = "Basis for interest:";
            this.Item100.Location = new System.Drawing.Point(0, 2905);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.Size = new System.Drawing.Size(463, 38);
            this.Item100.TabIndex = 100;
            this.Item100.TabStop = true;
            this.Item100.Tag = "100";
            this.Item100.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item100.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item103.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 2943);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item103.Name = "this.Item103";
            this.Item103.Size = new System.Drawing.Size(463, 20);
            this.Item103.TabIndex = 103;
            this.Item103.TabStop = false;
            this.Item103.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item104.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item104.BookmarkWords = " ";
            this.Item104.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item104.HelpText = "State any special terms or conditions that modify this Standard Form of Agreemen" +
                "t Between Owner and Architect.";
            this.Item104.Location = new System.Drawing.Point(0, 2963);
            this.Item104.Margin = new System.Windows.Forms.Padding(0);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = " ";
            this.Item104.Size = new System.Drawing.Size(463, 43);
            this.Item104.MultiLine = true;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = System.Drawing.Color.White;
            this.Item104.TextBoxText = "";
            this.Item104.Edited += new System.EventHandler(this.Control_Edited);
            this.Item104.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item104.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item104.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item104.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item105.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            this.Item105.HelpText = "";
            this.Item105.Location = new System.Drawing.Point(0, 3006);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item105.Name = "this.Item105";
            this.Item105.Size = new System.Drawing.Size(463, 20);
            this.Item105.TabIndex = 105;
            this.Item105.TabStop = false;
            this.Item105.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item106.HeadingText = "§ 13.2.2";
            this.Item106.HelpText = "";
            this.Item106.Location = new System.Drawing.Point(0, 3026);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item106.Name = "this.Item106";
            this.Item106.Size = new System.Drawing.Size(463, 20);
            this.Item106.TabIndex = 106;
            this.Item106.TabStop = false;
            this.Item106.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.Bookmark = " ".Trim();
            this.Item107.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item107.HelpText = "";
            this.Item107.GroupText = "Digital Data Protocol:";
            this.Item107.Location = new System.Drawing.Point(0, 3046);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.Size = new System.Drawing.Size(463, 38);
            this.Item107.TabIndex = 107;
            this.Item107.TabStop = true;
            this.Item107.Tag = "107";
            this.Item107.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.Active = true;
            // 
            // Item110
            // 
            this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item110.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item110.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item110.BookmarkWords = " ";
            this.Item110.LabelText = "Other digital data protocol exhibit:";
            this.Item110.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, ident" +
                "ify another exhibit.";
            this.Item110.Location = new System.Drawing.Point(0, 3084);
            this.Item110.Margin = new System.Windows.Forms.Padding(0);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.ProjectDataField = false;
            this.Item110.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item110.PartyCategoryIndex = null;
            this.Item110.ProjectPartyFieldName = " ";
            this.Item110.Size = new System.Drawing.Size(463, 43);
            this.Item110.MultiLine = true;
            this.Item110.TabIndex = 110;
            this.Item110.TextBoxBackColor = System.Drawing.Color.White;
            this.Item110.TextBoxText = "";
            this.Item110.Edited += new System.EventHandler(this.Control_Edited);
            this.Item110.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item110.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item110.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item110.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item111.HeadingText = "§ 13.2.3";
            this.Item111.HelpText = "";
            this.Item111.Location = new System.Drawing.Point(0, 3127);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item111.Name = "this.Item111";
            this.Item111.Size = new System.Drawing.Size(463, 20);
            this.Item111.TabIndex = 111;
            this.Item111.TabStop = false;
            this.Item111.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FirstLetterIsCapitalFormat;
            this.Item112.Bookmark = "bm_OtherDocuments";
            this.Item112.BookmarkWords = " ";
            this.Item112.LabelText = "Other documents:";
            this.Item112.HelpText = "List here any additional documents that are intended to form part of the Agreeme" +
                "nt.";
            this.Item112.Location = new System.Drawing.Point(0, 3147);
            this.Item112.Margin = new System.Windows.Forms.Padding(0);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.ProjectDataField = false;
            this.Item112.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSpecified;
            this.Item112.PartyCategoryIndex = null;
            this.Item112.ProjectPartyFieldName = " ";
            this.Item112.Size = new System.Drawing.Size(463, 43);
            this.Item112.MultiLine = true;
            this.Item112.TabIndex = 112;
            this.Item112.TextBoxBackColor = System.Drawing.Color.White;
            this.Item112.TextBoxText = "";
            this.Item112.Edited += new System.EventHandler(this.Control_Edited);
            this.Item112.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item112.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item112.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item112.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item112.Active = true;
            // 
            // B1032007DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item112);
            this.Controls.Add(this.Item111);
            this.Controls.Add(this.Item110);
            this.Controls.Add(this.Item107);
            this.Controls.Add(this.Item106);
            this.Controls.Add(this.Item105);
            this.Controls.Add(this.Item104);
            this.Controls.Add(this.Item103);
            this.Controls.Add(this.Item100);
            this.Controls.Add(this.Item99);
            this.Controls.Add(this.Item98);
            this.Controls.Add(this.Item97);
            this.Controls.Add(this.Item96);
            this.Controls.Add(this.Item95);
            this.Controls.Add(this.Item94);
            this.Controls.Add(this.Item93);
            this.Controls.Add(this.Item92);
            this.Controls.Add(this.Item91);
            this.Controls.Add(this.Item90);
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item85);
            this.Controls.Add(this.Item84);
            this.Controls.Add(this.Item83);
            this.Controls.Add(this.Item82);
            this.Controls.Add(this.Item81);
            this.Controls.Add(this.Item80);
            this.Controls.Add(this.Item79);
            this.Controls.Add(this.Item78);
            this.Controls.Add(this.Item77);
            this.Controls.Add(this.Item76);
            this.Controls.Add(this.Item75);
            this.Controls.Add(this.Item74);
            this.Controls.Add(this.Item73);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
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
            this.Name = "B1032007DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
    }
}
