/*
 * Defines a form panel with three party sections (Contractor, Surety, Owner) and a signatures
 * section. Each party section has a party heading followed by name, legal entity and address
 * fields, and the signatures section adds representative name and title fields for the contractor
 * and the surety. Each edit field is tied to a bookmark and to a party category and field name.
 * The panel listens to its child controls' events and re-raises them through its own events, so
 * the host handles edits, focus, sync, party and help requests in one place.
 */
using System;
using System.ComponentModel;

using Oblavel.BRIDATO.Domain;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Utilities;
using System.Drawing;

namespace Oblavel.BRIDATO.DataEditor
{
  public class A3102010ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
  {
    /// <summary>
    /// Container for designer components; Dispose releases it only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    public A3102010ProjectPartyData()
    {
        InitializeComponent();
    }

    #region Events

    /// <summary>
    /// Declared with new, so it hides the base event: handlers attached through a DataEditorPanel
    /// reference go to the base event, not this one.
    /// </summary>
    [Description("Fires when the control is edited.")]
    [Category("Action")]
    public new event EventHandler ControlEdited;

    [Category("Action"), Description("Fires when a textbox is entered")]
    public event TextboxSelectedHandler TextBoxSelected;

    [Description("Fires when a textbox is entered or changed"), 
    Category("Action")]
    public event CheckBoxSelectedHandler CheckBoxSelected;

    [Description("Fires when a textbox is left"), Category("Action")]
    public new event System.EventHandler TextBoxLeave;

    [Category("Action"), Description("Fires when a button is clicked")]
    public event JumpButtonClickedHandler JumpButtonClicked;
    [Category("Action"), Description("Fires when a button is clicked")]
    public event PartyButtonClickedHandler PartyButtonClicked;
    [Category("Action"), Description("Fires when a button is clicked")]
    public event SynchButtonClickedHandler SynchButtonClicked;

    [Category("Action"), Description("Fires when a control's height changes")]
    public new event System.EventHandler HeightChanged; 

    [Description("Fires when a button is clicked"),
    Category("Action")]
    public new event HelpButtonClickedHandler HelpButtonClicked;

    #endregion

    #region Event handlers

    /// <summary>
    /// Each handler below passes the child's sender and arguments through unchanged, and the null
    /// check skips raising when nothing has subscribed.
    /// </summary>
    private void TextBox_HeightChanged(object sender, EventArgs e)
    {
      if (HeightChanged != null) HeightChanged(sender, e);
    }


    private void TextBox_Leave(object sender, EventArgs e)
    {
      if (TextBoxLeave != null) TextBoxLeave(sender, e);
    }



    private void Control_Edited(object sender, EventArgs e)
    {
      if (ControlEdited != null) ControlEdited(sender, e);
    }

    private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
    {
      if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
    }

    private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
    {
        if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);
    }

    private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
    {
        if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
    }

    /// <summary>
    /// Raised by the three party headings, whose arguments carry their party category.
    /// </summary>
    private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
    {
        if (PartyButtonClicked != null) PartyButtonClicked(sender, category);
    }

    private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
    {
        if (SynchButtonClicked != null) SynchButtonClicked(sender, e);
    }

    /// <summary>
    /// Raised by every edit field and by the three signature headings.
    /// </summary>
    private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
    {
        if (HelpButtonClicked != null) HelpButtonClicked(sender, e);
    }


    #endregion

    #region IGeneralProject Members

    /// <summary>
    /// Explicit implementation that routes subscriptions to the base class's events, so the base
    /// class raises them; callers subscribe through an IGeneralProjectData reference.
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

    #endregion

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Designer code

