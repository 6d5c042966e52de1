namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

    public class B1522007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        private DataEditorDateLabel Item92;
        private DataEditorEditLabel Item91;
        private DataEditorEditLabel Item90;
        private DataEditorEditLabel Item89;
        private IContainer components = null;

        public B1522007GeneralProjectData()
        {
            InitializeComponent();
        }

        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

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

        private void InitializeComponent()
        {
            Item89 = new DataEditorEditLabel();
            Item90 = new DataEditorEditLabel();
            Item91 = new DataEditorEditLabel();
            Item92 = new DataEditorDateLabel();
            SuspendLayout();
            // 
            // Item89
            // 
            Item89.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item89.BackColor = Color.WhiteSmoke;
            Item89.FieldFormat = FieldFormat.Normal;
            Item89.Bookmark = "bm_ProjectName";
            Item89.BookmarkWords = "";
            Item89.LabelText = "Project Name:";
            Item89.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            Item89.Location = new System.Drawing.Point(0, 0);
            Item89.Margin = new Padding(0);
            Item89.MinimumSize = new System.Drawing.Size(0, 38);
            Item89.Name = "this.Item89";
            Item89.ProjectDataField = true;
            Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            Item89.PartyCategoryIndex = null;
            Item89.ProjectPartyFieldName = "";
            Item89.Size = new System.Drawing.Size(463, 43);
            Item89.MultiLine = false;
            Item89.TabIndex = 89;
            Item89.TextBoxBackColor = Color.White;
            Item89.TextBoxText = "";
            Item89.Edited += new EventHandler(this.Control_Edited);
            Item89.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item89.Leave += new EventHandler(this.TextBox_Leave);
            Item89.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item89.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item89.Active = true;
            // 
            // Item90
            // 
            Item90.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item90.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item90.BackColor = Color.WhiteSmoke;
            Item90.FieldFormat = FieldFormat.Normal;
            Item90.Bookmark = "bm_ProjectLocation";
            Item90.BookmarkWords = "";
            Item90.LabelText = "Project Location:";
            Item90.HelpText = "State the location of the Project site, including the address, if known.";
            Item90.Location = new System.Drawing.Point(0, 43);
            Item90.Margin = new Padding(0);
            Item90.MinimumSize = new System.Drawing.Size(0, 38);
            Item90.Name = "this.Item90";
            Item90.ProjectDataField = true;
            Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            Item90.PartyCategoryIndex = null;
            Item90.ProjectPartyFieldName = "";
            Item90.Size = new System.Drawing.Size(463, 43);
            Item90.MultiLine = true;
            Item90.TabIndex = 90;
            Item90.TextBoxBackColor = Color.White;
            Item90.TextBoxText = "";
            Item90.Edited += new EventHandler(this.Control_Edited);
            Item90.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item90.Leave += new EventHandler(this.TextBox_Leave);
            Item90.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item90.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item90.Active = true;
            // 
            // Item91
            // 
            Item91.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item91.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item91.BackColor = Color.WhiteSmoke;
            Item91.FieldFormat = FieldFormat.Normal;
            Item91.Bookmark = "bm_ProjectDescription";
            Item91.BookmarkWords = "";
            Item91.LabelText = "Detailed Description of Project:";
            Item91.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            Item91.Location = new System.Drawing.Point(0, 86);
            Item91.Margin = new Padding(0);
            Item91.MinimumSize = new System.Drawing.Size(0, 38);
            Item91.Name = "this.Item91";
            Item91.ProjectDataField = true;
            Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            Item91.PartyCategoryIndex = null;
            Item91.ProjectPartyFieldName = "";
            Item91.Size = new System.Drawing.Size(463, 43);
            Item91.MultiLine = true;
            Item91.TabIndex = 91;
            Item91.TextBoxBackColor = Color.White;
            Item91.TextBoxText = "";
            Item91.Edited += new EventHandler(this.Control_Edited);
            Item91.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item91.Leave += new EventHandler(this.TextBox_Leave);
            Item91.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item91.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item91.Active = true;
            // 
            // Item92
            // 
            Item92.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item92.BackColor = Color.WhiteSmoke;
            Item92.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            Item92.BookmarkMonth = "bm_AgreementDateMonthWords";
            Item92.BookmarkYear = "bm_AgreementDateYearWords";
            Item92.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            Item92.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            Item92.Location = new System.Drawing.Point(0, 129);
            Item92.MinimumSize = new System.Drawing.Size(0, 167);
            Item92.Name = "this.Item92";
            Item92.ProjectDataField = true;
            Item92.Size = new System.Drawing.Size(463, 174);
            Item92.TabIndex = 92;
            Item92.TextDay = "";
            Item92.TextMonth = "";
            Item92.TextYear = "";
            Item92.Edited += new EventHandler(this.Control_Edited);
            Item92.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item92.Leave += new EventHandler(this.TextBox_Leave);
            Item92.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            Item92.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            Item92.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            Item92.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
            Item92.Active = true;
            // 
            // B1522007GeneralProjectData
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.WhiteSmoke;
            Controls.Add(Item92);
            Controls.Add(Item91);
            Controls.Add(Item90);
            Controls.Add(Item89);
            Name = "B1522007GeneralProjectData";
            Size = new System.Drawing.Size(463, 2353);
            ResumeLayout(false);
        }
    }
}
