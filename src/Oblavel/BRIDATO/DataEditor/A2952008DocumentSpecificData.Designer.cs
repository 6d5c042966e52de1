using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A2952008DocumentSpecificData
    {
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
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item18;
        private DataEditorEditLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorLabel Item12;
        private DataEditorFullDateLabel Item11;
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

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "ARTICLE 1   GENERAL PROVISIONS";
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
            this.Item2.HeadingText = "§ 1.2.1";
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
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item3.Bookmark = "bm_OwnersProgram";
            this.Item3.BookmarkWords = " ";
            this.Item3.LabelText = "Owner\'s program:";
            this.Item3.HelpText = "Identify documentation or state the manner in which the program will be developed" +
                ".\n\nNote the disposition of this item by inserting the requested information or" +
                " a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to b" +
                "e determined later by mutual agreement.\"";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item3.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item3.ProjectPartyFieldName = " ";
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
            this.Item4.HeadingText = "§ 1.2.2";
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
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item5.Bookmark = "bm_PhysicalCharacteristics";
            this.Item5.BookmarkWords = " ";
            this.Item5.LabelText = "Physical characteristics:";
            this.Item5.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pertin" +
                "ent information, such as geotechnical reports; site, boundary and topographic su" +
                "rveys; traffic and utility studies; availability of public and private utilities" +
                " and services; legal description of the site, etc.\n\nNote the disposition of this" +
                " item by inserting the requested information or a statement such as \"not applica" +
                "ble,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreem" +
                "ent.\"";
            this.Item5.Location = new System.Drawing.Point(0, 103);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item5.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item5.ProjectPartyFieldName = " ";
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
            this.Item6.HeadingText = "§ 1.2.3";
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
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item7.Bookmark = "bm_OwnersBudget";
            this.Item7.BookmarkWords = " ";
            this.Item7.LabelText = "Owner\'s Budget for the Work:";
            this.Item7.HelpText = "Provide total and, if known, a line item breakdown.\n\nNote the disposition of this" +
                " item by inserting the requested information or a statement such as \"not applic" +
                "able,\" \"unknown at time of execution,\" or \"to be determined later by mutual agre" +
                "ement.\"";
            this.Item7.Location = new System.Drawing.Point(0, 166);
            this.Item7.Margin = new System.Windows.Forms.Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item7.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item7.ProjectPartyFieldName = " ";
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
            this.Item8.HeadingText = "§ 1.2.4.1";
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
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item9.Bookmark = "bm_DesignPhaseMilestonDates";
            this.Item9.BookmarkWords = " ";
            this.Item9.LabelText = "Design phase milestone dates, if any:";
            this.Item9.HelpText = "State design phase milestone dates, if any.\n\nNote the disposition of this item b" +
                "y inserting the requested information or a statement such as \"not applicable,\" \"" +
                "unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
            this.Item9.Location = new System.Drawing.Point(0, 229);
            this.Item9.Margin = new System.Windows.Forms.Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item9.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item9.ProjectPartyFieldName = " ";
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
            this.Item10.HeadingText = "§ 1.2.4.2";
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
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Bookmark = "bm_CommencementOfConstruction";
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item11.HeadingText = "Commencement of construction:";
            this.Item11.HelpText = "State date of commencement of construction.\n\nNote the disposition of this item b" +
                "y inserting the requested information or a statement such as \"not applicable,\" \"" +
                "unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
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
            this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 1.2.4.3";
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
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item13.Bookmark = "bm_SubstantialCompletionDate";
            this.Item13.BookmarkWords = " ";
            this.Item13.LabelText = "Substantial Completion date or milestone dates:";
            this.Item13.HelpText = "State Substantial Completion or milestone dates.\n\nNote the disposition of this it" +
                "em by inserting the requested information or a statement such as \"not applicable" +
                ",\" \"unknown at time of execution,\" or \"to be determined later by mutual agreeme" +
                "nt.\"";
            this.Item13.Location = new System.Drawing.Point(0, 369);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item13.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item13.ProjectPartyFieldName = " ";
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
            this.Item14.HeadingText = "§ 1.2.4.4";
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
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item15.Bookmark = "bm_OtherSchedule";
            this.Item15.BookmarkWords = " ";
            this.Item15.LabelText = "Other:";
            this.Item15.HelpText = "State, if appropriate, other information about the design and construction schedu" +
                "le.\n\nNote the disposition of this item by inserting the requested information o" +
                "r a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to b" +
                "e determined later by mutual agreement.\"";
            this.Item15.Location = new System.Drawing.Point(0, 432);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item15.PartyCategoryIndex = default(System.Nullable<int>);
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
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§ 1.2.5";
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
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item17.Bookmark = "bm_FastTrackSchedulingReq";
            this.Item17.BookmarkWords = " ";
            this.Item17.LabelText = "Requirements for accelerated or fast-track scheduling, or phased construction:";
            this.Item17.HelpText = "If applicable, list the number and type of procurement packages.\n\nNote the dispo" +
                "sition of this item by inserting the requested information or a statement such " +
                "as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later " +
                "by mutual agreement.\"";
            this.Item17.Location = new System.Drawing.Point(0, 495);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item17.PartyCategoryIndex = default(System.Nullable<int>);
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
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§ 1.2.6";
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
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item19.Bookmark = "bm_OtherProjectInfo";
            this.Item19.BookmarkWords = " ";
            this.Item19.LabelText = "Other Project information:";
            this.Item19.HelpText = "State any special characteristics or needs of the Project not provided elsewhere" +
                ", such as environmentally responsible design or historic preservation requiremen" +
                "ts.\n\nNote the disposition of this item by inserting the requested information " +
                "or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to" +
                " be determined later by mutual agreement.\"";
            this.Item19.Location = new System.Drawing.Point(0, 558);
            this.Item19.Margin = new System.Windows.Forms.Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item19.PartyCategoryIndex = default(System.Nullable<int>);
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
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "§ 1.2.8";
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
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item21.Bookmark = "bm_SubmittalsReviewers";
            this.Item21.BookmarkWords = " ";
            this.Item21.LabelText = "Persons or entities required to review submittals to the Owner:";
            this.Item21.HelpText = "List all persons or entities who are required to review submittals to the Owner." +
                " Provide names, addresses and other necessary information.";
            this.Item21.Location = new System.Drawing.Point(0, 621);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item21.PartyCategoryIndex = default(System.Nullable<int>);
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
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "§ 1.2.9.2";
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
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item23.Bookmark = "bm_OwnersOtherConsultants";
            this.Item23.BookmarkWords = " ";
            this.Item23.LabelText = "Owner\'s other consultants and Contractors, if any:";
            this.Item23.HelpText = "List the Owner\'s other consultants and Contractors, if known. Provide names, addr" +
                "esses and other necessary information.";
            this.Item23.Location = new System.Drawing.Point(0, 684);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item23.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item23.ProjectPartyFieldName = " ";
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
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ 1.2.11.4";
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
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item25.Bookmark = "bm_ArchitectsOtherConsultants";
            this.Item25.BookmarkWords = " ";
            this.Item25.LabelText = "Architect\'s other consultants:";
            this.Item25.HelpText = "List the Architect\'s other consultants, if any. Provide names, addresses and othe" +
                "r necessary information.";
            this.Item25.Location = new System.Drawing.Point(0, 747);
            this.Item25.Margin = new System.Windows.Forms.Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item25.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item25.ProjectPartyFieldName = " ";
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
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§ 1.2.13";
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
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item27.Bookmark = "bm_ContractorsConsultants";
            this.Item27.BookmarkWords = " ";
            this.Item27.LabelText = "Contractor\'s consultants and Subcontractors:";
            this.Item27.HelpText = "List disciplines of the Contractor\'s consultants and Subcontractors. Provide nam" +
                "es, addresses and other necessary information.";
            this.Item27.Location = new System.Drawing.Point(0, 810);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item27.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item27.ProjectPartyFieldName = " ";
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
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 1.2.14";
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
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item29.Bookmark = "bm_OtherInitialInfo";
            this.Item29.BookmarkWords = " ";
            this.Item29.LabelText = "Other Initial Information:";
            this.Item29.HelpText = "Insert any other important Initial Information pertaining to the Project.\n\nNote" +
                " the disposition of this item by inserting the requested information or a stat" +
                "ement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determi" +
                "ned later by mutual agreement.\"";
            this.Item29.Location = new System.Drawing.Point(0, 873);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item29.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item29.ProjectPartyFieldName = " ";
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
            // A2952008DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "A2952008DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        #region Populate Data

        protected override void PopulateRadioGroups()
        {
            
        }     

        #endregion
    }
}
