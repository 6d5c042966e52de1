namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using Oblavel.BRIDATO.Utilities;
    using Oblavel.BRIDATO.Domain;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Microsoft.Office.Interop.Word;
    
    public class B2522007GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region "events"

        /// Variables for events             
        #region "Events Variables and Properties"
        private event System.EventHandler ControlEditedEvent;
        private event TextboxSelectedHandler TextBoxSelectedEvent;
        private event CheckBoxSelectedHandler CheckBoxSelectedEvent;
        private event System.EventHandler TextBoxLeaveEvent;
        private event JumpButtonClickedHandler JumpButtonClickedEvent;
        private event PartyButtonClickedHandler PartyButtonClickedEvent;
        private event System.EventHandler HeightChangedEvent;
        private event SynchButtonClickedHandler SynchButtonClickedEvent;
        private event HelpButtonClickedHandler HelpButtonClickedEvent;
        /// Define events
        /// Events declarations
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event System.EventHandler ControlEdited
        {
            add
            {
                ControlEditedEvent += value;
            }
            remove
            {
                ControlEditedEvent -= value;
            }
        }
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add
            {
                TextBoxSelectedEvent += value;
            }
            remove
            {
                TextBoxSelectedEvent -= value;
            }
        }
        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add
            {
                CheckBoxSelectedEvent += value;
            }
            remove
            {
                CheckBoxSelectedEvent -= value;
            }
        }
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave
        {
            add
            {
                TextBoxLeaveEvent += value;
            }
            remove
            {
                TextBoxLeaveEvent -= value;
            }
        }
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add
            {
                JumpButtonClickedEvent += value;
            }
            remove
            {
                JumpButtonClickedEvent -= value;
            }
        }
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add
            {
                PartyButtonClickedEvent += value;
            }
            remove
            {
                PartyButtonClickedEvent -= value;
            }
        }

        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged
        {
            add
            {
                HeightChangedEvent += value;
            }
            remove
            {
                HeightChangedEvent -= value;
            }
        }
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                SynchButtonClickedEvent += value;
            }
            remove
            {
                SynchButtonClickedEvent -= value;
            }
        }
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                HelpButtonClickedEvent += value;
            }
            remove
            {
                HelpButtonClickedEvent -= value;
            }
        }
        #endregion

        #region "Event Handlers"
        /// Define event handlers that subscribe to the individual user controls
        /// Event Handlers
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            RaiseHeightChanged(sender, e);
        }
        private void TextBox_Leave(object sender, EventArgs e)
        {
            RaiseTextBoxLeave(sender, e);
        }
        private void Control_Edited(object sender, EventArgs e)
        {
            RaiseControlEdited(sender, e);
        }
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            RaiseTextBoxSelected(sender, bookmarkName);
        }
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            RaiseJumpButtonClicked(sender, bookmarkName);
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            RaiseCheckBoxSelected(sender, bookmarkName);
        }
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            RaisePartyButtonClicked(sender, category);
        }
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            RaiseSynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            RaiseHelpButtonClicked(sender, helpText);
        }
        #endregion

        #region "Raise Events"
        /// Raise events
        private void RaiseControlEdited(object sender, EventArgs e)
        {
            if (this.ControlEditedEvent != null)
            {
                ControlEditedEvent(sender, e);
            }
        }

        private void RaiseTextBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelectedEvent != null)
            {
                TextBoxSelectedEvent(sender, bookmarkName);
            }
        }

        private void RaiseJumpButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClickedEvent != null)
            {
                JumpButtonClickedEvent(sender, bookmarkName);
            }
        }

        private void RaiseCheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelectedEvent != null)
            {
                CheckBoxSelectedEvent(sender, bookmarkName);
            }
        }

        private void RaiseTextBoxLeave(object sender, EventArgs e)
        {
            if (this.TextBoxLeaveEvent != null)
            {
                TextBoxLeaveEvent(sender, e);
            }
        }
        private void RaisePartyButtonClicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClickedEvent != null)
            {
                PartyButtonClickedEvent(sender, category);
            }
        }

        private void RaiseHeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChangedEvent != null)
            {
                HeightChangedEvent(sender, e);
            }
        }
        private void RaiseSynchButtonClicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClickedEvent != null)
            {
                SynchButtonClickedEvent(sender, e);
            }
        }
        private void RaiseHelpButtonClicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClickedEvent != null)
            {
                HelpButtonClickedEvent(sender, helpText);
            }
        }
        #endregion
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        #region "user controls declarations"
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
        #endregion
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Random;
            this.Item53.Bookmark = "bm_ProjectName";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Project Name:";
            this.Item53.HelpText = "State the official name or title of the facility. The Project Name may contain an" +
                "y character, including <>. *:\"?/\\|.";
            this.Item53.Location = new System.Drawing.Point(0, 0);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = true;
            this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "";
            this.Item53.Size = new System.Drawing.Size(463, 43);
            this.Item53.MultiLine = false;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += new System.EventHandler(this.Control_Edited);
            this.Item53.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item53.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item53.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Random;
            this.Item54.Bookmark = "bm_ProjectLocation";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Project Location:";
            this.Item54.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item54.Location = new System.Drawing.Point(0, 43);
            this.Item54.Margin = new System.Windows.Forms.Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = true;
            this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = true;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += new System.EventHandler(this.Control_Edited);
            this.Item54.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item54.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item54.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item55.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item55.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item55.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item55.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161" +
                "-2002 or B162-2002, the date of the Agreement between the Client (Project Owner)" +
                " and the Consultant (US Architect).";
            this.Item55.Location = new System.Drawing.Point(0, 86);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = true;
            this.Item55.Size = new System.Drawing.Size(463, 174);
            this.Item55.TabIndex = 55;
            this.Item55.TextDay = "";
            this.Item55.TextMonth = "";
            this.Item55.TextYear = "";
            this.Item55.Edited += new System.EventHandler(this.Control_Edited);
            this.Item55.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item55.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item55.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item55.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item55.Active = true;
            // 
            // B2522007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Name = "B2522007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion
        public B2522007GeneralProjectData()
        {
            InitializeComponent();
        }

        #region IGeneralProjectData Members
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
        #endregion
    }
}
