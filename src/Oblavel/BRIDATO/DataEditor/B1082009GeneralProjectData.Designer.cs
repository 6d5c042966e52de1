namespace Oblavel.BRIDATO.DataEditor {
    partial class B1082009GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item95
            // 
            this.Item95.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item95.Bookmark = "bm_ProjectName";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Project Name:";
            this.Item95.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item95.Location = new System.Drawing.Point(0, 0);
            this.Item95.Margin = new System.Windows.Forms.Padding(0);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = true;
            this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Generic;
            this.Item95.PartyCategoryIndex = null;
            this.Item95.ProjectPartyFieldName = "";
            this.Item95.Size = new System.Drawing.Size(463, 43);
            this.Item95.MultiLine = false;
            this.Item95.TabIndex = 95;
            this.Item95.TextBoxBackColor = System.Drawing.Color.White;
            this.Item95.TextBoxText = "";
            this.Item95.Edited += new System.EventHandler(this.Control_Edited);
            this.Item95.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item95.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item95.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item95.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item95.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item96.Bookmark = "bm_ProjectLocation";
            this.Item96.BookmarkWords = "";
            this.Item96.LabelText = "Project Location:";
            this.Item96.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item96.Location = new System.Drawing.Point(0, 43);
            this.Item96.Margin = new System.Windows.Forms.Padding(0);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = true;
            this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Generic;
            this.Item96.PartyCategoryIndex = null;
            this.Item96.ProjectPartyFieldName = "";
            this.Item96.Size = new System.Drawing.Size(463, 43);
            this.Item96.MultiLine = true;
            this.Item96.TabIndex = 96;
            this.Item96.TextBoxBackColor = System.Drawing.Color.White;
            this.Item96.TextBoxText = "";
            this.Item96.Edited += new System.EventHandler(this.Control_Edited);
            this.Item96.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item96.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item96.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item97.Bookmark = "bm_ProjectDescription";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Detailed Description of Project:";
            this.Item97.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
                "t.";
            this.Item97.Location = new System.Drawing.Point(0, 86);
            this.Item97.Margin = new System.Windows.Forms.Padding(0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = true;
            this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Generic;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = "";
            this.Item97.Size = new System.Drawing.Size(463, 43);
            this.Item97.MultiLine = true;
            this.Item97.TabIndex = 97;
            this.Item97.TextBoxBackColor = System.Drawing.Color.White;
            this.Item97.TextBoxText = "";
            this.Item97.Edited += new System.EventHandler(this.Control_Edited);
            this.Item97.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item97.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item97.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item97.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item98.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item98.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item98.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item98.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B16" +
                "1-2002 or B162-2002, the date of the Agreement between the Client (Project Owner" +
                ") and the Consultant (US Architect).";
            this.Item98.Location = new System.Drawing.Point(0, 129);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = true;
            this.Item98.Size = new System.Drawing.Size(463, 174);
            this.Item98.TabIndex = 98;
            this.Item98.TextDay = "";
            this.Item98.TextMonth = "";
            this.Item98.TextYear = "";
            this.Item98.Edited += new System.EventHandler(this.Control_Edited);
            this.Item98.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item98.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item98.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item98.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item98.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item98.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item98.Active = true;
            // 
            // B1082009GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item98);
            this.Controls.Add(this.Item97);
            this.Controls.Add(this.Item96);
            this.Controls.Add(this.Item95);
            this.Name = "B1082009GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item98;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item97;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item96;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item95;
    }
}
