/*
 * Builds a WinForms data-entry panel with Owner and Architect sections (name, legal entity,
 * address) and a Signatures section with each party's representative name and title. Each edit
 * field is tied to a document bookmark, a party category and a party field name.
 * InitializeComponent creates the fifteen child controls, stacks them at fixed vertical offsets
 * and connects their events to private handlers. Those handlers re-raise the events as this
 * panel's own events. The two date-picker events of IGeneralProjectData pass their subscriptions
 * through to the base panel.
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
    /// B1631993ProjectPartyData
    /// </summary>
    public class B1631993ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Item53 is the top control and Item67 the bottom one. Each Y offset is the previous
        /// control's Y plus its height: headings 27, edit fields 43, plain labels 20. For example,
        /// Item53 sits at 0, so Item54 is at 27, Item55 at 70 and Item56 at 113.
        /// </summary>
        private DataEditorEditLabel Item67;
        private DataEditorEditLabel Item66;
        private DataEditorLabel Item65;
        private DataEditorEditLabel Item64;
        private DataEditorEditLabel Item63;
        private DataEditorLabel Item62;
        private DataEditorLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorEditLabel Item59;
        private DataEditorEditLabel Item58;
        private DataEditorPartyLabel Item57;
        private DataEditorEditLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorEditLabel Item54;
        private DataEditorPartyLabel Item53;
        /// <summary>
        /// Dispose disposes this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="B1631993ProjectPartyData"/> class.
        /// </summary>
        public B1631993ProjectPartyData()
        {
            // This call connects every child event to this panel's handlers, so no event can be
            // relayed until it has run.
            InitializeComponent();
        }


        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public new event System.EventHandler ControlEdited;
        /// <summary>
        /// Fires when a textbox is entered.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// Fires when a textbox is entered or changed.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        /// <summary>
        /// Fires when a textbox is left.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public new event System.EventHandler TextBoxLeave;
        /// <summary>
        /// Fires when a jump button is clicked.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Fires when a button is clicked.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// Fires when a synch party button is clicked.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Fires when a control's size changes.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public new event System.EventHandler HeightChanged;
        /// <summary>
        /// Fires when a help button is clicked.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
       


        #region Event Handlers

        
        /// <summary>
        /// Each relay handler passes the child control through as sender, not this panel, so a
        /// subscriber can tell which field raised the event. Each handler also checks for null
        /// first, because raising an event with no subscribers would throw NullReferenceException.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender,e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// ControlEdited is declared with new, so it hides the base event. A caller that subscribes
        /// through a DataEditorPanel reference attaches to the base event, which this handler does
        /// not raise.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }


        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }


        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Only the two party headings, Item53 (Owner) and Item57 (Architect), are wired here. The
        /// event args carry that heading's party category.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// The edit fields' synch buttons raise this with their own BookmarkNameEventArgs, which is
        /// passed on unchanged.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// This is wired to every edit field and to the three plain labels (Item61, Item62,
        /// Item65), so help requests from any of them reach a single event.
        /// </summary>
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
            // Child controls added to Controls are not in this container. The base Dispose is
            // called on every path so that they and the panel itself still get released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent.
        /// </summary>
        private void InitializeComponent()
        {
            Item53 = new DataEditorPartyLabel();
            Item54 = new DataEditorEditLabel();
            Item55 = new DataEditorEditLabel();
            Item56 = new DataEditorEditLabel();
            Item57 = new DataEditorPartyLabel();
            Item58 = new DataEditorEditLabel();
            Item59 = new DataEditorEditLabel();
            Item60 = new DataEditorEditLabel();
            Item61 = new DataEditorLabel();
            Item62 = new DataEditorLabel();
            Item63 = new DataEditorEditLabel();
            Item64 = new DataEditorEditLabel();
            Item65 = new DataEditorLabel();
            Item66 = new DataEditorEditLabel();
            Item67 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item53
            // 
            this.Item53.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item53.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = Color.WhiteSmoke;
            this.Item53.HeadingText = "Owner";
            this.Item53.Location = new Point(0, 0);
            this.Item53.MinimumSize = new Size(0, 24);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new Size(367, 27);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item53.PartyCategory = PartyCategory.Owner;
            this.Item53.PartyCategoryIndex = null;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = Color.WhiteSmoke;
            this.Item54.FieldFormat = FieldFormat.Text;
            this.Item54.Bookmark = "bm_OwnerFullFirmName";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Name:";
            this.Item54.HelpText = "";
            this.Item54.Location = new Point(0, 27);
            this.Item54.Margin = new Padding(0);
            this.Item54.MinimumSize = new Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = PartyCategory.Owner;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "Name";
            this.Item54.Size = new Size(463, 43);
            this.Item54.MultiLine = false;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += new EventHandler(Control_Edited);
            this.Item54.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item54.Leave += new EventHandler(TextBox_Leave);
            this.Item54.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item54.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item55.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = Color.WhiteSmoke;
            this.Item55.FieldFormat = FieldFormat.Text;
            this.Item55.Bookmark = "bm_OwnerLegalEntity";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Legal Entity:";
            this.Item55.HelpText = "";
            this.Item55.Location = new Point(0, 70);
            this.Item55.Margin = new Padding(0);
            this.Item55.MinimumSize = new Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = PartyCategory.Owner;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "LegalEntity";
            this.Item55.Size = new Size(463, 43);
            this.Item55.MultiLine = false;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += new EventHandler(Control_Edited);
            this.Item55.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item55.Leave += new EventHandler(TextBox_Leave);
            this.Item55.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item55.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item56.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = Color.WhiteSmoke;
            this.Item56.FieldFormat = FieldFormat.Text;
            this.Item56.Bookmark = "bm_OwnerLongAddress";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Address:";
            this.Item56.HelpText = "";
            this.Item56.Location = new Point(0, 113);
            this.Item56.Margin = new Padding(0);
            this.Item56.MinimumSize = new Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = PartyCategory.Owner;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "Address";
            this.Item56.Size = new Size(463, 43);
            this.Item56.MultiLine = true;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new EventHandler(Control_Edited);
            this.Item56.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item56.Leave += new EventHandler(TextBox_Leave);
            this.Item56.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item56.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = Color.WhiteSmoke;
            this.Item57.HeadingText = "Architect";
            this.Item57.Location = new Point(0, 156);
            this.Item57.MinimumSize = new Size(0, 24);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new Size(367, 27);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = false;
            this.Item57.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item57.PartyCategory = PartyCategory.Architect;
            this.Item57.PartyCategoryIndex = null;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item58.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = Color.WhiteSmoke;
            this.Item58.FieldFormat = FieldFormat.Text;
            this.Item58.Bookmark = "bm_ArchitectFullFirmName";
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "Name:";
            this.Item58.HelpText = "";
            this.Item58.Location = new Point(0, 183);
            this.Item58.Margin = new Padding(0);
            this.Item58.MinimumSize = new Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = PartyCategory.Architect;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "Name";
            this.Item58.Size = new Size(463, 43);
            this.Item58.MultiLine = false;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += new EventHandler(Control_Edited);
            this.Item58.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item58.Leave += new EventHandler(TextBox_Leave);
            this.Item58.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item58.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = Color.WhiteSmoke;
            this.Item59.FieldFormat = FieldFormat.Text;
            this.Item59.Bookmark = "bm_ArchitectLegalEntity";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Legal Entity:";
            this.Item59.HelpText = "";
            this.Item59.Location = new Point(0, 226);
            this.Item59.Margin = new Padding(0);
            this.Item59.MinimumSize = new Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = PartyCategory.Architect;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = "LegalEntity";
            this.Item59.Size = new Size(463, 43);
            this.Item59.MultiLine = false;
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = Color.White;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += new EventHandler(Control_Edited);
            this.Item59.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item59.Leave += new EventHandler(TextBox_Leave);
            this.Item59.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item59.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = Color.WhiteSmoke;
            this.Item60.FieldFormat = FieldFormat.Text;
            this.Item60.Bookmark = "bm_ArchitectLongAddress";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Address:";
            this.Item60.HelpText = "";
            this.Item60.Location = new Point(0, 269);
            this.Item60.Margin = new Padding(0);
            this.Item60.MinimumSize = new Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = PartyCategory.Architect;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "Address";
            this.Item60.Size = new Size(463, 43);
            this.Item60.MultiLine = true;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += new EventHandler(Control_Edited);
            this.Item60.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item60.Leave += new EventHandler(TextBox_Leave);
            this.Item60.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item60.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item61.BackColor = Color.WhiteSmoke;
            this.Item61.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "Signatures";
            this.Item61.HelpText = "";
            this.Item61.Location = new Point(0, 312);
            this.Item61.MinimumSize = new Size(0, 20);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new Size(463, 20);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.LabelType = LabelType.LeftAligned;
            this.Item61.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item62.BackColor = Color.WhiteSmoke;
            this.Item62.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "Owner\'s Representative";
            this.Item62.HelpText = "";
            this.Item62.Location = new Point(0, 332);
            this.Item62.MinimumSize = new Size(0, 20);
            this.Item62.Name = "this.Item62";
            this.Item62.Size = new Size(463, 20);
            this.Item62.TabIndex = 62;
            this.Item62.TabStop = false;
            this.Item62.LabelType = LabelType.LeftAligned;
            this.Item62.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = Color.WhiteSmoke;
            this.Item63.FieldFormat = FieldFormat.Text;
            this.Item63.Bookmark = "bm_OwnerRepName";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Representative\'s Name:";
            this.Item63.HelpText = "";
            this.Item63.Location = new Point(0, 352);
            this.Item63.Margin = new Padding(0);
            this.Item63.MinimumSize = new Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = PartyCategory.Owner;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "RepName";
            this.Item63.Size = new Size(463, 43);
            this.Item63.MultiLine = false;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += new EventHandler(Control_Edited);
            this.Item63.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item63.Leave += new EventHandler(TextBox_Leave);
            this.Item63.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item63.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = Color.WhiteSmoke;
            this.Item64.FieldFormat = FieldFormat.Text;
            this.Item64.Bookmark = "bm_OwnerRepTitle";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Representative\'s Title:";
            this.Item64.HelpText = "";
            this.Item64.Location = new Point(0, 395);
            this.Item64.Margin = new Padding(0);
            this.Item64.MinimumSize = new Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = PartyCategory.Owner;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "RepTitle";
            this.Item64.Size = new Size(463, 43);
            this.Item64.MultiLine = false;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new EventHandler(Control_Edited);
            this.Item64.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item64.Leave += new EventHandler(TextBox_Leave);
            this.Item64.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item65.BackColor = Color.WhiteSmoke;
            this.Item65.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item65.HeadingText = "Architect\'s Representative";
            this.Item65.HelpText = "";
            this.Item65.Location = new Point(0, 438);
            this.Item65.MinimumSize = new Size(0, 20);
            this.Item65.Name = "this.Item65";
            this.Item65.Size = new Size(463, 20);
            this.Item65.TabIndex = 65;
            this.Item65.TabStop = false;
            this.Item65.LabelType = LabelType.LeftAligned;
            this.Item65.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item65.Active = true;
            // 
            // Item66
            // 
            this.Item66.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item66.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = Color.WhiteSmoke;
            this.Item66.FieldFormat = FieldFormat.Text;
            this.Item66.Bookmark = "bm_ArchitectRepName";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Representative\'s Name:";
            this.Item66.HelpText = "";
            this.Item66.Location = new Point(0, 458);
            this.Item66.Margin = new Padding(0);
            this.Item66.MinimumSize = new Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = PartyCategory.Architect;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "RepName";
            this.Item66.Size = new Size(463, 43);
            this.Item66.MultiLine = false;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new EventHandler(Control_Edited);
            this.Item66.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item66.Leave += new EventHandler(TextBox_Leave);
            this.Item66.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item66.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                                                  | AnchorStyles.Right)));
            this.Item67.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = Color.WhiteSmoke;
            this.Item67.FieldFormat = FieldFormat.Text;
            this.Item67.Bookmark = "bm_ArchitectRepTitle";
            this.Item67.BookmarkWords = "";
            this.Item67.LabelText = "Representative\'s Title:";
            this.Item67.HelpText = "";
            this.Item67.Location = new Point(0, 501);
            this.Item67.Margin = new Padding(0);
            this.Item67.MinimumSize = new Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = false;
            this.Item67.ProjectPartyCategory = PartyCategory.Architect;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = "RepTitle";
            this.Item67.Size = new Size(463, 43);
            this.Item67.MultiLine = false;
            this.Item67.TabIndex = 67;
            this.Item67.TextBoxBackColor = Color.White;
            this.Item67.TextBoxText = "";
            this.Item67.Edited += new EventHandler(Control_Edited);
            this.Item67.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item67.Leave += new EventHandler(TextBox_Leave);
            this.Item67.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item67.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item67.Active = true;
            // 
            // B1631993ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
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
            this.Name = "B1631993ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);

        }


        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGeneralProjectData reference. Add and remove both forward to the base panel's event, so
        /// a handler attached here fires whenever the base raises ShowDateTimePicker.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }


        /// <summary>
        /// This follows the same forwarding pattern as above, mapping the interface's
        /// ShowDatePartTimePicker onto the base panel's event of the same name.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
