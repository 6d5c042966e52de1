using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B101SP2007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the B101SP2007GeneralProjectData class.
        /// </summary>
        public B101SP2007GeneralProjectData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Item110 = new DataEditorEditLabel();
            this.Item111 = new DataEditorEditLabel();
            this.Item112 = new DataEditorEditLabel();
            this.Item113 = new DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item110
            // 
            this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item110.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.FieldFormat = FieldFormat.Full;
            this.Item110.Bookmark = "bm_ProjectName";
            this.Item110.BookmarkWords = "";
            this.Item110.LabelText = "Project Name:";
            this.Item110.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item110.Location = new System.Drawing.Point(0, 0);
            this.Item110.Margin = new System.Windows.Forms.Padding(0);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.ProjectDataField = true;
            this.Item110.ProjectPartyCategory = Utilities.Constants.PartyCategory.Project;
            this.Item110.PartyCategoryIndex = null;
            this.Item110.ProjectPartyFieldName = "";
            this.Item110.Size = new System.Drawing.Size(463, 43);
            this.Item110.MultiLine = false;
            this.Item110.TabIndex = 110;
            this.Item110.TextBoxBackColor = System.Drawing.Color.White;
            this.Item110.TextBoxText = "";
            this.Item110.Edited += new System.EventHandler(this.Control_Edited);
            this.Item110.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item110.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item110.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item110.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item111.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.FieldFormat = FieldFormat.Full;
            this.Item111.Bookmark = "bm_ProjectLocation";
            this.Item111.BookmarkWords = "";
            this.Item111.LabelText = "Project Location:";
            this.Item111.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item111.Location = new System.Drawing.Point(0, 43);
            this.Item111.Margin = new System.Windows.Forms.Padding(0);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = true;
            this.Item111.ProjectPartyCategory = Utilities.Constants.PartyCategory.Project;
            this.Item111.PartyCategoryIndex = null;
            this.Item111.ProjectPartyFieldName = "";
            this.Item111.Size = new System.Drawing.Size(463, 43);
            this.Item111.MultiLine = true;
            this.Item111.TabIndex = 111;
            this.Item111.TextBoxBackColor = System.Drawing.Color.White;
            this.Item111.TextBoxText = "";
            this.Item111.Edited += new System.EventHandler(this.Control_Edited);
            this.Item111.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item111.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item111.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item111.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.FieldFormat = FieldFormat.Full;
            this.Item112.Bookmark = "bm_ProjectDescription";
            this.Item112.BookmarkWords = "";
            this.Item112.LabelText = "Detailed Description of Project:";
            this.Item112.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
                ".";
            this.Item112.Location = new System.Drawing.Point(0, 86);
            this.Item112.Margin = new System.Windows.Forms.Padding(0);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.ProjectDataField = true;
            this.Item112.ProjectPartyCategory = Utilities.Constants.PartyCategory.Project;
            this.Item112.PartyCategoryIndex = null;
            this.Item112.ProjectPartyFieldName = "";
            this.Item112.Size = new System.Drawing.Size(463, 43);
            this.Item112.MultiLine = true;
            this.Item112.TabIndex = 112;
            this.Item112.TextBoxBackColor = System.Drawing.Color.White;
            this.Item112.TextBoxText = "";
            this.Item112.Edited += new System.EventHandler(this.Control_Edited);
            this.Item112.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item112.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item112.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item112.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item112.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item113.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item113.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item113.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item113.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161" +
                "-2002 or B162-2002, the date of the Agreement between the Client (Project Owner)" +
                " and the Consultant (US Architect).";
            this.Item113.Location = new System.Drawing.Point(0, 129);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = true;
            this.Item113.Size = new System.Drawing.Size(463, 174);
            this.Item113.TabIndex = 113;
            this.Item113.TextDay = "";
            this.Item113.TextMonth = "";
            this.Item113.TextYear = "";
            this.Item113.Edited += new System.EventHandler(this.Control_Edited);
            this.Item113.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item113.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item113.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item113.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item113.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item113.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
            this.Item113.Active = true;
            // 
            // B101SP2007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item113);
            this.Controls.Add(this.Item112);
            this.Controls.Add(this.Item111);
            this.Controls.Add(this.Item110);
            this.Name = "B101SP2007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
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
        /// Occurs when the control is edited.
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Occurs when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Occurs when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Occurs when a textbox is left
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// Occurs when a controls height changes
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        private DataEditorDateLabel Item113;
        private DataEditorEditLabel Item112;
        private DataEditorEditLabel Item111;
        private DataEditorEditLabel Item110;

        #region IGeneralProjectData Members

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }

        #endregion

    }
}
