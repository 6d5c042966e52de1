/*
 * A Windows Forms panel stacks four party sections (Owner, Contractor, Construction Manager,
 * Architect) and two signature sections of labelled text fields, and re-raises its child controls'
 * events as its own. InitializeComponent creates the children, gives each text field a bookmark
 * plus a party category and field name, and wires child events to private forwarding handlers.
 * Each handler raises the matching public event, passing through the child as sender. The
 * interface's date-picker events are routed to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A101CMa1992ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        
        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        
        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// InitializeComponent must run here because every Item field stays null until it does.
        /// </summary>
        public A101CMa1992ProjectPartyData()
        {
            InitializeComponent();
        }

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null check skips raising when nobody has subscribed, since invoking a null
            // delegate would throw. The original sender is passed on, so listeners see the child
            // control rather than this panel.
            if (this.HeightChanged != null)
                this.HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
                this.TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
                this.ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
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

        /// <summary>
        /// The event args come unchanged from the clicked heading label, which carries the
        /// PartyCategory set in InitializeComponent, for example Owner for Item85.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
                this.PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
                this.SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
                this.HelpButtonClicked(sender, e);
        }
    } // end A101CMa1992ProjectPartyData

    partial class A101CMa1992ProjectPartyData
    {
        /// <summary>
        /// The party labels (Item85, 89, 93, 97) head each party section, the plain labels
        /// (Item101, 102, 105) are signature headings, and the edit labels are the input rows.
        /// </summary>
        private DataEditorEditLabel Item107;
        private DataEditorEditLabel Item106;
        private DataEditorLabel Item105;
        private DataEditorEditLabel Item104;
        private DataEditorEditLabel Item103;
        private DataEditorLabel Item102;
        private DataEditorLabel Item101;
        private DataEditorEditLabel Item100;
        private DataEditorEditLabel Item99;
        private DataEditorEditLabel Item98;
        private DataEditorPartyLabel Item97;
        private DataEditorEditLabel Item96;
        private DataEditorEditLabel Item95;
        private DataEditorEditLabel Item94;
        private DataEditorPartyLabel Item93;
        private DataEditorEditLabel Item92;
        private DataEditorEditLabel Item91;
        private DataEditorEditLabel Item90;
        private DataEditorPartyLabel Item89;
        private DataEditorEditLabel Item88;
        private DataEditorEditLabel Item87;
        private DataEditorEditLabel Item86;
        private DataEditorPartyLabel Item85;

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // When disposing is false, only base cleanup runs and the container is left alone. A
            // null container is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows sit at fixed y offsets: party headings are 27 high, edit rows 43 and signature
        /// headings 20. For example, the Owner heading is at 0, Name at 27, Legal Entity at 70 (27
        /// + 43) and Address at 113. SuspendLayout and ResumeLayout bracket the setup so the layout
        /// pass is held until every child is configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item85 = new DataEditorPartyLabel();
            this.Item86 = new DataEditorEditLabel();
            this.Item87 = new DataEditorEditLabel();
            this.Item88 = new DataEditorEditLabel();
            this.Item89 = new DataEditorPartyLabel();
            this.Item90 = new DataEditorEditLabel();
            this.Item91 = new DataEditorEditLabel();
            this.Item92 = new DataEditorEditLabel();
            this.Item93 = new DataEditorPartyLabel();
            this.Item94 = new DataEditorEditLabel();
            this.Item95 = new DataEditorEditLabel();
            this.Item96 = new DataEditorEditLabel();
            this.Item97 = new DataEditorPartyLabel();
            this.Item98 = new DataEditorEditLabel();
            this.Item99 = new DataEditorEditLabel();
            this.Item100 = new DataEditorEditLabel();
            this.Item101 = new DataEditorLabel();
            this.Item102 = new DataEditorLabel();
            this.Item103 = new DataEditorEditLabel();
            this.Item104 = new DataEditorEditLabel();
            this.Item105 = new DataEditorLabel();
            this.Item106 = new DataEditorEditLabel();
            this.Item107 = new DataEditorEditLabel();
            this.SuspendLayout();
            //
            // Item85
            //
            this.Item85.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item85.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = Color.WhiteSmoke;
            this.Item85.HeadingText = "Owner";
            this.Item85.Location = new Point(0, 0);
            this.Item85.MinimumSize = new Size(0, 24);
            this.Item85.Name = "this.Item85";
            this.Item85.Size = new Size(367, 27);
            this.Item85.TabIndex = 85;
            this.Item85.TabStop = false;
            this.Item85.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item85.PartyCategory = Constants.PartyCategory.Owner;
            this.Item85.PartyCategoryIndex = null;
            //
            // Item86
            //
            this.Item86.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = Color.WhiteSmoke;
            this.Item86.FieldFormat = FieldFormat.None;
            this.Item86.Bookmark = "bm_OwnerFullFirmName";
            this.Item86.BookmarkWords = "";
            this.Item86.LabelText = "Name:";
            this.Item86.HelpText = "";
            this.Item86.Location = new Point(0, 27);
            this.Item86.Margin = new Padding(0);
            this.Item86.MinimumSize = new Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item86.PartyCategoryIndex = null;
            this.Item86.ProjectPartyFieldName = "Name";
            this.Item86.Size = new Size(463, 43);
            this.Item86.MultiLine = false;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += new EventHandler(this.Control_Edited);
            this.Item86.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item86.Leave += new EventHandler(this.TextBox_Leave);
            this.Item86.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item86.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item86.Active = true;
            //
            // Item87
            //
            this.Item87.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = Color.WhiteSmoke;
            this.Item87.FieldFormat = FieldFormat.None;
            this.Item87.Bookmark = "bm_OwnerLegalEntity";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Legal Entity:";
            this.Item87.HelpText = "";
            this.Item87.Location = new Point(0, 70);
            this.Item87.Margin = new Padding(0);
            this.Item87.MinimumSize = new Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item87.PartyCategoryIndex = null;
            this.Item87.ProjectPartyFieldName = "LegalEntity";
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
            this.Item88.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = Color.WhiteSmoke;
            this.Item88.FieldFormat = FieldFormat.None;
            this.Item88.Bookmark = "bm_OwnerLongAddress";
            this.Item88.BookmarkWords = "";
            this.Item88.LabelText = "Address:";
            this.Item88.HelpText = "";
            this.Item88.Location = new Point(0, 113);
            this.Item88.Margin = new Padding(0);
            this.Item88.MinimumSize = new Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item88.PartyCategoryIndex = null;
            this.Item88.ProjectPartyFieldName = "Address";
            this.Item88.Size = new Size(463, 43);
            this.Item88.MultiLine = true;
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
            this.Item89.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = Color.WhiteSmoke;
            this.Item89.HeadingText = "Contractor";
            this.Item89.Location = new Point(0, 156);
            this.Item89.MinimumSize = new Size(0, 24);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new Size(367, 27);
            this.Item89.TabIndex = 89;
            this.Item89.TabStop = false;
            this.Item89.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item89.PartyCategory = Constants.PartyCategory.Contractor;
            this.Item89.PartyCategoryIndex = null;
            //
            // Item90
            //
            this.Item90.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item90.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item90.BackColor = Color.WhiteSmoke;
            this.Item90.FieldFormat = FieldFormat.None;
            this.Item90.Bookmark = "bm_ContractorFullFirmName";
            this.Item90.BookmarkWords = "";
            this.Item90.LabelText = "Name:";
            this.Item90.HelpText = "";
            this.Item90.Location = new Point(0, 183);
            this.Item90.Margin = new Padding(0);
            this.Item90.MinimumSize = new Size(0, 38);
            this.Item90.Name = "this.Item90";
            this.Item90.ProjectDataField = false;
            this.Item90.ProjectPartyCategory = Constants.PartyCategory.Contractor;
            this.Item90.PartyCategoryIndex = null;
            this.Item90.ProjectPartyFieldName = "Name";
            this.Item90.Size = new Size(463, 43);
            this.Item90.MultiLine = false;
            this.Item90.TabIndex = 90;
            this.Item90.TextBoxBackColor = Color.White;
            this.Item90.TextBoxText = "";
            this.Item90.Edited += new EventHandler(this.Control_Edited);
            this.Item90.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item90.Leave += new EventHandler(this.TextBox_Leave);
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
            this.Item91.Bookmark = "bm_ContractorLegalEntity";
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "Legal Entity:";
            this.Item91.HelpText = "";
            this.Item91.Location = new Point(0, 226);
            this.Item91.Margin = new Padding(0);
            this.Item91.MinimumSize = new Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = Constants.PartyCategory.Contractor;
            this.Item91.PartyCategoryIndex = null;
            this.Item91.ProjectPartyFieldName = "LegalEntity";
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
            this.Item92.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item92.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = Color.WhiteSmoke;
            this.Item92.FieldFormat = FieldFormat.None;
            this.Item92.Bookmark = "bm_ContractorLongAddress";
            this.Item92.BookmarkWords = "";
            this.Item92.LabelText = "Address:";
            this.Item92.HelpText = "";
            this.Item92.Location = new Point(0, 269);
            this.Item92.Margin = new Padding(0);
            this.Item92.MinimumSize = new Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = Constants.PartyCategory.Contractor;
            this.Item92.PartyCategoryIndex = null;
            this.Item92.ProjectPartyFieldName = "Address";
            this.Item92.Size = new Size(463, 43);
            this.Item92.MultiLine = true;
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
            this.Item93.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item93.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = Color.WhiteSmoke;
            this.Item93.HeadingText = "Construction Manager";
            this.Item93.Location = new Point(0, 312);
            this.Item93.MinimumSize = new Size(0, 24);
            this.Item93.Name = "this.Item93";
            this.Item93.Size = new Size(367, 27);
            this.Item93.TabIndex = 93;
            this.Item93.TabStop = false;
            this.Item93.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item93.PartyCategory = Constants.PartyCategory.ConstructionManager;
            this.Item93.PartyCategoryIndex = null;
            //
            // Item94
            //
            this.Item94.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item94.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = Color.WhiteSmoke;
            this.Item94.FieldFormat = FieldFormat.None;
            this.Item94.Bookmark = "bm_ConstructionManagerFullFirmName";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Name:";
            this.Item94.HelpText = "";
            this.Item94.Location = new Point(0, 339);
            this.Item94.Margin = new Padding(0);
            this.Item94.MinimumSize = new Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.ProjectPartyFieldName = "Name";
            this.Item94.Size = new Size(463, 43);
            this.Item94.MultiLine = false;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = Color.White;
            this.Item94.TextBoxText = "";
            this.Item94.Edited += new EventHandler(this.Control_Edited);
            this.Item94.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item94.Leave += new EventHandler(this.TextBox_Leave);
            this.Item94.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item94.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item94.Active = true;
            //
            // Item95
            //
            this.Item95.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item95.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = Color.WhiteSmoke;
            this.Item95.FieldFormat = FieldFormat.None;
            this.Item95.Bookmark = "bm_ConstructionManagerLegalEntity";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Legal Entity:";
            this.Item95.HelpText = "";
            this.Item95.Location = new Point(0, 382);
            this.Item95.Margin = new Padding(0);
            this.Item95.MinimumSize = new Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
            this.Item95.PartyCategoryIndex = null;
            this.Item95.ProjectPartyFieldName = "LegalEntity";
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
            this.Item96.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item96.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = Color.WhiteSmoke;
            this.Item96.FieldFormat = FieldFormat.None;
            this.Item96.Bookmark = "bm_ConstructionManagerLongAddress";
            this.Item96.BookmarkWords = "";
            this.Item96.LabelText = "Address:";
            this.Item96.HelpText = "";
            this.Item96.Location = new Point(0, 425);
            this.Item96.Margin = new Padding(0);
            this.Item96.MinimumSize = new Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
            this.Item96.PartyCategoryIndex = null;
            this.Item96.ProjectPartyFieldName = "Address";
            this.Item96.Size = new Size(463, 43);
            this.Item96.MultiLine = true;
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
            this.Item97.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item97.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = Color.WhiteSmoke;
            this.Item97.HeadingText = "Architect";
            this.Item97.Location = new Point(0, 468);
            this.Item97.MinimumSize = new Size(0, 24);
            this.Item97.Name = "this.Item97";
            this.Item97.Size = new Size(367, 27);
            this.Item97.TabIndex = 97;
            this.Item97.TabStop = false;
            this.Item97.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item97.PartyCategory = Constants.PartyCategory.Architect;
            this.Item97.PartyCategoryIndex = null;
            //
            // Item98
            //
            this.Item98.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item98.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = Color.WhiteSmoke;
            this.Item98.FieldFormat = FieldFormat.None;
            this.Item98.Bookmark = "bm_ArchitectFullFirmName";
            this.Item98.BookmarkWords = "";
            this.Item98.LabelText = "Name:";
            this.Item98.HelpText = "";
            this.Item98.Location = new Point(0, 495);
            this.Item98.Margin = new Padding(0);
            this.Item98.MinimumSize = new Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = "Name";
            this.Item98.Size = new Size(463, 43);
            this.Item98.MultiLine = false;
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
            this.Item99.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item99.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = Color.WhiteSmoke;
            this.Item99.FieldFormat = FieldFormat.None;
            this.Item99.Bookmark = "bm_ArchitectLegalEntity";
            this.Item99.BookmarkWords = "";
            this.Item99.LabelText = "Legal Entity:";
            this.Item99.HelpText = "";
            this.Item99.Location = new Point(0, 538);
            this.Item99.Margin = new Padding(0);
            this.Item99.MinimumSize = new Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item99.PartyCategoryIndex = null;
            this.Item99.ProjectPartyFieldName = "LegalEntity";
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
            this.Item99.Active = true;
            //
            // Item100
            //
            this.Item100.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item100.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = Color.WhiteSmoke;
            this.Item100.FieldFormat = FieldFormat.None;
            this.Item100.Bookmark = "bm_ArchitectLongAddress";
            this.Item100.BookmarkWords = "";
            this.Item100.LabelText = "Address:";
            this.Item100.HelpText = "";
            this.Item100.Location = new Point(0, 581);
            this.Item100.Margin = new Padding(0);
            this.Item100.MinimumSize = new Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item100.PartyCategoryIndex = null;
            this.Item100.ProjectPartyFieldName = "Address";
            this.Item100.Size = new Size(463, 43);
            this.Item100.MultiLine = true;
            this.Item100.TabIndex = 100;
            this.Item100.TextBoxBackColor = Color.White;
            this.Item100.TextBoxText = "";
            this.Item100.Edited += new EventHandler(this.Control_Edited);
            this.Item100.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item100.Leave += new EventHandler(this.TextBox_Leave);
            this.Item100.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item100.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item100.Active = true;
            //
            // Item101
            //
            this.Item101.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item101.BackColor = Color.WhiteSmoke;
            this.Item101.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item101.HeadingText = "Signatures";
            this.Item101.HelpText = "";
            this.Item101.Location = new Point(0, 624);
            this.Item101.MinimumSize = new Size(0, 20);
            this.Item101.Name = "this.Item101";
            this.Item101.Size = new Size(463, 20);
            this.Item101.TabIndex = 101;
            this.Item101.TabStop = false;
            this.Item101.LabelType = LabelType.Heading;
            this.Item101.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item101.Active = true;
            //
            // Item102
            //
            this.Item102.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item102.BackColor = Color.WhiteSmoke;
            this.Item102.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item102.HeadingText = "Owner's Representative";
            this.Item102.HelpText = "";
            this.Item102.Location = new Point(0, 644);
            this.Item102.MinimumSize = new Size(0, 20);
            this.Item102.Name = "this.Item102";
            this.Item102.Size = new Size(463, 20);
            this.Item102.TabIndex = 102;
            this.Item102.TabStop = false;
            this.Item102.LabelType = LabelType.Heading;
            this.Item102.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item102.Active = true;
            //
            // Item103
            //
            this.Item103.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item103.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = Color.WhiteSmoke;
            this.Item103.FieldFormat = FieldFormat.None;
            this.Item103.Bookmark = "bm_OwnerRepName";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Representative's Name:";
            this.Item103.HelpText = "";
            this.Item103.Location = new Point(0, 664);
            this.Item103.Margin = new Padding(0);
            this.Item103.MinimumSize = new Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "RepName";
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
            this.Item104.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item104.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = Color.WhiteSmoke;
            this.Item104.FieldFormat = FieldFormat.None;
            this.Item104.Bookmark = "bm_OwnerRepTitle";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Representative's Title:";
            this.Item104.HelpText = "";
            this.Item104.Location = new Point(0, 707);
            this.Item104.Margin = new Padding(0);
            this.Item104.MinimumSize = new Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "RepTitle";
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
            this.Item105.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item105.BackColor = Color.WhiteSmoke;
            this.Item105.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item105.HeadingText = "Contractor's Representative";
            this.Item105.HelpText = "";
            this.Item105.Location = new Point(0, 750);
            this.Item105.MinimumSize = new Size(0, 20);
            this.Item105.Name = "this.Item105";
            this.Item105.Size = new Size(463, 20);
            this.Item105.TabIndex = 105;
            this.Item105.TabStop = false;
            this.Item105.LabelType = LabelType.Heading;
            this.Item105.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.Active = true;
            //
            // Item106
            //
            this.Item106.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item106.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = Color.WhiteSmoke;
            this.Item106.FieldFormat = FieldFormat.None;
            this.Item106.Bookmark = "bm_ContractorRepName";
            this.Item106.BookmarkWords = "";
            this.Item106.LabelText = "Representative's Name:";
            this.Item106.HelpText = "";
            this.Item106.Location = new Point(0, 770);
            this.Item106.Margin = new Padding(0);
            this.Item106.MinimumSize = new Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = Constants.PartyCategory.Contractor;
            this.Item106.PartyCategoryIndex = null;
            this.Item106.ProjectPartyFieldName = "RepName";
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
            this.Item106.Active = true;
            //
            // Item107
            //
            this.Item107.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item107.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = Color.WhiteSmoke;
            this.Item107.FieldFormat = FieldFormat.None;
            this.Item107.Bookmark = "bm_ContractorRepTitle";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Representative's Title:";
            this.Item107.HelpText = "";
            this.Item107.Location = new Point(0, 813);
            this.Item107.Margin = new Padding(0);
            this.Item107.MinimumSize = new Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = Constants.PartyCategory.Contractor;
            this.Item107.PartyCategoryIndex = null;
            this.Item107.ProjectPartyFieldName = "RepTitle";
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
            this.Item107.Active = true;
            //
            // A101CMa1992ProjectPartyData
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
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
            this.Controls.Add(this.Item85);
            this.Name = "A101CMa1992ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// This explicit implementation adds and removes handlers on the base panel's event, so
        /// interface subscribers and base subscribers share one invocation list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Like the handler above, this one forwards to the base panel's part-time picker event
        /// instead of keeping separate storage.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