    /// <summary>
    /// Layout stays suspended while the 19 children are configured. The children stack by absolute
    /// Y position, each starting where the previous one ends: Item7 sits at y=27 with height 43, so
    /// Item8 is at 70 and Item9 at 113. Moving or resizing one child means shifting every child
    /// below it.
    /// </summary>
    private void InitializeComponent()
    {
        this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
        this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
        this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
        this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
        this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.SuspendLayout();
        // 
        // Item6
        // 
        this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item6.HeadingText = "Contractor";
        this.Item6.Location = new System.Drawing.Point(0, 0);
        this.Item6.MinimumSize = new System.Drawing.Size(0, 24);
        this.Item6.Name = "this.Item6";
        this.Item6.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
        this.Item6.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
        this.Item6.PartyCategoryIndex = ((int?)(null));
        this.Item6.Size = new System.Drawing.Size(367, 27);
        this.Item6.TabIndex = 6;
        this.Item6.TabStop = false;
        // 
        // Item7
        // 
        this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item7.Bookmark = "bm_ContractorFullFirmName";
        this.Item7.BookmarkWords = "";
        this.Item7.Edited += new System.EventHandler(this.Control_Edited);
        this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item7.HelpText = "";
        this.Item7.LabelText = "Name:";
        this.Item7.Location = new System.Drawing.Point(0, 27);
        this.Item7.Margin = new System.Windows.Forms.Padding(0);
        this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item7.MultiLine = false;
        this.Item7.Name = "this.Item7";
        this.Item7.ProjectDataField = false;
        this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
        this.Item7.PartyCategoryIndex = ((int?)(null));
        this.Item7.ProjectPartyFieldName = "Name";
        this.Item7.Size = new System.Drawing.Size(463, 43);
        this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item7.TabIndex = 7;
        this.Item7.TextBoxBackColor = System.Drawing.Color.White;
        this.Item7.TextBoxText = "";
        this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item7.Active = true;
        this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item8
        // 
        this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item8.Bookmark = "bm_ContractorLegalEntity";
        this.Item8.BookmarkWords = "";
        this.Item8.Edited += new System.EventHandler(this.Control_Edited);
        this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item8.HelpText = "";
        this.Item8.LabelText = "Legal Entity:";
        this.Item8.Location = new System.Drawing.Point(0, 70);
        this.Item8.Margin = new System.Windows.Forms.Padding(0);
        this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item8.MultiLine = false;
        this.Item8.Name = "this.Item8";
        this.Item8.ProjectDataField = false;
        this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
        this.Item8.PartyCategoryIndex = ((int?)(null));
        this.Item8.ProjectPartyFieldName = "LegalEntity";
        this.Item8.Size = new System.Drawing.Size(463, 43);
        this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item8.TabIndex = 8;
        this.Item8.TextBoxBackColor = System.Drawing.Color.White;
        this.Item8.TextBoxText = "";
        this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item8.Active = true;
        this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item9
        // 
        this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item9.Bookmark = "bm_ContractorLongAddress";
        this.Item9.BookmarkWords = "";
        this.Item9.Edited += new System.EventHandler(this.Control_Edited);
        this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item9.HelpText = "";
        this.Item9.LabelText = "Address:";
        this.Item9.Location = new System.Drawing.Point(0, 113);
        this.Item9.Margin = new System.Windows.Forms.Padding(0);
        this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item9.MultiLine = true;
        this.Item9.Name = "this.Item9";
        this.Item9.ProjectDataField = false;
        this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
        this.Item9.PartyCategoryIndex = ((int?)(null));
        this.Item9.ProjectPartyFieldName = "Address";
        this.Item9.Size = new System.Drawing.Size(463, 43);
        this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item9.TabIndex = 9;
        this.Item9.TextBoxBackColor = System.Drawing.Color.White;
        this.Item9.TextBoxText = "";
        this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item9.Active = true;
        this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item10
        // 
        this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item10.HeadingText = "Surety";
        this.Item10.Location = new System.Drawing.Point(0, 156);
        this.Item10.MinimumSize = new System.Drawing.Size(0, 24);
        this.Item10.Name = "this.Item10";
        this.Item10.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
        this.Item10.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
        this.Item10.PartyCategoryIndex = ((int?)(null));
        this.Item10.Size = new System.Drawing.Size(367, 27);
        this.Item10.TabIndex = 10;
        this.Item10.TabStop = false;
        // 
        // Item11
        // 
        this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item11.Bookmark = "bm_SuretyFullFirmName";
        this.Item11.BookmarkWords = "";
        this.Item11.Edited += new System.EventHandler(this.Control_Edited);
        this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item11.HelpText = "";
        this.Item11.LabelText = "Name:";
        this.Item11.Location = new System.Drawing.Point(0, 183);
        this.Item11.Margin = new System.Windows.Forms.Padding(0);
        this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item11.MultiLine = false;
        this.Item11.Name = "this.Item11";
        this.Item11.ProjectDataField = false;
        this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
        this.Item11.PartyCategoryIndex = ((int?)(null));
        this.Item11.ProjectPartyFieldName = "Name";
        this.Item11.Size = new System.Drawing.Size(463, 43);
        this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item11.TabIndex = 11;
        this.Item11.TextBoxBackColor = System.Drawing.Color.White;
        this.Item11.TextBoxText = "";
        this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item11.Active = true;
        this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item12
        // 
        this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item12.Bookmark = "bm_SuretyLegalEntity";
        this.Item12.BookmarkWords = "";
        this.Item12.Edited += new System.EventHandler(this.Control_Edited);
        this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item12.HelpText = "";
        this.Item12.LabelText = "Legal Entity:";
        this.Item12.Location = new System.Drawing.Point(0, 226);
        this.Item12.Margin = new System.Windows.Forms.Padding(0);
        this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item12.MultiLine = false;
        this.Item12.Name = "this.Item12";
        this.Item12.ProjectDataField = false;
        this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
        this.Item12.PartyCategoryIndex = ((int?)(null));
        this.Item12.ProjectPartyFieldName = "LegalEntity";
        this.Item12.Size = new System.Drawing.Size(463, 43);
        this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item12.TabIndex = 12;
        this.Item12.TextBoxBackColor = System.Drawing.Color.White;
        this.Item12.TextBoxText = "";
        this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item12.Active = true;
        this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item13
        // 
        this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item13.Bookmark = "bm_SuretyLongAddress";
        this.Item13.BookmarkWords = "";
        this.Item13.Edited += new System.EventHandler(this.Control_Edited);
        this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item13.HelpText = "";
        this.Item13.LabelText = "Address:";
        this.Item13.Location = new System.Drawing.Point(0, 269);
        this.Item13.Margin = new System.Windows.Forms.Padding(0);
        this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item13.MultiLine = true;
        this.Item13.Name = "this.Item13";
        this.Item13.ProjectDataField = false;
        this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
        this.Item13.PartyCategoryIndex = ((int?)(null));
        this.Item13.ProjectPartyFieldName = "Address";
        this.Item13.Size = new System.Drawing.Size(463, 43);
        this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item13.TabIndex = 13;
        this.Item13.TextBoxBackColor = System.Drawing.Color.White;
        this.Item13.TextBoxText = "";
        this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item13.Active = true;
        this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item14
        // 
        this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item14.HeadingText = "Owner";
        this.Item14.Location = new System.Drawing.Point(0, 312);
        this.Item14.MinimumSize = new System.Drawing.Size(0, 24);
        this.Item14.Name = "this.Item14";
        this.Item14.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
        this.Item14.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
        this.Item14.PartyCategoryIndex = ((int?)(null));
        this.Item14.Size = new System.Drawing.Size(367, 27);
        this.Item14.TabIndex = 14;
        this.Item14.TabStop = false;
        // 
        // Item15
        // 
        this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item15.Bookmark = "bm_OwnerFullFirmName";
        this.Item15.BookmarkWords = "";
        this.Item15.Edited += new System.EventHandler(this.Control_Edited);
        this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item15.HelpText = "";
        this.Item15.LabelText = "Name:";
        this.Item15.Location = new System.Drawing.Point(0, 339);
        this.Item15.Margin = new System.Windows.Forms.Padding(0);
        this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item15.MultiLine = false;
        this.Item15.Name = "this.Item15";
        this.Item15.ProjectDataField = false;
        this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
        this.Item15.PartyCategoryIndex = ((int?)(null));
        this.Item15.ProjectPartyFieldName = "Name";
        this.Item15.Size = new System.Drawing.Size(463, 43);
        this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item15.TabIndex = 15;
        this.Item15.TextBoxBackColor = System.Drawing.Color.White;
        this.Item15.TextBoxText = "";
        this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item15.Active = true;
        this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item16
        // 
        this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item16.Bookmark = "bm_OwnerLegalEntity";
        this.Item16.BookmarkWords = "";
        this.Item16.Edited += new System.EventHandler(this.Control_Edited);
        this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item16.HelpText = "";
        this.Item16.LabelText = "Legal Entity:";
        this.Item16.Location = new System.Drawing.Point(0, 382);
        this.Item16.Margin = new System.Windows.Forms.Padding(0);
        this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item16.MultiLine = false;
        this.Item16.Name = "this.Item16";
        this.Item16.ProjectDataField = false;
        this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
        this.Item16.PartyCategoryIndex = ((int?)(null));
        this.Item16.ProjectPartyFieldName = "LegalEntity";
        this.Item16.Size = new System.Drawing.Size(463, 43);
        this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item16.TabIndex = 16;
        this.Item16.TextBoxBackColor = System.Drawing.Color.White;
        this.Item16.TextBoxText = "";
        this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item16.Active = true;
        this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item16.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item17
        // 
        this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item17.Bookmark = "bm_OwnerLongAddress";
        this.Item17.BookmarkWords = "";
        this.Item17.Edited += new System.EventHandler(this.Control_Edited);
        this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item17.HelpText = "";
        this.Item17.LabelText = "Address:";
        this.Item17.Location = new System.Drawing.Point(0, 425);
        this.Item17.Margin = new System.Windows.Forms.Padding(0);
        this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item17.MultiLine = true;
        this.Item17.Name = "this.Item17";
        this.Item17.ProjectDataField = false;
        this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
        this.Item17.PartyCategoryIndex = ((int?)(null));
        this.Item17.ProjectPartyFieldName = "Address";
        this.Item17.Size = new System.Drawing.Size(463, 43);
        this.Item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item17.TabIndex = 17;
        this.Item17.TextBoxBackColor = System.Drawing.Color.White;
        this.Item17.TextBoxText = "";
        this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item17.Active = true;
        this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item18
        // 
        this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Item18.HeadingText = "Signatures";
        this.Item18.HelpText = "";
        this.Item18.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
        this.Item18.Location = new System.Drawing.Point(0, 468);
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
        this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Item19.HeadingText = "Contractor\'s Representative";
        this.Item19.HelpText = "";
        this.Item19.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
        this.Item19.Location = new System.Drawing.Point(0, 488);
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
        this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item20.Bookmark = "bm_ContractorRepName";
        this.Item20.BookmarkWords = "";
        this.Item20.Edited += new System.EventHandler(this.Control_Edited);
        this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item20.HelpText = "";
        this.Item20.LabelText = "Representative\'s Name:";
        this.Item20.Location = new System.Drawing.Point(0, 508);
        this.Item20.Margin = new System.Windows.Forms.Padding(0);
        this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item20.MultiLine = false;
        this.Item20.Name = "this.Item20";
        this.Item20.ProjectDataField = false;
        this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
        this.Item20.PartyCategoryIndex = ((int?)(null));
        this.Item20.ProjectPartyFieldName = "RepName";
        this.Item20.Size = new System.Drawing.Size(463, 43);
        this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item20.TabIndex = 20;
        this.Item20.TextBoxBackColor = System.Drawing.Color.White;
        this.Item20.TextBoxText = "";
        this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item20.Active = true;
        this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item21
        // 
        this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item21.Bookmark = "bm_ContractorRepTitle_NoComma";
        this.Item21.BookmarkWords = "";
        this.Item21.Edited += new System.EventHandler(this.Control_Edited);
        this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item21.HelpText = "";
        this.Item21.LabelText = "Representative\'s Title:";
        this.Item21.Location = new System.Drawing.Point(0, 551);
        this.Item21.Margin = new System.Windows.Forms.Padding(0);
        this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item21.MultiLine = false;
        this.Item21.Name = "this.Item21";
        this.Item21.ProjectDataField = false;
        this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
        this.Item21.PartyCategoryIndex = ((int?)(null));
        this.Item21.ProjectPartyFieldName = "RepTitle";
        this.Item21.Size = new System.Drawing.Size(463, 43);
        this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item21.TabIndex = 21;
        this.Item21.TextBoxBackColor = System.Drawing.Color.White;
        this.Item21.TextBoxText = "";
        this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item21.Active = true;
        this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item22
        // 
        this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Item22.HeadingText = "Surety\'s Representative";
        this.Item22.HelpText = "";
        this.Item22.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
        this.Item22.Location = new System.Drawing.Point(0, 594);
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
        this.Item23.Bookmark = "bm_SuretyRepName";
        this.Item23.BookmarkWords = "";
        this.Item23.Edited += new System.EventHandler(this.Control_Edited);
        this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item23.HelpText = "";
        this.Item23.LabelText = "Representative\'s Name:";
        this.Item23.Location = new System.Drawing.Point(0, 614);
        this.Item23.Margin = new System.Windows.Forms.Padding(0);
        this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item23.MultiLine = false;
        this.Item23.Name = "this.Item23";
        this.Item23.ProjectDataField = false;
        this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
        this.Item23.PartyCategoryIndex = ((int?)(null));
        this.Item23.ProjectPartyFieldName = "RepName";
        this.Item23.Size = new System.Drawing.Size(463, 43);
        this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item23.TabIndex = 23;
        this.Item23.TextBoxBackColor = System.Drawing.Color.White;
        this.Item23.TextBoxText = "";
        this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item23.Active = true;
        this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // Item24
        // 
        this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item24.Bookmark = "bm_SuretyRepTitle_NoComma";
        this.Item24.BookmarkWords = "";
        this.Item24.Edited += new System.EventHandler(this.Control_Edited);
        this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item24.HelpText = "";
        this.Item24.LabelText = "Representative\'s Title:";
        this.Item24.Location = new System.Drawing.Point(0, 657);
        this.Item24.Margin = new System.Windows.Forms.Padding(0);
        this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item24.MultiLine = false;
        this.Item24.Name = "this.Item24";
        this.Item24.ProjectDataField = false;
        this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
        this.Item24.PartyCategoryIndex = ((int?)(null));
        this.Item24.ProjectPartyFieldName = "RepTitle";
        this.Item24.Size = new System.Drawing.Size(463, 43);
        this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item24.TabIndex = 24;
        this.Item24.TextBoxBackColor = System.Drawing.Color.White;
        this.Item24.TextBoxText = "";
        this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item24.Active = true;
        this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        // 
        // A3102010ProjectPartyData
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoSize = true;
        this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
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
        this.Name = "A3102010ProjectPartyData";
        this.Size = new System.Drawing.Size(463, 2353);
        this.ResumeLayout(false);
    }


    #endregion

    /// <summary>
    /// Party headings use DataEditorPartyLabel, plain headings use DataEditorLabel, and the input
    /// fields use DataEditorEditLabel.
    /// </summary>
    private DataEditorEditLabel Item24;
    private DataEditorEditLabel Item23;
    private DataEditorLabel Item22;
    private DataEditorEditLabel Item21;
    private DataEditorEditLabel Item20;
    private DataEditorLabel Item19;
    private DataEditorLabel Item18;
    private DataEditorEditLabel Item17;
    private DataEditorEditLabel Item16;
    private DataEditorEditLabel Item15;
    private DataEditorPartyLabel Item14;
    private DataEditorEditLabel Item13;
    private DataEditorEditLabel Item12;
    private DataEditorEditLabel Item11;
    private DataEditorPartyLabel Item10;
    private DataEditorEditLabel Item9;
    private DataEditorEditLabel Item8;
    private DataEditorEditLabel Item7;
    private DataEditorPartyLabel Item6;
 
  }
}
