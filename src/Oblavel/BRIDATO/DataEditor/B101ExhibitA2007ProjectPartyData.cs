/*
 * Builds a scrolling panel of labelled text fields for the contact details of project parties:
 * owner, architect, their representatives, and structural, mechanical and electrical engineers.
 * Each edit field is tied to a document bookmark and to a party category and field name. Events
 * raised by the child controls pass through small private handlers that re-raise them as the
 * panel's own events, so a host subscribes once to the panel. Date-picker events requested through
 * IGeneralProjectData are forwarded to the events of the DataEditorPanel base.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Implements IContactData and IGeneralProjectData, so hosts can treat this panel like the
    /// other editor panels through those interfaces.
    /// </summary>
    public class B101ExhibitA2007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Field numbers match each control's TabIndex, and controls are stacked top to bottom from
        /// Item25 to Item67 by absolute Location: edit rows are 43 px high, party headings 27 and
        /// plain headings 20. For example, Item25 sits at y 0 with height 27, Item26 at 27, and
        /// Item27 at 27 + 43 = 70.
        /// </summary>
        private DataEditorEditLabel Item67;
        private DataEditorEditLabel Item66;
        private DataEditorEditLabel Item65;
        private DataEditorEditLabel Item64;
        private DataEditorEditLabel Item63;
        private DataEditorEditLabel Item62;
        private DataEditorPartyLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorEditLabel Item59;
        private DataEditorEditLabel Item58;
        private DataEditorEditLabel Item57;
        private DataEditorEditLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorPartyLabel Item54;
        private DataEditorEditLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorEditLabel Item51;
        private DataEditorEditLabel Item50;
        private DataEditorEditLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorPartyLabel Item47;
        private DataEditorEditLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorEditLabel Item44;
        private DataEditorEditLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorEditLabel Item41;
        private DataEditorLabel Item40;
        private DataEditorEditLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorEditLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorEditLabel Item34;
        private DataEditorLabel Item33;
        private DataEditorEditLabel Item32;
        private DataEditorEditLabel Item31;
        private DataEditorEditLabel Item30;
        private DataEditorPartyLabel Item29;
        private DataEditorEditLabel Item28;
        private DataEditorEditLabel Item27;
        private DataEditorEditLabel Item26;
        private DataEditorPartyLabel Item25;
        private IContainer components = null;

        public B101ExhibitA2007ProjectPartyData()
        {
            // All child controls and their event wiring exist only after this call.
            InitializeComponent();
        }

        #region EventHandlers
        /// <summary>
        /// These events re-raise child events unchanged, so sender is the child control that fired,
        /// not this panel.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Every re-raise checks for null first, because raising an event with no subscribers would
        /// throw NullReferenceException.
        /// </summary>
        private void TextBox_HeightChanged(Object sender, EventArgs e)
        {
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
        /// Wired to the Edited event of every edit field, so the host learns of a change in any of
        /// them through this one event.
        /// </summary>
        private void Control_Edited(Object sender, EventArgs e)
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
        /// Only the party heading controls (Item25, 29, 47, 54 and 61) are wired here; their
        /// PartyButtonEventArgs carry the category set on that heading.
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
        /// Receives help clicks from the edit fields and from the two representative headings,
        /// Item33 and Item40.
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
        /// Explicit interface implementation: adding or removing a handler through
        /// IGeneralProjectData attaches it to, or detaches it from, the base-class event itself.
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

        /// <summary>
        /// The components container is disposed only on explicit disposal and only when it was
        /// created; base disposal then releases the child controls.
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
        /// Layout is suspended while every control is configured and added, then resumed once
        /// without forcing an immediate layout pass. Telephone, fax and email fields also set
        /// PrefixedText, and address fields are multi-line.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item25 = new DataEditorPartyLabel();
            this.Item26 = new DataEditorEditLabel();
            this.Item27 = new DataEditorEditLabel();
            this.Item28 = new DataEditorEditLabel();
            this.Item29 = new DataEditorPartyLabel();
            this.Item30 = new DataEditorEditLabel();
            this.Item31 = new DataEditorEditLabel();
            this.Item32 = new DataEditorEditLabel();
            this.Item33 = new DataEditorLabel();
            this.Item34 = new DataEditorEditLabel();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorEditLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorEditLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorEditLabel();
            this.Item45 = new DataEditorEditLabel();
            this.Item46 = new DataEditorEditLabel();
            this.Item47 = new DataEditorPartyLabel();
            this.Item48 = new DataEditorEditLabel();
            this.Item49 = new DataEditorEditLabel();
            this.Item50 = new DataEditorEditLabel();
            this.Item51 = new DataEditorEditLabel();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorEditLabel();
            this.Item54 = new DataEditorPartyLabel();
            this.Item55 = new DataEditorEditLabel();
            this.Item56 = new DataEditorEditLabel();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorEditLabel();
            this.Item59 = new DataEditorEditLabel();
            this.Item60 = new DataEditorEditLabel();
            this.Item61 = new DataEditorPartyLabel();
            this.Item62 = new DataEditorEditLabel();
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorEditLabel();
            this.Item65 = new DataEditorEditLabel();
            this.Item66 = new DataEditorEditLabel();
            this.Item67 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item25
            // 
            this.Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = Color.WhiteSmoke;
            this.Item25.HeadingText = "Owner";
            this.Item25.Location = new Point(0, 0);
            this.Item25.MinimumSize = new Size(0, 24);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new Size(367, 27);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item25.PartyCategory = PartyCategory.Owner;
            this.Item25.PartyCategoryIndex = null;
            // 
            // Item26
            // 
            this.Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item26.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = Color.WhiteSmoke;
            this.Item26.FieldFormat = FieldFormat.None;
            this.Item26.Bookmark = "bm_OwnerFullFirmName";
            this.Item26.BookmarkWords = "";
            this.Item26.LabelText = "Name:";
            this.Item26.HelpText = "";
            this.Item26.Location = new Point(0, 27);
            this.Item26.Margin = new Padding(0);
            this.Item26.MinimumSize = new Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = PartyCategory.Owner;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = "Name";
            this.Item26.Size = new Size(463, 43);
            this.Item26.MultiLine = false;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += new EventHandler(this.Control_Edited);
            this.Item26.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new EventHandler(this.TextBox_Leave);
            this.Item26.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = Color.WhiteSmoke;
            this.Item27.FieldFormat = FieldFormat.None;
            this.Item27.Bookmark = "bm_OwnerLegalEntity";
            this.Item27.BookmarkWords = "";
            this.Item27.LabelText = "Legal Entity:";
            this.Item27.HelpText = "";
            this.Item27.Location = new Point(0, 70);
            this.Item27.Margin = new Padding(0);
            this.Item27.MinimumSize = new Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = PartyCategory.Owner;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "LegalEntity";
            this.Item27.Size = new Size(463, 43);
            this.Item27.MultiLine = false;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new EventHandler(this.TextBox_Leave);
            this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = Color.WhiteSmoke;
            this.Item28.FieldFormat = FieldFormat.None;
            this.Item28.Bookmark = "bm_OwnerLongAddress";
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "Address:";
            this.Item28.HelpText = "";
            this.Item28.Location = new Point(0, 113);
            this.Item28.Margin = new Padding(0);
            this.Item28.MinimumSize = new Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = PartyCategory.Owner;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "Address";
            this.Item28.Size = new Size(463, 43);
            this.Item28.MultiLine = true;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += new EventHandler(this.Control_Edited);
            this.Item28.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item28.Leave += new EventHandler(this.TextBox_Leave);
            this.Item28.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = Color.WhiteSmoke;
            this.Item29.HeadingText = "Architect";
            this.Item29.Location = new Point(0, 156);
            this.Item29.MinimumSize = new Size(0, 24);
            this.Item29.Name = "this.Item29";
            this.Item29.Size = new Size(367, 27);
            this.Item29.TabIndex = 29;
            this.Item29.TabStop = false;
            this.Item29.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item29.PartyCategory = PartyCategory.Architect;
            this.Item29.PartyCategoryIndex = null;
            // 
            // Item30
            // 
            this.Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = Color.WhiteSmoke;
            this.Item30.FieldFormat = FieldFormat.None;
            this.Item30.Bookmark = "bm_ArchitectFullFirmName";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Name:";
            this.Item30.HelpText = "";
            this.Item30.Location = new Point(0, 183);
            this.Item30.Margin = new Padding(0);
            this.Item30.MinimumSize = new Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = PartyCategory.Architect;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "Name";
            this.Item30.Size = new Size(463, 43);
            this.Item30.MultiLine = false;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = Color.WhiteSmoke;
            this.Item31.FieldFormat = FieldFormat.None;
            this.Item31.Bookmark = "bm_ArchitectLegalEntity";
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "Legal Entity:";
            this.Item31.HelpText = "";
            this.Item31.Location = new Point(0, 226);
            this.Item31.Margin = new Padding(0);
            this.Item31.MinimumSize = new Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = PartyCategory.Architect;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "LegalEntity";
            this.Item31.Size = new Size(463, 43);
            this.Item31.MultiLine = false;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new EventHandler(this.TextBox_Leave);
            this.Item31.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = Color.WhiteSmoke;
            this.Item32.FieldFormat = FieldFormat.None;
            this.Item32.Bookmark = "bm_ArchitectLongAddress";
            this.Item32.BookmarkWords = "";
            this.Item32.LabelText = "Address:";
            this.Item32.HelpText = "";
            this.Item32.Location = new Point(0, 269);
            this.Item32.Margin = new Padding(0);
            this.Item32.MinimumSize = new Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = PartyCategory.Architect;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "Address";
            this.Item32.Size = new Size(463, 43);
            this.Item32.MultiLine = true;
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += new EventHandler(this.Control_Edited);
            this.Item32.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item32.Leave += new EventHandler(this.TextBox_Leave);
            this.Item32.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item33.BackColor = Color.WhiteSmoke;
            this.Item33.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item33.HeadingText = "Owner's Representative";
            this.Item33.HelpText = "";
            this.Item33.Location = new Point(0, 312);
            this.Item33.MinimumSize = new Size(0, 20);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new Size(463, 20);
            this.Item33.TabIndex = 33;
            this.Item33.TabStop = false;
            this.Item33.LabelType = LabelType.Heading;
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = Color.WhiteSmoke;
            this.Item34.FieldFormat = FieldFormat.None;
            this.Item34.Bookmark = "bm_OwnerRepName";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Representative's Name:";
            this.Item34.HelpText = "";
            this.Item34.Location = new Point(0, 332);
            this.Item34.Margin = new Padding(0);
            this.Item34.MinimumSize = new Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = PartyCategory.Owner;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "RepName";
            this.Item34.Size = new Size(463, 43);
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new EventHandler(this.Control_Edited);
            this.Item34.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = Color.WhiteSmoke;
            this.Item35.FieldFormat = FieldFormat.None;
            this.Item35.Bookmark = "bm_OwnerRepAddress";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Representative's Address:";
            this.Item35.HelpText = "";
            this.Item35.Location = new Point(0, 375);
            this.Item35.Margin = new Padding(0);
            this.Item35.MinimumSize = new Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = PartyCategory.Owner;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "RepAddress";
            this.Item35.Size = new Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new EventHandler(this.Control_Edited);
            this.Item35.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item35.Leave += new EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = Color.WhiteSmoke;
            this.Item36.FieldFormat = FieldFormat.None;
            this.Item36.Bookmark = "bm_OwnerRepTelephone";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Representative's Telephone Number:";
            this.Item36.HelpText = "";
            this.Item36.Location = new Point(0, 418);
            this.Item36.Margin = new Padding(0);
            this.Item36.MinimumSize = new Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = PartyCategory.Owner;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "RepTelNumber";
            this.Item36.Size = new Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.PrefixedText = "Telephone Number: ";
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = Color.WhiteSmoke;
            this.Item37.FieldFormat = FieldFormat.None;
            this.Item37.Bookmark = "bm_OwnerRepFax";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Representative's Fax Number:";
            this.Item37.HelpText = "";
            this.Item37.Location = new Point(0, 461);
            this.Item37.Margin = new Padding(0);
            this.Item37.MinimumSize = new Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = PartyCategory.Owner;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "RepFaxNumber";
            this.Item37.Size = new Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.PrefixedText = "Fax Number: ";
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = Color.WhiteSmoke;
            this.Item38.FieldFormat = FieldFormat.None;
            this.Item38.Bookmark = "bm_OwnerRepMobile";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Representative's Mobile Number:";
            this.Item38.HelpText = "";
            this.Item38.Location = new Point(0, 504);
            this.Item38.Margin = new Padding(0);
            this.Item38.MinimumSize = new Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = PartyCategory.Owner;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "RepMobileNumber";
            this.Item38.Size = new Size(463, 43);
            this.Item38.MultiLine = false;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new EventHandler(this.Control_Edited);
            this.Item38.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.PrefixedText = "Mobile Number: ";
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = Color.WhiteSmoke;
            this.Item39.FieldFormat = FieldFormat.None;
            this.Item39.Bookmark = "bm_OwnerRepEmail";
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "Representative's Email Address:";
            this.Item39.HelpText = "";
            this.Item39.Location = new Point(0, 547);
            this.Item39.Margin = new Padding(0);
            this.Item39.MinimumSize = new Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = PartyCategory.Owner;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "RepEmailAddress";
            this.Item39.Size = new Size(463, 43);
            this.Item39.MultiLine = false;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += new EventHandler(this.Control_Edited);
            this.Item39.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item39.Leave += new EventHandler(this.TextBox_Leave);
            this.Item39.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.PrefixedText = "Email Address: ";
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item40.BackColor = Color.WhiteSmoke;
            this.Item40.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "Architect's Representative";
            this.Item40.HelpText = "";
            this.Item40.Location = new Point(0, 590);
            this.Item40.MinimumSize = new Size(0, 20);
            this.Item40.Name = "this.Item40";
            this.Item40.Size = new Size(463, 20);
            this.Item40.TabIndex = 40;
            this.Item40.TabStop = false;
            this.Item40.LabelType = LabelType.Heading;
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = Color.WhiteSmoke;
            this.Item41.FieldFormat = FieldFormat.None;
            this.Item41.Bookmark = "bm_ArchitectRepName";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Representative's Name:";
            this.Item41.HelpText = "";
            this.Item41.Location = new Point(0, 610);
            this.Item41.Margin = new Padding(0);
            this.Item41.MinimumSize = new Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = PartyCategory.Architect;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "RepName";
            this.Item41.Size = new Size(463, 43);
            this.Item41.MultiLine = false;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new EventHandler(this.Control_Edited);
            this.Item41.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item41.Leave += new EventHandler(this.TextBox_Leave);
            this.Item41.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = Color.WhiteSmoke;
            this.Item42.FieldFormat = FieldFormat.None;
            this.Item42.Bookmark = "bm_ArchitectRepAddress";
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "Representative's Address:";
            this.Item42.HelpText = "";
            this.Item42.Location = new Point(0, 653);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = PartyCategory.Architect;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "RepAddress";
            this.Item42.Size = new Size(463, 43);
            this.Item42.MultiLine = true;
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
            this.Item43.Bookmark = "bm_ArchitectRepTelephone";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Representative's Telephone Number:";
            this.Item43.HelpText = "";
            this.Item43.Location = new Point(0, 696);
            this.Item43.Margin = new Padding(0);
            this.Item43.MinimumSize = new Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = PartyCategory.Architect;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "RepTelNumber";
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
            this.Item43.PrefixedText = "Telephone Number: ";
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = Color.WhiteSmoke;
            this.Item44.FieldFormat = FieldFormat.None;
            this.Item44.Bookmark = "bm_ArchitectRepFax";
            this.Item44.BookmarkWords = "";
            this.Item44.LabelText = "Representative's Fax Number:";
            this.Item44.HelpText = "";
            this.Item44.Location = new Point(0, 739);
            this.Item44.Margin = new Padding(0);
            this.Item44.MinimumSize = new Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = PartyCategory.Architect;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = "RepFaxNumber";
            this.Item44.Size = new Size(463, 43);
            this.Item44.MultiLine = false;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += new EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.PrefixedText = "Fax Number: ";
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = Color.WhiteSmoke;
            this.Item45.FieldFormat = FieldFormat.None;
            this.Item45.Bookmark = "bm_ArchitectRepMobile";
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "Representative's Mobile Number:";
            this.Item45.HelpText = "";
            this.Item45.Location = new Point(0, 782);
            this.Item45.Margin = new Padding(0);
            this.Item45.MinimumSize = new Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = PartyCategory.Architect;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "RepMobileNumber";
            this.Item45.Size = new Size(463, 43);
            this.Item45.MultiLine = false;
            this.Item45.TabIndex = 45;
            this.Item45.TextBoxBackColor = Color.White;
            this.Item45.TextBoxText = "";
            this.Item45.Edited += new EventHandler(this.Control_Edited);
            this.Item45.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item45.Leave += new EventHandler(this.TextBox_Leave);
            this.Item45.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item45.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.PrefixedText = "Mobile Number: ";
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item46.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = Color.WhiteSmoke;
            this.Item46.FieldFormat = FieldFormat.None;
            this.Item46.Bookmark = "bm_ArchitectRepEmail";
            this.Item46.BookmarkWords = "";
            this.Item46.LabelText = "Representative's Email Address:";
            this.Item46.HelpText = "";
            this.Item46.Location = new Point(0, 825);
            this.Item46.Margin = new Padding(0);
            this.Item46.MinimumSize = new Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = PartyCategory.Architect;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = "RepEmailAddress";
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
            this.Item46.PrefixedText = "Email Address: ";
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = Color.WhiteSmoke;
            this.Item47.HeadingText = "Structural Engineer";
            this.Item47.Location = new Point(0, 868);
            this.Item47.MinimumSize = new Size(0, 24);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new Size(367, 27);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = false;
            this.Item47.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item47.PartyCategory = PartyCategory.StructuralEngineer;
            this.Item47.PartyCategoryIndex = null;
            // 
            // Item48
            // 
            this.Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = Color.WhiteSmoke;
            this.Item48.FieldFormat = FieldFormat.None;
            this.Item48.Bookmark = "bm_StructuralEngineerFullFirmName";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Name:";
            this.Item48.HelpText = "";
            this.Item48.Location = new Point(0, 895);
            this.Item48.Margin = new Padding(0);
            this.Item48.MinimumSize = new Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "Name";
            this.Item48.Size = new Size(463, 43);
            this.Item48.MultiLine = false;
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
            this.Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = Color.WhiteSmoke;
            this.Item49.FieldFormat = FieldFormat.None;
            this.Item49.Bookmark = "bm_StructuralEngineerLegalEntity";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Legal Entity:";
            this.Item49.HelpText = "";
            this.Item49.Location = new Point(0, 938);
            this.Item49.Margin = new Padding(0);
            this.Item49.MinimumSize = new Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "LegalEntity";
            this.Item49.Size = new Size(463, 43);
            this.Item49.MultiLine = false;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += new EventHandler(this.Control_Edited);
            this.Item49.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item49.Leave += new EventHandler(this.TextBox_Leave);
            this.Item49.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item50.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = Color.WhiteSmoke;
            this.Item50.FieldFormat = FieldFormat.None;
            this.Item50.Bookmark = "bm_StructuralEngineerRepName";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Representative's Name:";
            this.Item50.HelpText = "";
            this.Item50.Location = new Point(0, 981);
            this.Item50.Margin = new Padding(0);
            this.Item50.MinimumSize = new Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "RepName";
            this.Item50.Size = new Size(463, 43);
            this.Item50.MultiLine = false;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new EventHandler(this.Control_Edited);
            this.Item50.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item50.Leave += new EventHandler(this.TextBox_Leave);
            this.Item50.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = Color.WhiteSmoke;
            this.Item51.FieldFormat = FieldFormat.None;
            this.Item51.Bookmark = "bm_StructuralEngineerLongAddress";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Address:";
            this.Item51.HelpText = "";
            this.Item51.Location = new Point(0, 1024);
            this.Item51.Margin = new Padding(0);
            this.Item51.MinimumSize = new Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "Address";
            this.Item51.Size = new Size(463, 43);
            this.Item51.MultiLine = true;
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
            this.Item52.Bookmark = "bm_StructuralEngineerTelephone";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Telephone Number:";
            this.Item52.HelpText = "";
            this.Item52.Location = new Point(0, 1067);
            this.Item52.Margin = new Padding(0);
            this.Item52.MinimumSize = new Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "TelNumber";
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
            this.Item52.PrefixedText = "Telephone Number: ";
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item53.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = Color.WhiteSmoke;
            this.Item53.FieldFormat = FieldFormat.None;
            this.Item53.Bookmark = "bm_StructuralEngineerFax";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Fax Number:";
            this.Item53.HelpText = "";
            this.Item53.Location = new Point(0, 1110);
            this.Item53.Margin = new Padding(0);
            this.Item53.MinimumSize = new Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "FaxNumber";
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
            this.Item53.PrefixedText = "Fax Number: ";
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = Color.WhiteSmoke;
            this.Item54.HeadingText = "Mechanical Engineer";
            this.Item54.Location = new Point(0, 1153);
            this.Item54.MinimumSize = new Size(0, 24);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new Size(367, 27);
            this.Item54.TabIndex = 54;
            this.Item54.TabStop = false;
            this.Item54.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item54.PartyCategory = PartyCategory.MechanicalEngineer;
            this.Item54.PartyCategoryIndex = null;
            // 
            // Item55
            // 
            this.Item55.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item55.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = Color.WhiteSmoke;
            this.Item55.FieldFormat = FieldFormat.None;
            this.Item55.Bookmark = "bm_MechanicalEngineerFullFirmName";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Name:";
            this.Item55.HelpText = "";
            this.Item55.Location = new Point(0, 1180);
            this.Item55.Margin = new Padding(0);
            this.Item55.MinimumSize = new Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "Name";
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
            // Item56
            // 
            this.Item56.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item56.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = Color.WhiteSmoke;
            this.Item56.FieldFormat = FieldFormat.None;
            this.Item56.Bookmark = "bm_MechanicalEngineerLegalEntity";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Legal Entity:";
            this.Item56.HelpText = "";
            this.Item56.Location = new Point(0, 1223);
            this.Item56.Margin = new Padding(0);
            this.Item56.MinimumSize = new Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "LegalEntity";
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
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = Color.WhiteSmoke;
            this.Item57.FieldFormat = FieldFormat.None;
            this.Item57.Bookmark = "bm_MechanicalEngineerRepName";
            this.Item57.BookmarkWords = "";
            this.Item57.LabelText = "Representative's Name:";
            this.Item57.HelpText = "";
            this.Item57.Location = new Point(0, 1266);
            this.Item57.Margin = new Padding(0);
            this.Item57.MinimumSize = new Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = "RepName";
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
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item58.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = Color.WhiteSmoke;
            this.Item58.FieldFormat = FieldFormat.None;
            this.Item58.Bookmark = "bm_MechanicalEngineerLongAddress";
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "Address:";
            this.Item58.HelpText = "";
            this.Item58.Location = new Point(0, 1309);
            this.Item58.Margin = new Padding(0);
            this.Item58.MinimumSize = new Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "Address";
            this.Item58.Size = new Size(463, 43);
            this.Item58.MultiLine = true;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += new EventHandler(this.Control_Edited);
            this.Item58.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item58.Leave += new EventHandler(this.TextBox_Leave);
            this.Item58.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item58.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = Color.WhiteSmoke;
            this.Item59.FieldFormat = FieldFormat.None;
            this.Item59.Bookmark = "bm_MechanicalEngineerTelephone";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Telephone Number:";
            this.Item59.HelpText = "";
            this.Item59.Location = new Point(0, 1352);
            this.Item59.Margin = new Padding(0);
            this.Item59.MinimumSize = new Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = "TelNumber";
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
            this.Item59.PrefixedText = "Telephone Number: ";
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = Color.WhiteSmoke;
            this.Item60.FieldFormat = FieldFormat.None;
            this.Item60.Bookmark = "bm_MechanicalEngineerFax";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Fax Number:";
            this.Item60.HelpText = "";
            this.Item60.Location = new Point(0, 1395);
            this.Item60.Margin = new Padding(0);
            this.Item60.MinimumSize = new Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "FaxNumber";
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
            this.Item60.PrefixedText = "Fax Number: ";
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item61.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = Color.WhiteSmoke;
            this.Item61.HeadingText = "Electrical Engineer";
            this.Item61.Location = new Point(0, 1438);
            this.Item61.MinimumSize = new Size(0, 24);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new Size(367, 27);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item61.PartyCategory = PartyCategory.ElectricalEngineer;
            this.Item61.PartyCategoryIndex = null;
            // 
            // Item62
            // 
            this.Item62.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = Color.WhiteSmoke;
            this.Item62.FieldFormat = FieldFormat.None;
            this.Item62.Bookmark = "bm_ElectricalEngineerFullFirmName";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Name:";
            this.Item62.HelpText = "";
            this.Item62.Location = new Point(0, 1465);
            this.Item62.Margin = new Padding(0);
            this.Item62.MinimumSize = new Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "Name";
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
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = Color.WhiteSmoke;
            this.Item63.FieldFormat = FieldFormat.None;
            this.Item63.Bookmark = "bm_ElectricalEngineerLegalEntity";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Legal Entity:";
            this.Item63.HelpText = "";
            this.Item63.Location = new Point(0, 1508);
            this.Item63.Margin = new Padding(0);
            this.Item63.MinimumSize = new Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "LegalEntity";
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
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = Color.WhiteSmoke;
            this.Item64.FieldFormat = FieldFormat.None;
            this.Item64.Bookmark = "bm_ElectricalEngineerRepName";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Representative's Name:";
            this.Item64.HelpText = "";
            this.Item64.Location = new Point(0, 1551);
            this.Item64.Margin = new Padding(0);
            this.Item64.MinimumSize = new Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "RepName";
            this.Item64.Size = new Size(463, 43);
            this.Item64.MultiLine = false;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new EventHandler(this.Control_Edited);
            this.Item64.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item65.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = Color.WhiteSmoke;
            this.Item65.FieldFormat = FieldFormat.None;
            this.Item65.Bookmark = "bm_ElectricalEngineerLongAddress";
            this.Item65.BookmarkWords = "";
            this.Item65.LabelText = "Address:";
            this.Item65.HelpText = "";
            this.Item65.Location = new Point(0, 1594);
            this.Item65.Margin = new Padding(0);
            this.Item65.MinimumSize = new Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = false;
            this.Item65.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.ProjectPartyFieldName = "Address";
            this.Item65.Size = new Size(463, 43);
            this.Item65.MultiLine = true;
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
            this.Item66.Bookmark = "bm_ElectricalEngineerTelephone";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Telephone Number:";
            this.Item66.HelpText = "";
            this.Item66.Location = new Point(0, 1637);
            this.Item66.Margin = new Padding(0);
            this.Item66.MinimumSize = new Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "TelNumber";
            this.Item66.Size = new Size(463, 43);
            this.Item66.MultiLine = false;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new EventHandler(this.Control_Edited);
            this.Item66.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new EventHandler(this.TextBox_Leave);
            this.Item66.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.PrefixedText = "Telephone Number: ";
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item67.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = Color.WhiteSmoke;
            this.Item67.FieldFormat = FieldFormat.None;
            this.Item67.Bookmark = "bm_ElectricalEngineerFax";
            this.Item67.BookmarkWords = "";
            this.Item67.LabelText = "Fax Number:";
            this.Item67.HelpText = "";
            this.Item67.Location = new Point(0, 1680);
            this.Item67.Margin = new Padding(0);
            this.Item67.MinimumSize = new Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = false;
            this.Item67.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = "FaxNumber";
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
            this.Item67.PrefixedText = "Fax Number: ";
            this.Item67.Active = true;
            // 
            // B101ExhibitA2007ProjectPartyData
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
            this.Controls.Add(this.Item40);
            this.Controls.Add(this.Item39);
            this.Controls.Add(this.Item38);
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
            this.Controls.Add(this.Item33);
            this.Controls.Add(this.Item32);
            this.Controls.Add(this.Item31);
            this.Controls.Add(this.Item30);
            this.Controls.Add(this.Item29);
            this.Controls.Add(this.Item28);
            this.Controls.Add(this.Item27);
            this.Controls.Add(this.Item26);
            this.Controls.Add(this.Item25);
            this.Name = "B101ExhibitA2007ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
