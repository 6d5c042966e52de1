using System;
using System.Windows.Forms;

 namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1322009GeneralProjectData : UIControlLibrary.DataEditorPanel , IGeneralProjectData
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item127;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item126;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item125;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item124;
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
            this.Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item124
            // 
            this.Item124.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.UserInput;
            this.Item124.Bookmark = "bm_ProjectName"; 
            this.Item124.BookmarkWords = ""; 
            this.Item124.LabelText = "Project Name:";
            this.Item124.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|."; 
            this.Item124.Location = new System.Drawing.Point(0, 0);
            this.Item124.Margin = new System.Windows.Forms.Padding(0);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = true; 
            this.Item124.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.IC_Owner; 
            this.Item124.PartyCategoryIndex = null; 
            this.Item124.ProjectPartyFieldName = ""; 
            this.Item124.Size = new System.Drawing.Size(463, 43);
            this.Item124.MultiLine = false; 
            this.Item124.TabIndex = 124;
            this.Item124.TextBoxBackColor = System.Drawing.Color.White;
            this.Item124.TextBoxText = "";
            this.Item124.Edited += new System.EventHandler(this.Control_Edited);
            this.Item124.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item124.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item124.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item124.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item124.Active = true;                                                                           
            // 
            // Item125
            // 
            this.Item125.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.UserInput;
            this.Item125.Bookmark = "bm_ProjectLocation"; 
            this.Item125.BookmarkWords = ""; 
            this.Item125.LabelText = "Project Location:";
            this.Item125.HelpText = "State the location of the Project site, including the address, if known."; 
            this.Item125.Location = new System.Drawing.Point(0, 43);
            this.Item125.Margin = new System.Windows.Forms.Padding(0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = true; 
            this.Item125.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.IC_Owner; 
            this.Item125.PartyCategoryIndex = null; 
            this.Item125.ProjectPartyFieldName = ""; 
            this.Item125.Size = new System.Drawing.Size(463, 43);
            this.Item125.MultiLine = true;
            this.Item125.TabIndex = 125;
            this.Item125.TextBoxBackColor = System.Drawing.Color.White;
            this.Item125.TextBoxText = "";
            this.Item125.Edited += new System.EventHandler(this.Control_Edited);
            this.Item125.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item125.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item125.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item125.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item125.Active = true;                                                                           
            // 
            // Item126
            // 
            this.Item126.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.UserInput;
            this.Item126.Bookmark = "bm_ProjectDescription"; 
            this.Item126.BookmarkWords = ""; 
            this.Item126.LabelText = "Detailed Description of Project:";
            this.Item126.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project."; 
            this.Item126.Location = new System.Drawing.Point(0, 86);
            this.Item126.Margin = new System.Windows.Forms.Padding(0);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item126.Name = "this.Item126";
            this.Item126.ProjectDataField = true; 
            this.Item126.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.IC_Owner; 
            this.Item126.PartyCategoryIndex = null; 
            this.Item126.ProjectPartyFieldName = ""; 
            this.Item126.Size = new System.Drawing.Size(463, 43);
            this.Item126.MultiLine = true;
            this.Item126.TabIndex = 126;
            this.Item126.TextBoxBackColor = System.Drawing.Color.White;
            this.Item126.TextBoxText = "";
            this.Item126.Edited += new System.EventHandler(this.Control_Edited);
            this.Item126.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item126.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item126.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item126.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item126.Active = true;                                                                           
            // 
            // Item127
            // 
            this.Item127.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item127.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item127.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item127.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item127.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect)."; 
            this.Item127.Location = new System.Drawing.Point(0, 129);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = true; 
            this.Item127.Size = new System.Drawing.Size(463, 174);
            this.Item127.TabIndex = 127;
            this.Item127.TextDay = "";
            this.Item127.TextMonth = "";
            this.Item127.TextYear = "";
            this.Item127.Edited += new System.EventHandler(this.Control_Edited);
            this.Item127.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item127.Leave += new System.EventHandler(TextBox_Leave);
            this.Item127.TextBoxLeave += new System.EventHandler(TextBox_Leave);
            this.Item127.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item127.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item127.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item127.Active = true;                                                                           
            // 
            // B1322009GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item127);
            this.Controls.Add(this.Item126);
            this.Controls.Add(this.Item125);
            this.Controls.Add(this.Item124);
            this.Name = "B1322009GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }


        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
