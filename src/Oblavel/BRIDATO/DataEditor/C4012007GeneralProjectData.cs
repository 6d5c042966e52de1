/*
 * Shows four project fields (a name, a location, a description and an agreement date) as one
 * vertically stacked, auto-sizing WinForms panel. InitializeComponent builds the child controls,
 * fixes their positions and tab order, and subscribes private handlers to their events. Those
 * handlers raise this panel's own public events with the same sender and arguments, so a host can
 * subscribe once here rather than to each field. Two date-picker events of IGeneralProjectData are
 * not stored here; they are forwarded to events on DataEditorPanel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Rows are laid out by fixed Location values: Item63, Item64 and Item65 are each 43 high at y
    /// 0, 43 and 86, so Item66 starts at 0 + 3 × 43 = 129. Resizing a row means shifting every row
    /// below it.
    /// </summary>
    public class C4012007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="C4012007GeneralProjectData"/> class.
        /// </summary>
        public C4012007GeneralProjectData()
        {
            // Creates Item63 to Item66 and attaches their handlers; until this runs those fields
            // are null and no child event can reach the panel.
            InitializeComponent();
        }

        #region Events

        /// <summary>
        /// Occurs when [control edited].
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Occurs when [text box selected].
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Occurs when [check box selected].
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;


        /// <summary>
        /// Occurs when [text box leave].
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        /// <summary>
        /// Occurs when [jump button clicked].
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Occurs when [party button clicked].
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Occurs when [height changed].
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Occurs when [synch button clicked].
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Occurs when [help button clicked].
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Textboxes the height changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // With no subscriber the event is null and nothing happens; the test prevents a
            // NullReferenceException.
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// Handles the TextBox the textbox leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // The sender is passed through unchanged, so subscribers receive the field control
            // that lost focus, not this panel.
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        /// <summary>
        /// Handles the Control Edited event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            // Item63 to Item66 all route their Edited event here, so one subscription to
            // ControlEdited covers every field on the panel; the sender tells which one changed.
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// Textboxes the selected.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="bookmarkName">Name of the book mark.</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The BookmarkNameEventArgs from the field is forwarded as is, so the host sees the
            // same bookmark the field reported.
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Handles the ButtonClicked event of the JumpButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="bookmarkName">The <see cref="Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs"/> instance containing the event data.</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // Same relay pattern: the event is raised only if something is subscribed, with sender
            // and arguments unchanged.
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        /// <summary>
        /// Handles the CheckBoxSelected event of the CheckBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Handles the ButtonClicked event of the PartyButton control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="category">The <see cref="Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs"/> instance containing the event data.</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // Passes on PartyButtonEventArgs rather than a bookmark, so subscribers get the party
            // category carried by the click.
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Handles the SynchButtonClicked event of the SynchButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs"/> instance containing the event data.</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Item63 to Item66 all subscribe to this handler, so a single SynchButtonClicked
            // handler on the panel serves every field.
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Handles the Click event of the HelpButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="helpText">The help text.</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            // The HelpTextEventArgs forwarded here carries the clicked field's help text, such as
            // the HelpText strings set in InitializeComponent.
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only for an explicit dispose and only if it was created; a
            // finalizer call (disposing false) skips it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases so the base panel and its child controls are released as well.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.SuspendLayout();
            // 
            // Item63
            // 
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unformatted;
            this.Item63.Bookmark = "bm_ProjectName";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Project Name:";
            this.Item63.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item63.Location = new System.Drawing.Point(0, 0);
            this.Item63.Margin = new System.Windows.Forms.Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = true;
            this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.MultiLine = false;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += new System.EventHandler(this.Control_Edited);
            this.Item63.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item63.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item63.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unformatted;
            this.Item64.Bookmark = "bm_ProjectLocation";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Project Location:";
            this.Item64.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item64.Location = new System.Drawing.Point(0, 43);
            this.Item64.Margin = new System.Windows.Forms.Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = true;
            this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = true;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new System.EventHandler(this.Control_Edited);
            this.Item64.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unformatted;
            this.Item65.Bookmark = "bm_ProjectDescription";
            this.Item65.BookmarkWords = "";
            this.Item65.LabelText = "Detailed Description of Project:";
            this.Item65.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
                "t.";
            this.Item65.Location = new System.Drawing.Point(0, 86);
            this.Item65.Margin = new System.Windows.Forms.Padding(0);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = true;
            this.Item65.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.ProjectPartyFieldName = "";
            this.Item65.Size = new System.Drawing.Size(463, 43);
            this.Item65.MultiLine = true;
            this.Item65.TabIndex = 65;
            this.Item65.TextBoxBackColor = System.Drawing.Color.White;
            this.Item65.TextBoxText = "";
            this.Item65.Edited += new System.EventHandler(this.Control_Edited);
            this.Item65.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item65.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item65.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item65.Active = true;
            // 
            // Item66
            // 
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.Bookmark = "bm_AgreementDate";
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FullDate;
            this.Item66.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item66.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161" +
                "-2002 or B162-2002, the date of the Agreement between the Client (Project Owner)" +
                " and the Consultant (US Architect).";
            this.Item66.Location = new System.Drawing.Point(0, 129);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = true;
            this.Item66.Size = new System.Drawing.Size(463, 57);
            this.Item66.TabIndex = 66;
            this.Item66.TextDate = "";
            this.Item66.Edited += new System.EventHandler(this.Control_Edited);
            this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item66.Active = true;
            // 
            // C4012007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Name = "C4012007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Item66 is a full-date control with FieldFormat.FullDate and its own ShowDateTimePicker
        /// subscription; the other three are plain edit labels with Unformatted format.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item63;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit implementation: adding a handler through IGeneralProjectData attaches it to the
        /// base class's ShowDateTimePicker event, so subscribers through the interface and through
        /// DataEditorPanel share one invocation list.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        /// <summary>
        /// Forwards the part-date picker request the same way, to the base ShowDatePartTimePicker
        /// event.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }
}
