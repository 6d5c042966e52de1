/*
 * Builds a panel of party fields: owner, architect and contractor headings, each followed by name,
 * legal entity, address, telephone and fax rows, then an additional parties box and representative
 * name and title rows. Each edit row carries a bookmark plus a party category and field name.
 * Child control events go to private handlers that re-raise them as this panel's public events, so
 * a host subscribes here once instead of on each row. The interface date picker events pass
 * straight through to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C1912009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Owner party heading at y 0, 27 px tall. The first edit row below it therefore starts at
        /// y 27, and each 43 px row adds 43 (27, 70, 113, ...).
        /// </summary>
        private DataEditorPartyLabel Item105;
        private DataEditorEditLabel Item106;
        private DataEditorEditLabel Item107;
        private DataEditorEditLabel Item108;
        private DataEditorEditLabel Item109;
        private DataEditorEditLabel Item110;
        private DataEditorPartyLabel Item111;
        private DataEditorEditLabel Item112;
        private DataEditorEditLabel Item113;
        private DataEditorEditLabel Item114;
        private DataEditorEditLabel Item115;
        private DataEditorEditLabel Item116;
        private DataEditorPartyLabel Item117;
        private DataEditorEditLabel Item118;
        private DataEditorEditLabel Item119;
        private DataEditorEditLabel Item120;
        private DataEditorEditLabel Item121;
        private DataEditorEditLabel Item122;
        /// <summary>
        /// Heading label at y 726 that titles the multi-line additional parties box placed 20 px
        /// below it, at y 746.
        /// </summary>
        private DataEditorLabel Item123;
        private DataEditorEditLabel Item124;
        private DataEditorLabel Item125;
        private DataEditorLabel Item126;
        private DataEditorEditLabel Item127;
        private DataEditorEditLabel Item128;
        private DataEditorLabel Item129;
        private DataEditorEditLabel Item130;
        private DataEditorEditLabel Item131;
        private DataEditorLabel Item132;
        private DataEditorEditLabel Item133;
        private DataEditorEditLabel Item134;

        /// <summary>
        /// Stays null here because InitializeComponent never assigns it, which is why Dispose
        /// checks for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public C1912009ProjectPartyData()
        {
            // Every Item field is created inside InitializeComponent, so none of them exists
            // before this call returns.
            InitializeComponent();
        }

        /// <summary>
        /// Explicit interface event, so handlers added through an IGeneralProjectData reference are
        /// stored on the base panel's event and fire when the base raises it.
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

        #region Events

        /// <summary>
        /// Raised through Control_Edited whenever an edit row wired in InitializeComponent reports
        /// Edited.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null check skips raising when nobody has subscribed, since invoking a null
            // delegate would throw NullReferenceException.
            if (this.HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
                ControlEdited(sender, e);
        }

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// The three party headings share this handler; their sender and event args pass through
        /// unchanged.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Shared by the edit rows' SynchButtonClicked; the row's sender and bookmark args are
        /// forwarded as-is.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }

        #endregion

        /// <summary>
        /// Disposes the components container only on an explicit Dispose, not from a finalizer;
        /// base.Dispose then handles the controls in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates the thirty child controls and sets each one's bookmark, category and field name.
        /// It wires their events to the handlers above, then adds them in reverse order between
        /// SuspendLayout and ResumeLayout(false), so layout is not recalculated after every
        /// addition.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item105 = new DataEditorPartyLabel();
            this.Item106 = new DataEditorEditLabel();
            this.Item107 = new DataEditorEditLabel();
            this.Item108 = new DataEditorEditLabel();
            this.Item109 = new DataEditorEditLabel();
            this.Item110 = new DataEditorEditLabel();
            this.Item111 = new DataEditorPartyLabel();
            this.Item112 = new DataEditorEditLabel();
            this.Item113 = new DataEditorEditLabel();
            this.Item114 = new DataEditorEditLabel();
            this.Item115 = new DataEditorEditLabel();
            this.Item116 = new DataEditorEditLabel();
            this.Item117 = new DataEditorPartyLabel();
            this.Item118 = new DataEditorEditLabel();
            this.Item119 = new DataEditorEditLabel();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorEditLabel();
            this.Item122 = new DataEditorEditLabel();
            this.Item123 = new DataEditorLabel();
            this.Item124 = new DataEditorEditLabel();
            this.Item125 = new DataEditorLabel();
            this.Item126 = new DataEditorLabel();
            this.Item127 = new DataEditorEditLabel();
            this.Item128 = new DataEditorEditLabel();
            this.Item129 = new DataEditorLabel();
            this.Item130 = new DataEditorEditLabel();
            this.Item131 = new DataEditorEditLabel();
            this.Item132 = new DataEditorLabel();
            this.Item133 = new DataEditorEditLabel();
            this.Item134 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item105
            // 
            this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.HeadingText = "Owner";
            this.Item105.Location = new System.Drawing.Point(0, 0);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item105.Name = "this.Item105";
            this.Item105.Size = new System.Drawing.Size(367, 27);
            this.Item105.TabIndex = 105;
            this.Item105.TabStop = false;
            this.Item105.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item105.PartyCategory = PartyCategory.Owner;
            this.Item105.PartyCategoryIndex = null;
            // 
            // Item106
            // 
            this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item106.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.FieldFormat = FieldFormat.None;
            this.Item106.Bookmark = "bm_OwnerFullFirmName";
            this.Item106.BookmarkWords = "";
            this.Item106.LabelText = "Name:";
            this.Item106.HelpText = "";
            this.Item106.Location = new System.Drawing.Point(0, 27);
            this.Item106.Margin = new System.Windows.Forms.Padding(0);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = PartyCategory.Owner;
            this.Item106.PartyCategoryIndex = null;
            this.Item106.ProjectPartyFieldName = "Name";
            this.Item106.Size = new System.Drawing.Size(463, 43);
            this.Item106.MultiLine = false;
            this.Item106.TabIndex = 106;
            this.Item106.TextBoxBackColor = System.Drawing.Color.White;
            this.Item106.TextBoxText = "";
            this.Item106.Edited += new System.EventHandler(this.Control_Edited);
            this.Item106.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item106.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item106.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item106.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.FieldFormat = FieldFormat.None;
            this.Item107.Bookmark = "bm_OwnerLegalEntity";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Legal Entity:";
            this.Item107.HelpText = "";
            this.Item107.Location = new System.Drawing.Point(0, 70);
            this.Item107.Margin = new System.Windows.Forms.Padding(0);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = PartyCategory.Owner;
            this.Item107.PartyCategoryIndex = null;
            this.Item107.ProjectPartyFieldName = "LegalEntity";
            this.Item107.Size = new System.Drawing.Size(463, 43);
            this.Item107.MultiLine = false;
            this.Item107.TabIndex = 107;
            this.Item107.TextBoxBackColor = System.Drawing.Color.White;
            this.Item107.TextBoxText = "";
            this.Item107.Edited += new System.EventHandler(this.Control_Edited);
            this.Item107.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item107.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item107.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item107.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.FieldFormat = FieldFormat.None;
            this.Item108.Bookmark = "bm_OwnerLongAddress";
            this.Item108.BookmarkWords = "";
            this.Item108.LabelText = "Address:";
            this.Item108.HelpText = "";
            this.Item108.Location = new System.Drawing.Point(0, 113);
            this.Item108.Margin = new System.Windows.Forms.Padding(0);
            this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item108.Name = "this.Item108";
            this.Item108.ProjectDataField = false;
            this.Item108.ProjectPartyCategory = PartyCategory.Owner;
            this.Item108.PartyCategoryIndex = null;
            this.Item108.ProjectPartyFieldName = "Address";
            this.Item108.Size = new System.Drawing.Size(463, 43);
            this.Item108.MultiLine = true;
            this.Item108.TabIndex = 108;
            this.Item108.TextBoxBackColor = System.Drawing.Color.White;
            this.Item108.TextBoxText = "";
            this.Item108.Edited += new System.EventHandler(this.Control_Edited);
            this.Item108.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item108.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item108.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item108.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item108.Active = true;
            // 
            // Item109
            // 
            this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.FieldFormat = FieldFormat.None;
            this.Item109.Bookmark = "bm_OwnerTelephone";
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "Telephone Number:";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 156);
            this.Item109.Margin = new System.Windows.Forms.Padding(0);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = PartyCategory.Owner;
            this.Item109.PartyCategoryIndex = null;
            this.Item109.ProjectPartyFieldName = "TelNumber";
            this.Item109.Size = new System.Drawing.Size(463, 43);
            this.Item109.MultiLine = false;
            this.Item109.TabIndex = 109;
            this.Item109.TextBoxBackColor = System.Drawing.Color.White;
            this.Item109.TextBoxText = "";
            this.Item109.Edited += new System.EventHandler(this.Control_Edited);
            this.Item109.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item109.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item109.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item109.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item109.PrefixedText = "Telephone Number: ";
            this.Item109.Active = true;
            // 
            // Item110
            // 
            this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item110.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.FieldFormat = FieldFormat.None;
            this.Item110.Bookmark = "bm_OwnerFax";
            this.Item110.BookmarkWords = "";
            this.Item110.LabelText = "Fax Number:";
            this.Item110.HelpText = "";
            this.Item110.Location = new System.Drawing.Point(0, 199);
            this.Item110.Margin = new System.Windows.Forms.Padding(0);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.ProjectDataField = false;
            this.Item110.ProjectPartyCategory = PartyCategory.Owner;
            this.Item110.PartyCategoryIndex = null;
            this.Item110.ProjectPartyFieldName = "FaxNumber";
            this.Item110.Size = new System.Drawing.Size(463, 43);
            this.Item110.MultiLine = false;
            this.Item110.TabIndex = 110;
            this.Item110.TextBoxBackColor = System.Drawing.Color.White;
            this.Item110.TextBoxText = "";
            this.Item110.Edited += new System.EventHandler(this.Control_Edited);
            this.Item110.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item110.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item110.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item110.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item110.PrefixedText = "Fax Number: ";
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item111.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.HeadingText = "Architect";
            this.Item111.Location = new System.Drawing.Point(0, 242);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item111.Name = "this.Item111";
            this.Item111.Size = new System.Drawing.Size(367, 27);
            this.Item111.TabIndex = 111;
            this.Item111.TabStop = false;
            this.Item111.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item111.PartyCategory = PartyCategory.Architect;
            this.Item111.PartyCategoryIndex = null;
            // 
            // Item112
            // 
            this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.FieldFormat = FieldFormat.None;
            this.Item112.Bookmark = "bm_ArchitectFullFirmName";
            this.Item112.BookmarkWords = "";
            this.Item112.LabelText = "Name:";
            this.Item112.HelpText = "";
            this.Item112.Location = new System.Drawing.Point(0, 269);
            this.Item112.Margin = new System.Windows.Forms.Padding(0);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.ProjectDataField = false;
            this.Item112.ProjectPartyCategory = PartyCategory.Architect;
            this.Item112.PartyCategoryIndex = null;
            this.Item112.ProjectPartyFieldName = "Name";
            this.Item112.Size = new System.Drawing.Size(463, 43);
            this.Item112.MultiLine = false;
            this.Item112.TabIndex = 112;
            this.Item112.TextBoxBackColor = System.Drawing.Color.White;
            this.Item112.TextBoxText = "";
            this.Item112.Edited += new System.EventHandler(this.Control_Edited);
            this.Item112.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item112.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item112.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item112.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item112.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item113.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.FieldFormat = FieldFormat.None;
            this.Item113.Bookmark = "bm_ArchitectLegalEntity";
            this.Item113.BookmarkWords = "";
            this.Item113.LabelText = "Legal Entity:";
            this.Item113.HelpText = "";
            this.Item113.Location = new System.Drawing.Point(0, 312);
            this.Item113.Margin = new System.Windows.Forms.Padding(0);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = false;
            this.Item113.ProjectPartyCategory = PartyCategory.Architect;
            this.Item113.PartyCategoryIndex = null;
            this.Item113.ProjectPartyFieldName = "LegalEntity";
            this.Item113.Size = new System.Drawing.Size(463, 43);
            this.Item113.MultiLine = false;
            this.Item113.TabIndex = 113;
            this.Item113.TextBoxBackColor = System.Drawing.Color.White;
            this.Item113.TextBoxText = "";
            this.Item113.Edited += new System.EventHandler(this.Control_Edited);
            this.Item113.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item113.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item113.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item113.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item114.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.FieldFormat = FieldFormat.None;
            this.Item114.Bookmark = "bm_ArchitectLongAddress";
            this.Item114.BookmarkWords = "";
            this.Item114.LabelText = "Address:";
            this.Item114.HelpText = "";
            this.Item114.Location = new System.Drawing.Point(0, 355);
            this.Item114.Margin = new System.Windows.Forms.Padding(0);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item114.Name = "this.Item114";
            this.Item114.ProjectDataField = false;
            this.Item114.ProjectPartyCategory = PartyCategory.Architect;
            this.Item114.PartyCategoryIndex = null;
            this.Item114.ProjectPartyFieldName = "Address";
            this.Item114.Size = new System.Drawing.Size(463, 43);
            this.Item114.MultiLine = true;
            this.Item114.TabIndex = 114;
            this.Item114.TextBoxBackColor = System.Drawing.Color.White;
            this.Item114.TextBoxText = "";
            this.Item114.Edited += new System.EventHandler(this.Control_Edited);
            this.Item114.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item114.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item114.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item114.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item114.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.FieldFormat = FieldFormat.None;
            this.Item115.Bookmark = "bm_ArchitectTelephone";
            this.Item115.BookmarkWords = "";
            this.Item115.LabelText = "Telephone Number:";
            this.Item115.HelpText = "";
            this.Item115.Location = new System.Drawing.Point(0, 398);
            this.Item115.Margin = new System.Windows.Forms.Padding(0);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = false;
            this.Item115.ProjectPartyCategory = PartyCategory.Architect;
            this.Item115.PartyCategoryIndex = null;
            this.Item115.ProjectPartyFieldName = "TelNumber";
            this.Item115.Size = new System.Drawing.Size(463, 43);
            this.Item115.MultiLine = false;
            this.Item115.TabIndex = 115;
            this.Item115.TextBoxBackColor = System.Drawing.Color.White;
            this.Item115.TextBoxText = "";
            this.Item115.Edited += new System.EventHandler(this.Control_Edited);
            this.Item115.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item115.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item115.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item115.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item115.PrefixedText = "Telephone Number: ";
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item116.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.FieldFormat = FieldFormat.None;
            this.Item116.Bookmark = "bm_ArchitectFax";
            this.Item116.BookmarkWords = "";
            this.Item116.LabelText = "Fax Number:";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 441);
            this.Item116.Margin = new System.Windows.Forms.Padding(0);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = false;
            this.Item116.ProjectPartyCategory = PartyCategory.Architect;
            this.Item116.PartyCategoryIndex = null;
            this.Item116.ProjectPartyFieldName = "FaxNumber";
            this.Item116.Size = new System.Drawing.Size(463, 43);
            this.Item116.MultiLine = false;
            this.Item116.TabIndex = 116;
            this.Item116.TextBoxBackColor = System.Drawing.Color.White;
            this.Item116.TextBoxText = "";
            this.Item116.Edited += new System.EventHandler(this.Control_Edited);
            this.Item116.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item116.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item116.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item116.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item116.PrefixedText = "Fax Number: ";
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.HeadingText = "Contractor";
            this.Item117.Location = new System.Drawing.Point(0, 484);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item117.Name = "this.Item117";
            this.Item117.Size = new System.Drawing.Size(367, 27);
            this.Item117.TabIndex = 117;
            this.Item117.TabStop = false;
            this.Item117.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item117.PartyCategory = PartyCategory.Contractor;
            this.Item117.PartyCategoryIndex = null;
            // 
            // Item118
            // 
            this.Item118.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item118.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item118.FieldFormat = FieldFormat.None;
            this.Item118.Bookmark = "bm_ContractorFullFirmName";
            this.Item118.BookmarkWords = "";
            this.Item118.LabelText = "Name:";
            this.Item118.HelpText = "";
            this.Item118.Location = new System.Drawing.Point(0, 511);
            this.Item118.Margin = new System.Windows.Forms.Padding(0);
            this.Item118.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item118.Name = "this.Item118";
            this.Item118.ProjectDataField = false;
            this.Item118.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item118.PartyCategoryIndex = null;
            this.Item118.ProjectPartyFieldName = "Name";
            this.Item118.Size = new System.Drawing.Size(463, 43);
            this.Item118.MultiLine = false;
            this.Item118.TabIndex = 118;
            this.Item118.TextBoxBackColor = System.Drawing.Color.White;
            this.Item118.TextBoxText = "";
            this.Item118.Edited += new System.EventHandler(this.Control_Edited);
            this.Item118.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item118.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item118.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item118.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item118.Active = true;
            // 
            // Item119
            // 
            this.Item119.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item119.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item119.FieldFormat = FieldFormat.None;
            this.Item119.Bookmark = "bm_ContractorLegalEntity";
            this.Item119.BookmarkWords = "";
            this.Item119.LabelText = "Legal Entity:";
            this.Item119.HelpText = "";
            this.Item119.Location = new System.Drawing.Point(0, 554);
            this.Item119.Margin = new System.Windows.Forms.Padding(0);
            this.Item119.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item119.Name = "this.Item119";
            this.Item119.ProjectDataField = false;
            this.Item119.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item119.PartyCategoryIndex = null;
            this.Item119.ProjectPartyFieldName = "LegalEntity";
            this.Item119.Size = new System.Drawing.Size(463, 43);
            this.Item119.MultiLine = false;
            this.Item119.TabIndex = 119;
            this.Item119.TextBoxBackColor = System.Drawing.Color.White;
            this.Item119.TextBoxText = "";
            this.Item119.Edited += new System.EventHandler(this.Control_Edited);
            this.Item119.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item119.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item119.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item119.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.FieldFormat = FieldFormat.None;
            this.Item120.Bookmark = "bm_ContractorLongAddress";
            this.Item120.BookmarkWords = "";
            this.Item120.LabelText = "Address:";
            this.Item120.HelpText = "";
            this.Item120.Location = new System.Drawing.Point(0, 597);
            this.Item120.Margin = new System.Windows.Forms.Padding(0);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item120.PartyCategoryIndex = null;
            this.Item120.ProjectPartyFieldName = "Address";
            this.Item120.Size = new System.Drawing.Size(463, 43);
            this.Item120.MultiLine = true;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = System.Drawing.Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += new System.EventHandler(this.Control_Edited);
            this.Item120.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item120.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item120.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item120.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item120.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.FieldFormat = FieldFormat.None;
            this.Item121.Bookmark = "bm_ContractorTelephone";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Telephone Number:";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 640);
            this.Item121.Margin = new System.Windows.Forms.Padding(0);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = "TelNumber";
            this.Item121.Size = new System.Drawing.Size(463, 43);
            this.Item121.MultiLine = false;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = System.Drawing.Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += new System.EventHandler(this.Control_Edited);
            this.Item121.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item121.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item121.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item121.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item121.PrefixedText = "Telephone Number: ";
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.FieldFormat = FieldFormat.None;
            this.Item122.Bookmark = "bm_ContractorFax";
            this.Item122.BookmarkWords = "";
            this.Item122.LabelText = "Fax Number:";
            this.Item122.HelpText = "";
            this.Item122.Location = new System.Drawing.Point(0, 683);
            this.Item122.Margin = new System.Windows.Forms.Padding(0);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = false;
            this.Item122.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item122.PartyCategoryIndex = null;
            this.Item122.ProjectPartyFieldName = "FaxNumber";
            this.Item122.Size = new System.Drawing.Size(463, 43);
            this.Item122.MultiLine = false;
            this.Item122.TabIndex = 122;
            this.Item122.TextBoxBackColor = System.Drawing.Color.White;
            this.Item122.TextBoxText = "";
            this.Item122.Edited += new System.EventHandler(this.Control_Edited);
            this.Item122.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item122.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item122.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item122.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item122.PrefixedText = "Fax Number: ";
            this.Item122.Active = true;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item123.HeadingText = "Additional Parties";
            this.Item123.HelpText = "";
            this.Item123.Location = new System.Drawing.Point(0, 726);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item123.Name = "this.Item123";
            this.Item123.Size = new System.Drawing.Size(463, 20);
            this.Item123.TabIndex = 123;
            this.Item123.TabStop = false;
            this.Item123.LabelType = LabelType.Heading;
            this.Item123.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item123.Active = true;
            // 
            // Item124
            // 
            this.Item124.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.FieldFormat = FieldFormat.None;
            this.Item124.Bookmark = "bm_AdditionalParties";
            this.Item124.BookmarkWords = "";
            this.Item124.LabelText = string.Empty;
            this.Item124.HelpText = "";
            this.Item124.Location = new System.Drawing.Point(0, 746);
            this.Item124.Margin = new System.Windows.Forms.Padding(0);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = false;
            this.Item124.ProjectPartyCategory = PartyCategory.AdditionalParties;
            this.Item124.PartyCategoryIndex = null;
            this.Item124.ProjectPartyFieldName = "";
            this.Item124.Size = new System.Drawing.Size(463, 43);
            this.Item124.MultiLine = true;
            this.Item124.TabIndex = 124;
            this.Item124.TextBoxBackColor = System.Drawing.Color.White;
            this.Item124.TextBoxText = "";
            this.Item124.Edited += new System.EventHandler(this.Control_Edited);
            this.Item124.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item124.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item124.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item124.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item124.Active = true;
            // 
            // Item125
            // 
            this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item125.HeadingText = "Signatures";
            this.Item125.HelpText = "";
            this.Item125.Location = new System.Drawing.Point(0, 789);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item125.Name = "this.Item125";
            this.Item125.Size = new System.Drawing.Size(463, 20);
            this.Item125.TabIndex = 125;
            this.Item125.TabStop = false;
            this.Item125.LabelType = LabelType.Heading;
            this.Item125.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item125.Active = true;
            // 
            // Item126
            // 
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item126.HeadingText = "Owner's Representative";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 809);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item126.Name = "this.Item126";
            this.Item126.Size = new System.Drawing.Size(463, 20);
            this.Item126.TabIndex = 126;
            this.Item126.TabStop = false;
            this.Item126.LabelType = LabelType.Heading;
            this.Item126.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item126.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.FieldFormat = FieldFormat.None;
            this.Item127.Bookmark = "bm_OwnerRepName";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Representative's Name:";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 829);
            this.Item127.Margin = new System.Windows.Forms.Padding(0);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = PartyCategory.Owner;
            this.Item127.PartyCategoryIndex = null;
            this.Item127.ProjectPartyFieldName = "RepName";
            this.Item127.Size = new System.Drawing.Size(463, 43);
            this.Item127.MultiLine = false;
            this.Item127.TabIndex = 127;
            this.Item127.TextBoxBackColor = System.Drawing.Color.White;
            this.Item127.TextBoxText = "";
            this.Item127.Edited += new System.EventHandler(this.Control_Edited);
            this.Item127.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item127.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item127.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item127.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.FieldFormat = FieldFormat.None;
            this.Item128.Bookmark = "bm_OwnerRepTitle";
            this.Item128.BookmarkWords = "";
            this.Item128.LabelText = "Representative's Title:";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 872);
            this.Item128.Margin = new System.Windows.Forms.Padding(0);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.ProjectPartyCategory = PartyCategory.Owner;
            this.Item128.PartyCategoryIndex = null;
            this.Item128.ProjectPartyFieldName = "RepTitle";
            this.Item128.Size = new System.Drawing.Size(463, 43);
            this.Item128.MultiLine = false;
            this.Item128.TabIndex = 128;
            this.Item128.TextBoxBackColor = System.Drawing.Color.White;
            this.Item128.TextBoxText = "";
            this.Item128.Edited += new System.EventHandler(this.Control_Edited);
            this.Item128.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item128.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item128.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item128.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item128.Active = true;
            // 
            // Item129
            // 
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item129.HeadingText = "Architect's Representative";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 915);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item129.Name = "this.Item129";
            this.Item129.Size = new System.Drawing.Size(463, 20);
            this.Item129.TabIndex = 129;
            this.Item129.TabStop = false;
            this.Item129.LabelType = LabelType.Heading;
            this.Item129.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item129.Active = true;
            // 
            // Item130
            // 
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.FieldFormat = FieldFormat.None;
            this.Item130.Bookmark = "bm_ArchitectRepName";
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "Representative's Name:";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 935);
            this.Item130.Margin = new System.Windows.Forms.Padding(0);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = PartyCategory.Architect;
            this.Item130.PartyCategoryIndex = null;
            this.Item130.ProjectPartyFieldName = "RepName";
            this.Item130.Size = new System.Drawing.Size(463, 43);
            this.Item130.MultiLine = false;
            this.Item130.TabIndex = 130;
            this.Item130.TextBoxBackColor = System.Drawing.Color.White;
            this.Item130.TextBoxText = "";
            this.Item130.Edited += new System.EventHandler(this.Control_Edited);
            this.Item130.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item130.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item130.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item130.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item130.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = FieldFormat.None;
            this.Item131.Bookmark = "bm_ArchitectRepTitle";
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "Representative's Title:";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 978);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = PartyCategory.Architect;
            this.Item131.PartyCategoryIndex = null;
            this.Item131.ProjectPartyFieldName = "RepTitle";
            this.Item131.Size = new System.Drawing.Size(463, 43);
            this.Item131.MultiLine = false;
            this.Item131.TabIndex = 131;
            this.Item131.TextBoxBackColor = System.Drawing.Color.White;
            this.Item131.TextBoxText = "";
            this.Item131.Edited += new System.EventHandler(this.Control_Edited);
            this.Item131.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item131.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item131.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item131.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item131.Active = true;
            // 
            // Item132
            // 
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item132.HeadingText = "Contractor's Representative";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 1021);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item132.Name = "this.Item132";
            this.Item132.Size = new System.Drawing.Size(463, 20);
            this.Item132.TabIndex = 132;
            this.Item132.TabStop = false;
            this.Item132.LabelType = LabelType.Heading;
            this.Item132.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item132.Active = true;
            // 
            // Item133
            // 
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = FieldFormat.None;
            this.Item133.Bookmark = "bm_ContractorRepName";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Representative's Name:";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 1041);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = "RepName";
            this.Item133.Size = new System.Drawing.Size(463, 43);
            this.Item133.MultiLine = false;
            this.Item133.TabIndex = 133;
            this.Item133.TextBoxBackColor = System.Drawing.Color.White;
            this.Item133.TextBoxText = "";
            this.Item133.Edited += new System.EventHandler(this.Control_Edited);
            this.Item133.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item133.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item133.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item133.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item133.Active = true;
            // 
            // Item134
            // 
            this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.FieldFormat = FieldFormat.None;
            this.Item134.Bookmark = "bm_ContractorRepTitle";
            this.Item134.BookmarkWords = "";
            this.Item134.LabelText = "Representative's Title:";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 1084);
            this.Item134.Margin = new System.Windows.Forms.Padding(0);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item134.Name = "this.Item134";
            this.Item134.ProjectDataField = false;
            this.Item134.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item134.PartyCategoryIndex = null;
            this.Item134.ProjectPartyFieldName = "RepTitle";
            this.Item134.Size = new System.Drawing.Size(463, 43);
            this.Item134.MultiLine = false;
            this.Item134.TabIndex = 134;
            this.Item134.TextBoxBackColor = System.Drawing.Color.White;
            this.Item134.TextBoxText = "";
            this.Item134.Edited += new System.EventHandler(this.Control_Edited);
            this.Item134.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item134.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item134.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item134.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item134.Active = true;
            // 
            // C1912009ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item134);
            this.Controls.Add(this.Item133);
            this.Controls.Add(this.Item132);
            this.Controls.Add(this.Item131);
            this.Controls.Add(this.Item130);
            this.Controls.Add(this.Item129);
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
            this.Name = "C1912009ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
