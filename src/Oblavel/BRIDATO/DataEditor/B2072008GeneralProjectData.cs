/*
 * Builds an editing panel with three child controls: text fields bound to "bm_ProjectName" and
 * "bm_ProjectLocation", and a date control with day, month and year bookmarks. The child controls
 * are created, stacked at y = 0, 43 and 86, and subscribed to in InitializeComponent. Each private
 * handler then re-raises one of the panel's public events with the child's sender and arguments
 * unchanged. The two IGeneralProjectData events hold no delegates of their own and pass
 * subscriptions through to the base DataEditorPanel.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Only the explicitly implemented picker events are written out here for IGeneralProjectData;
    /// other interface members rely on the public events declared below or on the base panel.
    /// </summary>
    public class B2072008GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Initializes a new instance of the <see cref="B2072008GeneralProjectData"/> class.
        /// </summary>
        public B2072008GeneralProjectData()
        {
            // The child controls and their event hookups exist only after this call, so outside
            // subscribers can attach to the panel's events only once the constructor has returned.
            InitializeComponent();      
        }


        #region Events


        #region ControlEdited

        /// <summary>
        /// Occurs when [control edited].
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler ControlEdited;      

        #endregion


        #region TextBoxSelected

        /// <summary>
        /// Occurs when [text box selected].
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        #endregion

        #region CheckBoxSelected

        /// <summary>
        /// Occurs when [check box selected].
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        #endregion

        #region TextBoxLeave

        /// <summary>
        /// Occurs when [text box leave].
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        #endregion

        #region JumpButtonClicked

        /// <summary>
        /// Occurs when [jump button clicked].
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        #endregion

        #region PartyButtonClicked

        /// <summary>
        /// Occurs when [party button clicked].
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        #endregion

        #region HeightChanged

        /// <summary>
        /// Occurs when [height changed].
        /// </summary>
        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler HeightChanged;

        #endregion

        #region SynchButtonClicked

        /// <summary>
        /// Occurs when [synch button clicked].
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        #endregion

        #region HelpButtonClicked

        /// <summary>
        /// Occurs when [help button clicked].
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #endregion

        #region Event Handlers


        /// <summary>
        /// Called when [height changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null test is needed because an event with no subscribers is null and invoking it
            // would throw; the original sender is passed on rather than the panel.
            if (this.HeightChanged != null) this.HeightChanged(sender, e);
        }

        /// <summary>
        /// Called when [ text box_ leave].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Reached from Leave on all three child controls and also from the date control's own
            // TextBoxLeave event.
            if (this.TextBoxLeave != null) this.TextBoxLeave(sender, e);
        }

        /// <summary>
        /// Called when [control_ edited].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            // Each of the three child controls routes its Edited event here, so a subscriber can
            // tell which field changed only by inspecting sender.
            if (this.ControlEdited != null) this.ControlEdited(sender, e);
        }

        /// <summary>
        /// Called when [textbox_ selected].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            // The BookmarkNameEventArgs from the child is forwarded as the same instance, so the
            // bookmark string (for example "bm_ProjectLocation") reaches subscribers unchanged.
            if (this.TextBoxSelected != null) this.TextBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Called when [jump button_ button clicked].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            // Forwards sender and bookmark arguments unchanged, and does nothing when nobody has
            // subscribed.
            if (this.JumpButtonClicked != null) this.JumpButtonClicked(sender, bookmarkName);
        }

        /// <summary>
        /// Called when [check box_ check box selected].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            // Same pass-through pattern: the child's arguments are handed on to CheckBoxSelected
            // subscribers without being inspected.
            if (this.CheckBoxSelected != null) this.CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Called when [party button_ clicked].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="category">The category.</param>
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            // The PartyButtonEventArgs instance is forwarded as received.
            if (this.PartyButtonClicked != null) this.PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Called when [synch button_ clicked].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs"/> instance containing the event data.</param>
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            // All three child controls subscribe their SynchButtonClicked here, so one panel event
            // covers every field's synch button.
            if (this.SynchButtonClicked != null) this.SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Called when [help button_ clicked].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="helpText">The help text.</param>
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            // The HelpTextEventArgs come from the clicked child, whose HelpText string is set per
            // field in InitializeComponent.
            if (this.HelpButtonClicked != null) this.HelpButtonClicked(sender, helpText);
        }
        #endregion

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this branch is
            // skipped; the guard keeps Dispose working either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, including during finalization (disposing false); the base Control
            // disposal also disposes the child controls added to Controls.
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item19
            // 
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item19.Bookmark = "bm_ProjectName";
            this.Item19.BookmarkWords = "";
            this.Item19.LabelText = "Project Name:";
            this.Item19.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
    "ny character, including <>. *:\"?/\\|.";
            this.Item19.Location = new System.Drawing.Point(0, 0);
            this.Item19.Margin = new System.Windows.Forms.Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = true;
            this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item19.PartyCategoryIndex = null;
            this.Item19.ProjectPartyFieldName = "";
            this.Item19.Size = new System.Drawing.Size(463, 43);
            this.Item19.MultiLine = false;
            this.Item19.TabIndex = 19;
            this.Item19.TextBoxBackColor = System.Drawing.Color.White;
            this.Item19.TextBoxText = "";
            this.Item19.Edited += new System.EventHandler(this.Control_Edited);
            this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item19.Active = true;

            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item20.Bookmark = "bm_ProjectLocation";
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "Project Location:";
            this.Item20.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item20.Location = new System.Drawing.Point(0, 43);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = true;
            this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = "";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = true;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new System.EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item20.Active = true;

            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item21.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item21.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item21.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item21.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B16" +
    "1-2002 or B162-2002, the date of the Agreement between the Client (Project Owne" +
    "r) and the Consultant (US Architect).";
            this.Item21.Location = new System.Drawing.Point(0, 86);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = true;
            this.Item21.Size = new System.Drawing.Size(463, 174);
            this.Item21.TabIndex = 21;
            this.Item21.TextDay = "";
            this.Item21.TextMonth = "";
            this.Item21.TextYear = "";
            this.Item21.Edited += new System.EventHandler(this.Control_Edited);
            this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item21.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);            
            this.Item21.ShowDatePartTimePicker += new EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);

            this.Item21.Active = true;

            // 
            // B2072008GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item21);
            this.Controls.Add(this.Item20);
            this.Controls.Add(this.Item19);
            this.Name = "B2072008GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Date control for the agreement date, placed at y = 86 with height 174 (minimum 167),
        /// below the two 43-pixel text fields.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item21;
        /// <summary>
        /// Multi-line text field at y = 43, directly under the project name field.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
        /// <summary>
        /// Single-line text field at the top of the panel (y = 0).
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;


        #region IGeneralProjectData members

        /// <summary>
        /// Explicit implementation, so this event is visible only through an IGeneralProjectData
        /// reference; the panel keeps no handler list for it here.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                // Adding through the interface registers the handler on the base panel's event, so
                // base-class raises reach it.
                base.ShowDateTimePicker += value;
            }

            remove
            {
                // Removal goes to the same base event, so add and remove must both be done through
                // the interface or both through the base.
                base.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Same pass-through as above, for the base panel's ShowDatePartTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                // Handlers attached here live on the base event.
                base.ShowDatePartTimePicker += value;
            }

            remove
            {
                // Mirrors the add accessor; removing a handler that was never added leaves the
                // base event unchanged, as with any delegate removal.
                base.ShowDatePartTimePicker -= value;
            }
        }

        #endregion
    }
}
