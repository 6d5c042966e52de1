/*
 * Builds a scrolling WinForms panel of party-data fields for four party categories: Owner,
 * Design-Builder's Consultant, Cost Consultant and Design-Builder. Each category has a heading
 * row, and some have a representative sub-heading above their text fields. Each text field is tied
 * to a document bookmark and to a party category plus field name. InitializeComponent hooks every
 * child control to private handlers that re-raise the same event from this panel, so a host
 * subscribes once here rather than to each field. The IGeneralProjectData date-picker events are
 * forwarded to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
  /// <summary>
  /// Holds no data of its own; it only builds its child controls and relays their events.
  /// </summary>
  public class B142ExhibitA2004ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
  {

    #region Events

    #region ControlEdited

    [Description("Fires when the control is edited.")]
    [Category("Action")]
    public event EventHandler ControlEdited;
    /// <summary>
    /// Invoked by every edit label's Edited event. The sender passed on is the child control, not
    /// this panel, so listeners can tell which field changed. The null check matters because an
    /// event with no subscribers is null and invoking it would throw.
    /// </summary>
    private void Control_Edited(Object sender, EventArgs e)
    {
      if (ControlEdited != null)
        ControlEdited(sender, e);
    }

    #endregion

    #region TextBoxSelected

    [Description("Fires when a textbox is entered")]
    [Category("Action")]
    public event TextboxSelectedHandler TextBoxSelected;
    /// <summary>
    /// The bookmark name from the child is passed through unchanged, so a listener can locate the
    /// matching bookmark.
    /// </summary>
    private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
    {
      if (TextBoxSelected != null)
        TextBoxSelected(sender, bookmarkName);
    }

    #endregion

    #region JumpButtonClicked

    [Description("Fires when a button is clicked")]
    [Category("Action")]
    public event JumpButtonClickedHandler JumpButtonClicked;
    private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
    {
      if (JumpButtonClicked != null)
        JumpButtonClicked(sender, bookmarkName);
    }

    #endregion

    #region CheckBoxSelected

    [Description("Fires when a textbox is entered or changed")]
    [Category("Action")]
    public event CheckBoxSelectedHandler CheckBoxSelected;
    private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
    {
      if (CheckBoxSelected != null)
        CheckBoxSelected(sender, bookmarkName);
    }

    #endregion

    #region TextBoxLeave

    [Description("Fires when a textbox is left")]
    [Category("Action")]
    public event EventHandler TextBoxLeave;
    /// <summary>
    /// Wired to each edit label's standard Control.Leave event rather than a custom one.
    /// </summary>
    private void TextBox_Leave(object sender, EventArgs e)
    {
      if (TextBoxLeave != null)
        TextBoxLeave(sender, e);
    }

    #endregion

    #region PartyButtonClicked

    [Category("Action")]
    [Description("Fires when a button is clicked")]
    public event PartyButtonClickedHandler PartyButtonClicked;
    /// <summary>
    /// Only the four DataEditorPartyLabel headings raise this, and the args carry the PartyCategory
    /// set on that heading.
    /// </summary>
    private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
    {
      if (PartyButtonClicked != null)
        PartyButtonClicked(sender, category);
    }

    #endregion

    #region SynchButtonClicked

    [Description("Fires when a button is clicked")]
    [Category("Action")]
    public event SynchButtonClickedHandler SynchButtonClicked;
    private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
    {
      if (SynchButtonClicked != null)
        SynchButtonClicked(sender, e);
    }

    #endregion

    #region HeightChanged

    [Category("Action")]
    [Description("Fires when a control's height changes")]
    public event EventHandler HeightChanged;
    private void TextBox_HeightChanged(object sender, EventArgs e)
    {
      if (HeightChanged != null)
        HeightChanged(sender, e);
    }

    #endregion

    #region HelpButtonClicked

    [Description("Fires when a button is clicked")]
    [Category("Action")]
    public event HelpButtonClickedHandler HelpButtonClicked;
    /// <summary>
    /// Fed by the edit labels and also by the two sub-heading labels, Item57 and Item77.
    /// </summary>
    private void HelpButton_Clicked(Object sender, HelpTextEventArgs e)
    {
      if (HelpButtonClicked != null)
        HelpButtonClicked(sender, e);
    }

    #endregion

    #endregion

    /// <summary>
    /// Each Item number matches that control's TabIndex, so tab order runs top to bottom. Headings
    /// and sub-headings set TabStop false, so tabbing skips them.
    /// </summary>
    private DataEditorEditLabel Item83;
    private DataEditorEditLabel Item82;
    private DataEditorEditLabel Item81;
    private DataEditorEditLabel Item80;
    private DataEditorEditLabel Item79;
    private DataEditorEditLabel Item78;
    private DataEditorLabel Item77;
    private DataEditorEditLabel Item76;
    private DataEditorEditLabel Item75;
    private DataEditorEditLabel Item74;
    private DataEditorEditLabel Item73;
    private DataEditorEditLabel Item72;
    private DataEditorPartyLabel Item71;
    private DataEditorEditLabel Item70;
    private DataEditorEditLabel Item69;
    private DataEditorEditLabel Item68;
    private DataEditorEditLabel Item67;
    private DataEditorEditLabel Item66;
    private DataEditorEditLabel Item65;
    private DataEditorPartyLabel Item64;
    private DataEditorEditLabel Item63;
    private DataEditorEditLabel Item62;
    private DataEditorEditLabel Item61;
    private DataEditorEditLabel Item60;
    private DataEditorEditLabel Item59;
    private DataEditorEditLabel Item58;
    private DataEditorLabel Item57;
    private DataEditorEditLabel Item56;
    private DataEditorEditLabel Item55;
    private DataEditorEditLabel Item54;
    private DataEditorPartyLabel Item53;
    private DataEditorEditLabel Item52;
    private DataEditorEditLabel Item51;
    private DataEditorEditLabel Item50;
    private DataEditorPartyLabel Item49;
    /// <summary>
    /// Stays null in InitializeComponent, which is why Dispose checks it before disposing.
    /// </summary>
    private IContainer components = null;

    public B142ExhibitA2004ProjectPartyData()
    {
      InitializeComponent();
    }  

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Controls are stacked at x = 0, and each Y is the previous control's Y plus its height:
    /// headings are 27, edit fields 43 and sub-headings 20. For example, Item50 sits at 27 (0+27),
    /// Item51 at 70 (27+43), and Item58 at 332 (312+20). SuspendLayout lets all the properties be
    /// set before any layout runs.
    /// </summary>
    private void InitializeComponent()
    {
      this.Item49 = new DataEditorPartyLabel();
      this.Item50 = new DataEditorEditLabel();
      this.Item51 = new DataEditorEditLabel();
      this.Item52 = new DataEditorEditLabel();
      this.Item53 = new DataEditorPartyLabel();
      this.Item54 = new DataEditorEditLabel();
      this.Item55 = new DataEditorEditLabel();
      this.Item56 = new DataEditorEditLabel();
      this.Item57 = new DataEditorLabel();
      this.Item58 = new DataEditorEditLabel();
      this.Item59 = new DataEditorEditLabel();
      this.Item60 = new DataEditorEditLabel();
      this.Item61 = new DataEditorEditLabel();
      this.Item62 = new DataEditorEditLabel();
      this.Item63 = new DataEditorEditLabel();
      this.Item64 = new DataEditorPartyLabel();
      this.Item65 = new DataEditorEditLabel();
      this.Item66 = new DataEditorEditLabel();
      this.Item67 = new DataEditorEditLabel();
      this.Item68 = new DataEditorEditLabel();
      this.Item69 = new DataEditorEditLabel();
      this.Item70 = new DataEditorEditLabel();
      this.Item71 = new DataEditorPartyLabel();
      this.Item72 = new DataEditorEditLabel();
      this.Item73 = new DataEditorEditLabel();
      this.Item74 = new DataEditorEditLabel();
      this.Item75 = new DataEditorEditLabel();
      this.Item76 = new DataEditorEditLabel();
      this.Item77 = new DataEditorLabel();
      this.Item78 = new DataEditorEditLabel();
      this.Item79 = new DataEditorEditLabel();
      this.Item80 = new DataEditorEditLabel();
      this.Item81 = new DataEditorEditLabel();
      this.Item82 = new DataEditorEditLabel();
      this.Item83 = new DataEditorEditLabel();
      this.SuspendLayout();
      // 
      // Item49
      // 
      this.Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item49.BackColor = Color.WhiteSmoke;
      this.Item49.HeadingText = "Owner";
      this.Item49.Location = new Point(0, 0);
      this.Item49.MinimumSize = new Size(0, 24);
      this.Item49.Name = "this.Item49";
      this.Item49.Size = new Size(367, 27);
      this.Item49.TabIndex = 49;
      this.Item49.TabStop = false;
      this.Item49.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item49.PartyCategory = PartyCategory.Owner;
      this.Item49.PartyCategoryIndex = null;
      // 
      // Item50
      // 
      this.Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item50.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item50.BackColor = Color.WhiteSmoke;
      this.Item50.FieldFormat = FieldFormat.None;
      this.Item50.Bookmark = "bm_OwnerFullFirmName";
      this.Item50.BookmarkWords = "";
      this.Item50.LabelText = "Name:";
      this.Item50.HelpText = "";
      this.Item50.Location = new Point(0, 27);
      this.Item50.Margin = new Padding(0);
      this.Item50.MinimumSize = new Size(0, 38);
      this.Item50.Name = "this.Item50";
      this.Item50.ProjectDataField = false;
      this.Item50.ProjectPartyCategory = PartyCategory.Owner;
      this.Item50.PartyCategoryIndex = null;
      this.Item50.ProjectPartyFieldName = "Name";
      this.Item50.Size = new Size(463, 43);
      this.Item50.MultiLine = false;
      this.Item50.TabIndex = 50;
      this.Item50.TextBoxBackColor = Color.White;
      this.Item50.TextBoxText = "";
      this.Item50.Edited += new EventHandler(this.Control_Edited);
      this.Item50.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item50.Leave += new EventHandler(this.TextBox_Leave);
      this.Item50.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item50.Active = true;
      // 
      // Item51
      // 
      this.Item51.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item51.BackColor = Color.WhiteSmoke;
      this.Item51.FieldFormat = FieldFormat.None;
      this.Item51.Bookmark = "bm_OwnerLegalEntity";
      this.Item51.BookmarkWords = "";
      this.Item51.LabelText = "Legal Entity:";
      this.Item51.HelpText = "";
      this.Item51.Location = new Point(0, 70);
      this.Item51.Margin = new Padding(0);
      this.Item51.MinimumSize = new Size(0, 38);
      this.Item51.Name = "this.Item51";
      this.Item51.ProjectDataField = false;
      this.Item51.ProjectPartyCategory = PartyCategory.Owner;
      this.Item51.PartyCategoryIndex = null;
      this.Item51.ProjectPartyFieldName = "LegalEntity";
      this.Item51.Size = new Size(463, 43);
      this.Item51.MultiLine = false;
      this.Item51.TabIndex = 51;
      this.Item51.TextBoxBackColor = Color.White;
      this.Item51.TextBoxText = "";
      this.Item51.Edited += new EventHandler(this.Control_Edited);
      this.Item51.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item51.Leave += new EventHandler(this.TextBox_Leave);
      this.Item51.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item51.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item51.Active = true;
      // 
      // Item52
      // 
      this.Item52.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item52.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item52.BackColor = Color.WhiteSmoke;
      this.Item52.FieldFormat = FieldFormat.None;
      this.Item52.Bookmark = "bm_OwnerLongAddress";
      this.Item52.BookmarkWords = "";
      this.Item52.LabelText = "Address:";
      this.Item52.HelpText = "";
      this.Item52.Location = new Point(0, 113);
      this.Item52.Margin = new Padding(0);
      this.Item52.MinimumSize = new Size(0, 38);
      this.Item52.Name = "this.Item52";
      this.Item52.ProjectDataField = false;
      this.Item52.ProjectPartyCategory = PartyCategory.Owner;
      this.Item52.PartyCategoryIndex = null;
      this.Item52.ProjectPartyFieldName = "Address";
      this.Item52.Size = new Size(463, 43);
      this.Item52.MultiLine = true;
      this.Item52.TabIndex = 52;
      this.Item52.TextBoxBackColor = Color.White;
      this.Item52.TextBoxText = "";
      this.Item52.Edited += new EventHandler(this.Control_Edited);
      this.Item52.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item52.Leave += new EventHandler(this.TextBox_Leave);
      this.Item52.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item52.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item52.Active = true;
      // 
      // Item53
      // 
      this.Item53.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item53.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item53.BackColor = Color.WhiteSmoke;
      this.Item53.HeadingText = "Design-Builder's Consultant";
      this.Item53.Location = new Point(0, 156);
      this.Item53.MinimumSize = new Size(0, 24);
      this.Item53.Name = "this.Item53";
      this.Item53.Size = new Size(367, 27);
      this.Item53.TabIndex = 53;
      this.Item53.TabStop = false;
      this.Item53.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item53.PartyCategory = PartyCategory.DesignBuilderConsultant;
      this.Item53.PartyCategoryIndex = null;
      // 
      // Item54
      // 
      this.Item54.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item54.BackColor = Color.WhiteSmoke;
      this.Item54.FieldFormat = FieldFormat.None;
      this.Item54.Bookmark = "bm_DBConsultantFullFirmName";
      this.Item54.BookmarkWords = "";
      this.Item54.LabelText = "Name:";
      this.Item54.HelpText = "";
      this.Item54.Location = new Point(0, 183);
      this.Item54.Margin = new Padding(0);
      this.Item54.MinimumSize = new Size(0, 38);
      this.Item54.Name = "this.Item54";
      this.Item54.ProjectDataField = false;
      this.Item54.ProjectPartyCategory = PartyCategory.DesignBuilderConsultant;
      this.Item54.PartyCategoryIndex = null;
      this.Item54.ProjectPartyFieldName = "Name";
      this.Item54.Size = new Size(463, 43);
      this.Item54.MultiLine = false;
      this.Item54.TabIndex = 54;
      this.Item54.TextBoxBackColor = Color.White;
      this.Item54.TextBoxText = "";
      this.Item54.Edited += new EventHandler(this.Control_Edited);
      this.Item54.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item54.Leave += new EventHandler(this.TextBox_Leave);
      this.Item54.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item54.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item54.Active = true;
      // 
      // Item55
      // 
      this.Item55.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item55.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item55.BackColor = Color.WhiteSmoke;
      this.Item55.FieldFormat = FieldFormat.None;
      this.Item55.Bookmark = "bm_DBConsultantLegalEntity";
      this.Item55.BookmarkWords = "";
      this.Item55.LabelText = "Legal Entity:";
      this.Item55.HelpText = "";
      this.Item55.Location = new Point(0, 226);
      this.Item55.Margin = new Padding(0);
      this.Item55.MinimumSize = new Size(0, 38);
      this.Item55.Name = "this.Item55";
      this.Item55.ProjectDataField = false;
      this.Item55.ProjectPartyCategory = PartyCategory.DesignBuilderConsultant;
      this.Item55.PartyCategoryIndex = null;
      this.Item55.ProjectPartyFieldName = "LegalEntity";
      this.Item55.Size = new Size(463, 43);
      this.Item55.MultiLine = false;
      this.Item55.TabIndex = 55;
      this.Item55.TextBoxBackColor = Color.White;
      this.Item55.TextBoxText = "";
      this.Item55.Edited += new EventHandler(this.Control_Edited);
      this.Item55.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item55.Leave += new EventHandler(this.TextBox_Leave);
      this.Item55.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item55.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item55.Active = true;
      // 
      // Item56
      // 
      this.Item56.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item56.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item56.BackColor = Color.WhiteSmoke;
      this.Item56.FieldFormat = FieldFormat.None;
      this.Item56.Bookmark = "bm_DBConsultantLongAddress";
      this.Item56.BookmarkWords = "";
      this.Item56.LabelText = "Address:";
      this.Item56.HelpText = "";
      this.Item56.Location = new Point(0, 269);
      this.Item56.Margin = new Padding(0);
      this.Item56.MinimumSize = new Size(0, 38);
      this.Item56.Name = "this.Item56";
      this.Item56.ProjectDataField = false;
      this.Item56.ProjectPartyCategory = PartyCategory.DesignBuilderConsultant;
      this.Item56.PartyCategoryIndex = null;
      this.Item56.ProjectPartyFieldName = "Address";
      this.Item56.Size = new Size(463, 43);
      this.Item56.MultiLine = true;
      this.Item56.TabIndex = 56;
      this.Item56.TextBoxBackColor = Color.White;
      this.Item56.TextBoxText = "";
      this.Item56.Edited += new EventHandler(this.Control_Edited);
      this.Item56.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item56.Leave += new EventHandler(this.TextBox_Leave);
      this.Item56.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item56.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item56.Active = true;
      // 
      // Item57
      // 
      this.Item57.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item57.BackColor = Color.WhiteSmoke;
      this.Item57.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.Item57.HeadingText = "Owner's Representative";
      this.Item57.HelpText = "";
      this.Item57.Location = new Point(0, 312);
      this.Item57.MinimumSize = new Size(0, 20);
      this.Item57.Name = "this.Item57";
      this.Item57.Size = new Size(463, 20);
      this.Item57.TabIndex = 57;
      this.Item57.TabStop = false;
      this.Item57.LabelType = LabelType.SubHeading;
      this.Item57.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item57.Active = true;
      // 
      // Item58
      // 
      this.Item58.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item58.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item58.BackColor = Color.WhiteSmoke;
      this.Item58.FieldFormat = FieldFormat.None;
      this.Item58.Bookmark = "bm_OwnerRepName";
      this.Item58.BookmarkWords = "";
      this.Item58.LabelText = "Representative's Name:";
      this.Item58.HelpText = "";
      this.Item58.Location = new Point(0, 332);
      this.Item58.Margin = new Padding(0);
      this.Item58.MinimumSize = new Size(0, 38);
      this.Item58.Name = "this.Item58";
      this.Item58.ProjectDataField = false;
      this.Item58.ProjectPartyCategory = PartyCategory.Owner;
      this.Item58.PartyCategoryIndex = null;
      this.Item58.ProjectPartyFieldName = "RepName";
      this.Item58.Size = new Size(463, 43);
      this.Item58.MultiLine = false;
      this.Item58.TabIndex = 58;
      this.Item58.TextBoxBackColor = Color.White;
      this.Item58.TextBoxText = "";
      this.Item58.Edited += new EventHandler(this.Control_Edited);
      this.Item58.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item58.Leave += new EventHandler(this.TextBox_Leave);
      this.Item58.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item58.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item58.Active = true;
      // 
      // Item59
      // 
      this.Item59.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item59.BackColor = Color.WhiteSmoke;
      this.Item59.FieldFormat = FieldFormat.None;
      this.Item59.Bookmark = "bm_OwnerRepAddress";
      this.Item59.BookmarkWords = "";
      this.Item59.LabelText = "Representative's Address:";
      this.Item59.HelpText = "";
      this.Item59.Location = new Point(0, 375);
      this.Item59.Margin = new Padding(0);
      this.Item59.MinimumSize = new Size(0, 38);
      this.Item59.Name = "this.Item59";
      this.Item59.ProjectDataField = false;
      this.Item59.ProjectPartyCategory = PartyCategory.Owner;
      this.Item59.PartyCategoryIndex = null;
      this.Item59.ProjectPartyFieldName = "RepAddress";
      this.Item59.Size = new Size(463, 43);
      this.Item59.MultiLine = true;
      this.Item59.TabIndex = 59;
      this.Item59.TextBoxBackColor = Color.White;
      this.Item59.TextBoxText = "";
      this.Item59.Edited += new EventHandler(this.Control_Edited);
      this.Item59.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item59.Leave += new EventHandler(this.TextBox_Leave);
      this.Item59.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item59.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item59.Active = true;
      // 
      // Item60
      // 
      this.Item60.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item60.BackColor = Color.WhiteSmoke;
      this.Item60.FieldFormat = FieldFormat.None;
      this.Item60.Bookmark = "bm_OwnerRepTelephone";
      this.Item60.BookmarkWords = "";
      this.Item60.LabelText = "Representative's Telephone Number:";
      this.Item60.HelpText = "";
      this.Item60.Location = new Point(0, 418);
      this.Item60.Margin = new Padding(0);
      this.Item60.MinimumSize = new Size(0, 38);
      this.Item60.Name = "this.Item60";
      this.Item60.ProjectDataField = false;
      this.Item60.ProjectPartyCategory = PartyCategory.Owner;
      this.Item60.PartyCategoryIndex = null;
      this.Item60.ProjectPartyFieldName = "RepTelNumber";
      this.Item60.Size = new Size(463, 43);
      this.Item60.MultiLine = false;
      this.Item60.TabIndex = 60;
      this.Item60.TextBoxBackColor = Color.White;
      this.Item60.TextBoxText = "";
      this.Item60.Edited += new EventHandler(this.Control_Edited);
      this.Item60.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item60.Leave += new EventHandler(this.TextBox_Leave);
      this.Item60.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item60.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item60.PrefixedText = "Telephone Number: ";
      this.Item60.Active = true;
      // 
      // Item61
      // 
      this.Item61.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item61.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item61.BackColor = Color.WhiteSmoke;
      this.Item61.FieldFormat = FieldFormat.None;
      this.Item61.Bookmark = "bm_OwnerRepFax";
      this.Item61.BookmarkWords = "";
      this.Item61.LabelText = "Representative's Fax Number:";
      this.Item61.HelpText = "";
      this.Item61.Location = new Point(0, 461);
      this.Item61.Margin = new Padding(0);
      this.Item61.MinimumSize = new Size(0, 38);
      this.Item61.Name = "this.Item61";
      this.Item61.ProjectDataField = false;
      this.Item61.ProjectPartyCategory = PartyCategory.Owner;
      this.Item61.PartyCategoryIndex = null;
      this.Item61.ProjectPartyFieldName = "RepFaxNumber";
      this.Item61.Size = new Size(463, 43);
      this.Item61.MultiLine = false;
      this.Item61.TabIndex = 61;
      this.Item61.TextBoxBackColor = Color.White;
      this.Item61.TextBoxText = "";
      this.Item61.Edited += new EventHandler(this.Control_Edited);
      this.Item61.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item61.Leave += new EventHandler(this.TextBox_Leave);
      this.Item61.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item61.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item61.PrefixedText = "Fax Number: ";
      this.Item61.Active = true;
      // 
      // Item62
      // 
      this.Item62.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item62.BackColor = Color.WhiteSmoke;
      this.Item62.FieldFormat = FieldFormat.None;
      this.Item62.Bookmark = "bm_OwnerRepMobile";
      this.Item62.BookmarkWords = "";
      this.Item62.LabelText = "Representative's Mobile Number:";
      this.Item62.HelpText = "";
      this.Item62.Location = new Point(0, 504);
      this.Item62.Margin = new Padding(0);
      this.Item62.MinimumSize = new Size(0, 38);
      this.Item62.Name = "this.Item62";
      this.Item62.ProjectDataField = false;
      this.Item62.ProjectPartyCategory = PartyCategory.Owner;
      this.Item62.PartyCategoryIndex = null;
      this.Item62.ProjectPartyFieldName = "RepMobileNumber";
      this.Item62.Size = new Size(463, 43);
      this.Item62.MultiLine = false;
      this.Item62.TabIndex = 62;
      this.Item62.TextBoxBackColor = Color.White;
      this.Item62.TextBoxText = "";
      this.Item62.Edited += new EventHandler(this.Control_Edited);
      this.Item62.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item62.Leave += new EventHandler(this.TextBox_Leave);
      this.Item62.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item62.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item62.PrefixedText = "Mobile Number: ";
      this.Item62.Active = true;
      // 
      // Item63
      // 
      this.Item63.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item63.BackColor = Color.WhiteSmoke;
      this.Item63.FieldFormat = FieldFormat.None;
      this.Item63.Bookmark = "bm_OwnerRepEmail";
      this.Item63.BookmarkWords = "";
      this.Item63.LabelText = "Representative's Email Address:";
      this.Item63.HelpText = "";
      this.Item63.Location = new Point(0, 547);
      this.Item63.Margin = new Padding(0);
      this.Item63.MinimumSize = new Size(0, 38);
      this.Item63.Name = "this.Item63";
      this.Item63.ProjectDataField = false;
      this.Item63.ProjectPartyCategory = PartyCategory.Owner;
      this.Item63.PartyCategoryIndex = null;
      this.Item63.ProjectPartyFieldName = "RepEmailAddress";
      this.Item63.Size = new Size(463, 43);
      this.Item63.MultiLine = false;
      this.Item63.TabIndex = 63;
      this.Item63.TextBoxBackColor = Color.White;
      this.Item63.TextBoxText = "";
      this.Item63.Edited += new EventHandler(this.Control_Edited);
      this.Item63.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item63.Leave += new EventHandler(this.TextBox_Leave);
      this.Item63.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item63.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item63.PrefixedText = "Email Address: ";
      this.Item63.Active = true;
      // 
      // Item64
      // 
      this.Item64.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item64.BackColor = Color.WhiteSmoke;
      this.Item64.HeadingText = "Cost Consultant";
      this.Item64.Location = new Point(0, 590);
      this.Item64.MinimumSize = new Size(0, 24);
      this.Item64.Name = "this.Item64";
      this.Item64.Size = new Size(367, 27);
      this.Item64.TabIndex = 64;
      this.Item64.TabStop = false;
      this.Item64.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item64.PartyCategory = PartyCategory.CostConsultant;
      this.Item64.PartyCategoryIndex = null;
      // 
      // Item65
      // 
      this.Item65.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item65.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item65.BackColor = Color.WhiteSmoke;
      this.Item65.FieldFormat = FieldFormat.None;
      this.Item65.Bookmark = "bm_CostConsultantFullFirmName";
      this.Item65.BookmarkWords = "";
      this.Item65.LabelText = "Name:";
      this.Item65.HelpText = "";
      this.Item65.Location = new Point(0, 617);
      this.Item65.Margin = new Padding(0);
      this.Item65.MinimumSize = new Size(0, 38);
      this.Item65.Name = "this.Item65";
      this.Item65.ProjectDataField = false;
      this.Item65.ProjectPartyCategory = PartyCategory.CostConsultant;
      this.Item65.PartyCategoryIndex = null;
      this.Item65.ProjectPartyFieldName = "Name";
      this.Item65.Size = new Size(463, 43);
      this.Item65.MultiLine = false;
      this.Item65.TabIndex = 65;
      this.Item65.TextBoxBackColor = Color.White;
      this.Item65.TextBoxText = "";
      this.Item65.Edited += new EventHandler(this.Control_Edited);
      this.Item65.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item65.Leave += new EventHandler(this.TextBox_Leave);
      this.Item65.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item65.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item65.Active = true;
      // 
      // Item66
      // 
      this.Item66.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item66.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item66.BackColor = Color.WhiteSmoke;
      this.Item66.FieldFormat = FieldFormat.None;
      this.Item66.Bookmark = "bm_CostConsultantLegalEntity";
      this.Item66.BookmarkWords = "";
      this.Item66.LabelText = "Legal Entity:";
      this.Item66.HelpText = "";
      this.Item66.Location = new Point(0, 660);
      this.Item66.Margin = new Padding(0);
      this.Item66.MinimumSize = new Size(0, 38);
      this.Item66.Name = "this.Item66";
      this.Item66.ProjectDataField = false;
      this.Item66.ProjectPartyCategory = PartyCategory.CostConsultant;
      this.Item66.PartyCategoryIndex = null;
      this.Item66.ProjectPartyFieldName = "LegalEntity";
      this.Item66.Size = new Size(463, 43);
      this.Item66.MultiLine = false;
      this.Item66.TabIndex = 66;
      this.Item66.TextBoxBackColor = Color.White;
      this.Item66.TextBoxText = "";
      this.Item66.Edited += new EventHandler(this.Control_Edited);
      this.Item66.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item66.Leave += new EventHandler(this.TextBox_Leave);
      this.Item66.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item66.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item66.Active = true;
      // 
      // Item67
      // 
      this.Item67.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item67.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item67.BackColor = Color.WhiteSmoke;
      this.Item67.FieldFormat = FieldFormat.None;
      this.Item67.Bookmark = "bm_CostConsultantRepName";
      this.Item67.BookmarkWords = "";
      this.Item67.LabelText = "Representative's Name:";
      this.Item67.HelpText = "";
      this.Item67.Location = new Point(0, 703);
      this.Item67.Margin = new Padding(0);
      this.Item67.MinimumSize = new Size(0, 38);
      this.Item67.Name = "this.Item67";
      this.Item67.ProjectDataField = false;
      this.Item67.ProjectPartyCategory = PartyCategory.CostConsultant;
      this.Item67.PartyCategoryIndex = null;
      this.Item67.ProjectPartyFieldName = "RepName";
      this.Item67.Size = new Size(463, 43);
      this.Item67.MultiLine = false;
      this.Item67.TabIndex = 67;
      this.Item67.TextBoxBackColor = Color.White;
      this.Item67.TextBoxText = "";
      this.Item67.Edited += new EventHandler(this.Control_Edited);
      this.Item67.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item67.Leave += new EventHandler(this.TextBox_Leave);
      this.Item67.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item67.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item67.Active = true;
      // 
      // Item68
      // 
      this.Item68.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item68.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item68.BackColor = Color.WhiteSmoke;
      this.Item68.FieldFormat = FieldFormat.None;
      this.Item68.Bookmark = "bm_CostConsultantLongAddress";
      this.Item68.BookmarkWords = "";
      this.Item68.LabelText = "Address:";
      this.Item68.HelpText = "";
      this.Item68.Location = new Point(0, 746);
      this.Item68.Margin = new Padding(0);
      this.Item68.MinimumSize = new Size(0, 38);
      this.Item68.Name = "this.Item68";
      this.Item68.ProjectDataField = false;
      this.Item68.ProjectPartyCategory = PartyCategory.CostConsultant;
      this.Item68.PartyCategoryIndex = null;
      this.Item68.ProjectPartyFieldName = "Address";
      this.Item68.Size = new Size(463, 43);
      this.Item68.MultiLine = true;
      this.Item68.TabIndex = 68;
      this.Item68.TextBoxBackColor = Color.White;
      this.Item68.TextBoxText = "";
      this.Item68.Edited += new EventHandler(this.Control_Edited);
      this.Item68.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item68.Leave += new EventHandler(this.TextBox_Leave);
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
      this.Item69.Bookmark = "bm_CostConsultantTelephone";
      this.Item69.BookmarkWords = "";
      this.Item69.LabelText = "Telephone Number:";
      this.Item69.HelpText = "";
      this.Item69.Location = new Point(0, 789);
      this.Item69.Margin = new Padding(0);
      this.Item69.MinimumSize = new Size(0, 38);
      this.Item69.Name = "this.Item69";
      this.Item69.ProjectDataField = false;
      this.Item69.ProjectPartyCategory = PartyCategory.CostConsultant;
      this.Item69.PartyCategoryIndex = null;
      this.Item69.ProjectPartyFieldName = "TelNumber";
      this.Item69.Size = new Size(463, 43);
      this.Item69.MultiLine = false;
      this.Item69.TabIndex = 69;
      this.Item69.TextBoxBackColor = Color.White;
      this.Item69.TextBoxText = "";
      this.Item69.Edited += new EventHandler(this.Control_Edited);
      this.Item69.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item69.Leave += new EventHandler(this.TextBox_Leave);
      this.Item69.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item69.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item69.PrefixedText = "Telephone Number: ";
      this.Item69.Active = true;
      // 
      // Item70
      // 
      this.Item70.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item70.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item70.BackColor = Color.WhiteSmoke;
      this.Item70.FieldFormat = FieldFormat.None;
      this.Item70.Bookmark = "bm_CostConsultantFax";
      this.Item70.BookmarkWords = "";
      this.Item70.LabelText = "Fax Number:";
      this.Item70.HelpText = "";
      this.Item70.Location = new Point(0, 832);
      this.Item70.Margin = new Padding(0);
      this.Item70.MinimumSize = new Size(0, 38);
      this.Item70.Name = "this.Item70";
      this.Item70.ProjectDataField = false;
      this.Item70.ProjectPartyCategory = PartyCategory.CostConsultant;
      this.Item70.PartyCategoryIndex = null;
      this.Item70.ProjectPartyFieldName = "FaxNumber";
      this.Item70.Size = new Size(463, 43);
      this.Item70.MultiLine = false;
      this.Item70.TabIndex = 70;
      this.Item70.TextBoxBackColor = Color.White;
      this.Item70.TextBoxText = "";
      this.Item70.Edited += new EventHandler(this.Control_Edited);
      this.Item70.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item70.Leave += new EventHandler(this.TextBox_Leave);
      this.Item70.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item70.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item70.PrefixedText = "Fax Number: ";
      this.Item70.Active = true;
      // 
      // Item71
      // 
      this.Item71.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item71.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item71.BackColor = Color.WhiteSmoke;
      this.Item71.HeadingText = "Design-Builder";
      this.Item71.Location = new Point(0, 875);
      this.Item71.MinimumSize = new Size(0, 24);
      this.Item71.Name = "this.Item71";
      this.Item71.Size = new Size(367, 27);
      this.Item71.TabIndex = 71;
      this.Item71.TabStop = false;
      this.Item71.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item71.PartyCategory = PartyCategory.DesignBuilder;
      this.Item71.PartyCategoryIndex = null;
      // 
      // Item72
      // 
      this.Item72.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item72.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item72.BackColor = Color.WhiteSmoke;
      this.Item72.FieldFormat = FieldFormat.None;
      this.Item72.Bookmark = "bm_DesignBuilderFullFirmName";
      this.Item72.BookmarkWords = "";
      this.Item72.LabelText = "Name:";
      this.Item72.HelpText = "";
      this.Item72.Location = new Point(0, 902);
      this.Item72.Margin = new Padding(0);
      this.Item72.MinimumSize = new Size(0, 38);
      this.Item72.Name = "this.Item72";
      this.Item72.ProjectDataField = false;
      this.Item72.ProjectPartyCategory = PartyCategory.DesignBuilder;
      this.Item72.PartyCategoryIndex = null;
      this.Item72.ProjectPartyFieldName = "Name";
      this.Item72.Size = new Size(463, 43);
      this.Item72.MultiLine = false;
      this.Item72.TabIndex = 72;
      this.Item72.TextBoxBackColor = Color.White;
      this.Item72.TextBoxText = "";
      this.Item72.Edited += new EventHandler(this.Control_Edited);
      this.Item72.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item72.Leave += new EventHandler(this.TextBox_Leave);
      this.Item72.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item72.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item72.Active = true;
      // 
      // Item73
      // 
      this.Item73.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item73.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item73.BackColor = Color.WhiteSmoke;
      this.Item73.FieldFormat = FieldFormat.None;
      this.Item73.Bookmark = "bm_DesignBuilderLegalEntity";
      this.Item73.BookmarkWords = "";
      this.Item73.LabelText = "Legal Entity:";
      this.Item73.HelpText = "";
      this.Item73.Location = new Point(0, 945);
      this.Item73.Margin = new Padding(0);
      this.Item73.MinimumSize = new Size(0, 38);
      this.Item73.Name = "this.Item73";
      this.Item73.ProjectDataField = false;
      this.Item73.ProjectPartyCategory = PartyCategory.DesignBuilder;
      this.Item73.PartyCategoryIndex = null;
      this.Item73.ProjectPartyFieldName = "LegalEntity";
      this.Item73.Size = new Size(463, 43);
      this.Item73.MultiLine = false;
      this.Item73.TabIndex = 73;
      this.Item73.TextBoxBackColor = Color.White;
      this.Item73.TextBoxText = "";
      this.Item73.Edited += new EventHandler(this.Control_Edited);
      this.Item73.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item73.Leave += new EventHandler(this.TextBox_Leave);
      this.Item73.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item73.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item73.Active = true;
      // 
      // Item74
      // 
      this.Item74.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item74.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item74.BackColor = Color.WhiteSmoke;
      this.Item74.FieldFormat = FieldFormat.None;
      this.Item74.Bookmark = "bm_DesignBuilderLongAddress";
      this.Item74.BookmarkWords = "";
      this.Item74.LabelText = "Address:";
      this.Item74.HelpText = "";
      this.Item74.Location = new Point(0, 988);
      this.Item74.Margin = new Padding(0);
      this.Item74.MinimumSize = new Size(0, 38);
      this.Item74.Name = "this.Item74";
      this.Item74.ProjectDataField = false;
      this.Item74.ProjectPartyCategory = PartyCategory.DesignBuilder;
      this.Item74.PartyCategoryIndex = null;
      this.Item74.ProjectPartyFieldName = "Address";
      this.Item74.Size = new Size(463, 43);
      this.Item74.MultiLine = true;
      this.Item74.TabIndex = 74;
      this.Item74.TextBoxBackColor = Color.White;
      this.Item74.TextBoxText = "";
      this.Item74.Edited += new EventHandler(this.Control_Edited);
      this.Item74.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item74.Leave += new EventHandler(this.TextBox_Leave);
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
      this.Item75.Bookmark = "bm_DesignBuilderTelephone";
      this.Item75.BookmarkWords = "";
      this.Item75.LabelText = "Telephone Number:";
      this.Item75.HelpText = "";
      this.Item75.Location = new Point(0, 1031);
      this.Item75.Margin = new Padding(0);
      this.Item75.MinimumSize = new Size(0, 38);
      this.Item75.Name = "this.Item75";
      this.Item75.ProjectDataField = false;
      this.Item75.ProjectPartyCategory = PartyCategory.DesignBuilder;
      this.Item75.PartyCategoryIndex = null;
      this.Item75.ProjectPartyFieldName = "TelNumber";
      this.Item75.Size = new Size(463, 43);
      this.Item75.MultiLine = false;
      this.Item75.TabIndex = 75;
      this.Item75.TextBoxBackColor = Color.White;
      this.Item75.TextBoxText = "";
      this.Item75.Edited += new EventHandler(this.Control_Edited);
      this.Item75.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item75.Leave += new EventHandler(this.TextBox_Leave);
      this.Item75.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item75.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item75.PrefixedText = "Telephone Number: ";
      this.Item75.Active = true;
      // 
      // Item76
      // 
      this.Item76.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item76.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item76.BackColor = Color.WhiteSmoke;
      this.Item76.FieldFormat = FieldFormat.None;
      this.Item76.Bookmark = "bm_DesignBuilderFax";
      this.Item76.BookmarkWords = "";
      this.Item76.LabelText = "Fax Number:";
      this.Item76.HelpText = "";
      this.Item76.Location = new Point(0, 1074);
      this.Item76.Margin = new Padding(0);
      this.Item76.MinimumSize = new Size(0, 38);
      this.Item76.Name = "this.Item76";
      this.Item76.ProjectDataField = false;
      this.Item76.ProjectPartyCategory = PartyCategory.DesignBuilder;
      this.Item76.PartyCategoryIndex = null;
      this.Item76.ProjectPartyFieldName = "FaxNumber";
      this.Item76.Size = new Size(463, 43);
      this.Item76.MultiLine = false;
      this.Item76.TabIndex = 76;
      this.Item76.TextBoxBackColor = Color.White;
      this.Item76.TextBoxText = "";
      this.Item76.Edited += new EventHandler(this.Control_Edited);
      this.Item76.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item76.Leave += new EventHandler(this.TextBox_Leave);
      this.Item76.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item76.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item76.PrefixedText = "Fax Number: ";
      this.Item76.Active = true;
      // 
      // Item77
      // 
      this.Item77.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item77.BackColor = Color.WhiteSmoke;
      this.Item77.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.Item77.HeadingText = "Design-Builder Consultant's Representative";
      this.Item77.HelpText = "";
      this.Item77.Location = new Point(0, 1117);
      this.Item77.MinimumSize = new Size(0, 20);
      this.Item77.Name = "this.Item77";
      this.Item77.Size = new Size(463, 20);
      this.Item77.TabIndex = 77;
      this.Item77.TabStop = false;
      this.Item77.LabelType = LabelType.SubHeading;
      this.Item77.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item77.Active = true;
      // 
      // Item78
      // 
      this.Item78.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item78.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item78.BackColor = Color.WhiteSmoke;
      this.Item78.FieldFormat = FieldFormat.None;
      this.Item78.Bookmark = "bm_DBConsultantRepName";
      this.Item78.BookmarkWords = "";
      this.Item78.LabelText = "Representative's Name:";
      this.Item78.HelpText = "";
      this.Item78.Location = new Point(0, 1137);
      this.Item78.Margin = new Padding(0);
      this.Item78.MinimumSize = new Size(0, 38);
      this.Item78.Name = "this.Item78";
      this.Item78.ProjectDataField = false;
      this.Item78.ProjectPartyCategory = PartyCategory.DesignBuilderConsultant;
      this.Item78.PartyCategoryIndex = null;
      this.Item78.ProjectPartyFieldName = "RepName";
      this.Item78.Size = new Size(463, 43);
      this.Item78.MultiLine = false;
      this.Item78.TabIndex = 78;
      this.Item78.TextBoxBackColor = Color.White;
      this.Item78.TextBoxText = "";
      this.Item78.Edited += new EventHandler(this.Control_Edited);
      this.Item78.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item78.Leave += new EventHandler(this.TextBox_Leave);
      this.Item78.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item78.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item78.Active = true;
      // 
      // Item79
      // 
      this.Item79.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item79.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item79.BackColor = Color.WhiteSmoke;
      this.Item79.FieldFormat = FieldFormat.None;
      this.Item79.Bookmark = "bm_DBConsultantRepAddress";
      this.Item79.BookmarkWords = "";
      this.Item79.LabelText = "Representative's Address:";
      this.Item79.HelpText = "";
      this.Item79.Location = new Point(0, 1180);
      this.Item79.Margin = new Padding(0);
      this.Item79.MinimumSize = new Size(0, 38);
      this.Item79.Name = "this.Item79";
      this.Item79.ProjectDataField = false;
      this.Item79.ProjectPartyCategory = PartyCategory.DesignBuilderConsultant;
      this.Item79.PartyCategoryIndex = null;
      this.Item79.ProjectPartyFieldName = "RepAddress";
      this.Item79.Size = new Size(463, 43);
      this.Item79.MultiLine = true;
      this.Item79.TabIndex = 79;
      this.Item79.TextBoxBackColor = Color.White;
      this.Item79.TextBoxText = "";
      this.Item79.Edited += new EventHandler(this.Control_Edited);
      this.Item79.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item79.Leave += new EventHandler(this.TextBox_Leave);
      this.Item79.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item79.Active = true;
      // 
      // Item80
      // 
      this.Item80.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item80.BackColor = Color.WhiteSmoke;
      this.Item80.FieldFormat = FieldFormat.None;
      this.Item80.Bookmark = "bm_DBConsultantRepTelephone";
      this.Item80.BookmarkWords = "";
      this.Item80.LabelText = "Representative's Telephone Number:";
      this.Item80.HelpText = "";
      this.Item80.Location = new Point(0, 1223);
      this.Item80.Margin = new Padding(0);
      this.Item80.MinimumSize = new Size(0, 38);
      this.Item80.Name = "this.Item80";
      this.Item80.ProjectDataField = false;
      this.Item80.ProjectPartyCategory = PartyCategory.DesignBuilderConsultant;
      this.Item80.PartyCategoryIndex = null;
      this.Item80.ProjectPartyFieldName = "RepTelNumber";
      this.Item80.Size = new Size(463, 43);
      this.Item80.MultiLine = false;
      this.Item80.TabIndex = 80;
      this.Item80.TextBoxBackColor = Color.White;
      this.Item80.TextBoxText = "";
      this.Item80.Edited += new EventHandler(this.Control_Edited);
      this.Item80.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item80.Leave += new EventHandler(this.TextBox_Leave);
      this.Item80.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item80.PrefixedText = "Telephone Number: ";
      this.Item80.Active = true;
      // 
      // Item81
      // 
      this.Item81.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item81.BackColor = Color.WhiteSmoke;
      this.Item81.FieldFormat = FieldFormat.None;
      this.Item81.Bookmark = "bm_DBConsultantRepFax";
      this.Item81.BookmarkWords = "";
      this.Item81.LabelText = "Representative's Fax Number:";
      this.Item81.HelpText = "";
      this.Item81.Location = new Point(0, 1266);
      this.Item81.Margin = new Padding(0);
      this.Item81.MinimumSize = new Size(0, 38);
      this.Item81.Name = "this.Item81";
      this.Item81.ProjectDataField = false;
      this.Item81.ProjectPartyCategory = PartyCategory.DesignBuilderConsultant;
      this.Item81.PartyCategoryIndex = null;
      this.Item81.ProjectPartyFieldName = "RepFaxNumber";
      this.Item81.Size = new Size(463, 43);
      this.Item81.MultiLine = false;
      this.Item81.TabIndex = 81;
      this.Item81.TextBoxBackColor = Color.White;
      this.Item81.TextBoxText = "";
      this.Item81.Edited += new EventHandler(this.Control_Edited);
      this.Item81.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item81.Leave += new EventHandler(this.TextBox_Leave);
      this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item81.PrefixedText = "Fax Number: ";
      this.Item81.Active = true;
      // 
      // Item82
      // 
      this.Item82.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item82.BackColor = Color.WhiteSmoke;
      this.Item82.FieldFormat = FieldFormat.None;
      this.Item82.Bookmark = "bm_DBConsultantRepMobile";
      this.Item82.BookmarkWords = "";
      this.Item82.LabelText = "Representative's Mobile Number:";
      this.Item82.HelpText = "";
      this.Item82.Location = new Point(0, 1309);
      this.Item82.Margin = new Padding(0);
      this.Item82.MinimumSize = new Size(0, 38);
      this.Item82.Name = "this.Item82";
      this.Item82.ProjectDataField = false;
      this.Item82.ProjectPartyCategory = PartyCategory.DesignBuilderConsultant;
      this.Item82.PartyCategoryIndex = null;
      this.Item82.ProjectPartyFieldName = "RepMobileNumber";
      this.Item82.Size = new Size(463, 43);
      this.Item82.MultiLine = false;
      this.Item82.TabIndex = 82;
      this.Item82.TextBoxBackColor = Color.White;
      this.Item82.TextBoxText = "";
      this.Item82.Edited += new EventHandler(this.Control_Edited);
      this.Item82.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item82.Leave += new EventHandler(this.TextBox_Leave);
      this.Item82.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item82.PrefixedText = "Mobile Number: ";
      this.Item82.Active = true;
      // 
      // Item83
      // 
      this.Item83.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item83.BackColor = Color.WhiteSmoke;
      this.Item83.FieldFormat = FieldFormat.None;
      this.Item83.Bookmark = "bm_DBConsultantRepEmail";
      this.Item83.BookmarkWords = "";
      this.Item83.LabelText = "Representative's Email Address:";
      this.Item83.HelpText = "";
      this.Item83.Location = new Point(0, 1352);
      this.Item83.Margin = new Padding(0);
      this.Item83.MinimumSize = new Size(0, 38);
      this.Item83.Name = "this.Item83";
      this.Item83.ProjectDataField = false;
      this.Item83.ProjectPartyCategory = PartyCategory.DesignBuilderConsultant;
      this.Item83.PartyCategoryIndex = null;
      this.Item83.ProjectPartyFieldName = "RepEmailAddress";
      this.Item83.Size = new Size(463, 43);
      this.Item83.MultiLine = false;
      this.Item83.TabIndex = 83;
      this.Item83.TextBoxBackColor = Color.White;
      this.Item83.TextBoxText = "";
      this.Item83.Edited += new EventHandler(this.Control_Edited);
      this.Item83.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item83.Leave += new EventHandler(this.TextBox_Leave);
      this.Item83.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item83.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item83.PrefixedText = "Email Address: ";
      this.Item83.Active = true;
      // 
      // B142ExhibitA2004ProjectPartyData
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.BackColor = Color.WhiteSmoke;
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
      this.Controls.Add(this.Item66);
      this.Controls.Add(this.Item65);
      this.Controls.Add(this.Item64);
      this.Controls.Add(this.Item63);
      this.Controls.Add(this.Item62);
      this.Controls.Add(this.Item61);
      this.Controls.Add(this.Item60);
      this.Controls.Add(this.Item59);
      this.Controls.Add(this.Item58);
      this.Controls.Add(this.Item57);
      this.Controls.Add(this.Item56);
      this.Controls.Add(this.Item55);
      this.Controls.Add(this.Item54);
      this.Controls.Add(this.Item53);
      this.Controls.Add(this.Item52);
      this.Controls.Add(this.Item51);
      this.Controls.Add(this.Item50);
      this.Controls.Add(this.Item49);
      this.Name = "B142ExhibitA2004ProjectPartyData";
      this.Size = new Size(463, 2353);
      this.ResumeLayout(false);
    }

    #endregion

    #region IGeneralProjectData Members

    /// <summary>
    /// An explicit interface implementation, so a handler added through IGeneralProjectData lands
    /// on the base panel's event and is raised by the base.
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
    /// Forwards in the same way for the date-part picker event.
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

    #endregion
  }
}
