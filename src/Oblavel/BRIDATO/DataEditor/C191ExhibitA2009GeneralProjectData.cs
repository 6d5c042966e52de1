/*
 * Builds a WinForms panel with three labeled edit fields for project name, location and detailed
 * description, stacked top to bottom and each tied to a bookmark name. Edit, textbox selection,
 * leave, synch and help events from each field go to private handlers. Those handlers re-raise
 * them through the panel's own public events with the child control as sender, so a host can
 * subscribe once on the panel instead of per field. The constructor must run InitializeComponent
 * before anything can fire, because that call both creates the fields and attaches the handlers.
 * The interface's two date picker events are passed straight through to the base panel's events.
 */
using System;
using System.Drawing;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Inhereits from <see cref="DataEditorPanel"/> and implements
    /// <see cref="IGeneralProjectData"/>.
    /// Standard Form DORVIVIO C191 - 2009 Exhibit A - General Project Data.
    /// </summary>
    public class C191ExhibitA2009GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region - Private Fields -
        /// <summary>
        /// The three field controls, all created and wired in InitializeComponent; Item3 holds the
        /// detailed description and sits lowest on the panel.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region - Public Events -
        #region - ControlEdited  Event -
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;
        #endregion

        #region - TextBoxSelected Event -
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;
        #endregion

        #region - CheckBoxSelected Event -
        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        #endregion

        #region - TextBoxLeave Event -
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event EventHandler TextBoxLeave;
        #endregion

        #region - JumpButtonClicked Event -
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        #endregion

        #region - PartyButtonClicked Event -
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        #endregion

        #region - HeightChanged Event -
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        #endregion

        #region - SynchButtonClicked Event -
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        #endregion

        #region - HelpButtonClicked Event -
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        #endregion

        #region - Public Constructors -
        /// <summary>
        /// Creating the panel runs InitializeComponent right away, so the three fields exist and
        /// are wired before the host can see the panel.
        /// </summary>
        public C191ExhibitA2009GeneralProjectData()
        {
            InitializeComponent();
        }
        #endregion
        #region - Event Handlers -
        #region - TextBox_HeightChanged -
        /// <summary>
        /// Passes the original sender on, so the host learns which field changed height and not
        /// just that the panel did.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {

            // Raising an event that has no subscribers would throw a NullReferenceException, so
            // each forwarder checks for null first.
            if (this.HeightChanged != null)
                this.HeightChanged(sender, e);
        }
        #endregion
        #region - TextBox_Leave -
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }
        #endregion
        #region - Control_Edited -
        /// <summary>
        /// All three fields send Edited here, so one ControlEdited subscription on the panel covers
        /// every field's edits.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }
        #endregion
        #region - Textbox_Selected -
        /// <summary>
        /// The arguments carry the field's bookmark, so entering the Item1 textbox reports
        /// "bm_ProjectName" and entering Item3 reports "bm_ProjectDescription".
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
                this.TextBoxSelected(sender, bookmarkName);

        }
        #endregion
        #region - JumpButton_ButtonClicked -
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
                this.JumpButtonClicked(sender, bookmarkName);

        }
        #endregion
        #region - CheckBox_CheckBoxSelected -
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                this.CheckBoxSelected(sender, bookmarkName);
        }
        #endregion
        #region - PartyButton_Clicked -
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {

            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }
        #endregion
        #region - SynchButton_Clicked -
        /// <summary>
        /// Synch clicks from any of the three fields arrive here and go out unchanged, with the
        /// bookmark of the field that was clicked.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {

            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }

        }
        #endregion
        #region - HelpButton_Clicked -
        /// <summary>
        /// The arguments hold the clicked field's HelpText string, such as the location guidance
        /// set on Item2, for the host to show.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }
        #endregion

        #endregion

        #region - Protected Overrides/Virtual Methods -
        #region - Dispose -
        /// <summary>
        /// Owned components are released only on an explicit dispose (disposing true); the base
        /// call then disposes the panel and its child fields.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region - InitializeComponent -
        /// <summary>
        /// Each field is 43 pixels tall and is placed at y = 0, 43 and 86, so the fields stack
        /// without overlap. Item1 is single-line, while Item2 and Item3 are multi-line and can grow
        /// through GrowAndShrink, never shrinking below the 38-pixel minimum height. Layout is
        /// suspended while the properties are set, so the panel lays out only once, at
        /// ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            // Create a new instance of the Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel.
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // Define the properties of the object containing Project Name
            // DataEditorEditLabel control.
            this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Free;
            this.Item1.Bookmark = "bm_ProjectName";
            this.Item1.BookmarkWords = "";
            this.Item1.LabelText = "Project Name:";
            this.Item1.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.Margin = new System.Windows.Forms.Padding(0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = true;
            this.Item1.ProjectPartyCategory = BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item1.PartyCategoryIndex = null;
            this.Item1.ProjectPartyFieldName = "";
            this.Item1.Size = new System.Drawing.Size(463, 43);
            this.Item1.MultiLine = false;
            this.Item1.TabIndex = 1;
            this.Item1.TextBoxBackColor = System.Drawing.Color.White;
            this.Item1.TextBoxText = "";
            this.Item1.Edited += new System.EventHandler(this.Control_Edited);
            this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // Define the properties of the object containing Project Location
            // DataEditorEditLabel control.
            this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Free;
            this.Item2.Bookmark = "bm_ProjectLocation";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Project Location:";
            this.Item2.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item2.Location = new System.Drawing.Point(0, (0 + 43));
            this.Item2.Margin = new System.Windows.Forms.Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = true;
            this.Item2.ProjectPartyCategory = BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = true;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = System.Drawing.Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += new System.EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // Define the properties of the object containing Detailed
            // Description of Project DataEditorEditLabel control.
            this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Free;
            this.Item3.Bookmark = "bm_ProjectDescription";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Detailed Description of Project:";
            this.Item3.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
                "t.";
            this.Item3.Location = new System.Drawing.Point(0, (0 + 86));
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = true;
            this.Item3.ProjectPartyCategory = BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            //
            // C191ExhibitA2009GeneralProjectData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "C191ExhibitA2009GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        #region - Explicit Interface Implementation for IGeneralProjectData -
        /// <summary>
        /// Explicit interface event: adding or removing a handler through IGeneralProjectData
        /// stores it on the base panel's event, so whatever the base raises reaches these
        /// subscribers.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same pass-through as above, for the event that shows the date picker with a partial
        /// time.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }
}
