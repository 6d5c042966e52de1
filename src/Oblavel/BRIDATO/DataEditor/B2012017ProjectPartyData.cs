/*
 * Presents project-party entry fields grouped under seven party headings and passes each child
 * control's interactions out through this panel's own events. The constructor builds every child.
 * Each edit field is tied to a bookmark name and to a party category and field name. The field's
 * Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events go to the
 * private forwarders, and each heading's PartyButtonClicked goes to PartyButton_Clicked. The
 * forwarders raise the matching public event, so listeners attach to the panel instead of to
 * single fields.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B2012017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        public B2012017ProjectPartyData()
        {
            // Creates 7 heading labels and 36 edit fields at fixed vertical offsets. Headings are
            // 27 pixels tall and fields 43, so the Owner heading sits at 0, its fields at 27, 70
            // and 113, and the Architect heading at 113 + 43 = 156. Adding or removing a field
            // means shifting the Location of every control below it.
            InitializeComponent();
        }

        #region events

        /// <summary>
        /// The forwarders below raise these events with the child control as sender, not this
        /// panel, so a handler can tell which field or heading acted.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Each forwarder checks for a null delegate first, because raising an event with no
        /// subscribers would throw; with no listener, the child's event is dropped.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The child's BookmarkNameEventArgs is passed on as received, so the receiver gets the
        /// bookmark of the field that was entered.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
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

        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Raised from a heading's party button; the PartyButtonEventArgs is passed on as received.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases the component container; base Control
            // disposal releases the child controls in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item101 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item102 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item107 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item108 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item109 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item110 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item113 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item114 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item115 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item116 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item117 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item118 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item119 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item120 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item121 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item122 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item86
            // 
            this.Item86.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = Color.WhiteSmoke;
            this.Item86.HeadingText = "Owner";
            this.Item86.Location = new Point(0, 0);
            this.Item86.MinimumSize = new Size(0, 24);
            this.Item86.Name = "this.Item86";
            this.Item86.Size = new Size(367, 27);
            this.Item86.TabIndex = 86;
            this.Item86.TabStop = false;
            this.Item86.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item86.PartyCategory = PartyCategory.Owner;
            this.Item86.PartyCategoryIndex = null;
            // 
            // Item87
            // 
            this.Item87.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = Color.WhiteSmoke;
            this.Item87.FieldFormat = FieldFormat.Normal;
            this.Item87.Bookmark = "bm_OwnerFullFirmName";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Name:";
            this.Item87.HelpText = "";
            this.Item87.Location = new Point(0, 27);
            this.Item87.Margin = new Padding(0);
            this.Item87.MinimumSize = new Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = PartyCategory.Owner;
            this.Item87.PartyCategoryIndex = null;
            this.Item87.ProjectPartyFieldName = "Name";
            this.Item87.Size = new Size(463, 43);
            this.Item87.MultiLine = false;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += new EventHandler(this.Control_Edited);
            this.Item87.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item87.Leave += new EventHandler(this.TextBox_Leave);
            this.Item87.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item87.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item87.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = Color.WhiteSmoke;
            this.Item88.FieldFormat = FieldFormat.Normal;
            this.Item88.Bookmark = "bm_OwnerLegalEntity";
            this.Item88.BookmarkWords = "";
            this.Item88.LabelText = "Legal Entity:";
            this.Item88.HelpText = "";
            this.Item88.Location = new Point(0, 70);
            this.Item88.Margin = new Padding(0);
            this.Item88.MinimumSize = new Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = PartyCategory.Owner;
            this.Item88.PartyCategoryIndex = null;
            this.Item88.ProjectPartyFieldName = "LegalEntity";
            this.Item88.Size = new Size(463, 43);
            this.Item88.MultiLine = false;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.Edited += new EventHandler(this.Control_Edited);
            this.Item88.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item88.Leave += new EventHandler(this.TextBox_Leave);
            this.Item88.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item88.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = Color.WhiteSmoke;
            this.Item89.FieldFormat = FieldFormat.Normal;
            this.Item89.Bookmark = "bm_OwnerLongAddress";
            this.Item89.BookmarkWords = "";
            this.Item89.LabelText = "Address:";
            this.Item89.HelpText = "";
            this.Item89.Location = new Point(0, 113);
            this.Item89.Margin = new Padding(0);
            this.Item89.MinimumSize = new Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.ProjectDataField = false;
            this.Item89.ProjectPartyCategory = PartyCategory.Owner;
            this.Item89.PartyCategoryIndex = null;
            this.Item89.ProjectPartyFieldName = "Address";
            this.Item89.Size = new Size(463, 43);
            this.Item89.MultiLine = true;
            this.Item89.TabIndex = 89;
            this.Item89.TextBoxBackColor = Color.White;
            this.Item89.TextBoxText = "";
            this.Item89.Edited += new EventHandler(this.Control_Edited);
            this.Item89.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item89.Leave += new EventHandler(this.TextBox_Leave);
            this.Item89.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item89.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item89.Active = true;
            // 
            // Item90
            // 
            this.Item90.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item90.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item90.BackColor = Color.WhiteSmoke;
            this.Item90.HeadingText = "Architect";
            this.Item90.Location = new Point(0, 156);
            this.Item90.MinimumSize = new Size(0, 24);
            this.Item90.Name = "this.Item90";
            this.Item90.Size = new Size(367, 27);
            this.Item90.TabIndex = 90;
            this.Item90.TabStop = false;
            this.Item90.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item90.PartyCategory = PartyCategory.Architect;
            this.Item90.PartyCategoryIndex = null;
            // 
            // Item91
            // 
            this.Item91.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item91.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = Color.WhiteSmoke;
            this.Item91.FieldFormat = FieldFormat.Normal;
            this.Item91.Bookmark = "bm_ArchitectFullFirmName";
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "Name:";
            this.Item91.HelpText = "";
            this.Item91.Location = new Point(0, 183);
            this.Item91.Margin = new Padding(0);
            this.Item91.MinimumSize = new Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = PartyCategory.Architect;
            this.Item91.PartyCategoryIndex = null;
            this.Item91.ProjectPartyFieldName = "Name";
            this.Item91.Size = new Size(463, 43);
            this.Item91.MultiLine = false;
            this.Item91.TabIndex = 91;
            this.Item91.TextBoxBackColor = Color.White;
            this.Item91.TextBoxText = "";
            this.Item91.Edited += new EventHandler(this.Control_Edited);
            this.Item91.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item91.Leave += new EventHandler(this.TextBox_Leave);
            this.Item91.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item91.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item92.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = Color.WhiteSmoke;
            this.Item92.FieldFormat = FieldFormat.Normal;
            this.Item92.Bookmark = "bm_ArchitectLegalEntity";
            this.Item92.BookmarkWords = "";
            this.Item92.LabelText = "Legal Entity:";
            this.Item92.HelpText = "";
            this.Item92.Location = new Point(0, 226);
            this.Item92.Margin = new Padding(0);
            this.Item92.MinimumSize = new Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = PartyCategory.Architect;
            this.Item92.PartyCategoryIndex = null;
            this.Item92.ProjectPartyFieldName = "LegalEntity";
            this.Item92.Size = new Size(463, 43);
            this.Item92.MultiLine = false;
            this.Item92.TabIndex = 92;
            this.Item92.TextBoxBackColor = Color.White;
            this.Item92.TextBoxText = "";
            this.Item92.Edited += new EventHandler(this.Control_Edited);
            this.Item92.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item92.Leave += new EventHandler(this.TextBox_Leave);
            this.Item92.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item92.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item92.Active = true;
            // 
            // Item93
            // 
            this.Item93.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item93.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = Color.WhiteSmoke;
            this.Item93.FieldFormat = FieldFormat.Normal;
            this.Item93.Bookmark = "bm_ArchitectLongAddress";
            this.Item93.BookmarkWords = "";
            this.Item93.LabelText = "Address:";
            this.Item93.HelpText = "";
            this.Item93.Location = new Point(0, 269);
            this.Item93.Margin = new Padding(0);
            this.Item93.MinimumSize = new Size(0, 38);
            this.Item93.Name = "this.Item93";
            this.Item93.ProjectDataField = false;
            this.Item93.ProjectPartyCategory = PartyCategory.Architect;
            this.Item93.PartyCategoryIndex = null;
            this.Item93.ProjectPartyFieldName = "Address";
            this.Item93.Size = new Size(463, 43);
            this.Item93.MultiLine = true;
            this.Item93.TabIndex = 93;
            this.Item93.TextBoxBackColor = Color.White;
            this.Item93.TextBoxText = "";
            this.Item93.Edited += new EventHandler(this.Control_Edited);
            this.Item93.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item93.Leave += new EventHandler(this.TextBox_Leave);
            this.Item93.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item93.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item94.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = Color.WhiteSmoke;
            this.Item94.HeadingText = "Geotechnical Engineer";
            this.Item94.Location = new Point(0, 312);
            this.Item94.MinimumSize = new Size(0, 24);
            this.Item94.Name = "this.Item94";
            this.Item94.Size = new Size(367, 27);
            this.Item94.TabIndex = 94;
            this.Item94.TabStop = false;
            this.Item94.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item94.PartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item94.PartyCategoryIndex = null;
            // 
            // Item95
            // 
            this.Item95.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item95.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = Color.WhiteSmoke;
            this.Item95.FieldFormat = FieldFormat.Normal;
            this.Item95.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Name:";
            this.Item95.HelpText = "";
            this.Item95.Location = new Point(0, 339);
            this.Item95.Margin = new Padding(0);
            this.Item95.MinimumSize = new Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item95.PartyCategoryIndex = null;
            this.Item95.ProjectPartyFieldName = "Name";
            this.Item95.Size = new Size(463, 43);
            this.Item95.MultiLine = false;
            this.Item95.TabIndex = 95;
            this.Item95.TextBoxBackColor = Color.White;
            this.Item95.TextBoxText = "";
            this.Item95.Edited += new EventHandler(this.Control_Edited);
            this.Item95.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item95.Leave += new EventHandler(this.TextBox_Leave);
            this.Item95.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item95.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item95.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item96.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = Color.WhiteSmoke;
            this.Item96.FieldFormat = FieldFormat.Normal;
            this.Item96.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
            this.Item96.BookmarkWords = "";
            this.Item96.LabelText = "Legal Entity:";
            this.Item96.HelpText = "";
            this.Item96.Location = new Point(0, 382);
            this.Item96.Margin = new Padding(0);
            this.Item96.MinimumSize = new Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item96.PartyCategoryIndex = null;
            this.Item96.ProjectPartyFieldName = "LegalEntity";
            this.Item96.Size = new Size(463, 43);
            this.Item96.MultiLine = false;
            this.Item96.TabIndex = 96;
            this.Item96.TextBoxBackColor = Color.White;
            this.Item96.TextBoxText = "";
            this.Item96.Edited += new EventHandler(this.Control_Edited);
            this.Item96.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item96.Leave += new EventHandler(this.TextBox_Leave);
            this.Item96.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item96.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item97.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = Color.WhiteSmoke;
            this.Item97.FieldFormat = FieldFormat.Normal;
            this.Item97.Bookmark = "bm_GeotechnicalEngineerRepName";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Representative\'s Name:";
            this.Item97.HelpText = "";
            this.Item97.Location = new Point(0, 425);
            this.Item97.Margin = new Padding(0);
            this.Item97.MinimumSize = new Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = "RepName";
            this.Item97.Size = new Size(463, 43);
            this.Item97.MultiLine = false;
            this.Item97.TabIndex = 97;
            this.Item97.TextBoxBackColor = Color.White;
            this.Item97.TextBoxText = "";
            this.Item97.Edited += new EventHandler(this.Control_Edited);
            this.Item97.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item97.Leave += new EventHandler(this.TextBox_Leave);
            this.Item97.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item97.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item98.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = Color.WhiteSmoke;
            this.Item98.FieldFormat = FieldFormat.Normal;
            this.Item98.Bookmark = "bm_GeotechnicalEngineerLongAddress";
            this.Item98.BookmarkWords = "";
            this.Item98.LabelText = "Address:";
            this.Item98.HelpText = "";
            this.Item98.Location = new Point(0, 468);
            this.Item98.Margin = new Padding(0);
            this.Item98.MinimumSize = new Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = "Address";
            this.Item98.Size = new Size(463, 43);
            this.Item98.MultiLine = true;
            this.Item98.TabIndex = 98;
            this.Item98.TextBoxBackColor = Color.White;
            this.Item98.TextBoxText = "";
            this.Item98.Edited += new EventHandler(this.Control_Edited);
            this.Item98.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item98.Leave += new EventHandler(this.TextBox_Leave);
            this.Item98.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item98.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item99.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = Color.WhiteSmoke;
            this.Item99.FieldFormat = FieldFormat.Normal;
            this.Item99.Bookmark = "bm_GeotechnicalEngineerTelephone";
            this.Item99.BookmarkWords = "";
            this.Item99.LabelText = "Telephone Number:";
            this.Item99.HelpText = "";
            this.Item99.Location = new Point(0, 511);
            this.Item99.Margin = new Padding(0);
            this.Item99.MinimumSize = new Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item99.PartyCategoryIndex = null;
            this.Item99.ProjectPartyFieldName = "TelNumber";
            this.Item99.Size = new Size(463, 43);
            this.Item99.MultiLine = false;
            this.Item99.TabIndex = 99;
            this.Item99.TextBoxBackColor = Color.White;
            this.Item99.TextBoxText = "";
            this.Item99.Edited += new EventHandler(this.Control_Edited);
            this.Item99.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item99.Leave += new EventHandler(this.TextBox_Leave);
            this.Item99.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item99.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.PrefixedText = "Telephone Number: ";
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item100.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = Color.WhiteSmoke;
            this.Item100.FieldFormat = FieldFormat.Normal;
            this.Item100.Bookmark = "bm_GeotechnicalEngineerFax";
            this.Item100.BookmarkWords = "";
            this.Item100.LabelText = "Fax Number:";
            this.Item100.HelpText = "";
            this.Item100.Location = new Point(0, 554);
            this.Item100.Margin = new Padding(0);
            this.Item100.MinimumSize = new Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item100.PartyCategoryIndex = null;
            this.Item100.ProjectPartyFieldName = "FaxNumber";
            this.Item100.Size = new Size(463, 43);
            this.Item100.MultiLine = false;
            this.Item100.TabIndex = 100;
            this.Item100.TextBoxBackColor = Color.White;
            this.Item100.TextBoxText = "";
            this.Item100.Edited += new EventHandler(this.Control_Edited);
            this.Item100.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item100.Leave += new EventHandler(this.TextBox_Leave);
            this.Item100.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item100.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item100.PrefixedText = "Fax Number: ";
            this.Item100.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item101.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item101.BackColor = Color.WhiteSmoke;
            this.Item101.HeadingText = "Civil Engineer";
            this.Item101.Location = new Point(0, 597);
            this.Item101.MinimumSize = new Size(0, 24);
            this.Item101.Name = "this.Item101";
            this.Item101.Size = new Size(367, 27);
            this.Item101.TabIndex = 101;
            this.Item101.TabStop = false;
            this.Item101.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item101.PartyCategory = PartyCategory.CivilEngineer;
            this.Item101.PartyCategoryIndex = null;
            // 
            // Item102
            // 
            this.Item102.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item102.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item102.BackColor = Color.WhiteSmoke;
            this.Item102.FieldFormat = FieldFormat.Normal;
            this.Item102.Bookmark = "bm_CivilEngineerFullFirmName";
            this.Item102.BookmarkWords = "";
            this.Item102.LabelText = "Name:";
            this.Item102.HelpText = "";
            this.Item102.Location = new Point(0, 624);
            this.Item102.Margin = new Padding(0);
            this.Item102.MinimumSize = new Size(0, 38);
            this.Item102.Name = "this.Item102";
            this.Item102.ProjectDataField = false;
            this.Item102.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item102.PartyCategoryIndex = null;
            this.Item102.ProjectPartyFieldName = "Name";
            this.Item102.Size = new Size(463, 43);
            this.Item102.MultiLine = false;
            this.Item102.TabIndex = 102;
            this.Item102.TextBoxBackColor = Color.White;
            this.Item102.TextBoxText = "";
            this.Item102.Edited += new EventHandler(this.Control_Edited);
            this.Item102.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item102.Leave += new EventHandler(this.TextBox_Leave);
            this.Item102.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item102.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item102.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item103.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = Color.WhiteSmoke;
            this.Item103.FieldFormat = FieldFormat.Normal;
            this.Item103.Bookmark = "bm_CivilEngineerLegalEntity";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Legal Entity:";
            this.Item103.HelpText = "";
            this.Item103.Location = new Point(0, 667);
            this.Item103.Margin = new Padding(0);
            this.Item103.MinimumSize = new Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "LegalEntity";
            this.Item103.Size = new Size(463, 43);
            this.Item103.MultiLine = false;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = Color.White;
            this.Item103.TextBoxText = "";
            this.Item103.Edited += new EventHandler(this.Control_Edited);
            this.Item103.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item103.Leave += new EventHandler(this.TextBox_Leave);
            this.Item103.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item103.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item104.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = Color.WhiteSmoke;
            this.Item104.FieldFormat = FieldFormat.Normal;
            this.Item104.Bookmark = "bm_CivilEngineerRepName";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Representative\'s Name:";
            this.Item104.HelpText = "";
            this.Item104.Location = new Point(0, 710);
            this.Item104.Margin = new Padding(0);
            this.Item104.MinimumSize = new Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "RepName";
            this.Item104.Size = new Size(463, 43);
            this.Item104.MultiLine = false;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = Color.White;
            this.Item104.TextBoxText = "";
            this.Item104.Edited += new EventHandler(this.Control_Edited);
            this.Item104.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item104.Leave += new EventHandler(this.TextBox_Leave);
            this.Item104.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item104.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item105.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = Color.WhiteSmoke;
            this.Item105.FieldFormat = FieldFormat.Normal;
            this.Item105.Bookmark = "bm_CivilEngineerLongAddress";
            this.Item105.BookmarkWords = "";
            this.Item105.LabelText = "Address:";
            this.Item105.HelpText = "";
            this.Item105.Location = new Point(0, 753);
            this.Item105.Margin = new Padding(0);
            this.Item105.MinimumSize = new Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.ProjectDataField = false;
            this.Item105.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item105.PartyCategoryIndex = null;
            this.Item105.ProjectPartyFieldName = "Address";
            this.Item105.Size = new Size(463, 43);
            this.Item105.MultiLine = true;
            this.Item105.TabIndex = 105;
            this.Item105.TextBoxBackColor = Color.White;
            this.Item105.TextBoxText = "";
            this.Item105.Edited += new EventHandler(this.Control_Edited);
            this.Item105.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item105.Leave += new EventHandler(this.TextBox_Leave);
            this.Item105.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item105.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item106.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = Color.WhiteSmoke;
            this.Item106.FieldFormat = FieldFormat.Normal;
            this.Item106.Bookmark = "bm_CivilEngineerTelephone";
            this.Item106.BookmarkWords = "";
            this.Item106.LabelText = "Telephone Number:";
            this.Item106.HelpText = "";
            this.Item106.Location = new Point(0, 796);
            this.Item106.Margin = new Padding(0);
            this.Item106.MinimumSize = new Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item106.PartyCategoryIndex = null;
            this.Item106.ProjectPartyFieldName = "TelNumber";
            this.Item106.Size = new Size(463, 43);
            this.Item106.MultiLine = false;
            this.Item106.TabIndex = 106;
            this.Item106.TextBoxBackColor = Color.White;
            this.Item106.TextBoxText = "";
            this.Item106.Edited += new EventHandler(this.Control_Edited);
            this.Item106.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item106.Leave += new EventHandler(this.TextBox_Leave);
            this.Item106.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item106.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.PrefixedText = "Telephone Number: ";
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item107.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = Color.WhiteSmoke;
            this.Item107.FieldFormat = FieldFormat.Normal;
            this.Item107.Bookmark = "bm_CivilEngineerFax";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Fax Number:";
            this.Item107.HelpText = "";
            this.Item107.Location = new Point(0, 839);
            this.Item107.Margin = new Padding(0);
            this.Item107.MinimumSize = new Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item107.PartyCategoryIndex = null;
            this.Item107.ProjectPartyFieldName = "FaxNumber";
            this.Item107.Size = new Size(463, 43);
            this.Item107.MultiLine = false;
            this.Item107.TabIndex = 107;
            this.Item107.TextBoxBackColor = Color.White;
            this.Item107.TextBoxText = "";
            this.Item107.Edited += new EventHandler(this.Control_Edited);
            this.Item107.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item107.Leave += new EventHandler(this.TextBox_Leave);
            this.Item107.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item107.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.PrefixedText = "Fax Number: ";
            this.Item107.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item108.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = Color.WhiteSmoke;
            this.Item108.HeadingText = "Structural Engineer";
            this.Item108.Location = new Point(0, 882);
            this.Item108.MinimumSize = new Size(0, 24);
            this.Item108.Name = "this.Item108";
            this.Item108.Size = new Size(367, 27);
            this.Item108.TabIndex = 108;
            this.Item108.TabStop = false;
            this.Item108.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item108.PartyCategory = PartyCategory.StructuralEngineer;
            this.Item108.PartyCategoryIndex = null;
            // 
            // Item109
            // 
            this.Item109.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item109.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = Color.WhiteSmoke;
            this.Item109.FieldFormat = FieldFormat.Normal;
            this.Item109.Bookmark = "bm_StructuralEngineerFullFirmName";
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "Name:";
            this.Item109.HelpText = "";
            this.Item109.Location = new Point(0, 909);
            this.Item109.Margin = new Padding(0);
            this.Item109.MinimumSize = new Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item109.PartyCategoryIndex = null;
            this.Item109.ProjectPartyFieldName = "Name";
            this.Item109.Size = new Size(463, 43);
            this.Item109.MultiLine = false;
            this.Item109.TabIndex = 109;
            this.Item109.TextBoxBackColor = Color.White;
            this.Item109.TextBoxText = "";
            this.Item109.Edited += new EventHandler(this.Control_Edited);
            this.Item109.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item109.Leave += new EventHandler(this.TextBox_Leave);
            this.Item109.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item109.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item109.Active = true;
            // 
            // Item110
            // 
            this.Item110.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item110.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item110.BackColor = Color.WhiteSmoke;
            this.Item110.FieldFormat = FieldFormat.Normal;
            this.Item110.Bookmark = "bm_StructuralEngineerLegalEntity";
            this.Item110.BookmarkWords = "";
            this.Item110.LabelText = "Legal Entity:";
            this.Item110.HelpText = "";
            this.Item110.Location = new Point(0, 952);
            this.Item110.Margin = new Padding(0);
            this.Item110.MinimumSize = new Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.ProjectDataField = false;
            this.Item110.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item110.PartyCategoryIndex = null;
            this.Item110.ProjectPartyFieldName = "LegalEntity";
            this.Item110.Size = new Size(463, 43);
            this.Item110.MultiLine = false;
            this.Item110.TabIndex = 110;
            this.Item110.TextBoxBackColor = Color.White;
            this.Item110.TextBoxText = "";
            this.Item110.Edited += new EventHandler(this.Control_Edited);
            this.Item110.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item110.Leave += new EventHandler(this.TextBox_Leave);
            this.Item110.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item110.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item111.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = Color.WhiteSmoke;
            this.Item111.FieldFormat = FieldFormat.Normal;
            this.Item111.Bookmark = "bm_StructuralEngineerRepName";
            this.Item111.BookmarkWords = "";
            this.Item111.LabelText = "Representative\'s Name:";
            this.Item111.HelpText = "";
            this.Item111.Location = new Point(0, 995);
            this.Item111.Margin = new Padding(0);
            this.Item111.MinimumSize = new Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item111.PartyCategoryIndex = null;
            this.Item111.ProjectPartyFieldName = "RepName";
            this.Item111.Size = new Size(463, 43);
            this.Item111.MultiLine = false;
            this.Item111.TabIndex = 111;
            this.Item111.TextBoxBackColor = Color.White;
            this.Item111.TextBoxText = "";
            this.Item111.Edited += new EventHandler(this.Control_Edited);
            this.Item111.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item111.Leave += new EventHandler(this.TextBox_Leave);
            this.Item111.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item111.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item112.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = Color.WhiteSmoke;
            this.Item112.FieldFormat = FieldFormat.Normal;
            this.Item112.Bookmark = "bm_StructuralEngineerLongAddress";
            this.Item112.BookmarkWords = "";
            this.Item112.LabelText = "Address:";
            this.Item112.HelpText = "";
            this.Item112.Location = new Point(0, 1038);
            this.Item112.Margin = new Padding(0);
            this.Item112.MinimumSize = new Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.ProjectDataField = false;
            this.Item112.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item112.PartyCategoryIndex = null;
            this.Item112.ProjectPartyFieldName = "Address";
            this.Item112.Size = new Size(463, 43);
            this.Item112.MultiLine = true;
            this.Item112.TabIndex = 112;
            this.Item112.TextBoxBackColor = Color.White;
            this.Item112.TextBoxText = "";
            this.Item112.Edited += new EventHandler(this.Control_Edited);
            this.Item112.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item112.Leave += new EventHandler(this.TextBox_Leave);
            this.Item112.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item112.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item112.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item113.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = Color.WhiteSmoke;
            this.Item113.FieldFormat = FieldFormat.Normal;
            this.Item113.Bookmark = "bm_StructuralEngineerTelephone";
            this.Item113.BookmarkWords = "";
            this.Item113.LabelText = "Telephone Number:";
            this.Item113.HelpText = "";
            this.Item113.Location = new Point(0, 1081);
            this.Item113.Margin = new Padding(0);
            this.Item113.MinimumSize = new Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = false;
            this.Item113.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item113.PartyCategoryIndex = null;
            this.Item113.ProjectPartyFieldName = "TelNumber";
            this.Item113.Size = new Size(463, 43);
            this.Item113.MultiLine = false;
            this.Item113.TabIndex = 113;
            this.Item113.TextBoxBackColor = Color.White;
            this.Item113.TextBoxText = "";
            this.Item113.Edited += new EventHandler(this.Control_Edited);
            this.Item113.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item113.Leave += new EventHandler(this.TextBox_Leave);
            this.Item113.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item113.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item113.PrefixedText = "Telephone Number: ";
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item114.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = Color.WhiteSmoke;
            this.Item114.FieldFormat = FieldFormat.Normal;
            this.Item114.Bookmark = "bm_StructuralEngineerFax";
            this.Item114.BookmarkWords = "";
            this.Item114.LabelText = "Fax Number:";
            this.Item114.HelpText = "";
            this.Item114.Location = new Point(0, 1124);
            this.Item114.Margin = new Padding(0);
            this.Item114.MinimumSize = new Size(0, 38);
            this.Item114.Name = "this.Item114";
            this.Item114.ProjectDataField = false;
            this.Item114.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item114.PartyCategoryIndex = null;
            this.Item114.ProjectPartyFieldName = "FaxNumber";
            this.Item114.Size = new Size(463, 43);
            this.Item114.MultiLine = false;
            this.Item114.TabIndex = 114;
            this.Item114.TextBoxBackColor = Color.White;
            this.Item114.TextBoxText = "";
            this.Item114.Edited += new EventHandler(this.Control_Edited);
            this.Item114.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item114.Leave += new EventHandler(this.TextBox_Leave);
            this.Item114.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item114.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item114.PrefixedText = "Fax Number: ";
            this.Item114.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item115.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = Color.WhiteSmoke;
            this.Item115.HeadingText = "Mechanical Engineer";
            this.Item115.Location = new Point(0, 1167);
            this.Item115.MinimumSize = new Size(0, 24);
            this.Item115.Name = "this.Item115";
            this.Item115.Size = new Size(367, 27);
            this.Item115.TabIndex = 115;
            this.Item115.TabStop = false;
            this.Item115.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item115.PartyCategory = PartyCategory.MechanicalEngineer;
            this.Item115.PartyCategoryIndex = null;
            // 
            // Item116
            // 
            this.Item116.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item116.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item116.BackColor = Color.WhiteSmoke;
            this.Item116.FieldFormat = FieldFormat.Normal;
            this.Item116.Bookmark = "bm_MechanicalEngineerFullFirmName";
            this.Item116.BookmarkWords = "";
            this.Item116.LabelText = "Name:";
            this.Item116.HelpText = "";
            this.Item116.Location = new Point(0, 1194);
            this.Item116.Margin = new Padding(0);
            this.Item116.MinimumSize = new Size(0, 38);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = false;
            this.Item116.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item116.PartyCategoryIndex = null;
            this.Item116.ProjectPartyFieldName = "Name";
            this.Item116.Size = new Size(463, 43);
            this.Item116.MultiLine = false;
            this.Item116.TabIndex = 116;
            this.Item116.TextBoxBackColor = Color.White;
            this.Item116.TextBoxText = "";
            this.Item116.Edited += new EventHandler(this.Control_Edited);
            this.Item116.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item116.Leave += new EventHandler(this.TextBox_Leave);
            this.Item116.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item116.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item117.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = Color.WhiteSmoke;
            this.Item117.FieldFormat = FieldFormat.Normal;
            this.Item117.Bookmark = "bm_MechanicalEngineerLegalEntity";
            this.Item117.BookmarkWords = "";
            this.Item117.LabelText = "Legal Entity:";
            this.Item117.HelpText = "";
            this.Item117.Location = new Point(0, 1237);
            this.Item117.Margin = new Padding(0);
            this.Item117.MinimumSize = new Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.ProjectDataField = false;
            this.Item117.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item117.PartyCategoryIndex = null;
            this.Item117.ProjectPartyFieldName = "LegalEntity";
            this.Item117.Size = new Size(463, 43);
            this.Item117.MultiLine = false;
            this.Item117.TabIndex = 117;
            this.Item117.TextBoxBackColor = Color.White;
            this.Item117.TextBoxText = "";
            this.Item117.Edited += new EventHandler(this.Control_Edited);
            this.Item117.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item117.Leave += new EventHandler(this.TextBox_Leave);
            this.Item117.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item117.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item117.Active = true;
            // 
            // Item118
            // 
            this.Item118.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item118.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = Color.WhiteSmoke;
            this.Item118.FieldFormat = FieldFormat.Normal;
            this.Item118.Bookmark = "bm_MechanicalEngineerRepName";
            this.Item118.BookmarkWords = "";
            this.Item118.LabelText = "Representative\'s Name:";
            this.Item118.HelpText = "";
            this.Item118.Location = new Point(0, 1280);
            this.Item118.Margin = new Padding(0);
            this.Item118.MinimumSize = new Size(0, 38);
            this.Item118.Name = "this.Item118";
            this.Item118.ProjectDataField = false;
            this.Item118.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item118.PartyCategoryIndex = null;
            this.Item118.ProjectPartyFieldName = "RepName";
            this.Item118.Size = new Size(463, 43);
            this.Item118.MultiLine = false;
            this.Item118.TabIndex = 118;
            this.Item118.TextBoxBackColor = Color.White;
            this.Item118.TextBoxText = "";
            this.Item118.Edited += new EventHandler(this.Control_Edited);
            this.Item118.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item118.Leave += new EventHandler(this.TextBox_Leave);
            this.Item118.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item118.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item118.Active = true;
            // 
            // Item119
            // 
            this.Item119.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item119.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = Color.WhiteSmoke;
            this.Item119.FieldFormat = FieldFormat.Normal;
            this.Item119.Bookmark = "bm_MechanicalEngineerLongAddress";
            this.Item119.BookmarkWords = "";
            this.Item119.LabelText = "Address:";
            this.Item119.HelpText = "";
            this.Item119.Location = new Point(0, 1323);
            this.Item119.Margin = new Padding(0);
            this.Item119.MinimumSize = new Size(0, 38);
            this.Item119.Name = "this.Item119";
            this.Item119.ProjectDataField = false;
            this.Item119.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item119.PartyCategoryIndex = null;
            this.Item119.ProjectPartyFieldName = "Address";
            this.Item119.Size = new Size(463, 43);
            this.Item119.MultiLine = true;
            this.Item119.TabIndex = 119;
            this.Item119.TextBoxBackColor = Color.White;
            this.Item119.TextBoxText = "";
            this.Item119.Edited += new EventHandler(this.Control_Edited);
            this.Item119.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item119.Leave += new EventHandler(this.TextBox_Leave);
            this.Item119.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item119.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item120.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = Color.WhiteSmoke;
            this.Item120.FieldFormat = FieldFormat.Normal;
            this.Item120.Bookmark = "bm_MechanicalEngineerTelephone";
            this.Item120.BookmarkWords = "";
            this.Item120.LabelText = "Telephone Number:";
            this.Item120.HelpText = "";
            this.Item120.Location = new Point(0, 1366);
            this.Item120.Margin = new Padding(0);
            this.Item120.MinimumSize = new Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item120.PartyCategoryIndex = null;
            this.Item120.ProjectPartyFieldName = "TelNumber";
            this.Item120.Size = new Size(463, 43);
            this.Item120.MultiLine = false;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += new EventHandler(this.Control_Edited);
            this.Item120.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item120.Leave += new EventHandler(this.TextBox_Leave);
            this.Item120.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item120.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item120.PrefixedText = "Telephone Number: ";
            this.Item120.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item121.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = Color.WhiteSmoke;
            this.Item121.FieldFormat = FieldFormat.Normal;
            this.Item121.Bookmark = "bm_MechanicalEngineerFax";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Fax Number:";
            this.Item121.HelpText = "";
            this.Item121.Location = new Point(0, 1409);
            this.Item121.Margin = new Padding(0);
            this.Item121.MinimumSize = new Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = "FaxNumber";
            this.Item121.Size = new Size(463, 43);
            this.Item121.MultiLine = false;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += new EventHandler(this.Control_Edited);
            this.Item121.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item121.Leave += new EventHandler(this.TextBox_Leave);
            this.Item121.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item121.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item121.PrefixedText = "Fax Number: ";
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item122.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = Color.WhiteSmoke;
            this.Item122.HeadingText = "Electrical Engineer";
            this.Item122.Location = new Point(0, 1452);
            this.Item122.MinimumSize = new Size(0, 24);
            this.Item122.Name = "this.Item122";
            this.Item122.Size = new Size(367, 27);
            this.Item122.TabIndex = 122;
            this.Item122.TabStop = false;
            this.Item122.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item122.PartyCategory = PartyCategory.ElectricalEngineer;
            this.Item122.PartyCategoryIndex = null;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item123.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = Color.WhiteSmoke;
            this.Item123.FieldFormat = FieldFormat.Normal;
            this.Item123.Bookmark = "bm_ElectricalEngineerFullFirmName";
            this.Item123.BookmarkWords = "";
            this.Item123.LabelText = "Name:";
            this.Item123.HelpText = "";
            this.Item123.Location = new Point(0, 1479);
            this.Item123.Margin = new Padding(0);
            this.Item123.MinimumSize = new Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = false;
            this.Item123.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.ProjectPartyFieldName = "Name";
            this.Item123.Size = new Size(463, 43);
            this.Item123.MultiLine = false;
            this.Item123.TabIndex = 123;
            this.Item123.TextBoxBackColor = Color.White;
            this.Item123.TextBoxText = "";
            this.Item123.Edited += new EventHandler(this.Control_Edited);
            this.Item123.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item123.Leave += new EventHandler(this.TextBox_Leave);
            this.Item123.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item123.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item123.Active = true;
            // 
            // Item124
            // 
            this.Item124.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item124.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = Color.WhiteSmoke;
            this.Item124.FieldFormat = FieldFormat.Normal;
            this.Item124.Bookmark = "bm_ElectricalEngineerLegalEntity";
            this.Item124.BookmarkWords = "";
            this.Item124.LabelText = "Legal Entity:";
            this.Item124.HelpText = "";
            this.Item124.Location = new Point(0, 1522);
            this.Item124.Margin = new Padding(0);
            this.Item124.MinimumSize = new Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = false;
            this.Item124.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item124.PartyCategoryIndex = null;
            this.Item124.ProjectPartyFieldName = "LegalEntity";
            this.Item124.Size = new Size(463, 43);
            this.Item124.MultiLine = false;
            this.Item124.TabIndex = 124;
            this.Item124.TextBoxBackColor = Color.White;
            this.Item124.TextBoxText = "";
            this.Item124.Edited += new EventHandler(this.Control_Edited);
            this.Item124.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item124.Leave += new EventHandler(this.TextBox_Leave);
            this.Item124.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item124.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item124.Active = true;
            // 
            // Item125
            // 
            this.Item125.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item125.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = Color.WhiteSmoke;
            this.Item125.FieldFormat = FieldFormat.Normal;
            this.Item125.Bookmark = "bm_ElectricalEngineerRepName";
            this.Item125.BookmarkWords = "";
            this.Item125.LabelText = "Representative\'s Name:";
            this.Item125.HelpText = "";
            this.Item125.Location = new Point(0, 1565);
            this.Item125.Margin = new Padding(0);
            this.Item125.MinimumSize = new Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = false;
            this.Item125.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item125.PartyCategoryIndex = null;
            this.Item125.ProjectPartyFieldName = "RepName";
            this.Item125.Size = new Size(463, 43);
            this.Item125.MultiLine = false;
            this.Item125.TabIndex = 125;
            this.Item125.TextBoxBackColor = Color.White;
            this.Item125.TextBoxText = "";
            this.Item125.Edited += new EventHandler(this.Control_Edited);
            this.Item125.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item125.Leave += new EventHandler(this.TextBox_Leave);
            this.Item125.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item125.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item125.Active = true;
            // 
            // Item126
            // 
            this.Item126.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item126.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = Color.WhiteSmoke;
            this.Item126.FieldFormat = FieldFormat.Normal;
            this.Item126.Bookmark = "bm_ElectricalEngineerLongAddress";
            this.Item126.BookmarkWords = "";
            this.Item126.LabelText = "Address:";
            this.Item126.HelpText = "";
            this.Item126.Location = new Point(0, 1608);
            this.Item126.Margin = new Padding(0);
            this.Item126.MinimumSize = new Size(0, 38);
            this.Item126.Name = "this.Item126";
            this.Item126.ProjectDataField = false;
            this.Item126.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item126.PartyCategoryIndex = null;
            this.Item126.ProjectPartyFieldName = "Address";
            this.Item126.Size = new Size(463, 43);
            this.Item126.MultiLine = true;
            this.Item126.TabIndex = 126;
            this.Item126.TextBoxBackColor = Color.White;
            this.Item126.TextBoxText = "";
            this.Item126.Edited += new EventHandler(this.Control_Edited);
            this.Item126.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item126.Leave += new EventHandler(this.TextBox_Leave);
            this.Item126.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item126.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item126.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item127.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = Color.WhiteSmoke;
            this.Item127.FieldFormat = FieldFormat.Normal;
            this.Item127.Bookmark = "bm_ElectricalEngineerTelephone";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Telephone Number:";
            this.Item127.HelpText = "";
            this.Item127.Location = new Point(0, 1651);
            this.Item127.Margin = new Padding(0);
            this.Item127.MinimumSize = new Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item127.PartyCategoryIndex = null;
            this.Item127.ProjectPartyFieldName = "TelNumber";
            this.Item127.Size = new Size(463, 43);
            this.Item127.MultiLine = false;
            this.Item127.TabIndex = 127;
            this.Item127.TextBoxBackColor = Color.White;
            this.Item127.TextBoxText = "";
            this.Item127.Edited += new EventHandler(this.Control_Edited);
            this.Item127.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item127.Leave += new EventHandler(this.TextBox_Leave);
            this.Item127.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item127.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item127.PrefixedText = "Telephone Number: ";
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.Item128.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = Color.WhiteSmoke;
            this.Item128.FieldFormat = FieldFormat.Normal;
            this.Item128.Bookmark = "bm_ElectricalEngineerFax";
            this.Item128.BookmarkWords = "";
            this.Item128.LabelText = "Fax Number:";
            this.Item128.HelpText = "";
            this.Item128.Location = new Point(0, 1694);
            this.Item128.Margin = new Padding(0);
            this.Item128.MinimumSize = new Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item128.PartyCategoryIndex = null;
            this.Item128.ProjectPartyFieldName = "FaxNumber";
            this.Item128.Size = new Size(463, 43);
            this.Item128.MultiLine = false;
            this.Item128.TabIndex = 128;
            this.Item128.TextBoxBackColor = Color.White;
            this.Item128.TextBoxText = "";
            this.Item128.Edited += new EventHandler(this.Control_Edited);
            this.Item128.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item128.Leave += new EventHandler(this.TextBox_Leave);
            this.Item128.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item128.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item128.PrefixedText = "Fax Number: ";
            this.Item128.Active = true;
            // 
            // B2012017ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item128);
            this.Controls.Add(this.Item127);
            this.Controls.Add(this.Item126);
            this.Controls.Add(this.Item125);
            this.Controls.Add(this.Item124);
            this.Controls.Add(this.Item123);
            this.Controls.Add(this.Item122);
            this.Controls.Add(this.Item121);
            this.Controls.Add(this.Item120);
            this.Controls.Add(this.Item119);
            this.Controls.Add(this.Item118);
            this.Controls.Add(this.Item117);
            this.Controls.Add(this.Item116);
            this.Controls.Add(this.Item115);
            this.Controls.Add(this.Item114);
            this.Controls.Add(this.Item113);
            this.Controls.Add(this.Item112);
            this.Controls.Add(this.Item111);
            this.Controls.Add(this.Item110);
            this.Controls.Add(this.Item109);
            this.Controls.Add(this.Item108);
            this.Controls.Add(this.Item107);
            this.Controls.Add(this.Item106);
            this.Controls.Add(this.Item105);
            this.Controls.Add(this.Item104);
            this.Controls.Add(this.Item103);
            this.Controls.Add(this.Item102);
            this.Controls.Add(this.Item101);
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
            this.Controls.Add(this.Item87);
            this.Controls.Add(this.Item86);
            this.Name = "B2012017ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Routes subscriptions made through IGeneralProjectData to the base panel's event, so the
        /// base class holds the one handler list and raising it there reaches interface
        /// subscribers.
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
        /// The add and remove accessors both target the base event, so a handler attached through
        /// the interface can also be detached through it.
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
        /// <summary>
        /// Each DataEditorPartyLabel opens a party group, and the DataEditorEditLabel fields after
        /// it belong to that group. Each TabIndex equals its Item number, so tab order follows
        /// layout, and headings are skipped because their TabStop is false.
        /// </summary>
        private DataEditorPartyLabel Item86;
        private DataEditorEditLabel Item87;
        private DataEditorEditLabel Item88;
        private DataEditorEditLabel Item89;
        private DataEditorPartyLabel Item90;
        private DataEditorEditLabel Item91;
        private DataEditorEditLabel Item92;
        private DataEditorEditLabel Item93;
        private DataEditorPartyLabel Item94;
        private DataEditorEditLabel Item95;
        private DataEditorEditLabel Item96;
        private DataEditorEditLabel Item97;
        private DataEditorEditLabel Item98;
        private DataEditorEditLabel Item99;
        private DataEditorEditLabel Item100;
        private DataEditorPartyLabel Item101;
        private DataEditorEditLabel Item102;
        private DataEditorEditLabel Item103;
        private DataEditorEditLabel Item104;
        private DataEditorEditLabel Item105;
        private DataEditorEditLabel Item106;
        private DataEditorEditLabel Item107;
        private DataEditorPartyLabel Item108;
        private DataEditorEditLabel Item109;
        private DataEditorEditLabel Item110;
        private DataEditorEditLabel Item111;
        private DataEditorEditLabel Item112;
        private DataEditorEditLabel Item113;
        private DataEditorEditLabel Item114;
        private DataEditorPartyLabel Item115;
        private DataEditorEditLabel Item116;
        private DataEditorEditLabel Item117;
        private DataEditorEditLabel Item118;
        private DataEditorEditLabel Item119;
        private DataEditorEditLabel Item120;
        private DataEditorEditLabel Item121;
        private DataEditorPartyLabel Item122;
        private DataEditorEditLabel Item123;
        private DataEditorEditLabel Item124;
        private DataEditorEditLabel Item125;
        private DataEditorEditLabel Item126;
        private DataEditorEditLabel Item127;
        private DataEditorEditLabel Item128;
        /// <summary>
        /// InitializeComponent never assigns this, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
