using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using System;
using System.Windows.Forms;
using PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory;
namespace Oblavel.BRIDATO.DataEditor
{
    public class B1072010GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item88;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item86;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item85;
        private System.ComponentModel.IContainer components = null;

        #region Control Events

        [System.ComponentModel.Description("Fires when the control is edited."),
        System.ComponentModel.Category("Action")]
        public event EventHandler ControlEdited;

        [System.ComponentModel.Description("Fires when a textbox is entered"),
        System.ComponentModel.Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is entered or changed"),
        System.ComponentModel.Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is left"),
        System.ComponentModel.Category("Action")]
        public event EventHandler TextBoxLeave;

        [System.ComponentModel.Description("Fires when a button is clicked"),
        System.ComponentModel.Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked"),
        System.ComponentModel.Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Description("Fires when a control's height changes"),
        System.ComponentModel.Category("Action")]
        public event EventHandler HeightChanged;

        [System.ComponentModel.Description("Fires when a button is clicked"),
        System.ComponentModel.Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked"),
        System.ComponentModel.Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        public B1072010GeneralProjectData()
        {
            InitializeComponent();
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { ShowDateTimePicker += value; }
            remove { ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { ShowDatePartTimePicker += value; }
            remove { ShowDatePartTimePicker -= value; }
        }


        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item85
            // 
            this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item85.Bookmark = "bm_ProjectName";
            this.Item85.BookmarkWords = "";
            this.Item85.LabelText = "Project Name:";
            this.Item85.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
    "ny character, including <>. *:\"?/\\|.";
            this.Item85.Location = new System.Drawing.Point(0, 0);
            this.Item85.Margin = new System.Windows.Forms.Padding(0);
            this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = true;
            this.Item85.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
            this.Item85.PartyCategoryIndex = null;
            this.Item85.ProjectPartyFieldName = "";
            this.Item85.Size = new System.Drawing.Size(463, 43);
            this.Item85.MultiLine = false;
            this.Item85.TabIndex = 85;
            this.Item85.TextBoxBackColor = System.Drawing.Color.White;
            this.Item85.TextBoxText = "";
            this.Item85.Edited += new System.EventHandler(this.Control_Edited);
            this.Item85.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item85.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item85.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item85.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.Active = true;
            // 
            // Item86
            // 
            this.Item86.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item86.Bookmark = "bm_ProjectLocation";
            this.Item86.BookmarkWords = "";
            this.Item86.LabelText = "Project Location:";
            this.Item86.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item86.Location = new System.Drawing.Point(0, 43);
            this.Item86.Margin = new System.Windows.Forms.Padding(0);
            this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = true;
            this.Item86.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
            this.Item86.PartyCategoryIndex = null;
            this.Item86.ProjectPartyFieldName = "";
            this.Item86.Size = new System.Drawing.Size(463, 43);
            this.Item86.MultiLine = true;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = System.Drawing.Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += new System.EventHandler(this.Control_Edited);
            this.Item86.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item86.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item86.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item86.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item86.Active = true;
            // 
            // Item87
            // 
            this.Item87.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item87.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item87.Bookmark = "bm_ProjectDescription";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Detailed Description of Project:";
            this.Item87.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
    "t.";
            this.Item87.Location = new System.Drawing.Point(0, 86);
            this.Item87.Margin = new System.Windows.Forms.Padding(0);
            this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = true;
            this.Item87.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
            this.Item87.PartyCategoryIndex = null;
            this.Item87.ProjectPartyFieldName = "";
            this.Item87.Size = new System.Drawing.Size(463, 43);
            this.Item87.MultiLine = true;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = System.Drawing.Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += new System.EventHandler(this.Control_Edited);
            this.Item87.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item87.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item87.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item87.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item87.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item88.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item88.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item88.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item88.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B16" +
    "1-2002 or B162-2002, the date of the Agreement between the Client (Project Owner" +
    ") and the Consultant (US Architect).";
            this.Item88.Location = new System.Drawing.Point(0, 129);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = true;
            this.Item88.Size = new System.Drawing.Size(463, 174);
            this.Item88.TabIndex = 88;
            this.Item88.TextDay = "";
            this.Item88.TextMonth = "";
            this.Item88.TextYear = "";
            this.Item88.Edited += new System.EventHandler(this.Control_Edited);
            this.Item88.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item88.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item88.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item88.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item88.Active = true;
            // 
            // B1072010GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item87);
            this.Controls.Add(this.Item86);
            this.Controls.Add(this.Item85);
            this.Name = "B1072010GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

    }
}
