/*
 * Builds a vertical editing panel for the owner, architect and contractor of a project, plus a
 * free-text block for additional parties. The constructor calls InitializeComponent, which creates
 * fourteen child controls, sets their bookmarks and party field bindings, and subscribes the
 * private handlers to their events. Each handler re-raises the child's event on this panel,
 * passing the original sender and arguments through, so listeners attach once to the panel instead
 * of to every field. Two date-picker events of IGeneralProjectData are routed straight to the base
 * panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using Oblavel.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// This class defines a Data Editor panel
    /// to be added to a Wizard Book to edit the Project Party Data
    /// </summary>
    public class C191ExhibitA2009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Controls
        /// <summary>
        /// Fields Item4, Item8 and Item12 are the party headings for Owner, Architect and
        /// Contractor. Each is followed by three edit fields (Name, Legal Entity, Address) bound to
        /// that party category. Item16 is the "Additional Parties" heading and Item17 is its
        /// multiline field, which uses an empty ProjectPartyFieldName.
        /// </summary>
        private DataEditorEditLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorEditLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorPartyLabel Item12;
        private DataEditorEditLabel Item11;
        private DataEditorEditLabel Item10;
        private DataEditorEditLabel Item9;
        private DataEditorPartyLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorEditLabel Item5;
        private DataEditorPartyLabel Item4;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Creates the panel and its controls
        /// </summary>
        public C191ExhibitA2009ProjectPartyData()
        {
            // Positions in InitializeComponent are fixed y offsets rather than flow layout. A
            // party heading is 27 high and an edit field is 43, so the Owner heading sits at 0,
            // Name at 27, Legal Entity at 70 and Address at 113. The Architect heading follows at
            // 156. Inserting a control means shifting every later Location by hand.
            InitializeComponent();
        }

        #region Events
        /// <summary>
        /// This event is fired when the control data is edited
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        new public event System.EventHandler ControlEdited;

        /// <summary>
        /// This event is fired when a textbox is selected
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        new public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// This event is fired when a checkbox is selected
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        new public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// This event is fired when a textbox is left
        /// </summary>
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        new public event System.EventHandler TextBoxLeave;

        /// <summary>
        /// This event is fired when a Jump button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        new public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// This event is fired when a buttonis clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        new public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// This event is fired when a synch button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        new public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// This event is fired when a control's height is changed
        /// </summary>
        [Description("Fires when a control's height changes")]
        [Category("Action")]
        new public event System.EventHandler HeightChanged;

        /// <summary>
        /// This event is fired when a help button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        new public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        #region Event handlers
        /// <summary>
        /// This method handles the fired event.
        /// </summary>
        /// <param name="sender">object firing event</param>
        /// <param name="e">event data</param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // If nothing has subscribed, the event is dropped silently. The sender stays the child
            // control, not this panel.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// This method handles the fired event.
        /// </summary>
        /// <param name="sender">object firing event</param>
        /// <param name="e">event data</param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Forwards a child field's Leave under the panel's own TextBoxLeave event, keeping the
            // child as sender.
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// This method handles the fired event.
        /// </summary>
        /// <param name="sender">object firing event</param>
        /// <param name="e">event data</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            // Every edit field's Edited event comes here, so one subscriber hears edits from all
            // of them. Because this event is declared with new, a listener holding a
            // DataEditorPanel reference attaches to the base event instead of this one.
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// This method handles the fired event.
        /// </summary>
        /// <param name="sender">object firing event</param>
        /// <param name="bookmarkName">Argument containing bookmark name</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The bookmark name argument is passed on unchanged, so listeners can tell which field
            // was entered.
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// This method handles the fired event.
        /// </summary>
        /// <param name="sender">object firing event</param>
        /// <param name="bookmarkName">Argument containing bookmark name</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// This method handles the fired event.
        /// </summary>
        /// <param name="sender">object firing event</param>
        /// <param name="bookmarkName">Argument containing bookmark name</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// This method handles the fired event.
        /// </summary>
        /// <param name="sender">object firing event</param>
        /// <param name="category">Arguments</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // Only the three party headings are wired here. The PartyButtonEventArgs they pass
            // carries the party category set on the heading, for example PartyCategory.Architect
            // for Item8.
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// This method handles the fired event.
        /// </summary>
        /// <param name="sender">object firing event</param>
        /// <param name="e">Arguments</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Forwards synch clicks from any edit field, with that field's bookmark arguments.
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// This method handles the fired event.
        /// </summary>
        /// <param name="sender">object firing event</param>
        /// <param name="e">Arguments</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            // Both the edit fields and the Item16 heading label report help clicks here; the
            // HelpTextEventArgs passes through untouched.
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the field stays null and this
            // branch is skipped. The base Control.Dispose still disposes the child controls held
            // in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Must run on both the disposing and finalizer paths so the base panel releases its
            // own handle and children.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.Item4 = new DataEditorPartyLabel();
            this.Item5 = new DataEditorEditLabel();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorPartyLabel();
            this.Item9 = new DataEditorEditLabel();
            this.Item10 = new DataEditorEditLabel();
            this.Item11 = new DataEditorEditLabel();
            this.Item12 = new DataEditorPartyLabel();
            this.Item13 = new DataEditorEditLabel();
            this.Item14 = new DataEditorEditLabel();
            this.Item15 = new DataEditorEditLabel();
            this.Item16 = new DataEditorLabel();
            this.Item17 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.HeadingText = "Owner";
            this.Item4.Location = new System.Drawing.Point(0, 0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new System.Drawing.Size(367, 27);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item4.PartyCategory = PartyCategory.Owner;
            this.Item4.PartyCategoryIndex = null;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = FieldFormat.None;
            this.Item5.Bookmark = "bm_OwnerFullFirmName";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Name:";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 27);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = PartyCategory.Owner;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "Name";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = false;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new System.EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = FieldFormat.None;
            this.Item6.Bookmark = "bm_OwnerLegalEntity";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Legal Entity:";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 70);
            this.Item6.Margin = new System.Windows.Forms.Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = PartyCategory.Owner;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "LegalEntity";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = false;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new System.EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = FieldFormat.None;
            this.Item7.Bookmark = "bm_OwnerLongAddress";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Address:";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 113);
            this.Item7.Margin = new System.Windows.Forms.Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = PartyCategory.Owner;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "Address";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = System.Drawing.Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new System.EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.HeadingText = "Architect";
            this.Item8.Location = new System.Drawing.Point(0, 156);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new System.Drawing.Size(367, 27);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item8.PartyCategory = PartyCategory.Architect;
            this.Item8.PartyCategoryIndex = null;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = FieldFormat.None;
            this.Item9.Bookmark = "bm_ArchitectFullFirmName";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Name:";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 183);
            this.Item9.Margin = new System.Windows.Forms.Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = PartyCategory.Architect;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = "Name";
            this.Item9.Size = new System.Drawing.Size(463, 43);
            this.Item9.MultiLine = false;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = System.Drawing.Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new System.EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = FieldFormat.None;
            this.Item10.Bookmark = "bm_ArchitectLegalEntity";
            this.Item10.BookmarkWords = "";
            this.Item10.LabelText = "Legal Entity:";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 226);
            this.Item10.Margin = new System.Windows.Forms.Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = PartyCategory.Architect;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "LegalEntity";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = false;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += new System.EventHandler(this.Control_Edited);
            this.Item10.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = FieldFormat.None;
            this.Item11.Bookmark = "bm_ArchitectLongAddress";
            this.Item11.BookmarkWords = "";
            this.Item11.LabelText = "Address:";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 269);
            this.Item11.Margin = new System.Windows.Forms.Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = PartyCategory.Architect;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = "Address";
            this.Item11.Size = new System.Drawing.Size(463, 43);
            this.Item11.MultiLine = true;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = System.Drawing.Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new System.EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.HeadingText = "Contractor";
            this.Item12.Location = new System.Drawing.Point(0, 312);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new System.Drawing.Size(367, 27);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item12.PartyCategory = PartyCategory.Contractor;
            this.Item12.PartyCategoryIndex = null;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = FieldFormat.None;
            this.Item13.Bookmark = "bm_ContractorFullFirmName";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Name:";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 339);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = "Name";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = false;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = System.Drawing.Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new System.EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = FieldFormat.None;
            this.Item14.Bookmark = "bm_ContractorLegalEntity";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Legal Entity:";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 382);
            this.Item14.Margin = new System.Windows.Forms.Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "LegalEntity";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = false;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new System.EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = FieldFormat.None;
            this.Item15.Bookmark = "bm_ContractorLongAddress";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Address:";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 425);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = "Address";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.MultiLine = true;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = System.Drawing.Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new System.EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "Additional Parties";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 468);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new System.Drawing.Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.LabelType = LabelType.Heading;
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = FieldFormat.None;
            this.Item17.Bookmark = "bm_AdditionalParties";
            this.Item17.BookmarkWords = "";
            this.Item17.LabelText = string.Empty;
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 488);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = PartyCategory.AdditionalParties;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = "";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = true;
            this.Item17.TabIndex = 17;
            this.Item17.TextBoxBackColor = System.Drawing.Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += new System.EventHandler(this.Control_Edited);
            this.Item17.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // C191ExhibitA2009ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item17);
            this.Controls.Add(this.Item16);
            this.Controls.Add(this.Item15);
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item10);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Name = "C191ExhibitA2009ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// An explicit interface implementation with no backing field. Handlers added through an
        /// IGeneralProjectData reference are stored on the base panel's event, so the base class is
        /// what raises them.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Follows the same routing as ShowDateTimePicker, but targets the base
        /// ShowDatePartTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
