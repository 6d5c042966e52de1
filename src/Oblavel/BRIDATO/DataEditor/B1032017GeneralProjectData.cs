/*
 * A Windows Forms panel that edits general project data: three text fields (project name, location
 * and description) and one agreement-date field, each tied to document bookmarks.
 * InitializeComponent builds the four child controls, stacks them vertically and wires their
 * events to private handlers. Those handlers re-raise the panel's own events with the original
 * sender and arguments, so a host subscribes once to the panel instead of to each field. The two
 * date-picker events of IGeneralProjectData are not stored here but handed to the base panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Office.Interop.Word;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B1032017GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Date field whose day, month and year parts each map to their own bookmark.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item136;
        /// <summary>
        /// Text fields for description (135), location (134) and name (133), each bound to one
        /// bookmark.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item135;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item134;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item133;
        private System.ComponentModel.IContainer components = null;

#region Events
        /// <summary>
        /// These events are declared with new, so they hide the base panel's events; a handler
        /// added through a DataEditorPanel reference goes to the base event and is not raised by
        /// the handlers below.
        /// </summary>
        [Category("Action"),
         Description("Fires when the control is edited.")]
        public new event System.EventHandler ControlEdited;

        [Category("Action"),
         Description("Fires when a textbox is entered")]
        public new event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [Category("Action"),
         Description("Fires when a textbox is entered or changed")]
        public new event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"),
         Description("Fires when a textbox is left")]
        public new event System.EventHandler TextBoxLeave;

        [Category("Action"),
         Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"),
         Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"),
         Description("Fires when a control's height changes")]
        public new event System.EventHandler HeightChanged;

        [Category("Action"),
         Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"),
         Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        #endregion
        
        
        #region Proxy events
        /// <summary>
        /// Subscriptions made through the interface are added to the base panel's event, so the
        /// base panel decides when it is raised.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Forwards ShowDatePartTimePicker subscriptions to the base panel
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
        
        #region Constants

        #endregion


        #region Public Methods

        public B1032017GeneralProjectData()
        {
            InitializeComponent();
        }
        #endregion
        
        #region Event Handlers




        /// <summary>
        /// Each handler below checks for null first because raising an event with no subscribers
        /// would throw; sender stays the child control, so subscribers can tell which field fired.
        /// </summary>
        private void TextBox_HeightChanged(Object sender, System.EventArgs e)
        {
            if ((HeightChanged != null))
            {
                HeightChanged(sender, e);
            }
        }
        
        private void TextBox_Leave(Object sender, System.EventArgs e)
        {
            if ((TextBoxLeave != null))
            {
                TextBoxLeave(sender, e);
            }
        }
       
        private void Control_Edited(Object sender, System.EventArgs e)
        {
            if ((ControlEdited != null))
            {
                ControlEdited(sender, e);
            }
        }
        
        /// <summary>
        /// The bookmark arguments from the child control pass through unchanged.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if ((TextBoxSelected != null))
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if ((JumpButtonClicked != null))
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if ((CheckBoxSelected != null))
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Carries the party-category arguments instead of a bookmark name.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if ((PartyButtonClicked != null))
            {
                PartyButtonClicked(sender, category);
            }
        }
        
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if ((SynchButtonClicked != null))
            {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if ((HelpButtonClicked != null))
            {
                HelpButtonClicked(sender, helpText);
            }
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Child components are released only on an explicit dispose, not from a finalizer;
        /// base.Dispose runs in both cases.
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

        #region Private Methods

        /// <summary>
        /// Layout is suspended while all four controls are set up and resumed once at the end. The
        /// text fields are 43 pixels tall at y = 0, 43 and 86, so the date field starts at 86 + 43
        /// = 129. All four anchor to top, left and right, so they widen with the panel. The panel
        /// auto-sizes with GrowAndShrink, so the 2353 height set at the end does not stay fixed.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item133 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item134 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item135 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item136 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item133
            // 
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = default(Oblavel.BRIDATO.UIControlLibrary.FieldFormat);
            this.Item133.Bookmark = "bm_ProjectName";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Project Name:";
            this.Item133.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item133.Location = new System.Drawing.Point(0, 0);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = true;
            this.Item133.ProjectPartyCategory = default(Oblavel.BRIDATO.Utilities.Constants.PartyCategory);
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = "";
            this.Item133.Size = new System.Drawing.Size(463, 43);
            this.Item133.MultiLine = false;
            this.Item133.TabIndex = 133;
            this.Item133.TextBoxBackColor = System.Drawing.Color.White;
            this.Item133.TextBoxText = "";
            this.Item133.Edited += new System.EventHandler(this.Control_Edited);
            this.Item133.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item133.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item133.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item133.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item133.Active = true;
            // 
            // Item134
            // 
            this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.FieldFormat = default(Oblavel.BRIDATO.UIControlLibrary.FieldFormat);
            this.Item134.Bookmark = "bm_ProjectLocation";
            this.Item134.BookmarkWords = "";
            this.Item134.LabelText = "Project Location:";
            this.Item134.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item134.Location = new System.Drawing.Point(0, 43);
            this.Item134.Margin = new System.Windows.Forms.Padding(0);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item134.Name = "this.Item134";
            this.Item134.ProjectDataField = true;
            this.Item134.ProjectPartyCategory = default(Oblavel.BRIDATO.Utilities.Constants.PartyCategory);
            this.Item134.PartyCategoryIndex = null;
            this.Item134.ProjectPartyFieldName = "";
            this.Item134.Size = new System.Drawing.Size(463, 43);
            this.Item134.MultiLine = true;
            this.Item134.TabIndex = 134;
            this.Item134.TextBoxBackColor = System.Drawing.Color.White;
            this.Item134.TextBoxText = "";
            this.Item134.Edited += new System.EventHandler(this.Control_Edited);
            this.Item134.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item134.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item134.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item134.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item134.Active = true;
            // 
            // Item135
            // 
            this.Item135.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item135.FieldFormat = default(Oblavel.BRIDATO.UIControlLibrary.FieldFormat);
            this.Item135.Bookmark = "bm_ProjectDescription";
            this.Item135.BookmarkWords = "";
            this.Item135.LabelText = "Detailed Description of Project:";
            this.Item135.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item135.Location = new System.Drawing.Point(0, 86);
            this.Item135.Margin = new System.Windows.Forms.Padding(0);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = true;
            this.Item135.ProjectPartyCategory = default(Oblavel.BRIDATO.Utilities.Constants.PartyCategory);
            this.Item135.PartyCategoryIndex = null;
            this.Item135.ProjectPartyFieldName = "";
            this.Item135.Size = new System.Drawing.Size(463, 43);
            this.Item135.MultiLine = true;
            this.Item135.TabIndex = 135;
            this.Item135.TextBoxBackColor = System.Drawing.Color.White;
            this.Item135.TextBoxText = "";
            this.Item135.Edited += new System.EventHandler(this.Control_Edited);
            this.Item135.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item135.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item135.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item135.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item135.Active = true;
            // 
            // Item136
            // 
            this.Item136.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item136.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item136.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item136.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item136.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item136.Location = new System.Drawing.Point(0, 129);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item136.Name = "this.Item136";
            this.Item136.ProjectDataField = true;
            this.Item136.Size = new System.Drawing.Size(463, 174);
            this.Item136.TabIndex = 136;
            this.Item136.TextDay = "";
            this.Item136.TextMonth = "";
            this.Item136.TextYear = "";
            this.Item136.Edited += new System.EventHandler(this.Control_Edited);
            this.Item136.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item136.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item136.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item136.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item136.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item136.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item136.Active = true;
            // 
            // B1032017GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item136);
            this.Controls.Add(this.Item135);
            this.Controls.Add(this.Item134);
            this.Controls.Add(this.Item133);
            this.Name = "B1032017GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
