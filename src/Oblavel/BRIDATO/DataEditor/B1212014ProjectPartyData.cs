/*
 * Builds a fixed, scrollable column of labelled edit fields for the Owner and Architect parties,
 * then their representatives, then a Signatures section. Each edit field ties a document bookmark
 * to a field name of its party category. The section headings are built from a different label
 * type than the fields. The constructor lays out every child control. Child events reach private
 * handlers, which re-raise them through public events of the same shape, and only when a
 * subscriber is attached.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// B1212014 Project &amp; Party Data
    /// </summary>
    public class B1212014ProjectPartyData : global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, global::Oblavel.BRIDATO.DataEditor.IContactData, global::Oblavel.BRIDATO.DataEditor.IGeneralProjectData
    {
        /// <summary>
        /// Last row: the Architect representative's title, at y 1229. Being 43 pixels high, it ends
        /// the stacked rows at 1272.
        /// </summary>
        private DataEditorEditLabel Item84;
        /// <summary>
        /// Reads the Architect's RepName field, like Item72, but through the bookmark with the _1
        /// suffix, so one party value fills a second bookmark in the Signatures section.
        /// </summary>
        private DataEditorEditLabel Item83;
        /// <summary>
        /// Sub-heading repeating "Architect's Representative" inside the Signatures section.
        /// </summary>
        private DataEditorLabel Item82;
        private DataEditorEditLabel Item81;
        /// <summary>
        /// Owner counterpart of Item83: it reads the RepName field again through the _1 bookmark.
        /// </summary>
        private DataEditorEditLabel Item80;
        private DataEditorLabel Item79;
        /// <summary>
        /// Signatures sub-heading at y 1040. Item79 follows at 1060, because each sub-heading is 20
        /// pixels high.
        /// </summary>
        private DataEditorLabel Item78;
        private DataEditorEditLabel Item77;
        private DataEditorEditLabel Item76;
        private DataEditorEditLabel Item75;
        private DataEditorEditLabel Item74;
        private DataEditorEditLabel Item73;
        private DataEditorEditLabel Item72;
        /// <summary>
        /// Sub-heading for the Architect's representative rows, which run from Item72 to Item77.
        /// </summary>
        private DataEditorLabel Item71;
        private DataEditorEditLabel Item70;
        private DataEditorEditLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorEditLabel Item67;
        private DataEditorEditLabel Item66;
        private DataEditorEditLabel Item65;
        /// <summary>
        /// Sub-heading at y 484, which equals 27 + 11 × 43. The next row starts 20 pixels lower, at
        /// 504.
        /// </summary>
        private DataEditorLabel Item64;
        private DataEditorEditLabel Item63;
        private DataEditorEditLabel Item62;
        private DataEditorEditLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorEditLabel Item59;
        /// <summary>
        /// Architect party heading at y 242, which equals 27 + 5 × 43. It is the only control
        /// besides Item52 wired to PartyButtonClicked.
        /// </summary>
        private DataEditorPartyLabel Item58;
        private DataEditorEditLabel Item57;
        private DataEditorEditLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorEditLabel Item54;
        private DataEditorEditLabel Item53;
        /// <summary>
        /// Owner party heading at y 0, 27 pixels high. The first edit row, Item53, therefore starts
        /// at y 27.
        /// </summary>
        private DataEditorPartyLabel Item52;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every field is null until InitializeComponent runs, so the constructor calls it before
        /// anything else.
        /// </summary>
        public B1212014ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event System.EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Passes the TextBox_HeightChanged event up the parent chain
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // An event with no subscribers is null, so the check prevents a
            // NullReferenceException.
            if (this.HeightChanged != null)
            {
                // Forwards the original sender, so subscribers see the child control, not this
                // panel.
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Leave comes from the child control's standard Control.Leave event, wired on each
            // edit field.
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            // Raised for an edit on any of the edit fields, since all of them share this handler.
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                // The bookmark arguments pass through unchanged, so the subscriber learns which
                // field's bookmark was selected.
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // The arguments come from the party heading that was clicked, Item52 or Item58.
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Each edit field has its own sync button, and all of them funnel into this single
            // event.
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            // Both edit fields and sub-heading labels are wired here, so the sender can be of
            // either type.
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Skips the container when none was created, because components starts as null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the controls held in Controls, including every row added by
            // InitializeComponent.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item52 = new DataEditorPartyLabel();
            this.Item53 = new DataEditorEditLabel();
            this.Item54 = new DataEditorEditLabel();
            this.Item55 = new DataEditorEditLabel();
            this.Item56 = new DataEditorEditLabel();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorPartyLabel();
            this.Item59 = new DataEditorEditLabel();
            this.Item60 = new DataEditorEditLabel();
            this.Item61 = new DataEditorEditLabel();
            this.Item62 = new DataEditorEditLabel();
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorLabel();
            this.Item65 = new DataEditorEditLabel();
            this.Item66 = new DataEditorEditLabel();
            this.Item67 = new DataEditorEditLabel();
            this.Item68 = new DataEditorEditLabel();
            this.Item69 = new DataEditorEditLabel();
            this.Item70 = new DataEditorEditLabel();
            this.Item71 = new DataEditorLabel();
            this.Item72 = new DataEditorEditLabel();
            this.Item73 = new DataEditorEditLabel();
            this.Item74 = new DataEditorEditLabel();
            this.Item75 = new DataEditorEditLabel();
            this.Item76 = new DataEditorEditLabel();
            this.Item77 = new DataEditorEditLabel();
            this.Item78 = new DataEditorLabel();
            this.Item79 = new DataEditorLabel();
            this.Item80 = new DataEditorEditLabel();
            this.Item81 = new DataEditorEditLabel();
            this.Item82 = new DataEditorLabel();
            this.Item83 = new DataEditorEditLabel();
            this.Item84 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item52
            // 
            this.Item52.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item52.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = Color.WhiteSmoke;
            this.Item52.HeadingText = "Owner";
            this.Item52.Location = new Point(0, 0);
            this.Item52.MinimumSize = new Size(0, 24);
            this.Item52.Name = "this.Item52";
            this.Item52.Size = new Size(367, 27);
            this.Item52.TabIndex = 52;
            this.Item52.TabStop = false;
            this.Item52.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item52.PartyCategory = PartyCategory.Owner;
            this.Item52.PartyCategoryIndex = null;
            // 
            // Item53
            // 
            this.Item53.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item53.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = Color.WhiteSmoke;
            this.Item53.FieldFormat = FieldFormat.None;
            this.Item53.Bookmark = "bm_OwnerFullFirmName";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Name:";
            this.Item53.HelpText = "";
            this.Item53.Location = new Point(0, 27);
            this.Item53.Margin = new Padding(0);
            this.Item53.MinimumSize = new Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = PartyCategory.Owner;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "Name";
            this.Item53.Size = new Size(463, 43);
            this.Item53.MultiLine = false;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += new EventHandler(this.Control_Edited);
            this.Item53.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item53.Leave += new EventHandler(this.TextBox_Leave);
            this.Item53.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item53.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = Color.WhiteSmoke;
            this.Item54.FieldFormat = FieldFormat.None;
            this.Item54.Bookmark = "bm_OwnerLegalEntity";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Legal Entity:";
            this.Item54.HelpText = "";
            this.Item54.Location = new Point(0, 70);
            this.Item54.Margin = new Padding(0);
            this.Item54.MinimumSize = new Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = PartyCategory.Owner;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "LegalEntity";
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
            this.Item55.Bookmark = "bm_OwnerLongAddress";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Address:";
            this.Item55.HelpText = "";
            this.Item55.Location = new Point(0, 113);
            this.Item55.Margin = new Padding(0);
            this.Item55.MinimumSize = new Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = PartyCategory.Owner;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "Address";
            this.Item55.Size = new Size(463, 43);
            this.Item55.MultiLine = true;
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
            this.Item56.Bookmark = "bm_OwnerTelephone";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Telephone Number:";
            this.Item56.HelpText = "";
            this.Item56.Location = new Point(0, 156);
            this.Item56.Margin = new Padding(0);
            this.Item56.MinimumSize = new Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = PartyCategory.Owner;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "TelNumber";
            this.Item56.Size = new Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new EventHandler(this.Control_Edited);
            this.Item56.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item56.Leave += new EventHandler(this.TextBox_Leave);
            this.Item56.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item56.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.PrefixedText = "Telephone Number: ";
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = Color.WhiteSmoke;
            this.Item57.FieldFormat = FieldFormat.None;
            this.Item57.Bookmark = "bm_OwnerFax";
            this.Item57.BookmarkWords = "";
            this.Item57.LabelText = "Fax Number:";
            this.Item57.HelpText = "";
            this.Item57.Location = new Point(0, 199);
            this.Item57.Margin = new Padding(0);
            this.Item57.MinimumSize = new Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = PartyCategory.Owner;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = "FaxNumber";
            this.Item57.Size = new Size(463, 43);
            this.Item57.MultiLine = false;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += new EventHandler(this.Control_Edited);
            this.Item57.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item57.Leave += new EventHandler(this.TextBox_Leave);
            this.Item57.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item57.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.PrefixedText = "Fax Number: ";
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item58.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = Color.WhiteSmoke;
            this.Item58.HeadingText = "Architect";
            this.Item58.Location = new Point(0, 242);
            this.Item58.MinimumSize = new Size(0, 24);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new Size(367, 27);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = false;
            this.Item58.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item58.PartyCategory = PartyCategory.Architect;
            this.Item58.PartyCategoryIndex = null;
            // 
            // Item59
            // 
            this.Item59.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = Color.WhiteSmoke;
            this.Item59.FieldFormat = FieldFormat.None;
            this.Item59.Bookmark = "bm_ArchitectFullFirmName";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Name:";
            this.Item59.HelpText = "";
            this.Item59.Location = new Point(0, 269);
            this.Item59.Margin = new Padding(0);
            this.Item59.MinimumSize = new Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = PartyCategory.Architect;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = "Name";
            this.Item59.Size = new Size(463, 43);
            this.Item59.MultiLine = false;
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
            this.Item60.Bookmark = "bm_ArchitectLegalEntity";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Legal Entity:";
            this.Item60.HelpText = "";
            this.Item60.Location = new Point(0, 312);
            this.Item60.Margin = new Padding(0);
            this.Item60.MinimumSize = new Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = PartyCategory.Architect;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "LegalEntity";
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
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item61.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = Color.WhiteSmoke;
            this.Item61.FieldFormat = FieldFormat.None;
            this.Item61.Bookmark = "bm_ArchitectLongAddress";
            this.Item61.BookmarkWords = "";
            this.Item61.LabelText = "Address:";
            this.Item61.HelpText = "";
            this.Item61.Location = new Point(0, 355);
            this.Item61.Margin = new Padding(0);
            this.Item61.MinimumSize = new Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = PartyCategory.Architect;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "Address";
            this.Item61.Size = new Size(463, 43);
            this.Item61.MultiLine = true;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += new EventHandler(this.Control_Edited);
            this.Item61.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item61.Leave += new EventHandler(this.TextBox_Leave);
            this.Item61.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item61.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = Color.WhiteSmoke;
            this.Item62.FieldFormat = FieldFormat.None;
            this.Item62.Bookmark = "bm_ArchitectTelephone";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Telephone Number:";
            this.Item62.HelpText = "";
            this.Item62.Location = new Point(0, 398);
            this.Item62.Margin = new Padding(0);
            this.Item62.MinimumSize = new Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = PartyCategory.Architect;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "TelNumber";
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
            this.Item62.PrefixedText = "Telephone Number: ";
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = Color.WhiteSmoke;
            this.Item63.FieldFormat = FieldFormat.None;
            this.Item63.Bookmark = "bm_ArchitectFax";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Fax Number:";
            this.Item63.HelpText = "";
            this.Item63.Location = new Point(0, 441);
            this.Item63.Margin = new Padding(0);
            this.Item63.MinimumSize = new Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = PartyCategory.Architect;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "FaxNumber";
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
            this.Item63.PrefixedText = "Fax Number: ";
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item64.BackColor = Color.WhiteSmoke;
            this.Item64.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item64.HeadingText = "Owner's Representative";
            this.Item64.HelpText = "";
            this.Item64.Location = new Point(0, 484);
            this.Item64.MinimumSize = new Size(0, 20);
            this.Item64.Name = "this.Item64";
            this.Item64.Size = new Size(463, 20);
            this.Item64.TabIndex = 64;
            this.Item64.TabStop = false;
            this.Item64.LabelType = LabelType.SubHeading;
            this.Item64.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item65.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = Color.WhiteSmoke;
            this.Item65.FieldFormat = FieldFormat.None;
            this.Item65.Bookmark = "bm_OwnerRepName";
            this.Item65.BookmarkWords = "";
            this.Item65.LabelText = "Representative's Name:";
            this.Item65.HelpText = "";
            this.Item65.Location = new Point(0, 504);
            this.Item65.Margin = new Padding(0);
            this.Item65.MinimumSize = new Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = false;
            this.Item65.ProjectPartyCategory = PartyCategory.Owner;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.ProjectPartyFieldName = "RepName";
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
            this.Item66.Bookmark = "bm_OwnerRepAddress";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Representative's Address:";
            this.Item66.HelpText = "";
            this.Item66.Location = new Point(0, 547);
            this.Item66.Margin = new Padding(0);
            this.Item66.MinimumSize = new Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = PartyCategory.Owner;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "RepAddress";
            this.Item66.Size = new Size(463, 43);
            this.Item66.MultiLine = true;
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
            this.Item67.Bookmark = "bm_OwnerRepTelephone";
            this.Item67.BookmarkWords = "";
            this.Item67.LabelText = "Representative's Telephone Number:";
            this.Item67.HelpText = "";
            this.Item67.Location = new Point(0, 590);
            this.Item67.Margin = new Padding(0);
            this.Item67.MinimumSize = new Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = false;
            this.Item67.ProjectPartyCategory = PartyCategory.Owner;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = "RepTelNumber";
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
            this.Item67.PrefixedText = "Telephone Number: ";
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item68.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = Color.WhiteSmoke;
            this.Item68.FieldFormat = FieldFormat.None;
            this.Item68.Bookmark = "bm_OwnerRepFax";
            this.Item68.BookmarkWords = "";
            this.Item68.LabelText = "Representative's Fax Number:";
            this.Item68.HelpText = "";
            this.Item68.Location = new Point(0, 633);
            this.Item68.Margin = new Padding(0);
            this.Item68.MinimumSize = new Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = PartyCategory.Owner;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "RepFaxNumber";
            this.Item68.Size = new Size(463, 43);
            this.Item68.MultiLine = false;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new EventHandler(this.Control_Edited);
            this.Item68.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Leave += new EventHandler(this.TextBox_Leave);
            this.Item68.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.PrefixedText = "Fax Number: ";
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item69.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item69.BackColor = Color.WhiteSmoke;
            this.Item69.FieldFormat = FieldFormat.None;
            this.Item69.Bookmark = "bm_OwnerRepMobile";
            this.Item69.BookmarkWords = "";
            this.Item69.LabelText = "Representative's Mobile Number:";
            this.Item69.HelpText = "";
            this.Item69.Location = new Point(0, 676);
            this.Item69.Margin = new Padding(0);
            this.Item69.MinimumSize = new Size(0, 38);
            this.Item69.Name = "this.Item69";
            this.Item69.ProjectDataField = false;
            this.Item69.ProjectPartyCategory = PartyCategory.Owner;
            this.Item69.PartyCategoryIndex = null;
            this.Item69.ProjectPartyFieldName = "RepMobileNumber";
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
            this.Item69.PrefixedText = "Mobile Number: ";
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item70.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = Color.WhiteSmoke;
            this.Item70.FieldFormat = FieldFormat.None;
            this.Item70.Bookmark = "bm_OwnerRepEmail";
            this.Item70.BookmarkWords = "";
            this.Item70.LabelText = "Representative's Email Address:";
            this.Item70.HelpText = "";
            this.Item70.Location = new Point(0, 719);
            this.Item70.Margin = new Padding(0);
            this.Item70.MinimumSize = new Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = PartyCategory.Owner;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = "RepEmailAddress";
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
            this.Item70.PrefixedText = "Email Address: ";
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item71.BackColor = Color.WhiteSmoke;
            this.Item71.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item71.HeadingText = "Architect's Representative";
            this.Item71.HelpText = "";
            this.Item71.Location = new Point(0, 762);
            this.Item71.MinimumSize = new Size(0, 20);
            this.Item71.Name = "this.Item71";
            this.Item71.Size = new Size(463, 20);
            this.Item71.TabIndex = 71;
            this.Item71.TabStop = false;
            this.Item71.LabelType = LabelType.SubHeading;
            this.Item71.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item72.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = Color.WhiteSmoke;
            this.Item72.FieldFormat = FieldFormat.None;
            this.Item72.Bookmark = "bm_ArchitectRepName";
            this.Item72.BookmarkWords = "";
            this.Item72.LabelText = "Representative's Name:";
            this.Item72.HelpText = "";
            this.Item72.Location = new Point(0, 782);
            this.Item72.Margin = new Padding(0);
            this.Item72.MinimumSize = new Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = false;
            this.Item72.ProjectPartyCategory = PartyCategory.Architect;
            this.Item72.PartyCategoryIndex = null;
            this.Item72.ProjectPartyFieldName = "RepName";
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
            this.Item73.Bookmark = "bm_ArchitectRepAddress";
            this.Item73.BookmarkWords = "";
            this.Item73.LabelText = "Representative's Address:";
            this.Item73.HelpText = "";
            this.Item73.Location = new Point(0, 825);
            this.Item73.Margin = new Padding(0);
            this.Item73.MinimumSize = new Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = PartyCategory.Architect;
            this.Item73.PartyCategoryIndex = null;
            this.Item73.ProjectPartyFieldName = "RepAddress";
            this.Item73.Size = new Size(463, 43);
            this.Item73.MultiLine = true;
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
            this.Item74.Bookmark = "bm_ArchitectRepTelephone";
            this.Item74.BookmarkWords = "";
            this.Item74.LabelText = "Representative's Telephone Number:";
            this.Item74.HelpText = "";
            this.Item74.Location = new Point(0, 868);
            this.Item74.Margin = new Padding(0);
            this.Item74.MinimumSize = new Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = PartyCategory.Architect;
            this.Item74.PartyCategoryIndex = null;
            this.Item74.ProjectPartyFieldName = "RepTelNumber";
            this.Item74.Size = new Size(463, 43);
            this.Item74.MultiLine = false;
            this.Item74.TabIndex = 74;
            this.Item74.TextBoxBackColor = Color.White;
            this.Item74.TextBoxText = "";
            this.Item74.Edited += new EventHandler(this.Control_Edited);
            this.Item74.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item74.Leave += new EventHandler(this.TextBox_Leave);
            this.Item74.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item74.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item74.PrefixedText = "Telephone Number: ";
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item75.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = Color.WhiteSmoke;
            this.Item75.FieldFormat = FieldFormat.None;
            this.Item75.Bookmark = "bm_ArchitectRepFax";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Representative's Fax Number:";
            this.Item75.HelpText = "";
            this.Item75.Location = new Point(0, 911);
            this.Item75.Margin = new Padding(0);
            this.Item75.MinimumSize = new Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = PartyCategory.Architect;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "RepFaxNumber";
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
            this.Item75.PrefixedText = "Fax Number: ";
            this.Item75.Active = true;
            // 
            // Item76
            // 
            this.Item76.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item76.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = Color.WhiteSmoke;
            this.Item76.FieldFormat = FieldFormat.None;
            this.Item76.Bookmark = "bm_ArchitectRepMobile";
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "Representative's Mobile Number:";
            this.Item76.HelpText = "";
            this.Item76.Location = new Point(0, 954);
            this.Item76.Margin = new Padding(0);
            this.Item76.MinimumSize = new Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = false;
            this.Item76.ProjectPartyCategory = PartyCategory.Architect;
            this.Item76.PartyCategoryIndex = null;
            this.Item76.ProjectPartyFieldName = "RepMobileNumber";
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
            this.Item76.PrefixedText = "Mobile Number: ";
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item77.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = Color.WhiteSmoke;
            this.Item77.FieldFormat = FieldFormat.None;
            this.Item77.Bookmark = "bm_ArchitectRepEmail";
            this.Item77.BookmarkWords = "";
            this.Item77.LabelText = "Representative's Email Address:";
            this.Item77.HelpText = "";
            this.Item77.Location = new Point(0, 997);
            this.Item77.Margin = new Padding(0);
            this.Item77.MinimumSize = new Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = false;
            this.Item77.ProjectPartyCategory = PartyCategory.Architect;
            this.Item77.PartyCategoryIndex = null;
            this.Item77.ProjectPartyFieldName = "RepEmailAddress";
            this.Item77.Size = new Size(463, 43);
            this.Item77.MultiLine = false;
            this.Item77.TabIndex = 77;
            this.Item77.TextBoxBackColor = Color.White;
            this.Item77.TextBoxText = "";
            this.Item77.Edited += new EventHandler(this.Control_Edited);
            this.Item77.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item77.Leave += new EventHandler(this.TextBox_Leave);
            this.Item77.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item77.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item77.PrefixedText = "Email Address: ";
            this.Item77.Active = true;
            // 
            // Item78
            // 
            this.Item78.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item78.BackColor = Color.WhiteSmoke;
            this.Item78.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item78.HeadingText = "Signatures";
            this.Item78.HelpText = "";
            this.Item78.Location = new Point(0, 1040);
            this.Item78.MinimumSize = new Size(0, 20);
            this.Item78.Name = "this.Item78";
            this.Item78.Size = new Size(463, 20);
            this.Item78.TabIndex = 78;
            this.Item78.TabStop = false;
            this.Item78.LabelType = LabelType.SubHeading;
            this.Item78.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item78.Active = true;
            // 
            // Item79
            // 
            this.Item79.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item79.BackColor = Color.WhiteSmoke;
            this.Item79.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item79.HeadingText = "Owner's Representative";
            this.Item79.HelpText = "";
            this.Item79.Location = new Point(0, 1060);
            this.Item79.MinimumSize = new Size(0, 20);
            this.Item79.Name = "this.Item79";
            this.Item79.Size = new Size(463, 20);
            this.Item79.TabIndex = 79;
            this.Item79.TabStop = false;
            this.Item79.LabelType = LabelType.SubHeading;
            this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = Color.WhiteSmoke;
            this.Item80.FieldFormat = FieldFormat.None;
            this.Item80.Bookmark = "bm_OwnerRepName_1";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Representative's Name:";
            this.Item80.HelpText = "";
            this.Item80.Location = new Point(0, 1080);
            this.Item80.Margin = new Padding(0);
            this.Item80.MinimumSize = new Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = PartyCategory.Owner;
            this.Item80.PartyCategoryIndex = null;
            this.Item80.ProjectPartyFieldName = "RepName";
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
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = Color.WhiteSmoke;
            this.Item81.FieldFormat = FieldFormat.None;
            this.Item81.Bookmark = "bm_OwnerRepTitle";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Representative's Title:";
            this.Item81.HelpText = "";
            this.Item81.Location = new Point(0, 1123);
            this.Item81.Margin = new Padding(0);
            this.Item81.MinimumSize = new Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = PartyCategory.Owner;
            this.Item81.PartyCategoryIndex = null;
            this.Item81.ProjectPartyFieldName = "RepTitle";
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
            this.Item81.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item82.BackColor = Color.WhiteSmoke;
            this.Item82.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item82.HeadingText = "Architect's Representative";
            this.Item82.HelpText = "";
            this.Item82.Location = new Point(0, 1166);
            this.Item82.MinimumSize = new Size(0, 20);
            this.Item82.Name = "this.Item82";
            this.Item82.Size = new Size(463, 20);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = false;
            this.Item82.LabelType = LabelType.SubHeading;
            this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = Color.WhiteSmoke;
            this.Item83.FieldFormat = FieldFormat.None;
            this.Item83.Bookmark = "bm_ArchitectRepName_1";
            this.Item83.BookmarkWords = "";
            this.Item83.LabelText = "Representative's Name:";
            this.Item83.HelpText = "";
            this.Item83.Location = new Point(0, 1186);
            this.Item83.Margin = new Padding(0);
            this.Item83.MinimumSize = new Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.ProjectDataField = false;
            this.Item83.ProjectPartyCategory = PartyCategory.Architect;
            this.Item83.PartyCategoryIndex = null;
            this.Item83.ProjectPartyFieldName = "RepName";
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
            this.Item83.Active = true;
            // 
            // Item84
            // 
            this.Item84.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = Color.WhiteSmoke;
            this.Item84.FieldFormat = FieldFormat.None;
            this.Item84.Bookmark = "bm_ArchitectRepTitle";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Representative's Title:";
            this.Item84.HelpText = "";
            this.Item84.Location = new Point(0, 1229);
            this.Item84.Margin = new Padding(0);
            this.Item84.MinimumSize = new Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = PartyCategory.Architect;
            this.Item84.PartyCategoryIndex = null;
            this.Item84.ProjectPartyFieldName = "RepTitle";
            this.Item84.Size = new Size(463, 43);
            this.Item84.MultiLine = false;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += new EventHandler(this.Control_Edited);
            this.Item84.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item84.Leave += new EventHandler(this.TextBox_Leave);
            this.Item84.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item84.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            // 
            // B1212014ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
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
            this.Name = "B1212014ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
