namespace Oblavel.BRIDATO.DataEditor
{
    partial class B2102017GeneralProjectData
    {
        System.EventHandler controlEdited;

        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler ControlEdited
        {
            add { this.controlEdited += value; }
            remove { this.controlEdited -= value; }
        }

        Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler textBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected
        {
            add { this.textBoxSelected += value; }
            remove { this.textBoxSelected -= value; }
        }

        Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler checkBoxSelected;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected
        {
            add { this.checkBoxSelected += value; }
            remove { this.checkBoxSelected -= value; }
        }

        System.EventHandler textBoxLeave;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave
        {
            add { this.textBoxLeave += value; }
            remove { this.textBoxLeave -= value; }
        }

        Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler jumpButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked
        {
            add { this.jumpButtonClicked += value; }
            remove { this.jumpButtonClicked -= value; }
        }

        Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler partyButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked
        {
            add { this.partyButtonClicked += value; }
            remove { this.partyButtonClicked -= value; }
        }

        System.EventHandler heightChanged;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged
        {
            add { this.heightChanged += value; }
            remove { this.heightChanged -= value; }
        }

        Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler synchButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked
        {
            add { this.synchButtonClicked += value; }
            remove { this.synchButtonClicked -= value; }
        }

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler helpButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked
        {
            add { this.helpButtonClicked += value; }
            remove { this.helpButtonClicked -= value; }
        }

        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (this.heightChanged != null)
            {
                this.heightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.textBoxLeave != null)
            {
                this.textBoxLeave(sender, e);
            }
        }

        void Control_Edited(object sender, System.EventArgs e)
        {
            if (this.controlEdited != null)
            {
                this.controlEdited(sender, e);
            }
        }

        void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.textBoxSelected != null)
            {
                this.textBoxSelected(sender, bookmarkName);
            }
        }

        void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.jumpButtonClicked != null)
            {
                this.jumpButtonClicked(sender, bookmarkName);
            }
        }

        void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.checkBoxSelected != null)
            {
                this.checkBoxSelected(sender, bookmarkName);
            }
        }

        void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.partyButtonClicked != null)
            {
                this.partyButtonClicked(sender, category);
            }
        }

        void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.synchButtonClicked != null)
            {
                this.synchButtonClicked(sender, e);
            }
        }

        void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (this.helpButtonClicked != null)
            {
                this.helpButtonClicked(sender, helpText);
            }
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            //
            // Item41
            //
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Simple;
            this.Item41.Bookmark = "bm_ProjectName";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Project Name:";
            this.Item41.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item41.Location = new System.Drawing.Point(0, 0);
            this.Item41.Margin = new System.Windows.Forms.Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = true;
            this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoAssociation;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = false;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = System.Drawing.Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new System.EventHandler(Control_Edited);
            this.Item41.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item41.Leave += new System.EventHandler(TextBox_Leave);
            this.Item41.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item41.Active = true;
            //
            // Item42
            //
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Simple;
            this.Item42.Bookmark = "bm_ProjectLocation";
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "Project Location:";
            this.Item42.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item42.Location = new System.Drawing.Point(0, 43);
            this.Item42.Margin = new System.Windows.Forms.Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = true;
            this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoAssociation;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "";
            this.Item42.Size = new System.Drawing.Size(463, 43);
            this.Item42.MultiLine = true;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = System.Drawing.Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += new System.EventHandler(Control_Edited);
            this.Item42.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item42.Leave += new System.EventHandler(TextBox_Leave);
            this.Item42.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item42.Active = true;
            //
            // Item43
            //
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item43.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item43.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item43.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item43.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161" +
                "-2002 or B162-2002, the date of the Agreement between the Client (Project Owner)" +
                " and the Consultant (US Architect).";
            this.Item43.Location = new System.Drawing.Point(0, 86);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = true;
            this.Item43.Size = new System.Drawing.Size(463, 174);
            this.Item43.TabIndex = 43;
            this.Item43.TextDay = "";
            this.Item43.TextMonth = "";
            this.Item43.TextYear = "";
            this.Item43.Edited += new System.EventHandler(Control_Edited);
            this.Item43.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item43.Leave += new System.EventHandler(TextBox_Leave);
            this.Item43.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item43.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item43.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item43.Active = true;
            //
            // B2102017GeneralProjectData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item42);
            this.Controls.Add(this.Item41);
            this.Name = "B2102017GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
    }
}
