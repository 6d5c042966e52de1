/*
 * Shows editable contact fields for two parties, Owner and Architect: name, legal entity, address,
 * telephone and fax, then representative name and title under signature subheadings. Each field
 * control carries a bookmark string, a party category and a party field name. InitializeComponent
 * builds the child controls and wires their events to private handlers. Those handlers re-raise
 * the events as this panel's public events, so a host subscribes to the panel once instead of to
 * every field. The two date-picker events of IGeneralProjectData pass subscriptions through to the
 * base class.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    public class B1012007ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        private DataEditorEditLabel Item112;
        private DataEditorEditLabel Item111;
        private DataEditorLabel Item110;
        private DataEditorEditLabel Item109;
        private DataEditorEditLabel Item108;
        private DataEditorLabel Item107;
        private DataEditorLabel Item106;
        private DataEditorEditLabel Item105;
        private DataEditorEditLabel Item104;
        private DataEditorEditLabel Item103;
        private DataEditorEditLabel Item102;
        private DataEditorEditLabel Item101;
        private DataEditorPartyLabel Item100;
        private DataEditorEditLabel Item99;
        private DataEditorEditLabel Item98;
        private DataEditorEditLabel Item97;
        private DataEditorEditLabel Item96;
        private DataEditorEditLabel Item95;
        private DataEditorPartyLabel Item94;
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose finds it null and only the base
        /// disposal runs.
        /// </summary>
        private IContainer components = null;

        public B1012007ProjectPartyData()
        {
            // The field controls and their event wiring exist only after this call, so no
            // forwarded event can fire earlier.
            InitializeComponent();
        }
        #region Events

#pragma warning disable 67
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
#pragma warning restore 67
        #endregion

        #region Methods

        /// <summary>
        /// Each forwarding handler checks for subscribers first, so a child event with no listener
        /// does nothing. It passes the child control as sender, not the panel, so the host can tell
        /// which field raised it.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark arguments from the field reach the host unchanged.
        /// </summary>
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
        /// Only the two party heading controls, Owner and Architect, are wired to this handler.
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

        /// <summary>
        /// Both the edit fields and the subheading labels route their help clicks through here.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while every control is configured and resumed without an immediate
        /// pass. Each control's Y position is the previous one's plus that control's height. Edit
        /// fields are 43 high, so Item95 sits at 27 and Item96 at 70. The 27-high party headings
        /// and 20-high subheadings also step by their own heights, so subheadings fall at 484, 504
        /// and 610.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item94 = new DataEditorPartyLabel();
            this.Item95 = new DataEditorEditLabel();
            this.Item96 = new DataEditorEditLabel();
            this.Item97 = new DataEditorEditLabel();
            this.Item98 = new DataEditorEditLabel();
            this.Item99 = new DataEditorEditLabel();
            this.Item100 = new DataEditorPartyLabel();
            this.Item101 = new DataEditorEditLabel();
            this.Item102 = new DataEditorEditLabel();
            this.Item103 = new DataEditorEditLabel();
            this.Item104 = new DataEditorEditLabel();
            this.Item105 = new DataEditorEditLabel();
            this.Item106 = new DataEditorLabel();
            this.Item107 = new DataEditorLabel();
            this.Item108 = new DataEditorEditLabel();
            this.Item109 = new DataEditorEditLabel();
            this.Item110 = new DataEditorLabel();
            this.Item111 = new DataEditorEditLabel();
            this.Item112 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item94
            // 
            this.Item94.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item94.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = Color.WhiteSmoke;
            this.Item94.HeadingText = "Owner";
            this.Item94.Location = new Point(0, 0);
            this.Item94.MinimumSize = new Size(0, 24);
            this.Item94.Name = "this.Item94";
            this.Item94.Size = new Size(367, 27);
            this.Item94.TabIndex = 94;
            this.Item94.TabStop = false;
            this.Item94.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item94.PartyCategory = Constants.PartyCategory.Owner;
            this.Item94.PartyCategoryIndex = null;
            // 
            // Item95
            // 
            this.Item95.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item95.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = Color.WhiteSmoke;
            this.Item95.FieldFormat = FieldFormat.None;
            this.Item95.Bookmark = "bm_OwnerFullFirmName";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Name:";
            this.Item95.HelpText = "";
            this.Item95.Location = new Point(0, 27);
            this.Item95.Margin = new Padding(0);
            this.Item95.MinimumSize = new Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Constants.PartyCategory.Owner;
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
            this.Item96.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item96.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = Color.WhiteSmoke;
            this.Item96.FieldFormat = FieldFormat.None;
            this.Item96.Bookmark = "bm_OwnerLegalEntity";
            this.Item96.BookmarkWords = "";
            this.Item96.LabelText = "Legal Entity:";
            this.Item96.HelpText = "";
            this.Item96.Location = new Point(0, 70);
            this.Item96.Margin = new Padding(0);
            this.Item96.MinimumSize = new Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = Constants.PartyCategory.Owner;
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
            this.Item97.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item97.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = Color.WhiteSmoke;
            this.Item97.FieldFormat = FieldFormat.None;
            this.Item97.Bookmark = "bm_OwnerLongAddress";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Address:";
            this.Item97.HelpText = "";
            this.Item97.Location = new Point(0, 113);
            this.Item97.Margin = new Padding(0);
            this.Item97.MinimumSize = new Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = "Address";
            this.Item97.Size = new Size(463, 43);
            this.Item97.MultiLine = true;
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
            this.Item98.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item98.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = Color.WhiteSmoke;
            this.Item98.FieldFormat = FieldFormat.None;
            this.Item98.Bookmark = "bm_OwnerTelephone";
            this.Item98.BookmarkWords = "";
            this.Item98.LabelText = "Telephone Number:";
            this.Item98.HelpText = "";
            this.Item98.Location = new Point(0, 156);
            this.Item98.Margin = new Padding(0);
            this.Item98.MinimumSize = new Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = "TelNumber";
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
            this.Item98.PrefixedText = "Telephone Number: ";
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item99.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = Color.WhiteSmoke;
            this.Item99.FieldFormat = FieldFormat.None;
            this.Item99.Bookmark = "bm_OwnerFax";
            this.Item99.BookmarkWords = "";
            this.Item99.LabelText = "Fax Number:";
            this.Item99.HelpText = "";
            this.Item99.Location = new Point(0, 199);
            this.Item99.Margin = new Padding(0);
            this.Item99.MinimumSize = new Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item99.PartyCategoryIndex = null;
            this.Item99.ProjectPartyFieldName = "FaxNumber";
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
            this.Item99.PrefixedText = "Fax Number: ";
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item100.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = Color.WhiteSmoke;
            this.Item100.HeadingText = "Architect";
            this.Item100.Location = new Point(0, 242);
            this.Item100.MinimumSize = new Size(0, 24);
            this.Item100.Name = "this.Item100";
            this.Item100.Size = new Size(367, 27);
            this.Item100.TabIndex = 100;
            this.Item100.TabStop = false;
            this.Item100.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item100.PartyCategory = Constants.PartyCategory.Architect;
            this.Item100.PartyCategoryIndex = null;
            // 
            // Item101
            // 
            this.Item101.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item101.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item101.BackColor = Color.WhiteSmoke;
            this.Item101.FieldFormat = FieldFormat.None;
            this.Item101.Bookmark = "bm_ArchitectFullFirmName";
            this.Item101.BookmarkWords = "";
            this.Item101.LabelText = "Name:";
            this.Item101.HelpText = "";
            this.Item101.Location = new Point(0, 269);
            this.Item101.Margin = new Padding(0);
            this.Item101.MinimumSize = new Size(0, 38);
            this.Item101.Name = "this.Item101";
            this.Item101.ProjectDataField = false;
            this.Item101.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item101.PartyCategoryIndex = null;
            this.Item101.ProjectPartyFieldName = "Name";
            this.Item101.Size = new Size(463, 43);
            this.Item101.MultiLine = false;
            this.Item101.TabIndex = 101;
            this.Item101.TextBoxBackColor = Color.White;
            this.Item101.TextBoxText = "";
            this.Item101.Edited += new EventHandler(this.Control_Edited);
            this.Item101.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item101.Leave += new EventHandler(this.TextBox_Leave);
            this.Item101.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item101.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item102.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item102.BackColor = Color.WhiteSmoke;
            this.Item102.FieldFormat = FieldFormat.None;
            this.Item102.Bookmark = "bm_ArchitectLegalEntity";
            this.Item102.BookmarkWords = "";
            this.Item102.LabelText = "Legal Entity:";
            this.Item102.HelpText = "";
            this.Item102.Location = new Point(0, 312);
            this.Item102.Margin = new Padding(0);
            this.Item102.MinimumSize = new Size(0, 38);
            this.Item102.Name = "this.Item102";
            this.Item102.ProjectDataField = false;
            this.Item102.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item102.PartyCategoryIndex = null;
            this.Item102.ProjectPartyFieldName = "LegalEntity";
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
            this.Item103.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item103.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = Color.WhiteSmoke;
            this.Item103.FieldFormat = FieldFormat.None;
            this.Item103.Bookmark = "bm_ArchitectLongAddress";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Address:";
            this.Item103.HelpText = "";
            this.Item103.Location = new Point(0, 355);
            this.Item103.Margin = new Padding(0);
            this.Item103.MinimumSize = new Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "Address";
            this.Item103.Size = new Size(463, 43);
            this.Item103.MultiLine = true;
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
            this.Item104.Bookmark = "bm_ArchitectTelephone";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Telephone Number:";
            this.Item104.HelpText = "";
            this.Item104.Location = new Point(0, 398);
            this.Item104.Margin = new Padding(0);
            this.Item104.MinimumSize = new Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "TelNumber";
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
            this.Item104.PrefixedText = "Telephone Number: ";
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item105.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = Color.WhiteSmoke;
            this.Item105.FieldFormat = FieldFormat.None;
            this.Item105.Bookmark = "bm_ArchitectFax";
            this.Item105.BookmarkWords = "";
            this.Item105.LabelText = "Fax Number:";
            this.Item105.HelpText = "";
            this.Item105.Location = new Point(0, 441);
            this.Item105.Margin = new Padding(0);
            this.Item105.MinimumSize = new Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.ProjectDataField = false;
            this.Item105.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item105.PartyCategoryIndex = null;
            this.Item105.ProjectPartyFieldName = "FaxNumber";
            this.Item105.Size = new Size(463, 43);
            this.Item105.MultiLine = false;
            this.Item105.TabIndex = 105;
            this.Item105.TextBoxBackColor = Color.White;
            this.Item105.TextBoxText = "";
            this.Item105.Edited += new EventHandler(this.Control_Edited);
            this.Item105.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item105.Leave += new EventHandler(this.TextBox_Leave);
            this.Item105.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item105.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.PrefixedText = "Fax Number: ";
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item106.BackColor = Color.WhiteSmoke;
            this.Item106.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item106.HeadingText = "Signatures";
            this.Item106.HelpText = "";
            this.Item106.Location = new Point(0, 484);
            this.Item106.MinimumSize = new Size(0, 20);
            this.Item106.Name = "this.Item106";
            this.Item106.Size = new Size(463, 20);
            this.Item106.TabIndex = 106;
            this.Item106.TabStop = false;
            this.Item106.LabelType = LabelType.SubHeading;
            this.Item106.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item107.BackColor = Color.WhiteSmoke;
            this.Item107.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item107.HeadingText = "Owner's Representative";
            this.Item107.HelpText = "";
            this.Item107.Location = new Point(0, 504);
            this.Item107.MinimumSize = new Size(0, 20);
            this.Item107.Name = "this.Item107";
            this.Item107.Size = new Size(463, 20);
            this.Item107.TabIndex = 107;
            this.Item107.TabStop = false;
            this.Item107.LabelType = LabelType.SubHeading;
            this.Item107.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item108.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = Color.WhiteSmoke;
            this.Item108.FieldFormat = FieldFormat.None;
            this.Item108.Bookmark = "bm_OwnerRepName";
            this.Item108.BookmarkWords = "";
            this.Item108.LabelText = "Representative's Name:";
            this.Item108.HelpText = "";
            this.Item108.Location = new Point(0, 524);
            this.Item108.Margin = new Padding(0);
            this.Item108.MinimumSize = new Size(0, 38);
            this.Item108.Name = "this.Item108";
            this.Item108.ProjectDataField = false;
            this.Item108.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item108.PartyCategoryIndex = null;
            this.Item108.ProjectPartyFieldName = "RepName";
            this.Item108.Size = new Size(463, 43);
            this.Item108.MultiLine = false;
            this.Item108.TabIndex = 108;
            this.Item108.TextBoxBackColor = Color.White;
            this.Item108.TextBoxText = "";
            this.Item108.Edited += new EventHandler(this.Control_Edited);
            this.Item108.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item108.Leave += new EventHandler(this.TextBox_Leave);
            this.Item108.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item108.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item108.Active = true;
            // 
            // Item109
            // 
            this.Item109.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item109.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = Color.WhiteSmoke;
            this.Item109.FieldFormat = FieldFormat.None;
            this.Item109.Bookmark = "bm_OwnerRepTitle";
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "Representative's Title:";
            this.Item109.HelpText = "";
            this.Item109.Location = new Point(0, 567);
            this.Item109.Margin = new Padding(0);
            this.Item109.MinimumSize = new Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item109.PartyCategoryIndex = null;
            this.Item109.ProjectPartyFieldName = "RepTitle";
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
            this.Item110.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item110.BackColor = Color.WhiteSmoke;
            this.Item110.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item110.HeadingText = "Architect's Representative";
            this.Item110.HelpText = "";
            this.Item110.Location = new Point(0, 610);
            this.Item110.MinimumSize = new Size(0, 20);
            this.Item110.Name = "this.Item110";
            this.Item110.Size = new Size(463, 20);
            this.Item110.TabIndex = 110;
            this.Item110.TabStop = false;
            this.Item110.LabelType = LabelType.SubHeading;
            this.Item110.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item111.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = Color.WhiteSmoke;
            this.Item111.FieldFormat = FieldFormat.None;
            this.Item111.Bookmark = "bm_ArchitectRepName";
            this.Item111.BookmarkWords = "";
            this.Item111.LabelText = "Representative's Name:";
            this.Item111.HelpText = "";
            this.Item111.Location = new Point(0, 630);
            this.Item111.Margin = new Padding(0);
            this.Item111.MinimumSize = new Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = Constants.PartyCategory.Architect;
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
            this.Item112.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item112.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = Color.WhiteSmoke;
            this.Item112.FieldFormat = FieldFormat.None;
            this.Item112.Bookmark = "bm_ArchitectRepTitle";
            this.Item112.BookmarkWords = "";
            this.Item112.LabelText = "Representative's Title:";
            this.Item112.HelpText = "";
            this.Item112.Location = new Point(0, 673);
            this.Item112.Margin = new Padding(0);
            this.Item112.MinimumSize = new Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.ProjectDataField = false;
            this.Item112.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item112.PartyCategoryIndex = null;
            this.Item112.ProjectPartyFieldName = "RepTitle";
            this.Item112.Size = new Size(463, 43);
            this.Item112.MultiLine = false;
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
            // B1012007ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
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
            this.Name = "B1012007ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// This explicit interface event stores no handlers of its own; add and remove act on the
        /// base class event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        /// <summary>
        /// Subscriptions made through the interface land on the base class's ShowDatePartTimePicker
        /// event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
