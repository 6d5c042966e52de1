namespace Oblavel.BRIDATO.DataEditor
{
    using System;

    public partial class B141Part11997GeneralProjectData
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item74
            // 
            this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.UsualCaps;
            this.Item74.Bookmark = "bm_ProjectName";
            this.Item74.BookmarkWords = "";
            this.Item74.LabelText = "Project Name:";
            this.Item74.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item74.Location = new System.Drawing.Point(0, 0);
            this.Item74.Margin = new System.Windows.Forms.Padding(0);
            this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = true;
            this.Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item74.PartyCategoryIndex = null;
            this.Item74.ProjectPartyFieldName = "";
            this.Item74.Size = new System.Drawing.Size(463, 43);
            this.Item74.MultiLine = false;
            this.Item74.TabIndex = 74;
            this.Item74.TextBoxBackColor = System.Drawing.Color.White;
            this.Item74.TextBoxText = "";
            this.Item74.Edited += new EventHandler(Control_Edited);
            this.Item74.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item74.Leave += new EventHandler(TextBox_Leave);
            this.Item74.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.UsualCaps;
            this.Item75.Bookmark = "bm_ProjectLocation";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Project Location:";
            this.Item75.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item75.Location = new System.Drawing.Point(0, 43);
            this.Item75.Margin = new System.Windows.Forms.Padding(0);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = true;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "";
            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = true;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = System.Drawing.Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.Edited += new EventHandler(Control_Edited);
            this.Item75.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item75.Leave += new EventHandler(TextBox_Leave);
            this.Item75.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item75.Active = true;
            // 
            // Item76
            // 
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.UsualCaps;
            this.Item76.Bookmark = "bm_ProjectDescription";
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "Detailed Description of Project:";
            this.Item76.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item76.Location = new System.Drawing.Point(0, 86);
            this.Item76.Margin = new System.Windows.Forms.Padding(0);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = true;
            this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item76.PartyCategoryIndex = null;
            this.Item76.ProjectPartyFieldName = "";
            this.Item76.Size = new System.Drawing.Size(463, 43);
            this.Item76.MultiLine = true;
            this.Item76.TabIndex = 76;
            this.Item76.TextBoxBackColor = System.Drawing.Color.White;
            this.Item76.TextBoxText = "";
            this.Item76.Edited += new EventHandler(Control_Edited);
            this.Item76.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item76.Leave += new EventHandler(TextBox_Leave);
            this.Item76.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item77.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item77.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item77.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item77.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161" +
    "-2002 or B162-2002, the date of the Agreement between the Client (Project Owner)" +
    " and the Consultant (US Architect).";
            this.Item77.Location = new System.Drawing.Point(0, 129);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = true;
            this.Item77.Size = new System.Drawing.Size(463, 174);
            this.Item77.TabIndex = 77;
            this.Item77.TextDay = "";
            this.Item77.TextMonth = "";
            this.Item77.TextYear = "";
            this.Item77.Edited += new EventHandler(Control_Edited);
            this.Item77.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item77.Leave += new EventHandler(TextBox_Leave);
            this.Item77.TextBoxLeave += new EventHandler(TextBox_Leave);
            this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item77.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item77.ShowDatePartTimePicker += new EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item77.Active = true;
            // 
            // B141Part11997GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item77);
            this.Controls.Add(this.Item76);
            this.Controls.Add(this.Item75);
            this.Controls.Add(this.Item74);
            this.Name = "B141Part11997GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
    }
}
