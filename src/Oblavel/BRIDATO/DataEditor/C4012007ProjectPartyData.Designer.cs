using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
  partial class C4012007ProjectPartyData
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.Item67 = new DataEditorPartyLabel();
      this.Item68 = new DataEditorEditLabel();
      this.Item69 = new DataEditorEditLabel();
      this.Item70 = new DataEditorEditLabel();
      this.Item71 = new DataEditorEditLabel();
      this.Item72 = new DataEditorEditLabel();
      this.Item73 = new DataEditorPartyLabel();
      this.Item74 = new DataEditorEditLabel();
      this.Item75 = new DataEditorEditLabel();
      this.Item76 = new DataEditorEditLabel();
      this.Item77 = new DataEditorEditLabel();
      this.Item78 = new DataEditorEditLabel();
      this.Item79 = new DataEditorEditLabel();
      this.Item80 = new DataEditorLabel();
      this.Item81 = new DataEditorEditLabel();
      this.Item82 = new DataEditorEditLabel();
      this.Item83 = new DataEditorEditLabel();
      this.Item84 = new DataEditorEditLabel();
      this.Item85 = new DataEditorEditLabel();
      this.Item86 = new DataEditorEditLabel();
      this.Item87 = new DataEditorPartyLabel();
      this.Item88 = new DataEditorEditLabel();
      this.Item89 = new DataEditorEditLabel();
      this.Item90 = new DataEditorEditLabel();
      this.Item91 = new DataEditorEditLabel();
      this.Item92 = new DataEditorEditLabel();
      this.Item93 = new DataEditorLabel();
      this.Item94 = new DataEditorLabel();
      this.Item95 = new DataEditorEditLabel();
      this.Item96 = new DataEditorEditLabel();
      this.Item97 = new DataEditorLabel();
      this.Item98 = new DataEditorEditLabel();
      this.Item99 = new DataEditorEditLabel();
      this.SuspendLayout();
      //
      // Item67
      //
      this.Item67.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item67.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item67.BackColor = Color.WhiteSmoke;
      this.Item67.HeadingText = "Architect";
      this.Item67.Location = new Point(0, 0);
      this.Item67.MinimumSize = new Size(0, 24);
      this.Item67.Name = "this.Item67";
      this.Item67.Size = new Size(367, 27);
      this.Item67.TabIndex = 67;
      this.Item67.TabStop = false;
      this.Item67.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item67.PartyCategory = PartyCategory.Architect;
      this.Item67.PartyCategoryIndex = null;
      //
      // Item68
      //
      this.Item68.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item68.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item68.BackColor = Color.WhiteSmoke;
      this.Item68.FieldFormat = FieldFormat.None;
      this.Item68.Bookmark = "bm_ArchitectFullFirmName";
      this.Item68.BookmarkWords = "";
      this.Item68.LabelText = "Name:";
      this.Item68.HelpText = "";
      this.Item68.Location = new Point(0, 27);
      this.Item68.Margin = new Padding(0);
      this.Item68.MinimumSize = new Size(0, 38);
      this.Item68.Name = "this.Item68";
      this.Item68.ProjectDataField = false;
      this.Item68.ProjectPartyCategory = PartyCategory.Architect;
      this.Item68.PartyCategoryIndex = null;
      this.Item68.ProjectPartyFieldName = "Name";
      this.Item68.Size = new Size(463, 43);
      this.Item68.MultiLine = false;
      this.Item68.TabIndex = 68;
      this.Item68.TextBoxBackColor = Color.White;
      this.Item68.TextBoxText = "";
      this.Item68.Edited += new System.EventHandler(this.Control_Edited);
      this.Item68.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item68.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item68.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item68.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item68.Active = true;
      //
      // Item69
      //
      this.Item69.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item69.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item69.BackColor = Color.WhiteSmoke;
      this.Item69.FieldFormat = FieldFormat.None;
      this.Item69.Bookmark = "bm_ArchitectLegalEntity";
      this.Item69.BookmarkWords = "";
      this.Item69.LabelText = "Legal Entity:";
      this.Item69.HelpText = "";
      this.Item69.Location = new Point(0, 70);
      this.Item69.Margin = new Padding(0);
      this.Item69.MinimumSize = new Size(0, 38);
      this.Item69.Name = "this.Item69";
      this.Item69.ProjectDataField = false;
      this.Item69.ProjectPartyCategory = PartyCategory.Architect;
      this.Item69.PartyCategoryIndex = null;
      this.Item69.ProjectPartyFieldName = "LegalEntity";
      this.Item69.Size = new Size(463, 43);
      this.Item69.MultiLine = false;
      this.Item69.TabIndex = 69;
      this.Item69.TextBoxBackColor = Color.White;
      this.Item69.TextBoxText = "";
      this.Item69.Edited += new System.EventHandler(this.Control_Edited);
      this.Item69.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item69.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item69.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item69.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item69.Active = true;
      //
      // Item70
      //
      this.Item70.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item70.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item70.BackColor = Color.WhiteSmoke;
      this.Item70.FieldFormat = FieldFormat.None;
      this.Item70.Bookmark = "bm_ArchitectLongAddress";
      this.Item70.BookmarkWords = "";
      this.Item70.LabelText = "Address:";
      this.Item70.HelpText = "";
      this.Item70.Location = new Point(0, 113);
      this.Item70.Margin = new Padding(0);
      this.Item70.MinimumSize = new Size(0, 38);
      this.Item70.Name = "this.Item70";
      this.Item70.ProjectDataField = false;
      this.Item70.ProjectPartyCategory = PartyCategory.Architect;
      this.Item70.PartyCategoryIndex = null;
      this.Item70.ProjectPartyFieldName = "Address";
      this.Item70.Size = new Size(463, 43);
      this.Item70.MultiLine = true;
      this.Item70.TabIndex = 70;
      this.Item70.TextBoxBackColor = Color.White;
      this.Item70.TextBoxText = "";
      this.Item70.Edited += new System.EventHandler(this.Control_Edited);
      this.Item70.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item70.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item70.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item70.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item70.Active = true;
      //
      // Item71
      //
      this.Item71.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item71.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item71.BackColor = Color.WhiteSmoke;
      this.Item71.FieldFormat = FieldFormat.None;
      this.Item71.Bookmark = "bm_ArchitectTelephone";
      this.Item71.BookmarkWords = "";
      this.Item71.LabelText = "Telephone Number:";
      this.Item71.HelpText = "";
      this.Item71.Location = new Point(0, 156);
      this.Item71.Margin = new Padding(0);
      this.Item71.MinimumSize = new Size(0, 38);
      this.Item71.Name = "this.Item71";
      this.Item71.ProjectDataField = false;
      this.Item71.ProjectPartyCategory = PartyCategory.Architect;
      this.Item71.PartyCategoryIndex = null;
      this.Item71.ProjectPartyFieldName = "TelNumber";
      this.Item71.Size = new Size(463, 43);
      this.Item71.MultiLine = false;
      this.Item71.TabIndex = 71;
      this.Item71.TextBoxBackColor = Color.White;
      this.Item71.TextBoxText = "";
      this.Item71.Edited += new System.EventHandler(this.Control_Edited);
      this.Item71.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item71.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item71.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item71.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item71.PrefixedText = "Telephone Number: ";
      this.Item71.Active = true;
      //
      // Item72
      //
      this.Item72.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item72.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item72.BackColor = Color.WhiteSmoke;
      this.Item72.FieldFormat = FieldFormat.None;
      this.Item72.Bookmark = "bm_ArchitectFax";
      this.Item72.BookmarkWords = "";
      this.Item72.LabelText = "Fax Number:";
      this.Item72.HelpText = "";
      this.Item72.Location = new Point(0, 199);
      this.Item72.Margin = new Padding(0);
      this.Item72.MinimumSize = new Size(0, 38);
      this.Item72.Name = "this.Item72";
      this.Item72.ProjectDataField = false;
      this.Item72.ProjectPartyCategory = PartyCategory.Architect;
      this.Item72.PartyCategoryIndex = null;
      this.Item72.ProjectPartyFieldName = "FaxNumber";
      this.Item72.Size = new Size(463, 43);
      this.Item72.MultiLine = false;
      this.Item72.TabIndex = 72;
      this.Item72.TextBoxBackColor = Color.White;
      this.Item72.TextBoxText = "";
      this.Item72.Edited += new System.EventHandler(this.Control_Edited);
      this.Item72.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item72.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item72.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item72.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item72.PrefixedText = "Fax Number: ";
      this.Item72.Active = true;
      //
      // Item73
      //
      this.Item73.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item73.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item73.BackColor = Color.WhiteSmoke;
      this.Item73.HeadingText = "Consultant";
      this.Item73.Location = new Point(0, 242);
      this.Item73.MinimumSize = new Size(0, 24);
      this.Item73.Name = "this.Item73";
      this.Item73.Size = new Size(367, 27);
      this.Item73.TabIndex = 73;
      this.Item73.TabStop = false;
      this.Item73.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item73.PartyCategory = PartyCategory.Consultant;
      this.Item73.PartyCategoryIndex = null;
      //
      // Item74
      //
      this.Item74.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item74.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item74.BackColor = Color.WhiteSmoke;
      this.Item74.FieldFormat = FieldFormat.None;
      this.Item74.Bookmark = "bm_ConsultantFullFirmName";
      this.Item74.BookmarkWords = "";
      this.Item74.LabelText = "Name:";
      this.Item74.HelpText = "";
      this.Item74.Location = new Point(0, 269);
      this.Item74.Margin = new Padding(0);
      this.Item74.MinimumSize = new Size(0, 38);
      this.Item74.Name = "this.Item74";
      this.Item74.ProjectDataField = false;
      this.Item74.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item74.PartyCategoryIndex = null;
      this.Item74.ProjectPartyFieldName = "Name";
      this.Item74.Size = new Size(463, 43);
      this.Item74.MultiLine = false;
      this.Item74.TabIndex = 74;
      this.Item74.TextBoxBackColor = Color.White;
      this.Item74.TextBoxText = "";
      this.Item74.Edited += new System.EventHandler(this.Control_Edited);
      this.Item74.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item74.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item74.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item74.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item74.Active = true;
      //
      // Item75
      //
      this.Item75.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item75.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item75.BackColor = Color.WhiteSmoke;
      this.Item75.FieldFormat = FieldFormat.None;
      this.Item75.Bookmark = "bm_ConsultantLegalEntity";
      this.Item75.BookmarkWords = "";
      this.Item75.LabelText = "Legal Entity:";
      this.Item75.HelpText = "";
      this.Item75.Location = new Point(0, 312);
      this.Item75.Margin = new Padding(0);
      this.Item75.MinimumSize = new Size(0, 38);
      this.Item75.Name = "this.Item75";
      this.Item75.ProjectDataField = false;
      this.Item75.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item75.PartyCategoryIndex = null;
      this.Item75.ProjectPartyFieldName = "LegalEntity";
      this.Item75.Size = new Size(463, 43);
      this.Item75.MultiLine = false;
      this.Item75.TabIndex = 75;
      this.Item75.TextBoxBackColor = Color.White;
      this.Item75.TextBoxText = "";
      this.Item75.Edited += new System.EventHandler(this.Control_Edited);
      this.Item75.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item75.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item75.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item75.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item75.Active = true;
      //
      // Item76
      //
      this.Item76.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item76.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item76.BackColor = Color.WhiteSmoke;
      this.Item76.FieldFormat = FieldFormat.None;
      this.Item76.Bookmark = "bm_ConsultantLongAddress";
      this.Item76.BookmarkWords = "";
      this.Item76.LabelText = "Address:";
      this.Item76.HelpText = "";
      this.Item76.Location = new Point(0, 355);
      this.Item76.Margin = new Padding(0);
      this.Item76.MinimumSize = new Size(0, 38);
      this.Item76.Name = "this.Item76";
      this.Item76.ProjectDataField = false;
      this.Item76.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item76.PartyCategoryIndex = null;
      this.Item76.ProjectPartyFieldName = "Address";
      this.Item76.Size = new Size(463, 43);
      this.Item76.MultiLine = true;
      this.Item76.TabIndex = 76;
      this.Item76.TextBoxBackColor = Color.White;
      this.Item76.TextBoxText = "";
      this.Item76.Edited += new System.EventHandler(this.Control_Edited);
      this.Item76.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item76.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item76.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item76.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item76.Active = true;
      //
      // Item77
      //
      this.Item77.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item77.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item77.BackColor = Color.WhiteSmoke;
      this.Item77.FieldFormat = FieldFormat.None;
      this.Item77.Bookmark = "bm_ConsultantTelephone";
      this.Item77.BookmarkWords = "";
      this.Item77.LabelText = "Telephone Number:";
      this.Item77.HelpText = "";
      this.Item77.Location = new Point(0, 398);
      this.Item77.Margin = new Padding(0);
      this.Item77.MinimumSize = new Size(0, 38);
      this.Item77.Name = "this.Item77";
      this.Item77.ProjectDataField = false;
      this.Item77.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item77.PartyCategoryIndex = null;
      this.Item77.ProjectPartyFieldName = "TelNumber";
      this.Item77.Size = new Size(463, 43);
      this.Item77.MultiLine = false;
      this.Item77.TabIndex = 77;
      this.Item77.TextBoxBackColor = Color.White;
      this.Item77.TextBoxText = "";
      this.Item77.Edited += new System.EventHandler(this.Control_Edited);
      this.Item77.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item77.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item77.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item77.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item77.PrefixedText = "Telephone Number: ";
      this.Item77.Active = true;
      //
      // Item78
      //
      this.Item78.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item78.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item78.BackColor = Color.WhiteSmoke;
      this.Item78.FieldFormat = FieldFormat.None;
      this.Item78.Bookmark = "bm_ConsultantFax";
      this.Item78.BookmarkWords = "";
      this.Item78.LabelText = "Fax Number:";
      this.Item78.HelpText = "";
      this.Item78.Location = new Point(0, 441);
      this.Item78.Margin = new Padding(0);
      this.Item78.MinimumSize = new Size(0, 38);
      this.Item78.Name = "this.Item78";
      this.Item78.ProjectDataField = false;
      this.Item78.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item78.PartyCategoryIndex = null;
      this.Item78.ProjectPartyFieldName = "FaxNumber";
      this.Item78.Size = new Size(463, 43);
      this.Item78.MultiLine = false;
      this.Item78.TabIndex = 78;
      this.Item78.TextBoxBackColor = Color.White;
      this.Item78.TextBoxText = "";
      this.Item78.Edited += new System.EventHandler(this.Control_Edited);
      this.Item78.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item78.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item78.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item78.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item78.PrefixedText = "Fax Number: ";
      this.Item78.Active = true;
      //
      // Item79
      //
      this.Item79.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item79.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item79.BackColor = Color.WhiteSmoke;
      this.Item79.FieldFormat = FieldFormat.None;
      this.Item79.Bookmark = "bm_ConsultantDiscipline";
      this.Item79.BookmarkWords = "";
      this.Item79.LabelText = "Specialty or Discipline:";
      this.Item79.HelpText = "";
      this.Item79.Location = new Point(0, 484);
      this.Item79.Margin = new Padding(0);
      this.Item79.MinimumSize = new Size(0, 38);
      this.Item79.Name = "this.Item79";
      this.Item79.ProjectDataField = false;
      this.Item79.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item79.PartyCategoryIndex = null;
      this.Item79.ProjectPartyFieldName = "SpecialtyOrDiscipline";
      this.Item79.Size = new Size(463, 43);
      this.Item79.MultiLine = false;
      this.Item79.TabIndex = 79;
      this.Item79.TextBoxBackColor = Color.White;
      this.Item79.TextBoxText = "";
      this.Item79.Edited += new System.EventHandler(this.Control_Edited);
      this.Item79.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item79.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item79.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item79.Active = true;
      //
      // Item80
      //
      this.Item80.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item80.BackColor = Color.WhiteSmoke;
      this.Item80.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.Item80.HeadingText = "Consultant's Representative";
      this.Item80.HelpText = "";
      this.Item80.Location = new Point(0, 527);
      this.Item80.MinimumSize = new Size(0, 20);
      this.Item80.Name = "this.Item80";
      this.Item80.Size = new Size(463, 20);
      this.Item80.TabIndex = 80;
      this.Item80.TabStop = false;
      this.Item80.LabelType = LabelType.SubHeading;
      this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item80.Active = true;
      //
      // Item81
      //
      this.Item81.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item81.BackColor = Color.WhiteSmoke;
      this.Item81.FieldFormat = FieldFormat.None;
      this.Item81.Bookmark = "bm_ConsultantRepName";
      this.Item81.BookmarkWords = "";
      this.Item81.LabelText = "Representative's Name:";
      this.Item81.HelpText = "";
      this.Item81.Location = new Point(0, 547);
      this.Item81.Margin = new Padding(0);
      this.Item81.MinimumSize = new Size(0, 38);
      this.Item81.Name = "this.Item81";
      this.Item81.ProjectDataField = false;
      this.Item81.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item81.PartyCategoryIndex = null;
      this.Item81.ProjectPartyFieldName = "RepName";
      this.Item81.Size = new Size(463, 43);
      this.Item81.MultiLine = false;
      this.Item81.TabIndex = 81;
      this.Item81.TextBoxBackColor = Color.White;
      this.Item81.TextBoxText = "";
      this.Item81.Edited += new System.EventHandler(this.Control_Edited);
      this.Item81.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item81.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item81.Active = true;
      //
      // Item82
      //
      this.Item82.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item82.BackColor = Color.WhiteSmoke;
      this.Item82.FieldFormat = FieldFormat.None;
      this.Item82.Bookmark = "bm_ConsultantRepAddress";
      this.Item82.BookmarkWords = "";
      this.Item82.LabelText = "Representative's Address:";
      this.Item82.HelpText = "";
      this.Item82.Location = new Point(0, 590);
      this.Item82.Margin = new Padding(0);
      this.Item82.MinimumSize = new Size(0, 38);
      this.Item82.Name = "this.Item82";
      this.Item82.ProjectDataField = false;
      this.Item82.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item82.PartyCategoryIndex = null;
      this.Item82.ProjectPartyFieldName = "RepAddress";
      this.Item82.Size = new Size(463, 43);
      this.Item82.MultiLine = true;
      this.Item82.TabIndex = 82;
      this.Item82.TextBoxBackColor = Color.White;
      this.Item82.TextBoxText = "";
      this.Item82.Edited += new System.EventHandler(this.Control_Edited);
      this.Item82.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item82.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item82.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item82.Active = true;
      //
      // Item83
      //
      this.Item83.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item83.BackColor = Color.WhiteSmoke;
      this.Item83.FieldFormat = FieldFormat.None;
      this.Item83.Bookmark = "bm_ConsultantRepTelephone";
      this.Item83.BookmarkWords = "";
      this.Item83.LabelText = "Representative's Telephone Number:";
      this.Item83.HelpText = "";
      this.Item83.Location = new Point(0, 633);
      this.Item83.Margin = new Padding(0);
      this.Item83.MinimumSize = new Size(0, 38);
      this.Item83.Name = "this.Item83";
      this.Item83.ProjectDataField = false;
      this.Item83.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item83.PartyCategoryIndex = null;
      this.Item83.ProjectPartyFieldName = "RepTelNumber";
      this.Item83.Size = new Size(463, 43);
      this.Item83.MultiLine = false;
      this.Item83.TabIndex = 83;
      this.Item83.TextBoxBackColor = Color.White;
      this.Item83.TextBoxText = "";
      this.Item83.Edited += new System.EventHandler(this.Control_Edited);
      this.Item83.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item83.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item83.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item83.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item83.PrefixedText = "Telephone Number: ";
      this.Item83.Active = true;
      //
      // Item84
      //
      this.Item84.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item84.BackColor = Color.WhiteSmoke;
      this.Item84.FieldFormat = FieldFormat.None;
      this.Item84.Bookmark = "bm_ConsultantRepFax";
      this.Item84.BookmarkWords = "";
      this.Item84.LabelText = "Representative's Fax Number:";
      this.Item84.HelpText = "";
      this.Item84.Location = new Point(0, 676);
      this.Item84.Margin = new Padding(0);
      this.Item84.MinimumSize = new Size(0, 38);
      this.Item84.Name = "this.Item84";
      this.Item84.ProjectDataField = false;
      this.Item84.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item84.PartyCategoryIndex = null;
      this.Item84.ProjectPartyFieldName = "RepFaxNumber";
      this.Item84.Size = new Size(463, 43);
      this.Item84.MultiLine = false;
      this.Item84.TabIndex = 84;
      this.Item84.TextBoxBackColor = Color.White;
      this.Item84.TextBoxText = "";
      this.Item84.Edited += new System.EventHandler(this.Control_Edited);
      this.Item84.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item84.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item84.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item84.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item84.PrefixedText = "Fax Number: ";
      this.Item84.Active = true;
      //
      // Item85
      //
      this.Item85.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item85.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item85.BackColor = Color.WhiteSmoke;
      this.Item85.FieldFormat = FieldFormat.None;
      this.Item85.Bookmark = "bm_ConsultantRepMobile";
      this.Item85.BookmarkWords = "";
      this.Item85.LabelText = "Representative's Mobile Number:";
      this.Item85.HelpText = "";
      this.Item85.Location = new Point(0, 719);
      this.Item85.Margin = new Padding(0);
      this.Item85.MinimumSize = new Size(0, 38);
      this.Item85.Name = "this.Item85";
      this.Item85.ProjectDataField = false;
      this.Item85.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item85.PartyCategoryIndex = null;
      this.Item85.ProjectPartyFieldName = "RepMobileNumber";
      this.Item85.Size = new Size(463, 43);
      this.Item85.MultiLine = false;
      this.Item85.TabIndex = 85;
      this.Item85.TextBoxBackColor = Color.White;
      this.Item85.TextBoxText = "";
      this.Item85.Edited += new System.EventHandler(this.Control_Edited);
      this.Item85.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item85.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item85.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item85.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item85.PrefixedText = "Mobile Number: ";
      this.Item85.Active = true;
      //
      // Item86
      //
      this.Item86.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item86.BackColor = Color.WhiteSmoke;
      this.Item86.FieldFormat = FieldFormat.None;
      this.Item86.Bookmark = "bm_ConsultantRepEmail";
      this.Item86.BookmarkWords = "";
      this.Item86.LabelText = "Representative's Email Address:";
      this.Item86.HelpText = "";
      this.Item86.Location = new Point(0, 762);
      this.Item86.Margin = new Padding(0);
      this.Item86.MinimumSize = new Size(0, 38);
      this.Item86.Name = "this.Item86";
      this.Item86.ProjectDataField = false;
      this.Item86.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item86.PartyCategoryIndex = null;
      this.Item86.ProjectPartyFieldName = "RepEmailAddress";
      this.Item86.Size = new Size(463, 43);
      this.Item86.MultiLine = false;
      this.Item86.TabIndex = 86;
      this.Item86.TextBoxBackColor = Color.White;
      this.Item86.TextBoxText = "";
      this.Item86.Edited += new System.EventHandler(this.Control_Edited);
      this.Item86.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item86.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item86.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item86.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item86.PrefixedText = "Email Address: ";
      this.Item86.Active = true;
      //
      // Item87
      //
      this.Item87.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item87.BackColor = Color.WhiteSmoke;
      this.Item87.HeadingText = "Owner";
      this.Item87.Location = new Point(0, 805);
      this.Item87.MinimumSize = new Size(0, 24);
      this.Item87.Name = "this.Item87";
      this.Item87.Size = new Size(367, 27);
      this.Item87.TabIndex = 87;
      this.Item87.TabStop = false;
      this.Item87.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item87.PartyCategory = PartyCategory.Owner;
      this.Item87.PartyCategoryIndex = null;
      //
      // Item88
      //
      this.Item88.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item88.BackColor = Color.WhiteSmoke;
      this.Item88.FieldFormat = FieldFormat.None;
      this.Item88.Bookmark = "bm_OwnerFullFirmName";
      this.Item88.BookmarkWords = "";
      this.Item88.LabelText = "Name:";
      this.Item88.HelpText = "";
      this.Item88.Location = new Point(0, 832);
      this.Item88.Margin = new Padding(0);
      this.Item88.MinimumSize = new Size(0, 38);
      this.Item88.Name = "this.Item88";
      this.Item88.ProjectDataField = false;
      this.Item88.ProjectPartyCategory = PartyCategory.Owner;
      this.Item88.PartyCategoryIndex = null;
      this.Item88.ProjectPartyFieldName = "Name";
      this.Item88.Size = new Size(463, 43);
      this.Item88.MultiLine = false;
      this.Item88.TabIndex = 88;
      this.Item88.TextBoxBackColor = Color.White;
      this.Item88.TextBoxText = "";
      this.Item88.Edited += new System.EventHandler(this.Control_Edited);
      this.Item88.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item88.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item88.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item88.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item88.Active = true;
      //
      // Item89
      //
      this.Item89.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item89.BackColor = Color.WhiteSmoke;
      this.Item89.FieldFormat = FieldFormat.None;
      this.Item89.Bookmark = "bm_OwnerLegalEntity";
      this.Item89.BookmarkWords = "";
      this.Item89.LabelText = "Legal Entity:";
      this.Item89.HelpText = "";
      this.Item89.Location = new Point(0, 875);
      this.Item89.Margin = new Padding(0);
      this.Item89.MinimumSize = new Size(0, 38);
      this.Item89.Name = "this.Item89";
      this.Item89.ProjectDataField = false;
      this.Item89.ProjectPartyCategory = PartyCategory.Owner;
      this.Item89.PartyCategoryIndex = null;
      this.Item89.ProjectPartyFieldName = "LegalEntity";
      this.Item89.Size = new Size(463, 43);
      this.Item89.MultiLine = false;
      this.Item89.TabIndex = 89;
      this.Item89.TextBoxBackColor = Color.White;
      this.Item89.TextBoxText = "";
      this.Item89.Edited += new System.EventHandler(this.Control_Edited);
      this.Item89.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item89.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item89.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item89.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item89.Active = true;
      //
      // Item90
      //
      this.Item90.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item90.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item90.BackColor = Color.WhiteSmoke;
      this.Item90.FieldFormat = FieldFormat.None;
      this.Item90.Bookmark = "bm_OwnerLongAddress";
      this.Item90.BookmarkWords = "";
      this.Item90.LabelText = "Address:";
      this.Item90.HelpText = "";
      this.Item90.Location = new Point(0, 918);
      this.Item90.Margin = new Padding(0);
      this.Item90.MinimumSize = new Size(0, 38);
      this.Item90.Name = "this.Item90";
      this.Item90.ProjectDataField = false;
      this.Item90.ProjectPartyCategory = PartyCategory.Owner;
      this.Item90.PartyCategoryIndex = null;
      this.Item90.ProjectPartyFieldName = "Address";
      this.Item90.Size = new Size(463, 43);
      this.Item90.MultiLine = true;
      this.Item90.TabIndex = 90;
      this.Item90.TextBoxBackColor = Color.White;
      this.Item90.TextBoxText = "";
      this.Item90.Edited += new System.EventHandler(this.Control_Edited);
      this.Item90.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item90.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item90.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item90.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item90.Active = true;
      //
      // Item91
      //
      this.Item91.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item91.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item91.BackColor = Color.WhiteSmoke;
      this.Item91.FieldFormat = FieldFormat.None;
      this.Item91.Bookmark = "bm_OwnerTelephone";
      this.Item91.BookmarkWords = "";
      this.Item91.LabelText = "Telephone Number:";
      this.Item91.HelpText = "";
      this.Item91.Location = new Point(0, 961);
      this.Item91.Margin = new Padding(0);
      this.Item91.MinimumSize = new Size(0, 38);
      this.Item91.Name = "this.Item91";
      this.Item91.ProjectDataField = false;
      this.Item91.ProjectPartyCategory = PartyCategory.Owner;
      this.Item91.PartyCategoryIndex = null;
      this.Item91.ProjectPartyFieldName = "TelNumber";
      this.Item91.Size = new Size(463, 43);
      this.Item91.MultiLine = false;
      this.Item91.TabIndex = 91;
      this.Item91.TextBoxBackColor = Color.White;
      this.Item91.TextBoxText = "";
      this.Item91.Edited += new System.EventHandler(this.Control_Edited);
      this.Item91.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item91.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item91.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item91.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item91.PrefixedText = "Telephone Number: ";
      this.Item91.Active = true;
      //
      // Item92
      //
      this.Item92.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item92.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item92.BackColor = Color.WhiteSmoke;
      this.Item92.FieldFormat = FieldFormat.None;
      this.Item92.Bookmark = "bm_OwnerFax";
      this.Item92.BookmarkWords = "";
      this.Item92.LabelText = "Fax Number:";
      this.Item92.HelpText = "";
      this.Item92.Location = new Point(0, 1004);
      this.Item92.Margin = new Padding(0);
      this.Item92.MinimumSize = new Size(0, 38);
      this.Item92.Name = "this.Item92";
      this.Item92.ProjectDataField = false;
      this.Item92.ProjectPartyCategory = PartyCategory.Owner;
      this.Item92.PartyCategoryIndex = null;
      this.Item92.ProjectPartyFieldName = "FaxNumber";
      this.Item92.Size = new Size(463, 43);
      this.Item92.MultiLine = false;
      this.Item92.TabIndex = 92;
      this.Item92.TextBoxBackColor = Color.White;
      this.Item92.TextBoxText = "";
      this.Item92.Edited += new System.EventHandler(this.Control_Edited);
      this.Item92.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item92.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item92.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item92.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item92.PrefixedText = "Fax Number: ";
      this.Item92.Active = true;
      //
      // Item93
      //
      this.Item93.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item93.BackColor = Color.WhiteSmoke;
      this.Item93.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.Item93.HeadingText = "Signatures";
      this.Item93.HelpText = "";
      this.Item93.Location = new Point(0, 1047);
      this.Item93.MinimumSize = new Size(0, 20);
      this.Item93.Name = "this.Item93";
      this.Item93.Size = new Size(463, 20);
      this.Item93.TabIndex = 93;
      this.Item93.TabStop = false;
      this.Item93.LabelType = LabelType.SubHeading;
      this.Item93.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item93.Active = true;
      //
      // Item94
      //
      this.Item94.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item94.BackColor = Color.WhiteSmoke;
      this.Item94.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.Item94.HeadingText = "Architect's Representative";
      this.Item94.HelpText = "";
      this.Item94.Location = new Point(0, 1067);
      this.Item94.MinimumSize = new Size(0, 20);
      this.Item94.Name = "this.Item94";
      this.Item94.Size = new Size(463, 20);
      this.Item94.TabIndex = 94;
      this.Item94.TabStop = false;
      this.Item94.LabelType = LabelType.SubHeading;
      this.Item94.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item94.Active = true;
      //
      // Item95
      //
      this.Item95.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item95.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item95.BackColor = Color.WhiteSmoke;
      this.Item95.FieldFormat = FieldFormat.None;
      this.Item95.Bookmark = "bm_ArchitectRepName";
      this.Item95.BookmarkWords = "";
      this.Item95.LabelText = "Representative's Name:";
      this.Item95.HelpText = "";
      this.Item95.Location = new Point(0, 1087);
      this.Item95.Margin = new Padding(0);
      this.Item95.MinimumSize = new Size(0, 38);
      this.Item95.Name = "this.Item95";
      this.Item95.ProjectDataField = false;
      this.Item95.ProjectPartyCategory = PartyCategory.Architect;
      this.Item95.PartyCategoryIndex = null;
      this.Item95.ProjectPartyFieldName = "RepName";
      this.Item95.Size = new Size(463, 43);
      this.Item95.MultiLine = false;
      this.Item95.TabIndex = 95;
      this.Item95.TextBoxBackColor = Color.White;
      this.Item95.TextBoxText = "";
      this.Item95.Edited += new System.EventHandler(this.Control_Edited);
      this.Item95.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item95.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item95.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item95.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item95.Active = true;
      //
      // Item96
      //
      this.Item96.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item96.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item96.BackColor = Color.WhiteSmoke;
      this.Item96.FieldFormat = FieldFormat.None;
      this.Item96.Bookmark = "bm_ArchitectRepTitle";
      this.Item96.BookmarkWords = "";
      this.Item96.LabelText = "Representative's Title:";
      this.Item96.HelpText = "";
      this.Item96.Location = new Point(0, 1130);
      this.Item96.Margin = new Padding(0);
      this.Item96.MinimumSize = new Size(0, 38);
      this.Item96.Name = "this.Item96";
      this.Item96.ProjectDataField = false;
      this.Item96.ProjectPartyCategory = PartyCategory.Architect;
      this.Item96.PartyCategoryIndex = null;
      this.Item96.ProjectPartyFieldName = "RepTitle";
      this.Item96.Size = new Size(463, 43);
      this.Item96.MultiLine = false;
      this.Item96.TabIndex = 96;
      this.Item96.TextBoxBackColor = Color.White;
      this.Item96.TextBoxText = "";
      this.Item96.Edited += new System.EventHandler(this.Control_Edited);
      this.Item96.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item96.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item96.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item96.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item96.Active = true;
      //
      // Item97
      //
      this.Item97.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item97.BackColor = Color.WhiteSmoke;
      this.Item97.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.Item97.HeadingText = "Consultant's Representative";
      this.Item97.HelpText = "";
      this.Item97.Location = new Point(0, 1173);
      this.Item97.MinimumSize = new Size(0, 20);
      this.Item97.Name = "this.Item97";
      this.Item97.Size = new Size(463, 20);
      this.Item97.TabIndex = 97;
      this.Item97.TabStop = false;
      this.Item97.LabelType = LabelType.SubHeading;
      this.Item97.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item97.Active = true;
      //
      // Item98
      //
      this.Item98.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item98.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item98.BackColor = Color.WhiteSmoke;
      this.Item98.FieldFormat = FieldFormat.None;
      this.Item98.Bookmark = "bm_ConsultantRepName_1";
      this.Item98.BookmarkWords = "";
      this.Item98.LabelText = "Representative's Name:";
      this.Item98.HelpText = "";
      this.Item98.Location = new Point(0, 1193);
      this.Item98.Margin = new Padding(0);
      this.Item98.MinimumSize = new Size(0, 38);
      this.Item98.Name = "this.Item98";
      this.Item98.ProjectDataField = false;
      this.Item98.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item98.PartyCategoryIndex = null;
      this.Item98.ProjectPartyFieldName = "RepName";
      this.Item98.Size = new Size(463, 43);
      this.Item98.MultiLine = false;
      this.Item98.TabIndex = 98;
      this.Item98.TextBoxBackColor = Color.White;
      this.Item98.TextBoxText = "";
      this.Item98.Edited += new System.EventHandler(this.Control_Edited);
      this.Item98.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item98.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item98.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item98.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item98.Active = true;
      //
      // Item99
      //
      this.Item99.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item99.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item99.BackColor = Color.WhiteSmoke;
      this.Item99.FieldFormat = FieldFormat.None;
      this.Item99.Bookmark = "bm_ConsultantRepTitle";
      this.Item99.BookmarkWords = "";
      this.Item99.LabelText = "Representative's Title:";
      this.Item99.HelpText = "";
      this.Item99.Location = new Point(0, 1236);
      this.Item99.Margin = new Padding(0);
      this.Item99.MinimumSize = new Size(0, 38);
      this.Item99.Name = "this.Item99";
      this.Item99.ProjectDataField = false;
      this.Item99.ProjectPartyCategory = PartyCategory.Consultant;
      this.Item99.PartyCategoryIndex = null;
      this.Item99.ProjectPartyFieldName = "RepTitle";
      this.Item99.Size = new Size(463, 43);
      this.Item99.MultiLine = false;
      this.Item99.TabIndex = 99;
      this.Item99.TextBoxBackColor = Color.White;
      this.Item99.TextBoxText = "";
      this.Item99.Edited += new System.EventHandler(this.Control_Edited);
      this.Item99.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item99.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item99.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item99.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item99.Active = true;
      //
      // C4012007ProjectPartyData
      //
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.BackColor = Color.WhiteSmoke;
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
      this.Controls.Add(this.Item87);
      this.Controls.Add(this.Item86);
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
      this.Controls.Add(this.Item72);
      this.Controls.Add(this.Item71);
      this.Controls.Add(this.Item70);
      this.Controls.Add(this.Item69);
      this.Controls.Add(this.Item68);
      this.Controls.Add(this.Item67);
      this.Name = "C4012007ProjectPartyData";
      this.Size = new Size(463, 2353);
      this.ResumeLayout(false);
    }

    #endregion

    private DataEditorEditLabel Item99;
    private DataEditorEditLabel Item98;
    private DataEditorLabel Item97;
    private DataEditorEditLabel Item96;
    private DataEditorEditLabel Item95;
    private DataEditorLabel Item94;
    private DataEditorLabel Item93;
    private DataEditorEditLabel Item92;
    private DataEditorEditLabel Item91;
    private DataEditorEditLabel Item90;
    private DataEditorEditLabel Item89;
    private DataEditorEditLabel Item88;
    private DataEditorPartyLabel Item87;
    private DataEditorEditLabel Item86;
    private DataEditorEditLabel Item85;
    private DataEditorEditLabel Item84;
    private DataEditorEditLabel Item83;
    private DataEditorEditLabel Item82;
    private DataEditorEditLabel Item81;
    private DataEditorLabel Item80;
    private DataEditorEditLabel Item79;
    private DataEditorEditLabel Item78;
    private DataEditorEditLabel Item77;
    private DataEditorEditLabel Item76;
    private DataEditorEditLabel Item75;
    private DataEditorEditLabel Item74;
    private DataEditorPartyLabel Item73;
    private DataEditorEditLabel Item72;
    private DataEditorEditLabel Item71;
    private DataEditorEditLabel Item70;
    private DataEditorEditLabel Item69;
    private DataEditorEditLabel Item68;
    private DataEditorPartyLabel Item67;
  }
}
