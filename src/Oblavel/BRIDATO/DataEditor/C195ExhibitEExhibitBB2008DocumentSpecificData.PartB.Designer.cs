using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor;

public class C195ExhibitEExhibitBB2008DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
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

	protected override void PopulateRadioGroups()
	{
	}

	private IContainer components = null;

	public C195ExhibitEExhibitBB2008DocumentSpecificData()
	{
		InitializeComponent();
		PopulateRadioGroups();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		Item1 = new DataEditorLabel();
		Item2 = new DataEditorLabel();
		Item3 = new DataEditorEditLabel();
		Item4 = new DataEditorLabel();
		Item5 = new DataEditorEditLabel();
		Item6 = new DataEditorLabel();
		Item7 = new DataEditorEditLabel();
		Item8 = new DataEditorLabel();
		Item9 = new DataEditorEditLabel();
		Item10 = new DataEditorLabel();
		Item11 = new DataEditorEditLabel();
		Item12 = new DataEditorLabel();
		Item13 = new DataEditorLabel();
		Item14 = new DataEditorEditLabel();
		Item15 = new DataEditorLabel();
		Item16 = new DataEditorEditLabel();
		Item17 = new DataEditorLabel();
		Item18 = new DataEditorEditLabel();
		Item19 = new DataEditorLabel();
		Item20 = new DataEditorEditLabel();
		Item21 = new DataEditorLabel();
		Item22 = new DataEditorEditLabel();
		Item23 = new DataEditorLabel();
		Item24 = new DataEditorEditLabel();
		SuspendLayout();
		Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item1.BackColor = Color.WhiteSmoke;
		Item1.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item1.HeadingText = "ARTICLE BB.1   PROJECT DEFINITION";
		Item1.HelpText = "";
		Item1.Location = new Point(0, 0);
		Item1.MinimumSize = new Size(0, 20);
		Item1.Name = "this.Item1";
		Item1.Size = new Size(463, 20);
		Item1.TabIndex = 1;
		Item1.TabStop = false;
		Item1.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item1.Active = true;
		Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item2.BackColor = Color.WhiteSmoke;
		Item2.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item2.HeadingText = "§ BB.1.1";
		Item2.HelpText = "";
		Item2.Location = new Point(0, 20);
		Item2.MinimumSize = new Size(0, 20);
		Item2.Name = "this.Item2";
		Item2.Size = new Size(463, 20);
		Item2.TabIndex = 2;
		Item2.TabStop = false;
		Item2.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item2.Active = true;
		Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		Item3.BackColor = Color.WhiteSmoke;
		Item3.FieldFormat = FieldFormat.NotApplicable;
		Item3.Bookmark = "bm_ProjectCriteria";
		Item3.BookmarkWords = " ";
		Item3.LabelText = "Project Criteria:";
		Item3.HelpText = "Identify documentation describing the mutually agreed-upon Project Criteria, based on the Owner's Criteria as revised throughout the development of the Target Cost.";
		Item3.Location = new Point(0, 40);
		Item3.Margin = new Padding(0);
		Item3.MinimumSize = new Size(0, 38);
		Item3.Name = "this.Item3";
		Item3.ProjectDataField = false;
		Item3.ProjectPartyCategory = PartyCategory.Null;
		Item3.PartyCategoryIndex = null;
		Item3.ProjectPartyFieldName = " ";
		Item3.Size = new Size(463, 43);
		Item3.MultiLine = true;
		Item3.TabIndex = 3;
		Item3.TextBoxBackColor = Color.White;
		Item3.TextBoxText = "";
		Item3.Edited += new EventHandler(base.Control_Edited);
		Item3.TextboxSelected += new TextboxSelectedHandler(base.Textbox_Selected);
		Item3.Leave += new EventHandler(base.TextBox_Leave);
		Item3.SynchButtonClicked += new SynchButtonClickedHandler(base.SynchButton_Clicked);
		Item3.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item3.Active = true;
		Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item4.BackColor = Color.WhiteSmoke;
		Item4.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item4.HeadingText = "§ BB.1.2";
		Item4.HelpText = "";
		Item4.Location = new Point(0, 83);
		Item4.MinimumSize = new Size(0, 20);
		Item4.Name = "this.Item4";
		Item4.Size = new Size(463, 20);
		Item4.TabIndex = 4;
		Item4.TabStop = false;
		Item4.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item4.Active = true;
		Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		Item5.BackColor = Color.WhiteSmoke;
		Item5.FieldFormat = FieldFormat.NotApplicable;
		Item5.Bookmark = "bm_ProjectProgram";
		Item5.BookmarkWords = " ";
		Item5.LabelText = "Project program:";
		Item5.HelpText = "List documentation describing the Project program.";
		Item5.Location = new Point(0, 103);
		Item5.Margin = new Padding(0);
		Item5.MinimumSize = new Size(0, 38);
		Item5.Name = "this.Item5";
		Item5.ProjectDataField = false;
		Item5.ProjectPartyCategory = PartyCategory.Null;
		Item5.PartyCategoryIndex = null;
		Item5.ProjectPartyFieldName = " ";
		Item5.Size = new Size(463, 43);
		Item5.MultiLine = true;
		Item5.TabIndex = 5;
		Item5.TextBoxBackColor = Color.White;
		Item5.TextBoxText = "";
		Item5.Edited += new EventHandler(base.Control_Edited);
		Item5.TextboxSelected += new TextboxSelectedHandler(base.Textbox_Selected);
		Item5.Leave += new EventHandler(base.TextBox_Leave);
		Item5.SynchButtonClicked += new SynchButtonClickedHandler(base.SynchButton_Clicked);
		Item5.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item5.Active = true;
		Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item6.BackColor = Color.WhiteSmoke;
		Item6.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item6.HeadingText = "§ BB.1.3";
		Item6.HelpText = "";
		Item6.Location = new Point(0, 146);
		Item6.MinimumSize = new Size(0, 20);
		Item6.Name = "this.Item6";
		Item6.Size = new Size(463, 20);
		Item6.TabIndex = 6;
		Item6.TabStop = false;
		Item6.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item6.Active = true;
		Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		Item7.BackColor = Color.WhiteSmoke;
		Item7.FieldFormat = FieldFormat.NotApplicable;
		Item7.Bookmark = "bm_ProjectSiteInfo";
		Item7.BookmarkWords = " ";
		Item7.LabelText = "Project Site information:";
		Item7.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pertinent information, such as geotechnical reports; site, boundary and topographic surveys; traffic and utility studies; availability of public and private utilities and services; legal description of the site, etc.";
		Item7.Location = new Point(0, 166);
		Item7.Margin = new Padding(0);
		Item7.MinimumSize = new Size(0, 38);
		Item7.Name = "this.Item7";
		Item7.ProjectDataField = false;
		Item7.ProjectPartyCategory = PartyCategory.Null;
		Item7.PartyCategoryIndex = null;
		Item7.ProjectPartyFieldName = " ";
		Item7.Size = new Size(463, 43);
		Item7.MultiLine = true;
		Item7.TabIndex = 7;
		Item7.TextBoxBackColor = Color.White;
		Item7.TextBoxText = "";
		Item7.Edited += new EventHandler(base.Control_Edited);
		Item7.TextboxSelected += new TextboxSelectedHandler(base.Textbox_Selected);
		Item7.Leave += new EventHandler(base.TextBox_Leave);
		Item7.SynchButtonClicked += new SynchButtonClickedHandler(base.SynchButton_Clicked);
		Item7.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item7.Active = true;
		Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item8.BackColor = Color.WhiteSmoke;
		Item8.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item8.HeadingText = "§ BB.1.4";
		Item8.HelpText = "";
		Item8.Location = new Point(0, 209);
		Item8.MinimumSize = new Size(0, 20);
		Item8.Name = "this.Item8";
		Item8.Size = new Size(463, 20);
		Item8.TabIndex = 8;
		Item8.TabStop = false;
		Item8.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item8.Active = true;
		Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		Item9.BackColor = Color.WhiteSmoke;
		Item9.FieldFormat = FieldFormat.NotApplicable;
		Item9.Bookmark = "bm_ProjectRegulatoryInfo";
		Item9.BookmarkWords = " ";
		Item9.LabelText = "Project regulatory information:";
		Item9.HelpText = "Identify or describe, if appropriate, land use, zoning, building and infrastructure codes, and the agencies or authorities having jurisdiction over the Project.";
		Item9.Location = new Point(0, 229);
		Item9.Margin = new Padding(0);
		Item9.MinimumSize = new Size(0, 38);
		Item9.Name = "this.Item9";
		Item9.ProjectDataField = false;
		Item9.ProjectPartyCategory = PartyCategory.Null;
		Item9.PartyCategoryIndex = null;
		Item9.ProjectPartyFieldName = " ";
		Item9.Size = new Size(463, 43);
		Item9.MultiLine = true;
		Item9.TabIndex = 9;
		Item9.TextBoxBackColor = Color.White;
		Item9.TextBoxText = "";
		Item9.Edited += new EventHandler(base.Control_Edited);
		Item9.TextboxSelected += new TextboxSelectedHandler(base.Textbox_Selected);
		Item9.Leave += new EventHandler(base.TextBox_Leave);
		Item9.SynchButtonClicked += new SynchButtonClickedHandler(base.SynchButton_Clicked);
		Item9.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item9.Active = true;
		Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item10.BackColor = Color.WhiteSmoke;
		Item10.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item10.HeadingText = "§ BB.1.5";
		Item10.HelpText = "";
		Item10.Location = new Point(0, 272);
		Item10.MinimumSize = new Size(0, 20);
		Item10.Name = "this.Item10";
		Item10.Size = new Size(463, 20);
		Item10.TabIndex = 10;
		Item10.TabStop = false;
		Item10.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item10.Active = true;
		Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		Item11.BackColor = Color.WhiteSmoke;
		Item11.FieldFormat = FieldFormat.NotApplicable;
		Item11.Bookmark = "bm_ProjectCriteriaDesign";
		Item11.BookmarkWords = " ";
		Item11.LabelText = "Project Criteria Design:";
		Item11.HelpText = "Identify documentation describing the Project Criteria Design, including Models, product data, initial building systems, energy budgets, etc.";
		Item11.Location = new Point(0, 292);
		Item11.Margin = new Padding(0);
		Item11.MinimumSize = new Size(0, 38);
		Item11.Name = "this.Item11";
		Item11.ProjectDataField = false;
		Item11.ProjectPartyCategory = PartyCategory.Null;
		Item11.PartyCategoryIndex = null;
		Item11.ProjectPartyFieldName = " ";
		Item11.Size = new Size(463, 43);
		Item11.MultiLine = true;
		Item11.TabIndex = 11;
		Item11.TextBoxBackColor = Color.White;
		Item11.TextBoxText = "";
		Item11.Edited += new EventHandler(base.Control_Edited);
		Item11.TextboxSelected += new TextboxSelectedHandler(base.Textbox_Selected);
		Item11.Leave += new EventHandler(base.TextBox_Leave);
		Item11.SynchButtonClicked += new SynchButtonClickedHandler(base.SynchButton_Clicked);
		Item11.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item11.Active = true;
		Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item12.BackColor = Color.WhiteSmoke;
		Item12.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item12.HeadingText = "ARTICLE BB.2   PROJECT PARTICIPANTS";
		Item12.HelpText = "";
		Item12.Location = new Point(0, 335);
		Item12.MinimumSize = new Size(0, 20);
		Item12.Name = "this.Item12";
		Item12.Size = new Size(463, 20);
		Item12.TabIndex = 12;
		Item12.TabStop = false;
		Item12.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item12.Active = true;
		Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item13.BackColor = Color.WhiteSmoke;
		Item13.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item13.HeadingText = "§ BB.2.1";
		Item13.HelpText = "";
		Item13.Location = new Point(0, 355);
		Item13.MinimumSize = new Size(0, 20);
		Item13.Name = "this.Item13";
		Item13.Size = new Size(463, 20);
		Item13.TabIndex = 13;
		Item13.TabStop = false;
		Item13.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item13.Active = true;
		Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		Item14.BackColor = Color.WhiteSmoke;
		Item14.FieldFormat = FieldFormat.NotApplicable;
		Item14.Bookmark = "bm_OwnersConsultants";
		Item14.BookmarkWords = " ";
		Item14.LabelText = "Owner's consultants and contractors:";
		Item14.HelpText = "List the Owner's consultants and contractors. List disciplines and, if known, provide names and addresses.";
		Item14.Location = new Point(0, 375);
		Item14.Margin = new Padding(0);
		Item14.MinimumSize = new Size(0, 38);
		Item14.Name = "this.Item14";
		Item14.ProjectDataField = false;
		Item14.ProjectPartyCategory = PartyCategory.Null;
		Item14.PartyCategoryIndex = null;
		Item14.ProjectPartyFieldName = " ";
		Item14.Size = new Size(463, 43);
		Item14.MultiLine = true;
		Item14.TabIndex = 14;
		Item14.TextBoxBackColor = Color.White;
		Item14.TextBoxText = "";
		Item14.Edited += new EventHandler(base.Control_Edited);
		Item14.TextboxSelected += new TextboxSelectedHandler(base.Textbox_Selected);
		Item14.Leave += new EventHandler(base.TextBox_Leave);
		Item14.SynchButtonClicked += new SynchButtonClickedHandler(base.SynchButton_Clicked);
		Item14.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item14.Active = true;
		Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item15.BackColor = Color.WhiteSmoke;
		Item15.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item15.HeadingText = "§ BB.2.2";
		Item15.HelpText = "";
		Item15.Location = new Point(0, 418);
		Item15.MinimumSize = new Size(0, 20);
		Item15.Name = "this.Item15";
		Item15.Size = new Size(463, 20);
		Item15.TabIndex = 15;
		Item15.TabStop = false;
		Item15.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item15.Active = true;
		Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item16.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		Item16.BackColor = Color.WhiteSmoke;
		Item16.FieldFormat = FieldFormat.NotApplicable;
		Item16.Bookmark = "bm_ArchitectsConsultants";
		Item16.BookmarkWords = " ";
		Item16.LabelText = "Architect's consultants:";
		Item16.HelpText = "List the Architect's consultants. List disciplines and, if known, provide names and addresses.";
		Item16.Location = new Point(0, 438);
		Item16.Margin = new Padding(0);
		Item16.MinimumSize = new Size(0, 38);
		Item16.Name = "this.Item16";
		Item16.ProjectDataField = false;
		Item16.ProjectPartyCategory = PartyCategory.Null;
		Item16.PartyCategoryIndex = null;
		Item16.ProjectPartyFieldName = " ";
		Item16.Size = new Size(463, 43);
		Item16.MultiLine = true;
		Item16.TabIndex = 16;
		Item16.TextBoxBackColor = Color.White;
		Item16.TextBoxText = "";
		Item16.Edited += new EventHandler(base.Control_Edited);
		Item16.TextboxSelected += new TextboxSelectedHandler(base.Textbox_Selected);
		Item16.Leave += new EventHandler(base.TextBox_Leave);
		Item16.SynchButtonClicked += new SynchButtonClickedHandler(base.SynchButton_Clicked);
		Item16.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item16.Active = true;
		Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item17.BackColor = Color.WhiteSmoke;
		Item17.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item17.HeadingText = "§ BB.2.3";
		Item17.HelpText = "";
		Item17.Location = new Point(0, 481);
		Item17.MinimumSize = new Size(0, 20);
		Item17.Name = "this.Item17";
		Item17.Size = new Size(463, 20);
		Item17.TabIndex = 17;
		Item17.TabStop = false;
		Item17.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item17.Active = true;
		Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item18.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		Item18.BackColor = Color.WhiteSmoke;
		Item18.FieldFormat = FieldFormat.NotApplicable;
		Item18.Bookmark = "bm_CMConsultants";
		Item18.BookmarkWords = " ";
		Item18.LabelText = "Construction Manager's consultants:";
		Item18.HelpText = "List the Contruction Manager's consultants. List disciplines and, if known, provide names and addresses.";
		Item18.Location = new Point(0, 501);
		Item18.Margin = new Padding(0);
		Item18.MinimumSize = new Size(0, 38);
		Item18.Name = "this.Item18";
		Item18.ProjectDataField = false;
		Item18.ProjectPartyCategory = PartyCategory.Null;
		Item18.PartyCategoryIndex = null;
		Item18.ProjectPartyFieldName = " ";
		Item18.Size = new Size(463, 43);
		Item18.MultiLine = true;
		Item18.TabIndex = 18;
		Item18.TextBoxBackColor = Color.White;
		Item18.TextBoxText = "";
		Item18.Edited += new EventHandler(base.Control_Edited);
		Item18.TextboxSelected += new TextboxSelectedHandler(base.Textbox_Selected);
		Item18.Leave += new EventHandler(base.TextBox_Leave);
		Item18.SynchButtonClicked += new SynchButtonClickedHandler(base.SynchButton_Clicked);
		Item18.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item18.Active = true;
		Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item19.BackColor = Color.WhiteSmoke;
		Item19.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item19.HeadingText = "§ BB.2.4";
		Item19.HelpText = "";
		Item19.Location = new Point(0, 544);
		Item19.MinimumSize = new Size(0, 20);
		Item19.Name = "this.Item19";
		Item19.Size = new Size(463, 20);
		Item19.TabIndex = 19;
		Item19.TabStop = false;
		Item19.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item19.Active = true;
		Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		Item20.BackColor = Color.WhiteSmoke;
		Item20.FieldFormat = FieldFormat.NotApplicable;
		Item20.Bookmark = "bm_OtherMembersConsultants";
		Item20.BookmarkWords = " ";
		Item20.LabelText = "Other Members' contractors and consultants:";
		Item20.HelpText = "List other Members' contractors and consultants. List disciplines and, if known, provide names and addresses.";
		Item20.Location = new Point(0, 564);
		Item20.Margin = new Padding(0);
		Item20.MinimumSize = new Size(0, 38);
		Item20.Name = "this.Item20";
		Item20.ProjectDataField = false;
		Item20.ProjectPartyCategory = PartyCategory.Null;
		Item20.PartyCategoryIndex = null;
		Item20.ProjectPartyFieldName = " ";
		Item20.Size = new Size(463, 43);
		Item20.MultiLine = true;
		Item20.TabIndex = 20;
		Item20.TextBoxBackColor = Color.White;
		Item20.TextBoxText = "";
		Item20.Edited += new EventHandler(base.Control_Edited);
		Item20.TextboxSelected += new TextboxSelectedHandler(base.Textbox_Selected);
		Item20.Leave += new EventHandler(base.TextBox_Leave);
		Item20.SynchButtonClicked += new SynchButtonClickedHandler(base.SynchButton_Clicked);
		Item20.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item20.Active = true;
		Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item21.BackColor = Color.WhiteSmoke;
		Item21.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item21.HeadingText = "§ BB.2.5";
		Item21.HelpText = "";
		Item21.Location = new Point(0, 607);
		Item21.MinimumSize = new Size(0, 20);
		Item21.Name = "this.Item21";
		Item21.Size = new Size(463, 20);
		Item21.TabIndex = 21;
		Item21.TabStop = false;
		Item21.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item21.Active = true;
		Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		Item22.BackColor = Color.WhiteSmoke;
		Item22.FieldFormat = FieldFormat.NotApplicable;
		Item22.Bookmark = "bm_CompanyConsultants";
		Item22.BookmarkWords = " ";
		Item22.LabelText = "Company's contractors and consultants:";
		Item22.HelpText = "List the Company's contractors and consultants. List disciplines and, if known, provide names and addresses.";
		Item22.Location = new Point(0, 627);
		Item22.Margin = new Padding(0);
		Item22.MinimumSize = new Size(0, 38);
		Item22.Name = "this.Item22";
		Item22.ProjectDataField = false;
		Item22.ProjectPartyCategory = PartyCategory.Null;
		Item22.PartyCategoryIndex = null;
		Item22.ProjectPartyFieldName = " ";
		Item22.Size = new Size(463, 43);
		Item22.MultiLine = true;
		Item22.TabIndex = 22;
		Item22.TextBoxBackColor = Color.White;
		Item22.TextBoxText = "";
		Item22.Edited += new EventHandler(base.Control_Edited);
		Item22.TextboxSelected += new TextboxSelectedHandler(base.Textbox_Selected);
		Item22.Leave += new EventHandler(base.TextBox_Leave);
		Item22.SynchButtonClicked += new SynchButtonClickedHandler(base.SynchButton_Clicked);
		Item22.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item22.Active = true;
		Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item23.BackColor = Color.WhiteSmoke;
		Item23.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		Item23.HeadingText = "§ BB.2.6";
		Item23.HelpText = "";
		Item23.Location = new Point(0, 670);
		Item23.MinimumSize = new Size(0, 20);
		Item23.Name = "this.Item23";
		Item23.Size = new Size(463, 20);
		Item23.TabIndex = 23;
		Item23.TabStop = false;
		Item23.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item23.Active = true;
		Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		Item24.BackColor = Color.WhiteSmoke;
		Item24.FieldFormat = FieldFormat.NotApplicable;
		Item24.Bookmark = "bm_OtherInfo";
		Item24.BookmarkWords = " ";
		Item24.LabelText = "Other information on which the Target Cost is based:";
		Item24.HelpText = "Provide other Project information.";
		Item24.Location = new Point(0, 690);
		Item24.Margin = new Padding(0);
		Item24.MinimumSize = new Size(0, 38);
		Item24.Name = "this.Item24";
		Item24.ProjectDataField = false;
		Item24.ProjectPartyCategory = PartyCategory.Null;
		Item24.PartyCategoryIndex = null;
		Item24.ProjectPartyFieldName = " ";
		Item24.Size = new Size(463, 43);
		Item24.MultiLine = true;
		Item24.TabIndex = 24;
		Item24.TextBoxBackColor = Color.White;
		Item24.TextBoxText = "";
		Item24.Edited += new EventHandler(base.Control_Edited);
		Item24.TextboxSelected += new TextboxSelectedHandler(base.Textbox_Selected);
		Item24.Leave += new EventHandler(base.TextBox_Leave);
		Item24.SynchButtonClicked += new SynchButtonClickedHandler(base.SynchButton_Clicked);
		Item24.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
		Item24.Active = true;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		AutoSize = true;
		base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		BackColor = Color.WhiteSmoke;
		base.Controls.Add(Item24);
		base.Controls.Add(Item23);
		base.Controls.Add(Item22);
		base.Controls.Add(Item21);
		base.Controls.Add(Item20);
		base.Controls.Add(Item19);
		base.Controls.Add(Item18);
		base.Controls.Add(Item17);
		base.Controls.Add(Item16);
		base.Controls.Add(Item15);
		base.Controls.Add(Item14);
		base.Controls.Add(Item13);
		base.Controls.Add(Item12);
		base.Controls.Add(Item11);
		base.Controls.Add(Item10);
		base.Controls.Add(Item9);
		base.Controls.Add(Item8);
		base.Controls.Add(Item7);
		base.Controls.Add(Item6);
		base.Controls.Add(Item5);
		base.Controls.Add(Item4);
		base.Controls.Add(Item3);
		base.Controls.Add(Item2);
		base.Controls.Add(Item1);
		base.Name = "C195ExhibitEExhibitBB2008DocumentSpecificData";
		base.Size = new Size(463, 2353);
		ResumeLayout(false);
	}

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
