/*
 * Builds a scrolling data-entry panel for two project parties, Owner and Construction Manager, and
 * their representatives' signature details. Each party gets a heading row with a party button,
 * followed by name, legal-entity and address fields. A Signatures heading then introduces
 * representative name and title fields for each party. The edit fields and buttons are wired to
 * private handlers that re-raise the panel's own public events, so a host subscribes once to the
 * panel instead of to each field. The date-picker events required by IGeneralProjectData are
 * passed straight through to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A133ExhibitA2009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Component Code
        
        /// <summary>
        /// The base constructor runs before InitializeComponent creates the child controls, so the
        /// fields below are null until it returns.
        /// </summary>
        public A133ExhibitA2009ProjectPartyData()
            : base()
        {

            InitializeComponent();
        }

        #endregion

        #region Events

        [Category("Action")]
        [Description("Fires when the control is edited.")]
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

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Explicit interface implementation: adding or removing a handler through
        /// IGeneralProjectData attaches it to, or detaches it from, the base class event itself.
        /// Both access paths therefore share one invocation list.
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

        #region Event Handlers

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Wired to each edit field's Leave event. The child control is passed through as the
        /// sender, so a subscriber can tell which field lost focus.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Relays a child's Edited event, passing the child as the sender. Nothing is raised when
        /// there are no subscribers.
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
        /// Fired by the two heading rows. The arguments carry the PartyCategory configured on the
        /// row: Owner or ConstructionManager.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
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

        #region Designer Code

        /// <summary>
        /// Party labels are heading rows with a party button. Edit labels bind a text box to a
        /// party field through ProjectPartyCategory and ProjectPartyFieldName. Plain labels are
        /// heading text only.
        /// </summary>
        private DataEditorEditLabel Item55;
        private DataEditorEditLabel Item54;
        private DataEditorLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorEditLabel Item51;
        private DataEditorLabel Item50;
        private DataEditorLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorEditLabel Item47;
        private DataEditorEditLabel Item46;
        private DataEditorPartyLabel Item45;
        private DataEditorEditLabel Item44;
        private DataEditorEditLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorPartyLabel Item41;

        private IContainer components = null;

        /// <summary>
        /// Disposes the designer container only when one exists, then lets the base panel release
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks the controls at fixed Y offsets: each party row is 27 tall, each edit field 43
        /// and each heading 20. For example, 113 + 43 = 156 for the Construction Manager row, then
        /// 156 + 27 = 183 for its name field. TabIndex runs from 41 to 55 in the same top-to-bottom
        /// order. Because AutoSize is set with GrowAndShrink, the panel sizes itself to its
        /// contents rather than keeping the declared 2353 height.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item41 = new DataEditorPartyLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorEditLabel();
            this.Item45 = new DataEditorPartyLabel();
            this.Item46 = new DataEditorEditLabel();
            this.Item47 = new DataEditorEditLabel();
            this.Item48 = new DataEditorEditLabel();
            this.Item49 = new DataEditorLabel();
            this.Item50 = new DataEditorLabel();
            this.Item51 = new DataEditorEditLabel();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorLabel();
            this.Item54 = new DataEditorEditLabel();
            this.Item55 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item41
            // 
            this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = Color.WhiteSmoke;
            this.Item41.HeadingText = "Owner";
            this.Item41.Location = new Point(0, 0);
            this.Item41.MinimumSize = new Size(0, 24);
            this.Item41.Name = "this.Item41";
            this.Item41.Size = new Size(367, 27);
            this.Item41.TabIndex = 41;
            this.Item41.TabStop = false;
            this.Item41.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item41.PartyCategory = PartyCategory.Owner;
            this.Item41.PartyCategoryIndex = null;
            // 
            // Item42
            // 
            this.Item42.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = Color.WhiteSmoke;
            this.Item42.FieldFormat = FieldFormat.None;
            this.Item42.Bookmark = "bm_OwnerFullFirmName";
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "Name:";
            this.Item42.HelpText = "";
            this.Item42.Location = new Point(0, 27);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = PartyCategory.Owner;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "Name";
            this.Item42.Size = new Size(463, 43);
            this.Item42.MultiLine = false;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += new EventHandler(this.Control_Edited);
            this.Item42.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item42.Leave += new EventHandler(this.TextBox_Leave);
            this.Item42.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = Color.WhiteSmoke;
            this.Item43.FieldFormat = FieldFormat.None;
            this.Item43.Bookmark = "bm_OwnerLegalEntity";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Legal Entity:";
            this.Item43.HelpText = "";
            this.Item43.Location = new Point(0, 70);
            this.Item43.Margin = new Padding(0);
            this.Item43.MinimumSize = new Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = PartyCategory.Owner;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "LegalEntity";
            this.Item43.Size = new Size(463, 43);
            this.Item43.MultiLine = false;
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new EventHandler(this.Control_Edited);
            this.Item43.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item43.Leave += new EventHandler(this.TextBox_Leave);
            this.Item43.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = Color.WhiteSmoke;
            this.Item44.FieldFormat = FieldFormat.None;
            this.Item44.Bookmark = "bm_OwnerLongAddress";
            this.Item44.BookmarkWords = "";
            this.Item44.LabelText = "Address:";
            this.Item44.HelpText = "";
            this.Item44.Location = new Point(0, 113);
            this.Item44.Margin = new Padding(0);
            this.Item44.MinimumSize = new Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = PartyCategory.Owner;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = "Address";
            this.Item44.Size = new Size(463, 43);
            this.Item44.MultiLine = true;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += new EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = Color.WhiteSmoke;
            this.Item45.HeadingText = "Construction Manager";
            this.Item45.Location = new Point(0, 156);
            this.Item45.MinimumSize = new Size(0, 24);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new Size(367, 27);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            this.Item45.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item45.PartyCategory = PartyCategory.ConstructionManager;
            this.Item45.PartyCategoryIndex = null;
            // 
            // Item46
            // 
            this.Item46.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item46.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = Color.WhiteSmoke;
            this.Item46.FieldFormat = FieldFormat.None;
            this.Item46.Bookmark = "bm_ConstructionManagerFullFirmName";
            this.Item46.BookmarkWords = "";
            this.Item46.LabelText = "Name:";
            this.Item46.HelpText = "";
            this.Item46.Location = new Point(0, 183);
            this.Item46.Margin = new Padding(0);
            this.Item46.MinimumSize = new Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = PartyCategory.ConstructionManager;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = "Name";
            this.Item46.Size = new Size(463, 43);
            this.Item46.MultiLine = false;
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += new EventHandler(this.Control_Edited);
            this.Item46.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item46.Leave += new EventHandler(this.TextBox_Leave);
            this.Item46.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item46.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = Color.WhiteSmoke;
            this.Item47.FieldFormat = FieldFormat.None;
            this.Item47.Bookmark = "bm_ConstructionManagerLegalEntity";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "Legal Entity:";
            this.Item47.HelpText = "";
            this.Item47.Location = new Point(0, 226);
            this.Item47.Margin = new Padding(0);
            this.Item47.MinimumSize = new Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = PartyCategory.ConstructionManager;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "LegalEntity";
            this.Item47.Size = new Size(463, 43);
            this.Item47.MultiLine = false;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new EventHandler(this.TextBox_Leave);
            this.Item47.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = Color.WhiteSmoke;
            this.Item48.FieldFormat = FieldFormat.None;
            this.Item48.Bookmark = "bm_ConstructionManagerLongAddress";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Address:";
            this.Item48.HelpText = "";
            this.Item48.Location = new Point(0, 269);
            this.Item48.Margin = new Padding(0);
            this.Item48.MinimumSize = new Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = PartyCategory.ConstructionManager;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "Address";
            this.Item48.Size = new Size(463, 43);
            this.Item48.MultiLine = true;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new EventHandler(this.TextBox_Leave);
            this.Item48.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item49.BackColor = Color.WhiteSmoke;
            this.Item49.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item49.HeadingText = "Signatures";
            this.Item49.HelpText = "";
            this.Item49.Location = new Point(0, 312);
            this.Item49.MinimumSize = new Size(0, 20);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new Size(463, 20);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = false;
            this.Item49.LabelType = LabelType.Heading;
            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item50.BackColor = Color.WhiteSmoke;
            this.Item50.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item50.HeadingText = "Owner's Representative";
            this.Item50.HelpText = "";
            this.Item50.Location = new Point(0, 332);
            this.Item50.MinimumSize = new Size(0, 20);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new Size(463, 20);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = false;
            this.Item50.LabelType = LabelType.Heading;
            this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = Color.WhiteSmoke;
            this.Item51.FieldFormat = FieldFormat.None;
            this.Item51.Bookmark = "bm_OwnerRepName";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Representative's Name:";
            this.Item51.HelpText = "";
            this.Item51.Location = new Point(0, 352);
            this.Item51.Margin = new Padding(0);
            this.Item51.MinimumSize = new Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = PartyCategory.Owner;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "RepName";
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
            this.Item52.Bookmark = "bm_OwnerRepTitle";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Representative's Title:";
            this.Item52.HelpText = "";
            this.Item52.Location = new Point(0, 395);
            this.Item52.Margin = new Padding(0);
            this.Item52.MinimumSize = new Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = PartyCategory.Owner;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "RepTitle";
            this.Item52.Size = new Size(463, 43);
            this.Item52.MultiLine = false;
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
            this.Item53.BackColor = Color.WhiteSmoke;
            this.Item53.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item53.HeadingText = "Construction Manager's Representative";
            this.Item53.HelpText = "";
            this.Item53.Location = new Point(0, 438);
            this.Item53.MinimumSize = new Size(0, 20);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new Size(463, 20);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.LabelType = LabelType.Heading;
            this.Item53.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = Color.WhiteSmoke;
            this.Item54.FieldFormat = FieldFormat.None;
            this.Item54.Bookmark = "bm_ConstructionManagerRepName";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Representative's Name:";
            this.Item54.HelpText = "";
            this.Item54.Location = new Point(0, 458);
            this.Item54.Margin = new Padding(0);
            this.Item54.MinimumSize = new Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = PartyCategory.ConstructionManager;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "RepName";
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
            this.Item55.Bookmark = "bm_ConstructionManagerRepTitle";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Representative's Title:";
            this.Item55.HelpText = "";
            this.Item55.Location = new Point(0, 501);
            this.Item55.Margin = new Padding(0);
            this.Item55.MinimumSize = new Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = PartyCategory.ConstructionManager;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "RepTitle";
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
            // A133ExhibitA2009ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item42);
            this.Controls.Add(this.Item41);
            this.Name = "A133ExhibitA2009ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
