namespace Oblavel.BRIDATO.DataEditor
{
    partial class B2052007GeneralProjectData
    {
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
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)); this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FixedText;
            this.Item31.Bookmark = "bm_ProjectName";
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "Project Name:";
            this.Item31.HelpText = "State the official name or title of the facility. The Project Name may contain an" +
                "y character, including <>. *:\"?/\\|.";
            this.Item31.Location = new System.Drawing.Point(0, 0);
            this.Item31.Margin = new System.Windows.Forms.Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = true;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Party1;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = false;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new System.EventHandler(Control_Edited);
            this.Item31.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item31.Leave += new System.EventHandler(TextBox_Leave);
            this.Item31.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)); this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FixedText;
            this.Item32.Bookmark = "bm_ProjectLocation";
            this.Item32.BookmarkWords = "";
            this.Item32.LabelText = "Project Location:";
            this.Item32.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item32.Location = new System.Drawing.Point(0, 43);
            this.Item32.Margin = new System.Windows.Forms.Padding(0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = true;
            this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Party1;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "";
            this.Item32.Size = new System.Drawing.Size(463, 43);
            this.Item32.MultiLine = true;
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = System.Drawing.Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += new System.EventHandler(Control_Edited);
            this.Item32.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item32.Leave += new System.EventHandler(TextBox_Leave);
            this.Item32.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item32.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)); this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item33.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item33.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item33.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item33.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B16" +
                "1-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) " +
                "and the Consultant (US Architect).";
            this.Item33.Location = new System.Drawing.Point(0, 86);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = true;
            this.Item33.Size = new System.Drawing.Size(463, 174);
            this.Item33.TabIndex = 33;
            this.Item33.TextDay = "";
            this.Item33.TextMonth = "";
            this.Item33.TextYear = "";
            this.Item33.Edited += new System.EventHandler(Control_Edited);
            this.Item33.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item33.Leave += new System.EventHandler(TextBox_Leave);
            this.Item33.TextBoxLeave += new System.EventHandler(TextBox_Leave);
            this.Item33.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item33.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item33.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
            this.Item33.Active = true;
            // 
            // B2052007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item33);
            this.Controls.Add(this.Item32);
            this.Controls.Add(this.Item31);
            this.Name = "B2052007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                this.ShowDateTimePicker += value;
            }
            remove
            {
                this.ShowDateTimePicker -= value;
            }
        }

        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                this.ShowDatePartTimePicker += value;
            }
            remove
            {
                this.ShowDatePartTimePicker -= value;
            }
        }
        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
    }
}
