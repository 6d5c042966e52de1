/*
 * Builds a WinForms data-entry panel with three fields: a project name box, a multi-line project
 * location box, and an agreement date with separate day, month and year bookmark names.
 * InitializeComponent creates the fields, stacks them vertically, and wires each field's events to
 * private handlers. Those handlers re-raise the events through the panel's own events, so a host
 * subscribes once to the panel rather than to each field. The two date-picker events of
 * IGeneralProjectData are not re-raised here; their add and remove go straight to the base class's
 * events.
 */
using System;

using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// The panel's visible content comes only from InitializeComponent, which the constructor
    /// calls; the event handlers below only forward what the fields raise.
    /// </summary>
    public class B2012007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Each field is created and configured in InitializeComponent, so none of them is null
        /// after construction.
        /// </summary>
        private DataEditorDateLabel Item59;
        private DataEditorEditLabel Item58;
        private DataEditorEditLabel Item57;
        private System.ComponentModel.IContainer components = null;

        #region contructor
        public B2012007GeneralProjectData()
        {
            InitializeComponent();
        }
        #endregion

        #region events
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public new event System.EventHandler ControlEdited;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public new event System.EventHandler TextBoxLeave;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public new event System.EventHandler HeightChanged;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Every forwarding handler checks for null first, because raising an event with no
        /// subscribers would throw a NullReferenceException. Each one passes the original sender
        /// on, so subscribers see which field raised the event, not the panel.
        /// </summary>
        private void oTextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, System.EventArgs e)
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

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an
        /// IGeneralProjectData reference. Subscriptions are stored on the base class's event rather
        /// than on one declared in this class.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
        #endregion

        /// <summary>
        /// Designer components are disposed only on an explicit Dispose, not during finalization.
        /// The base call then disposes the child fields added to Controls.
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
        /// The fields are stacked at Y = 0, 43 and 86 because each edit label is 43 pixels tall,
        /// and the 174-pixel date label ends at 260. Moving or resizing a field means shifting the
        /// Location of every field below it. Layout is suspended while properties are set, so the
        /// panel lays out only once, when it is resumed.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorEditLabel();
            this.Item59 = new DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = FieldFormat.None;
            this.Item57.Bookmark = "bm_ProjectName";
            this.Item57.BookmarkWords = "";
            this.Item57.LabelText = "Project Name:";
            this.Item57.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item57.Location = new System.Drawing.Point(0, 0);
            this.Item57.Margin = new System.Windows.Forms.Padding(0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = true;
            this.Item57.ProjectPartyCategory = PartyCategory.None;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = "";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = false;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += new System.EventHandler(this.Control_Edited);
            this.Item57.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item57.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item57.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item57.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = FieldFormat.None;
            this.Item58.Bookmark = "bm_ProjectLocation";
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "Project Location:";
            this.Item58.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item58.Location = new System.Drawing.Point(0, 43);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = true;
            this.Item58.ProjectPartyCategory = PartyCategory.None;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = true;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = System.Drawing.Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += new System.EventHandler(this.Control_Edited);
            this.Item58.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item58.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item58.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item58.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item59.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item59.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item59.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item59.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item59.Location = new System.Drawing.Point(0, 86);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = true;
            this.Item59.Size = new System.Drawing.Size(463, 174);
            this.Item59.TabIndex = 59;
            this.Item59.TextDay = "";
            this.Item59.TextMonth = "";
            this.Item59.TextYear = "";
            this.Item59.Edited += new System.EventHandler(this.Control_Edited);
            this.Item59.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item59.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item59.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item59.ShowDatePartTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item59.Active = true;
            // 
            // B2012007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Name = "B2012007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
