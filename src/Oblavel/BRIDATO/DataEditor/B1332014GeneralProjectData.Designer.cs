namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class B1332014GeneralProjectData : DataEditorPanel {
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent() {
            this.Item121 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item122 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            this.Item121.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item121.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = Color.WhiteSmoke;
            this.Item121.FieldFormat = FieldFormat.NotSet;
            this.Item121.Bookmark = "bm_ProjectName";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Project Name:";
            this.Item121.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item121.Location = new Point(0, 0);
            this.Item121.Margin = new Padding(0);
            this.Item121.MinimumSize = new Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = true;
            this.Item121.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSet;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = "";
            this.Item121.Size = new Size(463, 43);
            this.Item121.MultiLine = false;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += new EventHandler(this.Control_Edited);
            this.Item121.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item121.Leave += new EventHandler(this.TextBox_Leave);
            this.Item121.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item121.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item121.Active = true;
            this.Item122.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item122.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = Color.WhiteSmoke;
            this.Item122.FieldFormat = FieldFormat.NotSet;
            this.Item122.Bookmark = "bm_ProjectLocation";
            this.Item122.BookmarkWords = "";
            this.Item122.LabelText = "Project Location:";
            this.Item122.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item122.Location = new Point(0, 43);
            this.Item122.Margin = new Padding(0);
            this.Item122.MinimumSize = new Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = true;
            this.Item122.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSet;
            this.Item122.PartyCategoryIndex = null;
            this.Item122.ProjectPartyFieldName = "";
            this.Item122.Size = new Size(463, 43);
            this.Item122.MultiLine = true;
            this.Item122.TabIndex = 122;
            this.Item122.TextBoxBackColor = Color.White;
            this.Item122.TextBoxText = "";
            this.Item122.Edited += new EventHandler(this.Control_Edited);
            this.Item122.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item122.Leave += new EventHandler(this.TextBox_Leave);
            this.Item122.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item122.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item122.Active = true;
            this.Item123.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item123.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = Color.WhiteSmoke;
            this.Item123.FieldFormat = FieldFormat.NotSet;
            this.Item123.Bookmark = "bm_ProjectDescription";
            this.Item123.BookmarkWords = "";
            this.Item123.LabelText = "Detailed Description of Project:";
            this.Item123.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item123.Location = new Point(0, 86);
            this.Item123.Margin = new Padding(0);
            this.Item123.MinimumSize = new Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = true;
            this.Item123.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSet;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.ProjectPartyFieldName = "";
            this.Item123.Size = new Size(463, 43);
            this.Item123.MultiLine = true;
            this.Item123.TabIndex = 123;
            this.Item123.TextBoxBackColor = Color.White;
            this.Item123.TextBoxText = "";
            this.Item123.Edited += new EventHandler(this.Control_Edited);
            this.Item123.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item123.Leave += new EventHandler(this.TextBox_Leave);
            this.Item123.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item123.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item123.Active = true;
            this.Item124.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item124.BackColor = Color.WhiteSmoke;
            this.Item124.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item124.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item124.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item124.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item124.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item124.Location = new Point(0, 129);
            this.Item124.MinimumSize = new Size(0, 167);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = true;
            this.Item124.Size = new Size(463, 174);
            this.Item124.TabIndex = 124;
            this.Item124.TextDay = "";
            this.Item124.TextMonth = "";
            this.Item124.TextYear = "";
            this.Item124.Edited += new EventHandler(this.Control_Edited);
            this.Item124.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item124.Leave += new EventHandler(this.TextBox_Leave);
            this.Item124.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item124.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item124.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item124.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item124.Active = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item124);
            this.Controls.Add(this.Item123);
            this.Controls.Add(this.Item122);
            this.Controls.Add(this.Item121);
            this.Name = "B1332014GeneralProjectData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

        #region Windows Form Designer generated fields
        private IContainer components = null;
        private DataEditorDateLabel Item124;
        private DataEditorEditLabel Item123;
        private DataEditorEditLabel Item122;
        private DataEditorEditLabel Item121;
        #endregion

        #region Explicit interface members
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add => this.ShowDateTimePicker += value;

            remove => this.ShowDateTimePicker -= value;
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add => this.ShowDatePartTimePicker += value;
            remove => this.ShowDatePartTimePicker -= value;
        }

        #endregion
    }
}
