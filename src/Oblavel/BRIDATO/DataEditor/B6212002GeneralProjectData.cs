/*
 * Builds a Windows Forms panel of four stacked project-data editors, three text fields and one
 * date field, each tied to document bookmarks through its bookmark settings. The constructor runs
 * InitializeComponent, which creates the editors, fixes their sizes and positions, and wires their
 * events to private relay handlers. Each relay re-raises a public event of this panel with the
 * original sender and arguments, and does so only when a subscriber is attached. The two picker
 * events of IGeneralProjectData pass straight through to the matching events of the
 * DataEditorPanel base.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Microsoft.Win32;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Editors are stacked by fixed Location values: each text editor is 43 high, so tops run 0,
    /// 43, 86 and 129. Tab indexes 10 to 13 follow the same top-to-bottom order.
    /// </summary>
    public class B6212002GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Date editor whose day, month and year parts each map to their own bookmark, so one date
        /// fills three places in the document.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item13;
        /// <summary>
        /// Text editors for project name (Item10, single-line), location (Item11, multi-line) and
        /// description (Item12, multi-line).
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B6212002GeneralProjectData()
        {
            // The child editors and all their event wiring exist only after this call, so it must
            // stay the first step of construction.
            InitializeComponent();
        }

        #region Event Declarations

        /// <summary>
        /// The sender is the child editor that was edited, not this panel, so a subscriber can tell
        /// which field changed.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Carries the bookmark arguments that the child editor supplied when its text box was
        /// entered.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// For the date editor, both its Leave event and its own TextBoxLeave event feed this one
        /// event.
        /// </summary>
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
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Forwarded from every editor with that editor's bookmark arguments.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Carries the help text of the editor whose help button was pressed.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;



        #endregion

        #region Event e.Handlers

        /// <summary>
        /// Calls back parent form/User Control to have ot handle height change in textboxes
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // The null test skips raising when nothing is subscribed, since invoking a null
            // delegate throws NullReferenceException; every relay below uses the same guard.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Calls back to parent form/User Control to have it handle
        /// leaving one of the text boxes
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Calls back to parent form/user Controle in order to have
        /// another control fire the event
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                // Sender and arguments are passed through unchanged, so listeners see the child
                // control rather than this panel.
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Calls back to parent form/user Controle in order to have
        /// another control fire the event
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Calls back to parent form/user Controle in order to have
        /// another control fire the event
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }


        /// <summary>
        /// Calls back to parent form/user Controle in order to have
        /// another control fire the event
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Calls back to parent form/user Controle in order to have
        /// another control fire the event
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Calls back to parent form/user Controle in order to have
        /// another control fire the event
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Calls back to parent form/user Controle in order to have
        /// another control fire the event
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs  helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        #endregion Event Handlers

        #region IGeneralProjectData Members

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components stays null in the shown code, so this guard skips it; base.Dispose still
            // disposes the four editors held in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Must run even when disposing is false, so the base class can release its own
            // resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();

            // Item10
            this.Item10.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                                  | AnchorStyles.Right;
            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Words;
            this.Item10.Bookmark = "bm_ProjectName";
            this.Item10.BookmarkWords = "";
            this.Item10.LabelText = "Project Name:";
            this.Item10.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item10.Location = new System.Drawing.Point(0, 0);
            this.Item10.Margin = new System.Windows.Forms.Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = true;
            this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ArchitectCategory;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = false;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += new System.EventHandler(this.Control_Edited);
            this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            //
            // Item11
            //
            this.Item11.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                                  | AnchorStyles.Right;
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Words;
            this.Item11.Bookmark = "bm_ProjectLocation";
            this.Item11.BookmarkWords = "";
            this.Item11.LabelText = "Project Location:";
            this.Item11.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item11.Location = new System.Drawing.Point(0, 43);
            this.Item11.Margin = new System.Windows.Forms.Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = true;
            this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ArchitectCategory;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = "";
            this.Item11.Size = new System.Drawing.Size(463, 43);
            this.Item11.MultiLine = true;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = System.Drawing.Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new System.EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            //
            // Item12
            //
            this.Item12.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                                  | AnchorStyles.Right;
            this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Words;
            this.Item12.Bookmark = "bm_ProjectDescription";
            this.Item12.BookmarkWords = "";
            this.Item12.LabelText = "Detailed Description of Project:";
            this.Item12.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item12.Location = new System.Drawing.Point(0, 86);
            this.Item12.Margin = new System.Windows.Forms.Padding(0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = true;
            this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ArchitectCategory;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = "";
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = true;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = System.Drawing.Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new System.EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            //
            // Item13
            //
            this.Item13.Anchor = (AnchorStyles.Top | AnchorStyles.Left) 
                                  | AnchorStyles.Right;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item13.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item13.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item13.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item13.HelpText = @"Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item13.Location = new System.Drawing.Point(0, 129);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = true;
            this.Item13.Size = new System.Drawing.Size(463, 174);
            this.Item13.TabIndex = 13;
            this.Item13.TextDay = "";
            this.Item13.TextMonth = "";
            this.Item13.TextYear = "";
            this.Item13.Edited += new System.EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item13.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item13.Active = true;
            //
            // B6212002GeneralProjectData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item10);
            this.Name = "B6212002GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #region explicit interface implementations

        /// <summary>
        /// Explicit implementation: subscribing through IGeneralProjectData attaches the handler to
        /// the base panel's ShowDateTimePicker event, so this class keeps no delegate of its own.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same pass-through for ShowDatePartTimePicker; add and remove target the same base event,
        /// so a handler removed through the interface is really detached.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion

        #endregion Component Designer generated code

        #endregion IGeneralProjectData Members
    }

}
