/*
 * Builds a fixed editor panel of heading labels and multiline text fields, each field tied to a
 * bookmark name and help text. The constructor creates all controls and wires their edit,
 * selection, leave, sync and help events to shared handlers. The two explicit interface events
 * only forward subscriptions to the inherited events of the same name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C191ExhibitDExhibitBB2009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        private DataEditorEditLabel Item24;
        private DataEditorLabel Item23;
        private DataEditorEditLabel Item22;
        private DataEditorLabel Item21;
        private DataEditorEditLabel Item20;
        private DataEditorLabel Item19;
        private DataEditorEditLabel Item18;
        private DataEditorLabel Item17;
        private DataEditorEditLabel Item16;
        private DataEditorLabel Item15;
        private DataEditorEditLabel Item14;
        private DataEditorLabel Item13;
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

        /// <summary>
        /// Does nothing: the panel holds only labels and text fields.
        /// </summary>
        protected override void PopulateRadioGroups() { }

        private IContainer components = null;

        public C191ExhibitDExhibitBB2009DocumentSpecificData()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so any work here can see the created controls.
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            // Nothing in this class assigns components, so it stays null and only base disposal
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Interface subscribers are attached to the inherited event, so they receive whatever the
        /// base raises.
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
        /// Controls are stacked with no gaps: headings are 20 high and fields 43. For example,
        /// Item3 starts at 40 and ends at 83, where Item4 starts.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorEditLabel();
            this.Item4 = new DataEditorLabel();
            this.Item5 = new DataEditorEditLabel();
            this.Item6 = new DataEditorLabel();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorEditLabel();
            this.Item10 = new DataEditorLabel();
            this.Item11 = new DataEditorEditLabel();
            this.Item12 = new DataEditorLabel();
            this.Item13 = new DataEditorLabel();
            this.Item14 = new DataEditorEditLabel();
            this.Item15 = new DataEditorLabel();
            this.Item16 = new DataEditorEditLabel();
            this.Item17 = new DataEditorLabel();
            this.Item18 = new DataEditorEditLabel();
            this.Item19 = new DataEditorLabel();
            this.Item20 = new DataEditorEditLabel();
            this.Item21 = new DataEditorLabel();
            this.Item22 = new DataEditorEditLabel();
            this.Item23 = new DataEditorLabel();
            this.Item24 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item1.BackColor = Color.WhiteSmoke;
            this.Item1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "ARTICLE BB.1   PROJECT DEFINITION";
            this.Item1.HelpText = "";
            this.Item1.Location = new Point(0, 0);
            this.Item1.MinimumSize = new Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§ BB.1.1";
            this.Item2.HelpText = "";
            this.Item2.Location = new Point(0, 20);
            this.Item2.MinimumSize = new Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.FieldFormat = default(FieldFormat);
            this.Item3.Bookmark = "bm_ProjectCriteria";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Project Criteria:";
            this.Item3.HelpText = "Identify documentation describing the mutually agreed-upon Project Criteria, based on the Owner's Criteria as revised throughout the development of the Target Criteria Amendment.";
            this.Item3.Location = new Point(0, 40);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = default(PartyCategory);
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item4.BackColor = Color.WhiteSmoke;
            this.Item4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§ BB.1.2";
            this.Item4.HelpText = "";
            this.Item4.Location = new Point(0, 83);
            this.Item4.MinimumSize = new Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = Color.WhiteSmoke;
            this.Item5.FieldFormat = default(FieldFormat);
            this.Item5.Bookmark = "bm_ProjectProgram";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Project program:";
            this.Item5.HelpText = "Identify documentation describing the Project program.";
            this.Item5.Location = new Point(0, 103);
            this.Item5.Margin = new Padding(0);
            this.Item5.MinimumSize = new Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = default(PartyCategory);
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "";
            this.Item5.Size = new Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§ BB.1.3";
            this.Item6.HelpText = "";
            this.Item6.Location = new Point(0, 146);
            this.Item6.MinimumSize = new Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = Color.WhiteSmoke;
            this.Item7.FieldFormat = default(FieldFormat);
            this.Item7.Bookmark = "bm_ProjectSiteInfo";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Project site information:";
            this.Item7.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pertinent information, such as geotechnical reports; site, boundary and topographic surveys; traffic and utility studies; availability of public and private utilities and services; legal description of the site, etc.";
            this.Item7.Location = new Point(0, 166);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = default(PartyCategory);
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "";
            this.Item7.Size = new Size(463, 43);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item8.BackColor = Color.WhiteSmoke;
            this.Item8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "§ BB.1.4";
            this.Item8.HelpText = "";
            this.Item8.Location = new Point(0, 209);
            this.Item8.MinimumSize = new Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = Color.WhiteSmoke;
            this.Item9.FieldFormat = default(FieldFormat);
            this.Item9.Bookmark = "bm_ProjectRegulatoryInfo";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Project regulatory information:";
            this.Item9.HelpText = "Identify or describe, if appropriate, land use, zoning, building and infrastructure codes, and the agencies or authorities having jurisdiction over the Project.";
            this.Item9.Location = new Point(0, 229);
            this.Item9.Margin = new Padding(0);
            this.Item9.MinimumSize = new Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = default(PartyCategory);
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = "";
            this.Item9.Size = new Size(463, 43);
            this.Item9.MultiLine = true;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item10.BackColor = Color.WhiteSmoke;
            this.Item10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "§ BB.1.5";
            this.Item10.HelpText = "";
            this.Item10.Location = new Point(0, 272);
            this.Item10.MinimumSize = new Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new Size(463, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = Color.WhiteSmoke;
            this.Item11.FieldFormat = default(FieldFormat);
            this.Item11.Bookmark = "bm_ProjectCriteriaDesign";
            this.Item11.BookmarkWords = "";
            this.Item11.LabelText = "Project Criteria Design:";
            this.Item11.HelpText = "Identify documentation describing the Project Criteria Design, including Models, product data, initial building systems, energy budgets, etc.";
            this.Item11.Location = new Point(0, 292);
            this.Item11.Margin = new Padding(0);
            this.Item11.MinimumSize = new Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = default(PartyCategory);
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = "";
            this.Item11.Size = new Size(463, 43);
            this.Item11.MultiLine = true;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item12.BackColor = Color.WhiteSmoke;
            this.Item12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "ARTICLE BB.2   PROJECT PARTICIPANTS";
            this.Item12.HelpText = "";
            this.Item12.Location = new Point(0, 335);
            this.Item12.MinimumSize = new Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item13.BackColor = Color.WhiteSmoke;
            this.Item13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item13.HeadingText = "§ BB.2.1";
            this.Item13.HelpText = "";
            this.Item13.Location = new Point(0, 355);
            this.Item13.MinimumSize = new Size(0, 20);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new Size(463, 20);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = Color.WhiteSmoke;
            this.Item14.FieldFormat = default(FieldFormat);
            this.Item14.Bookmark = "bm_OwnersConsultants";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Owner's Consultants and contractors:";
            this.Item14.HelpText = "List the Owner's Consultants and contractors. List disciplines and, if known, provide names and addresses.";
            this.Item14.Location = new Point(0, 375);
            this.Item14.Margin = new Padding(0);
            this.Item14.MinimumSize = new Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = default(PartyCategory);
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "";
            this.Item14.Size = new Size(463, 43);
            this.Item14.MultiLine = true;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item15.BackColor = Color.WhiteSmoke;
            this.Item15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item15.HeadingText = "§ BB.2.2";
            this.Item15.HelpText = "";
            this.Item15.Location = new Point(0, 418);
            this.Item15.MinimumSize = new Size(0, 20);
            this.Item15.Name = "this.Item15";
            this.Item15.Size = new Size(463, 20);
            this.Item15.TabIndex = 15;
            this.Item15.TabStop = false;
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item16.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = Color.WhiteSmoke;
            this.Item16.FieldFormat = default(FieldFormat);
            this.Item16.Bookmark = "bm_ArchitectsConsultants";
            this.Item16.BookmarkWords = "";
            this.Item16.LabelText = "Architect's Consultants:";
            this.Item16.HelpText = "List the Architect's Consultants. List disciplines and, if known, provide names and addresses.";
            this.Item16.Location = new Point(0, 438);
            this.Item16.Margin = new Padding(0);
            this.Item16.MinimumSize = new Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = false;
            this.Item16.ProjectPartyCategory = default(PartyCategory);
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = "";
            this.Item16.Size = new Size(463, 43);
            this.Item16.MultiLine = true;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += new EventHandler(this.Control_Edited);
            this.Item16.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item16.Leave += new EventHandler(this.TextBox_Leave);
            this.Item16.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item17.BackColor = Color.WhiteSmoke;
            this.Item17.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item17.HeadingText = "§ BB.2.3";
            this.Item17.HelpText = "";
            this.Item17.Location = new Point(0, 481);
            this.Item17.MinimumSize = new Size(0, 20);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new Size(463, 20);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item18.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = Color.WhiteSmoke;
            this.Item18.FieldFormat = default(FieldFormat);
            this.Item18.Bookmark = "bm_ContractorsConsultants";
            this.Item18.BookmarkWords = "";
            this.Item18.LabelText = "Contractor's Consultants and contractors:";
            this.Item18.HelpText = "List the Contractor's Consultants and contractors. List disciplines and, if known, provide names and addresses.";
            this.Item18.Location = new Point(0, 501);
            this.Item18.Margin = new Padding(0);
            this.Item18.MinimumSize = new Size(0, 38);
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = false;
            this.Item18.ProjectPartyCategory = default(PartyCategory);
            this.Item18.PartyCategoryIndex = null;
            this.Item18.ProjectPartyFieldName = "";
            this.Item18.Size = new Size(463, 43);
            this.Item18.MultiLine = true;
            this.Item18.TabIndex = 18;
            this.Item18.TextBoxBackColor = Color.White;
            this.Item18.TextBoxText = "";
            this.Item18.Edited += new EventHandler(this.Control_Edited);
            this.Item18.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item18.Leave += new EventHandler(this.TextBox_Leave);
            this.Item18.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item19.BackColor = Color.WhiteSmoke;
            this.Item19.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item19.HeadingText = "§ BB.2.4";
            this.Item19.HelpText = "";
            this.Item19.Location = new Point(0, 544);
            this.Item19.MinimumSize = new Size(0, 20);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new Size(463, 20);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = false;
            this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = Color.WhiteSmoke;
            this.Item20.FieldFormat = default(FieldFormat);
            this.Item20.Bookmark = "bm_OtherPartiesConsultants";
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "Other Parties' Consultants and contractors:";
            this.Item20.HelpText = "List Other Parties' Consultants and contractors. List disciplines and, if known, provide names and addresses.";
            this.Item20.Location = new Point(0, 564);
            this.Item20.Margin = new Padding(0);
            this.Item20.MinimumSize = new Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = default(PartyCategory);
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = "";
            this.Item20.Size = new Size(463, 43);
            this.Item20.MultiLine = true;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item21.BackColor = Color.WhiteSmoke;
            this.Item21.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item21.HeadingText = "§ BB.2.5";
            this.Item21.HelpText = "";
            this.Item21.Location = new Point(0, 607);
            this.Item21.MinimumSize = new Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = Color.WhiteSmoke;
            this.Item22.FieldFormat = default(FieldFormat);
            this.Item22.Bookmark = "bm_CostsAndRecoveriesAllocations";
            this.Item22.BookmarkWords = "";
            this.Item22.LabelText = "Allocation of post-Project completion costs and recoveries:";
            this.Item22.HelpText = "As required in Section A.16.9 of Exhibit A, General Conditions, insert a description of the manner in which post-Project completion costs and recoveries shall be allocated among the Parties to the Agreement after final payment is made.";
            this.Item22.Location = new Point(0, 627);
            this.Item22.Margin = new Padding(0);
            this.Item22.MinimumSize = new Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = default(PartyCategory);
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = "";
            this.Item22.Size = new Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += new EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new EventHandler(this.TextBox_Leave);
            this.Item22.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item23.BackColor = Color.WhiteSmoke;
            this.Item23.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item23.HeadingText = "§ BB.2.6";
            this.Item23.HelpText = "";
            this.Item23.Location = new Point(0, 670);
            this.Item23.MinimumSize = new Size(0, 20);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new Size(463, 20);
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = Color.WhiteSmoke;
            this.Item24.FieldFormat = default(FieldFormat);
            this.Item24.Bookmark = "bm_OtherInfo";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Other information on which the Target Criteria Amendment is based:";
            this.Item24.HelpText = "List other Project information.";
            this.Item24.Location = new Point(0, 690);
            this.Item24.Margin = new Padding(0);
            this.Item24.MinimumSize = new Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = default(PartyCategory);
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "";
            this.Item24.Size = new Size(463, 43);
            this.Item24.MultiLine = true;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += new EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new EventHandler(this.TextBox_Leave);
            this.Item24.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // C191ExhibitDExhibitBB2009DocumentSpecificData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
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
            this.Name = "C191ExhibitDExhibitBB2009DocumentSpecificData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }
    }
}
