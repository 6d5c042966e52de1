/*
 * A WinForms panel that stacks edit fields for three project parties (Design-Builder, Architect,
 * Owner) and a Signatures section for the two representatives. Each edit label is tied to a
 * document bookmark, a party category and a party field name. Every child's events feed private
 * relay handlers, and each handler re-raises the matching public event on this panel. A host
 * therefore subscribes once here instead of on every child. The children sit at fixed vertical
 * offsets, and the panel auto-sizes to fit them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;


using Cnst = Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.DataEditor
{
    public class B1432004ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Events...
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited = null;
        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected = null;
        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected = null;
        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave = null;
        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked = null;
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked = null;
        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked = null;
        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged = null;
        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked = null;
        /// <summary>
        /// Explicit interface implementation: handlers added through IGeneralProjectData go into
        /// the panel's own ShowDateTimePicker list, so both subscription routes reach the same
        /// handlers.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }
        /// <summary>
        /// Forwards to ShowDatePartTimePicker in the same way as the event above.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }
        #endregion

        /// <summary>
        /// The numeric suffix of each child field matches its TabIndex, 53 to 75.
        /// </summary>
        private DataEditorEditLabel Item75;
        private DataEditorEditLabel Item74;
        /// <summary>
        /// DataEditorLabel children are section headings (Signatures and the two representative
        /// headings). InitializeComponent wires them only to HelpButton_Clicked.
        /// </summary>
        private DataEditorLabel Item73;
        private DataEditorEditLabel Item72;
        private DataEditorEditLabel Item71;
        private DataEditorLabel Item70;
        private DataEditorLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorEditLabel Item67;
        private DataEditorEditLabel Item66;
        /// <summary>
        /// Party headings raise PartyButtonClicked with their PartyCategory: DesignBuilder,
        /// Architect or Owner.
        /// </summary>
        private DataEditorPartyLabel Item65;
        private DataEditorEditLabel Item64;
        private DataEditorEditLabel Item63;
        private DataEditorEditLabel Item62;
        private DataEditorEditLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorPartyLabel Item59;
        private DataEditorEditLabel Item58;
        private DataEditorEditLabel Item57;
        private DataEditorEditLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorEditLabel Item54;
        private DataEditorPartyLabel Item53;
        private IContainer components = null;

        public B1432004ProjectPartyData()
        {
            // Creates the children and attaches their events to the relay handlers below. The
            // public events can only fire after this has run.
            InitializeComponent();
        }

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Each relay checks for null first, because invoking an event that has no subscribers
            // would throw NullReferenceException.
            if (this.HeightChanged != null)
                this.HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            // The child is passed on as sender, so the host can tell which field lost focus.
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The bookmark arguments pass through unchanged, so the host gets the bookmark of the
            // field that was entered.
            if (this.TextBoxSelected != null)
                this.TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
                this.JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                this.CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // The category argument comes from the heading's PartyCategory, so one handler can
            // serve all three parties.
            if (this.PartyButtonClicked != null)
                this.PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Raised by any edit label's sync button, with that field's bookmark arguments.
            if (this.SynchButtonClicked != null)
                this.SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            // Both the edit labels and the section labels send help clicks here.
            if (HelpButtonClicked != null)
                this.HelpButtonClicked(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose (disposing true). The base call
            // then disposes the controls in the Controls collection.
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        ///    Required method for Designer support - do not modify
        ///    the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Item53 = new DataEditorPartyLabel();
            Item54 = new DataEditorEditLabel();
            Item55 = new DataEditorEditLabel();
            Item56 = new DataEditorEditLabel();
            Item57 = new DataEditorEditLabel();
            Item58 = new DataEditorEditLabel();
            Item59 = new DataEditorPartyLabel();
            Item60 = new DataEditorEditLabel();
            Item61 = new DataEditorEditLabel();
            Item62 = new DataEditorEditLabel();
            Item63 = new DataEditorEditLabel();
            Item64 = new DataEditorEditLabel();
            Item65 = new DataEditorPartyLabel();
            Item66 = new DataEditorEditLabel();
            Item67 = new DataEditorEditLabel();
            Item68 = new DataEditorEditLabel();
            Item69 = new DataEditorLabel();
            Item70 = new DataEditorLabel();
            Item71 = new DataEditorEditLabel();
            Item72 = new DataEditorEditLabel();
            Item73 = new DataEditorLabel();
            Item74 = new DataEditorEditLabel();
            Item75 = new DataEditorEditLabel();
            SuspendLayout();
            // 
            // Item53
            // 
            Item53.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item53.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item53.BackColor = Color.WhiteSmoke;
            Item53.HeadingText = "Design-Builder";
            Item53.Location = new Point(0, 0);
            Item53.MinimumSize = new Size(0, 24);
            Item53.Name = "this.Item53";
            Item53.Size = new Size(367, 27);
            Item53.TabIndex = 53;
            Item53.TabStop = false;
            Item53.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            Item53.PartyCategory = Cnst.PartyCategory.DesignBuilder;
            Item53.PartyCategoryIndex = null;
            // 
            // Item54
            // 
            Item54.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item54.BackColor = Color.WhiteSmoke;
            Item54.FieldFormat = FieldFormat.None;
            Item54.Bookmark = "bm_DesignBuilderFullFirmName";
            Item54.BookmarkWords = "";
            Item54.LabelText = "Name:";
            Item54.HelpText = "";
            Item54.Location = new Point(0, 27);
            Item54.Margin = new Padding(0);
            Item54.MinimumSize = new Size(0, 38);
            Item54.Name = "this.Item54";
            Item54.ProjectDataField = false;
            Item54.ProjectPartyCategory = Cnst.PartyCategory.DesignBuilder;
            Item54.PartyCategoryIndex = null;
            Item54.ProjectPartyFieldName = "Name";
            Item54.Size = new Size(463, 43);
            Item54.MultiLine = false;
            Item54.TabIndex = 54;
            Item54.TextBoxBackColor = Color.White;
            Item54.TextBoxText = "";
            Item54.Edited += new EventHandler(Control_Edited);
            Item54.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item54.Leave += new System.EventHandler(TextBox_Leave);
            Item54.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item54.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item54.Active = true;
            // 
            // Item55
            // 
            Item55.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item55.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item55.BackColor = Color.WhiteSmoke;
            Item55.FieldFormat = FieldFormat.None;
            Item55.Bookmark = "bm_DesignBuilderLegalEntity";
            Item55.BookmarkWords = "";
            Item55.LabelText = "Legal Entity:";
            Item55.HelpText = "";
            Item55.Location = new Point(0, 70);
            Item55.Margin = new Padding(0);
            Item55.MinimumSize = new Size(0, 38);
            Item55.Name = "this.Item55";
            Item55.ProjectDataField = false;
            Item55.ProjectPartyCategory = Cnst.PartyCategory.DesignBuilder;
            Item55.PartyCategoryIndex = null;
            Item55.ProjectPartyFieldName = "LegalEntity";
            Item55.Size = new Size(463, 43);
            Item55.MultiLine = false;
            Item55.TabIndex = 55;
            Item55.TextBoxBackColor = Color.White;
            Item55.TextBoxText = "";
            Item55.Edited += new EventHandler(Control_Edited);
            Item55.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item55.Leave += new System.EventHandler(TextBox_Leave);
            Item55.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item55.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item55.Active = true;
            // 
            // Item56
            // 
            Item56.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item56.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item56.BackColor = Color.WhiteSmoke;
            Item56.FieldFormat = FieldFormat.None;
            Item56.Bookmark = "bm_DesignBuilderLongAddress";
            Item56.BookmarkWords = "";
            Item56.LabelText = "Address:";
            Item56.HelpText = "";
            Item56.Location = new Point(0, 113);
            Item56.Margin = new Padding(0);
            Item56.MinimumSize = new Size(0, 38);
            Item56.Name = "this.Item56";
            Item56.ProjectDataField = false;
            Item56.ProjectPartyCategory = Cnst.PartyCategory.DesignBuilder;
            Item56.PartyCategoryIndex = null;
            Item56.ProjectPartyFieldName = "Address";
            Item56.Size = new Size(463, 43);
            Item56.MultiLine = true;
            Item56.TabIndex = 56;
            Item56.TextBoxBackColor = Color.White;
            Item56.TextBoxText = "";
            Item56.Edited += new EventHandler(Control_Edited);
            Item56.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item56.Leave += new System.EventHandler(TextBox_Leave);
            Item56.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item56.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item56.Active = true;
            // 
            // Item57
            // 
            Item57.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item57.BackColor = Color.WhiteSmoke;
            Item57.FieldFormat = FieldFormat.None;
            Item57.Bookmark = "bm_DesignBuilderTelephone";
            Item57.BookmarkWords = "";
            Item57.LabelText = "Telephone Number:";
            Item57.HelpText = "";
            Item57.Location = new Point(0, 156);
            Item57.Margin = new Padding(0);
            Item57.MinimumSize = new Size(0, 38);
            Item57.Name = "this.Item57";
            Item57.ProjectDataField = false;
            Item57.ProjectPartyCategory = Cnst.PartyCategory.DesignBuilder;
            Item57.PartyCategoryIndex = null;
            Item57.ProjectPartyFieldName = "TelNumber";
            Item57.Size = new Size(463, 43);
            Item57.MultiLine = false;
            Item57.TabIndex = 57;
            Item57.TextBoxBackColor = Color.White;
            Item57.TextBoxText = "";
            Item57.Edited += new EventHandler(Control_Edited);
            Item57.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item57.Leave += new System.EventHandler(TextBox_Leave);
            Item57.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item57.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item57.PrefixedText = "Telephone Number: ";
            Item57.Active = true;
            // 
            // Item58
            // 
            Item58.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item58.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item58.BackColor = Color.WhiteSmoke;
            Item58.FieldFormat = FieldFormat.None;
            Item58.Bookmark = "bm_DesignBuilderFax";
            Item58.BookmarkWords = "";
            Item58.LabelText = "Fax Number:";
            Item58.HelpText = "";
            Item58.Location = new Point(0, 199);
            Item58.Margin = new Padding(0);
            Item58.MinimumSize = new Size(0, 38);
            Item58.Name = "this.Item58";
            Item58.ProjectDataField = false;
            Item58.ProjectPartyCategory = Cnst.PartyCategory.DesignBuilder;
            Item58.PartyCategoryIndex = null;
            Item58.ProjectPartyFieldName = "FaxNumber";
            Item58.Size = new Size(463, 43);
            Item58.MultiLine = false;
            Item58.TabIndex = 58;
            Item58.TextBoxBackColor = Color.White;
            Item58.TextBoxText = "";
            Item58.Edited += new EventHandler(Control_Edited);
            Item58.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item58.Leave += new System.EventHandler(TextBox_Leave);
            Item58.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item58.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item58.PrefixedText = "Fax Number: ";
            Item58.Active = true;
            // 
            // Item59
            // 
            Item59.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item59.BackColor = Color.WhiteSmoke;
            Item59.HeadingText = "Architect";
            Item59.Location = new Point(0, 242);
            Item59.MinimumSize = new Size(0, 24);
            Item59.Name = "this.Item59";
            Item59.Size = new Size(367, 27);
            Item59.TabIndex = 59;
            Item59.TabStop = false;
            Item59.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            Item59.PartyCategory = Cnst.PartyCategory.Architect;
            Item59.PartyCategoryIndex = null;
            // 
            // Item60
            // 
            Item60.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item60.BackColor = Color.WhiteSmoke;
            Item60.FieldFormat = FieldFormat.None;
            Item60.Bookmark = "bm_ArchitectFullFirmName";
            Item60.BookmarkWords = "";
            Item60.LabelText = "Name:";
            Item60.HelpText = "";
            Item60.Location = new Point(0, 269);
            Item60.Margin = new Padding(0);
            Item60.MinimumSize = new Size(0, 38);
            Item60.Name = "this.Item60";
            Item60.ProjectDataField = false;
            Item60.ProjectPartyCategory = Cnst.PartyCategory.Architect;
            Item60.PartyCategoryIndex = null;
            Item60.ProjectPartyFieldName = "Name";
            Item60.Size = new Size(463, 43);
            Item60.MultiLine = false;
            Item60.TabIndex = 60;
            Item60.TextBoxBackColor = Color.White;
            Item60.TextBoxText = "";
            Item60.Edited += new EventHandler(Control_Edited);
            Item60.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item60.Leave += new System.EventHandler(TextBox_Leave);
            Item60.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item60.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item60.Active = true;
            // 
            // Item61
            // 
            Item61.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item61.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item61.BackColor = Color.WhiteSmoke;
            Item61.FieldFormat = FieldFormat.None;
            Item61.Bookmark = "bm_ArchitectLegalEntity";
            Item61.BookmarkWords = "";
            Item61.LabelText = "Legal Entity:";
            Item61.HelpText = "";
            Item61.Location = new Point(0, 312);
            Item61.Margin = new Padding(0);
            Item61.MinimumSize = new Size(0, 38);
            Item61.Name = "this.Item61";
            Item61.ProjectDataField = false;
            Item61.ProjectPartyCategory = Cnst.PartyCategory.Architect;
            Item61.PartyCategoryIndex = null;
            Item61.ProjectPartyFieldName = "LegalEntity";
            Item61.Size = new Size(463, 43);
            Item61.MultiLine = false;
            Item61.TabIndex = 61;
            Item61.TextBoxBackColor = Color.White;
            Item61.TextBoxText = "";
            Item61.Edited += new EventHandler(Control_Edited);
            Item61.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item61.Leave += new System.EventHandler(TextBox_Leave);
            Item61.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item61.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item61.Active = true;
            // 
            // Item62
            // 
            Item62.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item62.BackColor = Color.WhiteSmoke;
            Item62.FieldFormat = FieldFormat.None;
            Item62.Bookmark = "bm_ArchitectLongAddress";
            Item62.BookmarkWords = "";
            Item62.LabelText = "Address:";
            Item62.HelpText = "";
            Item62.Location = new Point(0, 355);
            Item62.Margin = new Padding(0);
            Item62.MinimumSize = new Size(0, 38);
            Item62.Name = "this.Item62";
            Item62.ProjectDataField = false;
            Item62.ProjectPartyCategory = Cnst.PartyCategory.Architect;
            Item62.PartyCategoryIndex = null;
            Item62.ProjectPartyFieldName = "Address";
            Item62.Size = new Size(463, 43);
            Item62.MultiLine = true;
            Item62.TabIndex = 62;
            Item62.TextBoxBackColor = Color.White;
            Item62.TextBoxText = "";
            Item62.Edited += new EventHandler(Control_Edited);
            Item62.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item62.Leave += new System.EventHandler(TextBox_Leave);
            Item62.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item62.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item62.Active = true;
            // 
            // Item63
            // 
            Item63.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item63.BackColor = Color.WhiteSmoke;
            Item63.FieldFormat = FieldFormat.None;
            Item63.Bookmark = "bm_ArchitectTelephone";
            Item63.BookmarkWords = "";
            Item63.LabelText = "Telephone Number:";
            Item63.HelpText = "";
            Item63.Location = new Point(0, 398);
            Item63.Margin = new Padding(0);
            Item63.MinimumSize = new Size(0, 38);
            Item63.Name = "this.Item63";
            Item63.ProjectDataField = false;
            Item63.ProjectPartyCategory = Cnst.PartyCategory.Architect;
            Item63.PartyCategoryIndex = null;
            Item63.ProjectPartyFieldName = "TelNumber";
            Item63.Size = new Size(463, 43);
            Item63.MultiLine = false;
            Item63.TabIndex = 63;
            Item63.TextBoxBackColor = Color.White;
            Item63.TextBoxText = "";
            Item63.Edited += new EventHandler(Control_Edited);
            Item63.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item63.Leave += new System.EventHandler(TextBox_Leave);
            Item63.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item63.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item63.PrefixedText = "Telephone Number: ";
            Item63.Active = true;
            // 
            // Item64
            // 
            Item64.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item64.BackColor = Color.WhiteSmoke;
            Item64.FieldFormat = FieldFormat.None;
            Item64.Bookmark = "bm_ArchitectFax";
            Item64.BookmarkWords = "";
            Item64.LabelText = "Fax Number:";
            Item64.HelpText = "";
            Item64.Location = new Point(0, 441);
            Item64.Margin = new Padding(0);
            Item64.MinimumSize = new Size(0, 38);
            Item64.Name = "this.Item64";
            Item64.ProjectDataField = false;
            Item64.ProjectPartyCategory = Cnst.PartyCategory.Architect;
            Item64.PartyCategoryIndex = null;
            Item64.ProjectPartyFieldName = "FaxNumber";
            Item64.Size = new Size(463, 43);
            Item64.MultiLine = false;
            Item64.TabIndex = 64;
            Item64.TextBoxBackColor = Color.White;
            Item64.TextBoxText = "";
            Item64.Edited += new EventHandler(Control_Edited);
            Item64.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item64.Leave += new System.EventHandler(TextBox_Leave);
            Item64.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item64.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item64.PrefixedText = "Fax Number: ";
            Item64.Active = true;
            // 
            // Item65
            // 
            Item65.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item65.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item65.BackColor = Color.WhiteSmoke;
            Item65.HeadingText = "Owner";
            Item65.Location = new Point(0, 484);
            Item65.MinimumSize = new Size(0, 24);
            Item65.Name = "this.Item65";
            Item65.Size = new Size(367, 27);
            Item65.TabIndex = 65;
            Item65.TabStop = false;
            Item65.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            Item65.PartyCategory = Cnst.PartyCategory.Owner;
            Item65.PartyCategoryIndex = null;
            // 
            // Item66
            // 
            Item66.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item66.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item66.BackColor = Color.WhiteSmoke;
            Item66.FieldFormat = FieldFormat.None;
            Item66.Bookmark = "bm_OwnerFullFirmName";
            Item66.BookmarkWords = "";
            Item66.LabelText = "Name:";
            Item66.HelpText = "";
            Item66.Location = new Point(0, 511);
            Item66.Margin = new Padding(0);
            Item66.MinimumSize = new Size(0, 38);
            Item66.Name = "this.Item66";
            Item66.ProjectDataField = false;
            Item66.ProjectPartyCategory = Cnst.PartyCategory.Owner;
            Item66.PartyCategoryIndex = null;
            Item66.ProjectPartyFieldName = "Name";
            Item66.Size = new Size(463, 43);
            Item66.MultiLine = false;
            Item66.TabIndex = 66;
            Item66.TextBoxBackColor = Color.White;
            Item66.TextBoxText = "";
            Item66.Edited += new EventHandler(Control_Edited);
            Item66.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item66.Leave += new System.EventHandler(TextBox_Leave);
            Item66.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item66.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item66.Active = true;
            // 
            // Item67
            // 
            Item67.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item67.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item67.BackColor = Color.WhiteSmoke;
            Item67.FieldFormat = FieldFormat.None;
            Item67.Bookmark = "bm_OwnerLegalEntity";
            Item67.BookmarkWords = "";
            Item67.LabelText = "Legal Entity:";
            Item67.HelpText = "";
            Item67.Location = new Point(0, 554);
            Item67.Margin = new Padding(0);
            Item67.MinimumSize = new Size(0, 38);
            Item67.Name = "this.Item67";
            Item67.ProjectDataField = false;
            Item67.ProjectPartyCategory = Cnst.PartyCategory.Owner;
            Item67.PartyCategoryIndex = null;
            Item67.ProjectPartyFieldName = "LegalEntity";
            Item67.Size = new Size(463, 43);
            Item67.MultiLine = false;
            Item67.TabIndex = 67;
            Item67.TextBoxBackColor = Color.White;
            Item67.TextBoxText = "";
            Item67.Edited += new EventHandler(Control_Edited);
            Item67.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item67.Leave += new System.EventHandler(TextBox_Leave);
            Item67.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item67.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item67.Active = true;
            // 
            // Item68
            // 
            Item68.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item68.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item68.BackColor = Color.WhiteSmoke;
            Item68.FieldFormat = FieldFormat.None;
            Item68.Bookmark = "bm_OwnerLongAddress";
            Item68.BookmarkWords = "";
            Item68.LabelText = "Address:";
            Item68.HelpText = "";
            Item68.Location = new Point(0, 597);
            Item68.Margin = new Padding(0);
            Item68.MinimumSize = new Size(0, 38);
            Item68.Name = "this.Item68";
            Item68.ProjectDataField = false;
            Item68.ProjectPartyCategory = Cnst.PartyCategory.Owner;
            Item68.PartyCategoryIndex = null;
            Item68.ProjectPartyFieldName = "Address";
            Item68.Size = new Size(463, 43);
            Item68.MultiLine = true;
            Item68.TabIndex = 68;
            Item68.TextBoxBackColor = Color.White;
            Item68.TextBoxText = "";
            Item68.Edited += new EventHandler(Control_Edited);
            Item68.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item68.Leave += new System.EventHandler(TextBox_Leave);
            Item68.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item68.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item68.Active = true;
            // 
            // Item69
            // 
            Item69.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item69.BackColor = Color.WhiteSmoke;
            Item69.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Item69.HeadingText = "Signatures";
            Item69.HelpText = "";
            Item69.Location = new Point(0, 640);
            Item69.MinimumSize = new Size(0, 20);
            Item69.Name = "this.Item69";
            Item69.Size = new Size(463, 20);
            Item69.TabIndex = 69;
            Item69.TabStop = false;
            Item69.LabelType = LabelType.Section;
            Item69.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item69.Active = true;
            // 
            // Item70
            // 
            Item70.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item70.BackColor = Color.WhiteSmoke;
            Item70.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Item70.HeadingText = "Design-Builder's Representative";
            Item70.HelpText = "";
            Item70.Location = new Point(0, 660);
            Item70.MinimumSize = new Size(0, 20);
            Item70.Name = "this.Item70";
            Item70.Size = new Size(463, 20);
            Item70.TabIndex = 70;
            Item70.TabStop = false;
            Item70.LabelType = LabelType.Section;
            Item70.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item70.Active = true;
            // 
            // Item71
            // 
            Item71.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item71.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item71.BackColor = Color.WhiteSmoke;
            Item71.FieldFormat = FieldFormat.None;
            Item71.Bookmark = "bm_DesignBuilderRepName";
            Item71.BookmarkWords = "";
            Item71.LabelText = "Representative's Name:";
            Item71.HelpText = "";
            Item71.Location = new Point(0, 680);
            Item71.Margin = new Padding(0);
            Item71.MinimumSize = new Size(0, 38);
            Item71.Name = "this.Item71";
            Item71.ProjectDataField = false;
            Item71.ProjectPartyCategory = Cnst.PartyCategory.DesignBuilder;
            Item71.PartyCategoryIndex = null;
            Item71.ProjectPartyFieldName = "RepName";
            Item71.Size = new Size(463, 43);
            Item71.MultiLine = false;
            Item71.TabIndex = 71;
            Item71.TextBoxBackColor = Color.White;
            Item71.TextBoxText = "";
            Item71.Edited += new EventHandler(Control_Edited);
            Item71.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item71.Leave += new System.EventHandler(TextBox_Leave);
            Item71.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item71.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item71.Active = true;
            // 
            // Item72
            // 
            Item72.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item72.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item72.BackColor = Color.WhiteSmoke;
            Item72.FieldFormat = FieldFormat.None;
            Item72.Bookmark = "bm_DesignBuilderRepTitle";
            Item72.BookmarkWords = "";
            Item72.LabelText = "Representative's Title:";
            Item72.HelpText = "";
            Item72.Location = new Point(0, 723);
            Item72.Margin = new Padding(0);
            Item72.MinimumSize = new Size(0, 38);
            Item72.Name = "this.Item72";
            Item72.ProjectDataField = false;
            Item72.ProjectPartyCategory = Cnst.PartyCategory.DesignBuilder;
            Item72.PartyCategoryIndex = null;
            Item72.ProjectPartyFieldName = "RepTitle";
            Item72.Size = new Size(463, 43);
            Item72.MultiLine = false;
            Item72.TabIndex = 72;
            Item72.TextBoxBackColor = Color.White;
            Item72.TextBoxText = "";
            Item72.Edited += new EventHandler(Control_Edited);
            Item72.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item72.Leave += new System.EventHandler(TextBox_Leave);
            Item72.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item72.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item72.Active = true;
            // 
            // Item73
            // 
            Item73.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item73.BackColor = Color.WhiteSmoke;
            Item73.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Item73.HeadingText = "Architect's Representative";
            Item73.HelpText = "";
            Item73.Location = new Point(0, 766);
            Item73.MinimumSize = new Size(0, 20);
            Item73.Name = "this.Item73";
            Item73.Size = new Size(463, 20);
            Item73.TabIndex = 73;
            Item73.TabStop = false;
            Item73.LabelType = LabelType.Section;
            Item73.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item73.Active = true;
            // 
            // Item74
            // 
            Item74.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item74.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item74.BackColor = Color.WhiteSmoke;
            Item74.FieldFormat = FieldFormat.None;
            Item74.Bookmark = "bm_ArchitectRepName";
            Item74.BookmarkWords = "";
            Item74.LabelText = "Representative's Name:";
            Item74.HelpText = "";
            Item74.Location = new Point(0, 786);
            Item74.Margin = new Padding(0);
            Item74.MinimumSize = new Size(0, 38);
            Item74.Name = "this.Item74";
            Item74.ProjectDataField = false;
            Item74.ProjectPartyCategory = Cnst.PartyCategory.Architect;
            Item74.PartyCategoryIndex = null;
            Item74.ProjectPartyFieldName = "RepName";
            Item74.Size = new Size(463, 43);
            Item74.MultiLine = false;
            Item74.TabIndex = 74;
            Item74.TextBoxBackColor = Color.White;
            Item74.TextBoxText = "";
            Item74.Edited += new EventHandler(Control_Edited);
            Item74.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item74.Leave += new System.EventHandler(TextBox_Leave);
            Item74.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item74.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item74.Active = true;
            // 
            // Item75
            // 
            Item75.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item75.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item75.BackColor = Color.WhiteSmoke;
            Item75.FieldFormat = FieldFormat.None;
            Item75.Bookmark = "bm_ArchitectRepTitle";
            Item75.BookmarkWords = "";
            Item75.LabelText = "Representative's Title:";
            Item75.HelpText = "";
            Item75.Location = new Point(0, 829);
            Item75.Margin = new Padding(0);
            Item75.MinimumSize = new Size(0, 38);
            Item75.Name = "this.Item75";
            Item75.ProjectDataField = false;
            Item75.ProjectPartyCategory = Cnst.PartyCategory.Architect;
            Item75.PartyCategoryIndex = null;
            Item75.ProjectPartyFieldName = "RepTitle";
            Item75.Size = new Size(463, 43);
            Item75.MultiLine = false;
            Item75.TabIndex = 75;
            Item75.TextBoxBackColor = Color.White;
            Item75.TextBoxText = "";
            Item75.Edited += new EventHandler(Control_Edited);
            Item75.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item75.Leave += new System.EventHandler(TextBox_Leave);
            Item75.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item75.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item75.Active = true;
            // 
            // B1432004ProjectPartyData
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.WhiteSmoke;
            Controls.Add(Item75);
            Controls.Add(Item74);
            Controls.Add(Item73);
            Controls.Add(Item72);
            Controls.Add(Item71);
            Controls.Add(Item70);
            Controls.Add(Item69);
            Controls.Add(Item68);
            Controls.Add(Item67);
            Controls.Add(Item66);
            Controls.Add(Item65);
            Controls.Add(Item64);
            Controls.Add(Item63);
            Controls.Add(Item62);
            Controls.Add(Item61);
            Controls.Add(Item60);
            Controls.Add(Item59);
            Controls.Add(Item58);
            Controls.Add(Item57);
            Controls.Add(Item56);
            Controls.Add(Item55);
            Controls.Add(Item54);
            Controls.Add(Item53);
            Name = "B1432004ProjectPartyData";
            Size = new Size(463, 2353);
            ResumeLayout(false);

        }

    }
}
