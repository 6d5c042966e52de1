/*
 * Builds a WinForms data-entry panel of four stacked fields: project name, location and
 * description, plus an agreement date split into day, month and year bookmarks.
 * InitializeComponent creates the child controls, positions them and wires their events to private
 * proxy methods. Each proxy re-raises the event through this panel's own event, and only when that
 * event has a subscriber. The two date-picker events of IGeneralProjectData are not proxied and
 * instead attach subscribers directly to the base panel's events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B1022007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {

        #region Fields

        /// <summary>
        /// The date field; unlike the three edit fields, it forwards its date-part picker requests
        /// straight to a base-class handler.
        /// </summary>
        private DataEditorDateLabel Item44;
        private DataEditorEditLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorEditLabel Item41;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructors

        /// <summary>
        /// The constructor only builds the child controls, so all event wiring exists as soon as
        /// the panel is constructed.
        /// </summary>
        public B1022007GeneralProjectData()
        {
            // Must run before any subscriber can receive child events, because the proxy handlers
            // are attached here.
            InitializeComponent();
        }

        #endregion

        #region Properties

        #endregion

        #region Events

        /// <summary>
        /// Fires when the control is edited
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;
        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Event Proxies

        /// <summary>
        /// Each proxy checks for null first because an event with no subscribers is null, and
        /// invoking it would throw a NullReferenceException.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                // Passes the original child control as sender rather than this panel, so handlers
                // can tell which field raised the event.
                this.HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Serves both Leave and TextBoxLeave of the date field, so one exit from that field can
        /// raise TextBoxLeave more than once.
        /// </summary>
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

        /// <summary>
        /// Marked new to hide a base method of the same name; no child control in this panel is
        /// wired to it.
        /// </summary>
        private new void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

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

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, not from a finalizer, then
        /// lets the base release the rest.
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
        /// Rows are stacked by y offset: each edit field is 43 high, so they sit at 0, 43 and 86,
        /// and the date field starts at 3 × 43 = 129.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item41
            // 
            this.Item41.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = Color.WhiteSmoke;
            this.Item41.FieldFormat = FieldFormat.None;
            this.Item41.Bookmark = "bm_ProjectName";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Project Name:";
            this.Item41.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item41.Location = new Point(0, 0);
            this.Item41.Margin = new Padding(0);
            this.Item41.MinimumSize = new Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = true;
            this.Item41.ProjectPartyCategory = PartyCategory.None;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "";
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
            this.Item42.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = Color.WhiteSmoke;
            this.Item42.FieldFormat = FieldFormat.None;
            this.Item42.Bookmark = "bm_ProjectLocation";
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "Project Location:";
            this.Item42.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item42.Location = new Point(0, 43);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = true;
            this.Item42.ProjectPartyCategory = PartyCategory.None;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "";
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
            this.Item43.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = Color.WhiteSmoke;
            this.Item43.FieldFormat = FieldFormat.None;
            this.Item43.Bookmark = "bm_ProjectDescription";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Detailed Description of Project:";
            this.Item43.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item43.Location = new Point(0, 86);
            this.Item43.Margin = new Padding(0);
            this.Item43.MinimumSize = new Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = true;
            this.Item43.ProjectPartyCategory = PartyCategory.None;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "";
            this.Item43.Size = new Size(463, 43);
            this.Item43.MultiLine = true;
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
            this.Item44.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item44.BackColor = Color.WhiteSmoke;
            this.Item44.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item44.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item44.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item44.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item44.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item44.Location = new Point(0, 129);
            this.Item44.MinimumSize = new Size(0, 167);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = true;
            this.Item44.Size = new Size(463, 174);
            this.Item44.TabIndex = 44;
            this.Item44.TextDay = "";
            this.Item44.TextMonth = "";
            this.Item44.TextYear = "";
            this.Item44.Edited += new EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new EventHandler(this.TextBox_Leave);
            this.Item44.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
            this.Item44.Active = true;
            // 
            // B1022007GeneralProjectData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item42);
            this.Controls.Add(this.Item41);
            this.Name = "B1022007GeneralProjectData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// An explicit interface event, reachable only through an IGeneralProjectData reference;
        /// add and remove act directly on the base panel's event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Item44 sends its requests to the base handler ShowDatePartTimePicker_Requested, and
        /// subscribers added here attach to the base event that sits alongside it.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
