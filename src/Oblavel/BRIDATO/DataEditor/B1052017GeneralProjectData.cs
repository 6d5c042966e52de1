/*
 * Builds a data-entry panel with three text fields and one date field for general project data,
 * each tied to a bookmark name. The child controls raise edit, selection, leave, sync and help
 * events. Private handlers pass each of these unchanged to the panel's own public events, so a
 * host subscribes once on the panel instead of on every field. InitializeComponent creates the
 * children and wires those handlers, so the constructor must run it before any event can be
 * forwarded.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B1052017GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Date field whose day, month and year each carry their own bookmark, unlike the
        /// single-bookmark text fields below.
        /// </summary>
        private DataEditorDateLabel Item18;
        private DataEditorEditLabel Item17;
        private DataEditorEditLabel Item16;
        private DataEditorEditLabel Item15;
        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B1052017GeneralProjectData()
        {
            InitializeComponent();
        }

        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler ControlEdited;

        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Raising an event that has no subscribers would throw a NullReferenceException, so
            // every forwarder checks for null first.
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
                ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            // Runs after the container is released, so the base class still cleans up whether or
            // not components exist.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The fields are stacked by fixed Location values: each text field is 43 high at y 0, 43
        /// and 86, which places the date field at 3 × 43 = 129. Changing a field's height means
        /// shifting every later Location. SuspendLayout and ResumeLayout batch the layout work
        /// while the children are set up.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item15 = new DataEditorEditLabel();
            this.Item16 = new DataEditorEditLabel();
            this.Item17 = new DataEditorEditLabel();
            this.Item18 = new DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item15
            // 
            this.Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = FieldFormat.None;
            this.Item15.Bookmark = "bm_ProjectName";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Project Name:";
            this.Item15.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item15.Location = new System.Drawing.Point(0, 0);
            this.Item15.Margin = new Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = true;
            this.Item15.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = "";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.MultiLine = false;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = System.Drawing.Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item16.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.FieldFormat = FieldFormat.None;
            this.Item16.Bookmark = "bm_ProjectLocation";
            this.Item16.BookmarkWords = "";
            this.Item16.LabelText = "Project Location:";
            this.Item16.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item16.Location = new System.Drawing.Point(0, 43);
            this.Item16.Margin = new Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = true;
            this.Item16.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = "";
            this.Item16.Size = new System.Drawing.Size(463, 43);
            this.Item16.MultiLine = true;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = System.Drawing.Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += new EventHandler(this.Control_Edited);
            this.Item16.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item16.Leave += new EventHandler(this.TextBox_Leave);
            this.Item16.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = FieldFormat.None;
            this.Item17.Bookmark = "bm_ProjectDescription";
            this.Item17.BookmarkWords = "";
            this.Item17.LabelText = "Detailed Description of Project:";
            this.Item17.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item17.Location = new System.Drawing.Point(0, 86);
            this.Item17.Margin = new Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = true;
            this.Item17.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = "";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = true;
            this.Item17.TabIndex = 17;
            this.Item17.TextBoxBackColor = System.Drawing.Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += new EventHandler(this.Control_Edited);
            this.Item17.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item17.Leave += new EventHandler(this.TextBox_Leave);
            this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item18.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item18.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item18.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item18.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item18.Location = new System.Drawing.Point(0, 129);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = true;
            this.Item18.Size = new System.Drawing.Size(463, 174);
            this.Item18.TabIndex = 18;
            this.Item18.TextDay = "";
            this.Item18.TextMonth = "";
            this.Item18.TextYear = "";
            this.Item18.Edited += new EventHandler(this.Control_Edited);
            this.Item18.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item18.Leave += new EventHandler(this.TextBox_Leave);
            this.Item18.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item18.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item18.Active = true;
            // 
            // B1052017GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item18);
            this.Controls.Add(this.Item17);
            this.Controls.Add(this.Item16);
            this.Controls.Add(this.Item15);
            this.Name = "B1052017GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// This explicit interface implementation forwards add and remove to the class's own event,
        /// so subscribers reached through IGeneralProjectData share the same handler list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Item18's date-part picker request is routed to ShowDatePartTimePicker_Requested, and
            // hosts listen for it through this event.
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }
    }
}
