/*
 * Builds a WinForms data-editor panel of labelled entry fields for two project parties, the owner
 * and the program manager, plus their representatives and a signatures block, and passes the child
 * controls' events out through the panel's own public events. InitializeComponent creates and
 * places each child, binds each edit field to a bookmark, a party category and a party field name,
 * and wires the children's events to private relay methods. Each relay raises its public event
 * with the sender and arguments unchanged. The two date picker events of IGeneralProjectData are
 * routed to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C1712013ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        public C1712013ProjectPartyData()
        {
            // Must run before the panel is used, because every Item field stays null until
            // InitializeComponent assigns it.
            InitializeComponent();
        }
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited = null;
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected = null;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected = null;
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave = null;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked = null;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked = null;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked = null;
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged = null;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked = null;

        private void TextBox_HeightChanged(Object sender, EventArgs e)
        {
            // With no subscriber the event delegate is null, and invoking it without this check
            // would throw a NullReferenceException.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(Object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }



        /// <summary>
        /// Attached to the Edited event of every edit field, so an edit in any field surfaces as
        /// one ControlEdited, with that field as sender.
        /// </summary>
        private void Control_Edited(Object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark arguments pass through unchanged, so a listener can tell which bookmarked
        /// box was entered.
        /// </summary>
        private void Textbox_Selected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Only Item122, the Owner heading, attaches to this relay, and its arguments carry that
        /// control's party category.
        /// </summary>
        private void PartyButton_Clicked(Object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(Object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Attached to every edit field and every sub-heading label, but not to the party heading
        /// Item122.
        /// </summary>
        private void HelpButton_Clicked(Object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed components are left alone; base.Dispose runs in
            // both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Edit fields are 43 pixels tall and sub-headings 20, so each Location's y value is the
        /// previous one plus that height. For example, Item123 sits at 27 below the 27-pixel Owner
        /// heading, and Item124 at 27 + 43 = 70. Inserting or removing a field means shifting every
        /// later y value. Controls are added in reverse order.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item122 = new DataEditorPartyLabel();
            this.Item123 = new DataEditorEditLabel();
            this.Item124 = new DataEditorEditLabel();
            this.Item125 = new DataEditorEditLabel();
            this.Item126 = new DataEditorEditLabel();
            this.Item127 = new DataEditorEditLabel();
            this.Item128 = new DataEditorLabel();
            this.Item129 = new DataEditorEditLabel();
            this.Item130 = new DataEditorEditLabel();
            this.Item131 = new DataEditorEditLabel();
            this.Item132 = new DataEditorEditLabel();
            this.Item133 = new DataEditorEditLabel();
            this.Item134 = new DataEditorLabel();
            this.Item135 = new DataEditorEditLabel();
            this.Item136 = new DataEditorEditLabel();
            this.Item137 = new DataEditorEditLabel();
            this.Item138 = new DataEditorEditLabel();
            this.Item139 = new DataEditorEditLabel();
            this.Item140 = new DataEditorEditLabel();
            this.Item141 = new DataEditorLabel();
            this.Item142 = new DataEditorEditLabel();
            this.Item143 = new DataEditorEditLabel();
            this.Item144 = new DataEditorEditLabel();
            this.Item145 = new DataEditorEditLabel();
            this.Item146 = new DataEditorEditLabel();
            this.Item147 = new DataEditorEditLabel();
            this.Item148 = new DataEditorLabel();
            this.Item149 = new DataEditorLabel();
            this.Item150 = new DataEditorEditLabel();
            this.Item151 = new DataEditorEditLabel();
            this.Item152 = new DataEditorLabel();
            this.Item153 = new DataEditorEditLabel();
            this.Item154 = new DataEditorEditLabel();
            this.SuspendLayout();
            //
            // Item122
            //
            this.Item122.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item122.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = Color.WhiteSmoke;
            this.Item122.HeadingText = "Owner";
            this.Item122.Location = new Point(0, 0);
            this.Item122.MinimumSize = new Size(0, 24);
            this.Item122.Name = "this.Item122";
            this.Item122.Size = new Size(367, 27);
            this.Item122.TabIndex = 122;
            this.Item122.TabStop = false;
            this.Item122.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item122.PartyCategory = PartyCategory.Owner;
            this.Item122.PartyCategoryIndex = null;
            //
            // Item123
            //
            this.Item123.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item123.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = Color.WhiteSmoke;
            this.Item123.FieldFormat = FieldFormat.None;
            this.Item123.Bookmark = "bm_OwnerFullFirmName";
            this.Item123.BookmarkWords = "";
            this.Item123.LabelText = "Name:";
            this.Item123.HelpText = "";
            this.Item123.Location = new Point(0, 27);
            this.Item123.Margin = new Padding(0);
            this.Item123.MinimumSize = new Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = false;
            this.Item123.ProjectPartyCategory = PartyCategory.Owner;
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
            this.Item124.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item124.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = Color.WhiteSmoke;
            this.Item124.FieldFormat = FieldFormat.None;
            this.Item124.Bookmark = "bm_OwnerLegalEntity";
            this.Item124.BookmarkWords = "";
            this.Item124.LabelText = "Legal Entity:";
            this.Item124.HelpText = "";
            this.Item124.Location = new Point(0, 70);
            this.Item124.Margin = new Padding(0);
            this.Item124.MinimumSize = new Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = false;
            this.Item124.ProjectPartyCategory = PartyCategory.Owner;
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
            this.Item125.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item125.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = Color.WhiteSmoke;
            this.Item125.FieldFormat = FieldFormat.None;
            this.Item125.Bookmark = "bm_OwnerLongAddress";
            this.Item125.BookmarkWords = "";
            this.Item125.LabelText = "Address:";
            this.Item125.HelpText = "";
            this.Item125.Location = new Point(0, 113);
            this.Item125.Margin = new Padding(0);
            this.Item125.MinimumSize = new Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = false;
            this.Item125.ProjectPartyCategory = PartyCategory.Owner;
            this.Item125.PartyCategoryIndex = null;
            this.Item125.ProjectPartyFieldName = "Address";
            this.Item125.Size = new Size(463, 43);
            this.Item125.MultiLine = true;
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
            this.Item126.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item126.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = Color.WhiteSmoke;
            this.Item126.FieldFormat = FieldFormat.None;
            this.Item126.Bookmark = "bm_OwnerTelephone";
            this.Item126.BookmarkWords = "";
            this.Item126.LabelText = "Telephone Number:";
            this.Item126.HelpText = "";
            this.Item126.Location = new Point(0, 156);
            this.Item126.Margin = new Padding(0);
            this.Item126.MinimumSize = new Size(0, 38);
            this.Item126.Name = "this.Item126";
            this.Item126.ProjectDataField = false;
            this.Item126.ProjectPartyCategory = PartyCategory.Owner;
            this.Item126.PartyCategoryIndex = null;
            this.Item126.ProjectPartyFieldName = "TelNumber";
            this.Item126.Size = new Size(463, 43);
            this.Item126.MultiLine = false;
            this.Item126.TabIndex = 126;
            this.Item126.TextBoxBackColor = Color.White;
            this.Item126.TextBoxText = "";
            this.Item126.Edited += new EventHandler(this.Control_Edited);
            this.Item126.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item126.Leave += new EventHandler(this.TextBox_Leave);
            this.Item126.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item126.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item126.PrefixedText = "Telephone Number: ";
            this.Item126.Active = true;
            //
            // Item127
            //
            this.Item127.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item127.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = Color.WhiteSmoke;
            this.Item127.FieldFormat = FieldFormat.None;
            this.Item127.Bookmark = "bm_OwnerFax";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Fax Number:";
            this.Item127.HelpText = "";
            this.Item127.Location = new Point(0, 199);
            this.Item127.Margin = new Padding(0);
            this.Item127.MinimumSize = new Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = PartyCategory.Owner;
            this.Item127.PartyCategoryIndex = null;
            this.Item127.ProjectPartyFieldName = "FaxNumber";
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
            this.Item127.PrefixedText = "Fax Number: ";
            this.Item127.Active = true;
            //
            // Item128
            //
            this.Item128.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item128.BackColor = Color.WhiteSmoke;
            this.Item128.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item128.HeadingText = "Program Manager";
            this.Item128.HelpText = "";
            this.Item128.Location = new Point(0, 242);
            this.Item128.MinimumSize = new Size(0, 20);
            this.Item128.Name = "this.Item128";
            this.Item128.Size = new Size(463, 20);
            this.Item128.TabIndex = 128;
            this.Item128.TabStop = false;
            this.Item128.LabelType = LabelType.SubHeading;
            this.Item128.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item128.Active = true;
            //
            // Item129
            //
            this.Item129.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item129.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item129.BackColor = Color.WhiteSmoke;
            this.Item129.FieldFormat = FieldFormat.None;
            this.Item129.Bookmark = "bm_ProgramManagerFullFirmName";
            this.Item129.BookmarkWords = "";
            this.Item129.LabelText = "Name:";
            this.Item129.HelpText = "";
            this.Item129.Location = new Point(0, 262);
            this.Item129.Margin = new Padding(0);
            this.Item129.MinimumSize = new Size(0, 38);
            this.Item129.Name = "this.Item129";
            this.Item129.ProjectDataField = false;
            this.Item129.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item129.PartyCategoryIndex = null;
            this.Item129.ProjectPartyFieldName = "Name";
            this.Item129.Size = new Size(463, 43);
            this.Item129.MultiLine = false;
            this.Item129.TabIndex = 129;
            this.Item129.TextBoxBackColor = Color.White;
            this.Item129.TextBoxText = "";
            this.Item129.Edited += new EventHandler(this.Control_Edited);
            this.Item129.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item129.Leave += new EventHandler(this.TextBox_Leave);
            this.Item129.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item129.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item129.Active = true;
            //
            // Item130
            //
            this.Item130.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item130.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = Color.WhiteSmoke;
            this.Item130.FieldFormat = FieldFormat.None;
            this.Item130.Bookmark = "bm_ProgramManagerLegalEntity";
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "Legal Entity:";
            this.Item130.HelpText = "";
            this.Item130.Location = new Point(0, 305);
            this.Item130.Margin = new Padding(0);
            this.Item130.MinimumSize = new Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item130.PartyCategoryIndex = null;
            this.Item130.ProjectPartyFieldName = "LegalEntity";
            this.Item130.Size = new Size(463, 43);
            this.Item130.MultiLine = false;
            this.Item130.TabIndex = 130;
            this.Item130.TextBoxBackColor = Color.White;
            this.Item130.TextBoxText = "";
            this.Item130.Edited += new EventHandler(this.Control_Edited);
            this.Item130.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item130.Leave += new EventHandler(this.TextBox_Leave);
            this.Item130.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item130.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item130.Active = true;
            //
            // Item131
            //
            this.Item131.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item131.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = Color.WhiteSmoke;
            this.Item131.FieldFormat = FieldFormat.None;
            this.Item131.Bookmark = "bm_ProgramManagerLongAddress";
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "Address:";
            this.Item131.HelpText = "";
            this.Item131.Location = new Point(0, 348);
            this.Item131.Margin = new Padding(0);
            this.Item131.MinimumSize = new Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item131.PartyCategoryIndex = null;
            this.Item131.ProjectPartyFieldName = "Address";
            this.Item131.Size = new Size(463, 43);
            this.Item131.MultiLine = true;
            this.Item131.TabIndex = 131;
            this.Item131.TextBoxBackColor = Color.White;
            this.Item131.TextBoxText = "";
            this.Item131.Edited += new EventHandler(this.Control_Edited);
            this.Item131.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item131.Leave += new EventHandler(this.TextBox_Leave);
            this.Item131.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item131.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item131.Active = true;
            //
            // Item132
            //
            this.Item132.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item132.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item132.BackColor = Color.WhiteSmoke;
            this.Item132.FieldFormat = FieldFormat.None;
            this.Item132.Bookmark = "bm_ProgramManagerTelephone";
            this.Item132.BookmarkWords = "";
            this.Item132.LabelText = "Telephone Number:";
            this.Item132.HelpText = "";
            this.Item132.Location = new Point(0, 391);
            this.Item132.Margin = new Padding(0);
            this.Item132.MinimumSize = new Size(0, 38);
            this.Item132.Name = "this.Item132";
            this.Item132.ProjectDataField = false;
            this.Item132.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item132.PartyCategoryIndex = null;
            this.Item132.ProjectPartyFieldName = "TelNumber";
            this.Item132.Size = new Size(463, 43);
            this.Item132.MultiLine = false;
            this.Item132.TabIndex = 132;
            this.Item132.TextBoxBackColor = Color.White;
            this.Item132.TextBoxText = "";
            this.Item132.Edited += new EventHandler(this.Control_Edited);
            this.Item132.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item132.Leave += new EventHandler(this.TextBox_Leave);
            this.Item132.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item132.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item132.PrefixedText = "Telephone Number: ";
            this.Item132.Active = true;
            //
            // Item133
            //
            this.Item133.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item133.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = Color.WhiteSmoke;
            this.Item133.FieldFormat = FieldFormat.None;
            this.Item133.Bookmark = "bm_ProgramManagerFax";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Fax Number:";
            this.Item133.HelpText = "";
            this.Item133.Location = new Point(0, 434);
            this.Item133.Margin = new Padding(0);
            this.Item133.MinimumSize = new Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = "FaxNumber";
            this.Item133.Size = new Size(463, 43);
            this.Item133.MultiLine = false;
            this.Item133.TabIndex = 133;
            this.Item133.TextBoxBackColor = Color.White;
            this.Item133.TextBoxText = "";
            this.Item133.Edited += new EventHandler(this.Control_Edited);
            this.Item133.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item133.Leave += new EventHandler(this.TextBox_Leave);
            this.Item133.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item133.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item133.PrefixedText = "Fax Number: ";
            this.Item133.Active = true;
            //
            // Item134
            //
            this.Item134.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item134.BackColor = Color.WhiteSmoke;
            this.Item134.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item134.HeadingText = "Owner's Representative";
            this.Item134.HelpText = "";
            this.Item134.Location = new Point(0, 477);
            this.Item134.MinimumSize = new Size(0, 20);
            this.Item134.Name = "this.Item134";
            this.Item134.Size = new Size(463, 20);
            this.Item134.TabIndex = 134;
            this.Item134.TabStop = false;
            this.Item134.LabelType = LabelType.SubHeading;
            this.Item134.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item134.Active = true;
            //
            // Item135
            //
            this.Item135.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item135.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item135.BackColor = Color.WhiteSmoke;
            this.Item135.FieldFormat = FieldFormat.None;
            this.Item135.Bookmark = "bm_OwnerRepName";
            this.Item135.BookmarkWords = "";
            this.Item135.LabelText = "Representative's Name:";
            this.Item135.HelpText = "";
            this.Item135.Location = new Point(0, 497);
            this.Item135.Margin = new Padding(0);
            this.Item135.MinimumSize = new Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = false;
            this.Item135.ProjectPartyCategory = PartyCategory.Owner;
            this.Item135.PartyCategoryIndex = null;
            this.Item135.ProjectPartyFieldName = "RepName";
            this.Item135.Size = new Size(463, 43);
            this.Item135.MultiLine = false;
            this.Item135.TabIndex = 135;
            this.Item135.TextBoxBackColor = Color.White;
            this.Item135.TextBoxText = "";
            this.Item135.Edited += new EventHandler(this.Control_Edited);
            this.Item135.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item135.Leave += new EventHandler(this.TextBox_Leave);
            this.Item135.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item135.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item135.Active = true;
            //
            // Item136
            //
            this.Item136.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item136.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item136.BackColor = Color.WhiteSmoke;
            this.Item136.FieldFormat = FieldFormat.None;
            this.Item136.Bookmark = "bm_OwnerRepAddress";
            this.Item136.BookmarkWords = "";
            this.Item136.LabelText = "Representative's Address:";
            this.Item136.HelpText = "";
            this.Item136.Location = new Point(0, 540);
            this.Item136.Margin = new Padding(0);
            this.Item136.MinimumSize = new Size(0, 38);
            this.Item136.Name = "this.Item136";
            this.Item136.ProjectDataField = false;
            this.Item136.ProjectPartyCategory = PartyCategory.Owner;
            this.Item136.PartyCategoryIndex = null;
            this.Item136.ProjectPartyFieldName = "RepAddress";
            this.Item136.Size = new Size(463, 43);
            this.Item136.MultiLine = true;
            this.Item136.TabIndex = 136;
            this.Item136.TextBoxBackColor = Color.White;
            this.Item136.TextBoxText = "";
            this.Item136.Edited += new EventHandler(this.Control_Edited);
            this.Item136.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item136.Leave += new EventHandler(this.TextBox_Leave);
            this.Item136.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item136.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item136.Active = true;
            //
            // Item137
            //
            this.Item137.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item137.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = Color.WhiteSmoke;
            this.Item137.FieldFormat = FieldFormat.None;
            this.Item137.Bookmark = "bm_OwnerRepTelephone";
            this.Item137.BookmarkWords = "";
            this.Item137.LabelText = "Representative's Telephone Number:";
            this.Item137.HelpText = "";
            this.Item137.Location = new Point(0, 583);
            this.Item137.Margin = new Padding(0);
            this.Item137.MinimumSize = new Size(0, 38);
            this.Item137.Name = "this.Item137";
            this.Item137.ProjectDataField = false;
            this.Item137.ProjectPartyCategory = PartyCategory.Owner;
            this.Item137.PartyCategoryIndex = null;
            this.Item137.ProjectPartyFieldName = "RepTelNumber";
            this.Item137.Size = new Size(463, 43);
            this.Item137.MultiLine = false;
            this.Item137.TabIndex = 137;
            this.Item137.TextBoxBackColor = Color.White;
            this.Item137.TextBoxText = "";
            this.Item137.Edited += new EventHandler(this.Control_Edited);
            this.Item137.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item137.Leave += new EventHandler(this.TextBox_Leave);
            this.Item137.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item137.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item137.PrefixedText = "Telephone Number: ";
            this.Item137.Active = true;
            //
            // Item138
            //
            this.Item138.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item138.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item138.BackColor = Color.WhiteSmoke;
            this.Item138.FieldFormat = FieldFormat.None;
            this.Item138.Bookmark = "bm_OwnerRepFax";
            this.Item138.BookmarkWords = "";
            this.Item138.LabelText = "Representative's Fax Number:";
            this.Item138.HelpText = "";
            this.Item138.Location = new Point(0, 626);
            this.Item138.Margin = new Padding(0);
            this.Item138.MinimumSize = new Size(0, 38);
            this.Item138.Name = "this.Item138";
            this.Item138.ProjectDataField = false;
            this.Item138.ProjectPartyCategory = PartyCategory.Owner;
            this.Item138.PartyCategoryIndex = null;
            this.Item138.ProjectPartyFieldName = "RepFaxNumber";
            this.Item138.Size = new Size(463, 43);
            this.Item138.MultiLine = false;
            this.Item138.TabIndex = 138;
            this.Item138.TextBoxBackColor = Color.White;
            this.Item138.TextBoxText = "";
            this.Item138.Edited += new EventHandler(this.Control_Edited);
            this.Item138.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item138.Leave += new EventHandler(this.TextBox_Leave);
            this.Item138.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item138.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item138.PrefixedText = "Fax Number: ";
            this.Item138.Active = true;
            //
            // Item139
            //
            this.Item139.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item139.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = Color.WhiteSmoke;
            this.Item139.FieldFormat = FieldFormat.None;
            this.Item139.Bookmark = "bm_OwnerRepMobile";
            this.Item139.BookmarkWords = "";
            this.Item139.LabelText = "Representative's Mobile Number:";
            this.Item139.HelpText = "";
            this.Item139.Location = new Point(0, 669);
            this.Item139.Margin = new Padding(0);
            this.Item139.MinimumSize = new Size(0, 38);
            this.Item139.Name = "this.Item139";
            this.Item139.ProjectDataField = false;
            this.Item139.ProjectPartyCategory = PartyCategory.Owner;
            this.Item139.PartyCategoryIndex = null;
            this.Item139.ProjectPartyFieldName = "RepMobileNumber";
            this.Item139.Size = new Size(463, 43);
            this.Item139.MultiLine = false;
            this.Item139.TabIndex = 139;
            this.Item139.TextBoxBackColor = Color.White;
            this.Item139.TextBoxText = "";
            this.Item139.Edited += new EventHandler(this.Control_Edited);
            this.Item139.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item139.Leave += new EventHandler(this.TextBox_Leave);
            this.Item139.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item139.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item139.PrefixedText = "Mobile Number: ";
            this.Item139.Active = true;
            //
            // Item140
            //
            this.Item140.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item140.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item140.BackColor = Color.WhiteSmoke;
            this.Item140.FieldFormat = FieldFormat.None;
            this.Item140.Bookmark = "bm_OwnerRepEmail";
            this.Item140.BookmarkWords = "";
            this.Item140.LabelText = "Representative's Email Address:";
            this.Item140.HelpText = "";
            this.Item140.Location = new Point(0, 712);
            this.Item140.Margin = new Padding(0);
            this.Item140.MinimumSize = new Size(0, 38);
            this.Item140.Name = "this.Item140";
            this.Item140.ProjectDataField = false;
            this.Item140.ProjectPartyCategory = PartyCategory.Owner;
            this.Item140.PartyCategoryIndex = null;
            this.Item140.ProjectPartyFieldName = "RepEmailAddress";
            this.Item140.Size = new Size(463, 43);
            this.Item140.MultiLine = false;
            this.Item140.TabIndex = 140;
            this.Item140.TextBoxBackColor = Color.White;
            this.Item140.TextBoxText = "";
            this.Item140.Edited += new EventHandler(this.Control_Edited);
            this.Item140.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item140.Leave += new EventHandler(this.TextBox_Leave);
            this.Item140.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item140.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item140.PrefixedText = "Email Address: ";
            this.Item140.Active = true;
            //
            // Item141
            //
            this.Item141.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item141.BackColor = Color.WhiteSmoke;
            this.Item141.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item141.HeadingText = "Program Manager's Representative";
            this.Item141.HelpText = "";
            this.Item141.Location = new Point(0, 755);
            this.Item141.MinimumSize = new Size(0, 20);
            this.Item141.Name = "this.Item141";
            this.Item141.Size = new Size(463, 20);
            this.Item141.TabIndex = 141;
            this.Item141.TabStop = false;
            this.Item141.LabelType = LabelType.SubHeading;
            this.Item141.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item141.Active = true;
            //
            // Item142
            //
            this.Item142.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item142.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item142.BackColor = Color.WhiteSmoke;
            this.Item142.FieldFormat = FieldFormat.None;
            this.Item142.Bookmark = "bm_ProgramManagerRepName";
            this.Item142.BookmarkWords = "";
            this.Item142.LabelText = "Representative's Name:";
            this.Item142.HelpText = "";
            this.Item142.Location = new Point(0, 775);
            this.Item142.Margin = new Padding(0);
            this.Item142.MinimumSize = new Size(0, 38);
            this.Item142.Name = "this.Item142";
            this.Item142.ProjectDataField = false;
            this.Item142.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item142.PartyCategoryIndex = null;
            this.Item142.ProjectPartyFieldName = "RepName";
            this.Item142.Size = new Size(463, 43);
            this.Item142.MultiLine = false;
            this.Item142.TabIndex = 142;
            this.Item142.TextBoxBackColor = Color.White;
            this.Item142.TextBoxText = "";
            this.Item142.Edited += new EventHandler(this.Control_Edited);
            this.Item142.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item142.Leave += new EventHandler(this.TextBox_Leave);
            this.Item142.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item142.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item142.Active = true;
            //
            // Item143
            //
            this.Item143.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item143.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item143.BackColor = Color.WhiteSmoke;
            this.Item143.FieldFormat = FieldFormat.None;
            this.Item143.Bookmark = "bm_ProgramManagerRepAddress";
            this.Item143.BookmarkWords = "";
            this.Item143.LabelText = "Representative's Address:";
            this.Item143.HelpText = "";
            this.Item143.Location = new Point(0, 818);
            this.Item143.Margin = new Padding(0);
            this.Item143.MinimumSize = new Size(0, 38);
            this.Item143.Name = "this.Item143";
            this.Item143.ProjectDataField = false;
            this.Item143.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item143.PartyCategoryIndex = null;
            this.Item143.ProjectPartyFieldName = "RepAddress";
            this.Item143.Size = new Size(463, 43);
            this.Item143.MultiLine = true;
            this.Item143.TabIndex = 143;
            this.Item143.TextBoxBackColor = Color.White;
            this.Item143.TextBoxText = "";
            this.Item143.Edited += new EventHandler(this.Control_Edited);
            this.Item143.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item143.Leave += new EventHandler(this.TextBox_Leave);
            this.Item143.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item143.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item143.Active = true;
            //
            // Item144
            //
            this.Item144.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item144.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item144.BackColor = Color.WhiteSmoke;
            this.Item144.FieldFormat = FieldFormat.None;
            this.Item144.Bookmark = "bm_ProgramManagerRepTelephone";
            this.Item144.BookmarkWords = "";
            this.Item144.LabelText = "Representative's Telephone Number:";
            this.Item144.HelpText = "";
            this.Item144.Location = new Point(0, 861);
            this.Item144.Margin = new Padding(0);
            this.Item144.MinimumSize = new Size(0, 38);
            this.Item144.Name = "this.Item144";
            this.Item144.ProjectDataField = false;
            this.Item144.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item144.PartyCategoryIndex = null;
            this.Item144.ProjectPartyFieldName = "RepTelNumber";
            this.Item144.Size = new Size(463, 43);
            this.Item144.MultiLine = false;
            this.Item144.TabIndex = 144;
            this.Item144.TextBoxBackColor = Color.White;
            this.Item144.TextBoxText = "";
            this.Item144.Edited += new EventHandler(this.Control_Edited);
            this.Item144.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item144.Leave += new EventHandler(this.TextBox_Leave);
            this.Item144.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item144.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item144.PrefixedText = "Telephone Number: ";
            this.Item144.Active = true;
            //
            // Item145
            //
            this.Item145.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item145.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item145.BackColor = Color.WhiteSmoke;
            this.Item145.FieldFormat = FieldFormat.None;
            this.Item145.Bookmark = "bm_ProgramManagerRepFax";
            this.Item145.BookmarkWords = "";
            this.Item145.LabelText = "Representative's Fax Number:";
            this.Item145.HelpText = "";
            this.Item145.Location = new Point(0, 904);
            this.Item145.Margin = new Padding(0);
            this.Item145.MinimumSize = new Size(0, 38);
            this.Item145.Name = "this.Item145";
            this.Item145.ProjectDataField = false;
            this.Item145.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item145.PartyCategoryIndex = null;
            this.Item145.ProjectPartyFieldName = "RepFaxNumber";
            this.Item145.Size = new Size(463, 43);
            this.Item145.MultiLine = false;
            this.Item145.TabIndex = 145;
            this.Item145.TextBoxBackColor = Color.White;
            this.Item145.TextBoxText = "";
            this.Item145.Edited += new EventHandler(this.Control_Edited);
            this.Item145.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item145.Leave += new EventHandler(this.TextBox_Leave);
            this.Item145.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item145.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item145.PrefixedText = "Fax Number: ";
            this.Item145.Active = true;
            //
            // Item146
            //
            this.Item146.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item146.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = Color.WhiteSmoke;
            this.Item146.FieldFormat = FieldFormat.None;
            this.Item146.Bookmark = "bm_ProgramManagerRepMobile";
            this.Item146.BookmarkWords = "";
            this.Item146.LabelText = "Representative's Mobile Number:";
            this.Item146.HelpText = "";
            this.Item146.Location = new Point(0, 947);
            this.Item146.Margin = new Padding(0);
            this.Item146.MinimumSize = new Size(0, 38);
            this.Item146.Name = "this.Item146";
            this.Item146.ProjectDataField = false;
            this.Item146.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item146.PartyCategoryIndex = null;
            this.Item146.ProjectPartyFieldName = "RepMobileNumber";
            this.Item146.Size = new Size(463, 43);
            this.Item146.MultiLine = false;
            this.Item146.TabIndex = 146;
            this.Item146.TextBoxBackColor = Color.White;
            this.Item146.TextBoxText = "";
            this.Item146.Edited += new EventHandler(this.Control_Edited);
            this.Item146.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item146.Leave += new EventHandler(this.TextBox_Leave);
            this.Item146.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item146.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item146.PrefixedText = "Mobile Number: ";
            this.Item146.Active = true;
            //
            // Item147
            //
            this.Item147.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item147.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = Color.WhiteSmoke;
            this.Item147.FieldFormat = FieldFormat.None;
            this.Item147.Bookmark = "bm_ProgramManagerRepEmail";
            this.Item147.BookmarkWords = "";
            this.Item147.LabelText = "Representative's Email Address:";
            this.Item147.HelpText = "";
            this.Item147.Location = new Point(0, 990);
            this.Item147.Margin = new Padding(0);
            this.Item147.MinimumSize = new Size(0, 38);
            this.Item147.Name = "this.Item147";
            this.Item147.ProjectDataField = false;
            this.Item147.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item147.PartyCategoryIndex = null;
            this.Item147.ProjectPartyFieldName = "RepEmailAddress";
            this.Item147.Size = new Size(463, 43);
            this.Item147.MultiLine = false;
            this.Item147.TabIndex = 147;
            this.Item147.TextBoxBackColor = Color.White;
            this.Item147.TextBoxText = "";
            this.Item147.Edited += new EventHandler(this.Control_Edited);
            this.Item147.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item147.Leave += new EventHandler(this.TextBox_Leave);
            this.Item147.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item147.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item147.PrefixedText = "Email Address: ";
            this.Item147.Active = true;
            //
            // Item148
            //
            this.Item148.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item148.BackColor = Color.WhiteSmoke;
            this.Item148.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item148.HeadingText = "Signatures";
            this.Item148.HelpText = "";
            this.Item148.Location = new Point(0, 1033);
            this.Item148.MinimumSize = new Size(0, 20);
            this.Item148.Name = "this.Item148";
            this.Item148.Size = new Size(463, 20);
            this.Item148.TabIndex = 148;
            this.Item148.TabStop = false;
            this.Item148.LabelType = LabelType.SubHeading;
            this.Item148.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item148.Active = true;
            //
            // Item149
            //
            this.Item149.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item149.BackColor = Color.WhiteSmoke;
            this.Item149.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item149.HeadingText = "Owner's Representative";
            this.Item149.HelpText = "";
            this.Item149.Location = new Point(0, 1053);
            this.Item149.MinimumSize = new Size(0, 20);
            this.Item149.Name = "this.Item149";
            this.Item149.Size = new Size(463, 20);
            this.Item149.TabIndex = 149;
            this.Item149.TabStop = false;
            this.Item149.LabelType = LabelType.SubHeading;
            this.Item149.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item149.Active = true;
            //
            // Item150
            //
            this.Item150.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item150.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item150.BackColor = Color.WhiteSmoke;
            this.Item150.FieldFormat = FieldFormat.None;
            this.Item150.Bookmark = "bm_OwnerRepName_1";
            this.Item150.BookmarkWords = "";
            this.Item150.LabelText = "Representative's Name:";
            this.Item150.HelpText = "";
            this.Item150.Location = new Point(0, 1073);
            this.Item150.Margin = new Padding(0);
            this.Item150.MinimumSize = new Size(0, 38);
            this.Item150.Name = "this.Item150";
            this.Item150.ProjectDataField = false;
            this.Item150.ProjectPartyCategory = PartyCategory.Owner;
            this.Item150.PartyCategoryIndex = null;
            this.Item150.ProjectPartyFieldName = "RepName";
            this.Item150.Size = new Size(463, 43);
            this.Item150.MultiLine = false;
            this.Item150.TabIndex = 150;
            this.Item150.TextBoxBackColor = Color.White;
            this.Item150.TextBoxText = "";
            this.Item150.Edited += new EventHandler(this.Control_Edited);
            this.Item150.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item150.Leave += new EventHandler(this.TextBox_Leave);
            this.Item150.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item150.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item150.Active = true;
            //
            // Item151
            //
            this.Item151.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item151.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = Color.WhiteSmoke;
            this.Item151.FieldFormat = FieldFormat.None;
            this.Item151.Bookmark = "bm_OwnerRepTitle";
            this.Item151.BookmarkWords = "";
            this.Item151.LabelText = "Representative's Title:";
            this.Item151.HelpText = "";
            this.Item151.Location = new Point(0, 1116);
            this.Item151.Margin = new Padding(0);
            this.Item151.MinimumSize = new Size(0, 38);
            this.Item151.Name = "this.Item151";
            this.Item151.ProjectDataField = false;
            this.Item151.ProjectPartyCategory = PartyCategory.Owner;
            this.Item151.PartyCategoryIndex = null;
            this.Item151.ProjectPartyFieldName = "RepTitle";
            this.Item151.Size = new Size(463, 43);
            this.Item151.MultiLine = false;
            this.Item151.TabIndex = 151;
            this.Item151.TextBoxBackColor = Color.White;
            this.Item151.TextBoxText = "";
            this.Item151.Edited += new EventHandler(this.Control_Edited);
            this.Item151.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item151.Leave += new EventHandler(this.TextBox_Leave);
            this.Item151.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item151.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item151.Active = true;
            //
            // Item152
            //
            this.Item152.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item152.BackColor = Color.WhiteSmoke;
            this.Item152.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item152.HeadingText = "Program Manager's Representative";
            this.Item152.HelpText = "";
            this.Item152.Location = new Point(0, 1159);
            this.Item152.MinimumSize = new Size(0, 20);
            this.Item152.Name = "this.Item152";
            this.Item152.Size = new Size(463, 20);
            this.Item152.TabIndex = 152;
            this.Item152.TabStop = false;
            this.Item152.LabelType = LabelType.SubHeading;
            this.Item152.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item152.Active = true;
            //
            // Item153
            //
            this.Item153.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item153.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item153.BackColor = Color.WhiteSmoke;
            this.Item153.FieldFormat = FieldFormat.None;
            this.Item153.Bookmark = "bm_ProgramManagerRepName_1";
            this.Item153.BookmarkWords = "";
            this.Item153.LabelText = "Representative's Name:";
            this.Item153.HelpText = "";
            this.Item153.Location = new Point(0, 1179);
            this.Item153.Margin = new Padding(0);
            this.Item153.MinimumSize = new Size(0, 38);
            this.Item153.Name = "this.Item153";
            this.Item153.ProjectDataField = false;
            this.Item153.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item153.PartyCategoryIndex = null;
            this.Item153.ProjectPartyFieldName = "RepName";
            this.Item153.Size = new Size(463, 43);
            this.Item153.MultiLine = false;
            this.Item153.TabIndex = 153;
            this.Item153.TextBoxBackColor = Color.White;
            this.Item153.TextBoxText = "";
            this.Item153.Edited += new EventHandler(this.Control_Edited);
            this.Item153.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item153.Leave += new EventHandler(this.TextBox_Leave);
            this.Item153.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item153.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item153.Active = true;
            //
            // Item154
            //
            this.Item154.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item154.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item154.BackColor = Color.WhiteSmoke;
            this.Item154.FieldFormat = FieldFormat.None;
            this.Item154.Bookmark = "bm_ProgramManagerRepTitle";
            this.Item154.BookmarkWords = "";
            this.Item154.LabelText = "Representative's Title:";
            this.Item154.HelpText = "";
            this.Item154.Location = new Point(0, 1222);
            this.Item154.Margin = new Padding(0);
            this.Item154.MinimumSize = new Size(0, 38);
            this.Item154.Name = "this.Item154";
            this.Item154.ProjectDataField = false;
            this.Item154.ProjectPartyCategory = PartyCategory.ProgramManager;
            this.Item154.PartyCategoryIndex = null;
            this.Item154.ProjectPartyFieldName = "RepTitle";
            this.Item154.Size = new Size(463, 43);
            this.Item154.MultiLine = false;
            this.Item154.TabIndex = 154;
            this.Item154.TextBoxBackColor = Color.White;
            this.Item154.TextBoxText = "";
            this.Item154.Edited += new EventHandler(this.Control_Edited);
            this.Item154.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item154.Leave += new EventHandler(this.TextBox_Leave);
            this.Item154.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item154.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item154.Active = true;
            //
            // C1712013ProjectPartyData
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item154);
            this.Controls.Add(this.Item153);
            this.Controls.Add(this.Item152);
            this.Controls.Add(this.Item151);
            this.Controls.Add(this.Item150);
            this.Controls.Add(this.Item149);
            this.Controls.Add(this.Item148);
            this.Controls.Add(this.Item147);
            this.Controls.Add(this.Item146);
            this.Controls.Add(this.Item145);
            this.Controls.Add(this.Item144);
            this.Controls.Add(this.Item143);
            this.Controls.Add(this.Item142);
            this.Controls.Add(this.Item141);
            this.Controls.Add(this.Item140);
            this.Controls.Add(this.Item139);
            this.Controls.Add(this.Item138);
            this.Controls.Add(this.Item137);
            this.Controls.Add(this.Item136);
            this.Controls.Add(this.Item135);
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
            this.Name = "C1712013ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        private DataEditorPartyLabel Item122;
        private DataEditorEditLabel Item123;
        private DataEditorEditLabel Item124;
        private DataEditorEditLabel Item125;
        private DataEditorEditLabel Item126;
        private DataEditorEditLabel Item127;
        private DataEditorLabel Item128;
        private DataEditorEditLabel Item129;
        private DataEditorEditLabel Item130;
        private DataEditorEditLabel Item131;
        private DataEditorEditLabel Item132;
        private DataEditorEditLabel Item133;
        private DataEditorLabel Item134;
        private DataEditorEditLabel Item135;
        private DataEditorEditLabel Item136;
        private DataEditorEditLabel Item137;
        private DataEditorEditLabel Item138;
        private DataEditorEditLabel Item139;
        private DataEditorEditLabel Item140;
        private DataEditorLabel Item141;
        private DataEditorEditLabel Item142;
        private DataEditorEditLabel Item143;
        private DataEditorEditLabel Item144;
        private DataEditorEditLabel Item145;
        private DataEditorEditLabel Item146;
        private DataEditorEditLabel Item147;
        private DataEditorLabel Item148;
        private DataEditorLabel Item149;
        /// <summary>
        /// Item150 binds the same Owner RepName field as Item135 but under a separate bookmark with
        /// a _1 suffix; Item153 does the same for the program manager.
        /// </summary>
        private DataEditorEditLabel Item150;
        private DataEditorEditLabel Item151;
        private DataEditorLabel Item152;
        private DataEditorEditLabel Item153;
        private DataEditorEditLabel Item154;
        private IContainer components = null;

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface implementation, so a handler attached through IGeneralProjectData
        /// goes onto the base panel's event.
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
    }
}
