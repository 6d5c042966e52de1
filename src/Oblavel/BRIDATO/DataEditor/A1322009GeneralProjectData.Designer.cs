namespace Oblavel.BRIDATO.DataEditor {
    using System;
    using Oblavel.BRIDATO.UIControlLibrary;

    public class A1322009GeneralProjectData : DataEditorPanel, IGeneralProjectData {

        public A1322009GeneralProjectData() {
            InitializeComponent();
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public new event TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public new event EventHandler HeightChanged;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public new event HelpButtonClickedHandler HelpButtonClicked;
        private void TextBox_HeightChanged(object sender, System.EventArgs e) {
            if (HeightChanged != null) {
                HeightChanged(sender, e);
            }
        }
        private void TextBox_Leave(object sender, System.EventArgs e) {
            if (TextBoxLeave != null) {
                TextBoxLeave(sender, e);
            }
        }
        private void Control_Edited(object sender, System.EventArgs e) {
            if (ControlEdited != null) {
                ControlEdited(sender, e);
            }
        }
        private void Textbox_Selected(System.Object sender, BookmarkNameEventArgs bookmarkName) {
            if (TextBoxSelected != null) {
                TextBoxSelected(sender, bookmarkName);
            }
        }
        private void JumpButton_ButtonClicked(System.Object sender, BookmarkNameEventArgs bookmarkName) {
            if (JumpButtonClicked != null) {
                JumpButtonClicked(sender, bookmarkName);
            }
        }
        private void CheckBox_CheckBoxSelected(System.Object sender, BookmarkNameEventArgs bookmarkName) {
            if (CheckBoxSelected != null) {
                CheckBoxSelected(sender, bookmarkName);
            }
        }
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
            if (PartyButtonClicked != null) {
                PartyButtonClicked(sender, category);
            }
        }
        private void SynchButton_Clicked(System.Object sender, BookmarkNameEventArgs e) {
            if (SynchButtonClicked != null) {
                SynchButtonClicked(sender, e);
            }
        }
        private void HelpButton_Clicked(System.Object sender, HelpTextEventArgs helpText) {
            if (HelpButtonClicked != null) {
                HelpButtonClicked(sender, helpText);
            }
        }
        #region Component Designer generated code

        private DataEditorEditLabel Item151;
        private DataEditorEditLabel Item152;
        private DataEditorEditLabel Item153;
        private DataEditorDateLabel Item154;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.Item151 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item152 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item153 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item154 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item151
            // 
            this.Item151.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item151.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item151.FieldFormat = FieldFormat.Text;
            this.Item151.Bookmark = "bm_ProjectName";
            this.Item151.BookmarkWords = "";
            this.Item151.LabelText = "Project Name:";
            this.Item151.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item151.Location = new System.Drawing.Point(0, 0);
            this.Item151.Margin = new System.Windows.Forms.Padding(0);
            this.Item151.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item151.Name = "this.Item151";
            this.Item151.ProjectDataField = true;
            this.Item151.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item151.PartyCategoryIndex = null;
            this.Item151.ProjectPartyFieldName = "";
            this.Item151.Size = new System.Drawing.Size(463, 43);
            this.Item151.MultiLine = false;
            this.Item151.TabIndex = 151;
            this.Item151.TextBoxBackColor = System.Drawing.Color.White;
            this.Item151.TextBoxText = "";            this.Item151.Edited += new System.EventHandler(this.Control_Edited);
            this.Item151.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item151.Leave += new System.EventHandler(this.TextBox_Leave);this.Item151.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item151.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item151.Active = true;
            // 
            // Item152
            // 
            this.Item152.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item152.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item152.FieldFormat = FieldFormat.Text;
            this.Item152.Bookmark = "bm_ProjectLocation";
            this.Item152.BookmarkWords = "";
            this.Item152.LabelText = "Project Location:";
            this.Item152.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item152.Location = new System.Drawing.Point(0, 43);
            this.Item152.Margin = new System.Windows.Forms.Padding(0);
            this.Item152.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item152.Name = "this.Item152";
            this.Item152.ProjectDataField = true;
            this.Item152.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item152.PartyCategoryIndex = null;
            this.Item152.ProjectPartyFieldName = "";
            this.Item152.Size = new System.Drawing.Size(463, 43);
            this.Item152.MultiLine = true;
            this.Item152.TabIndex = 152;
            this.Item152.TextBoxBackColor = System.Drawing.Color.White;
            this.Item152.TextBoxText = "";            this.Item152.Edited += new System.EventHandler(this.Control_Edited);
            this.Item152.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item152.Leave += new System.EventHandler(this.TextBox_Leave);this.Item152.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item152.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item152.Active = true;
            // 
            // Item153
            // 
            this.Item153.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item153.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item153.FieldFormat = FieldFormat.Text;
            this.Item153.Bookmark = "bm_ProjectDescription";
            this.Item153.BookmarkWords = "";
            this.Item153.LabelText = "Detailed Description of Project:";
            this.Item153.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
                "t.";
            this.Item153.Location = new System.Drawing.Point(0, 86);
            this.Item153.Margin = new System.Windows.Forms.Padding(0);
            this.Item153.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item153.Name = "this.Item153";
            this.Item153.ProjectDataField = true;
            this.Item153.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item153.PartyCategoryIndex = null;
            this.Item153.ProjectPartyFieldName = "";
            this.Item153.Size = new System.Drawing.Size(463, 43);
            this.Item153.MultiLine = true;
            this.Item153.TabIndex = 153;
            this.Item153.TextBoxBackColor = System.Drawing.Color.White;
            this.Item153.TextBoxText = "";            this.Item153.Edited += new System.EventHandler(this.Control_Edited);
            this.Item153.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item153.Leave += new System.EventHandler(this.TextBox_Leave);this.Item153.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item153.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item153.Active = true;
            // 
            // Item154
            // 
            this.Item154.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item154.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item154.BookmarkDay = "bm_ContractDateDayWordsRanked";
            this.Item154.BookmarkMonth = "bm_ContractDateMonthWords";
            this.Item154.BookmarkYear = "bm_ContractDateYearWords";
            this.Item154.HeadingText = "Construction Contract / IPD Date:";
            this.Item154.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Deli" +
                "very (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195" +
                "-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item154.Location = new System.Drawing.Point(0, 129);
            this.Item154.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item154.Name = "this.Item154";
            this.Item154.ProjectDataField = true;
            this.Item154.Size = new System.Drawing.Size(463, 174);
            this.Item154.TabIndex = 154;
            this.Item154.TextDay = "";
            this.Item154.TextMonth = "";
            this.Item154.TextYear = "";
            this.Item154.Edited += new System.EventHandler(this.Control_Edited);
            this.Item154.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item154.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item154.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item154.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item154.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item154.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
            this.Item154.Active = true;
            // 
            // A1322009GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item154);
            this.Controls.Add(this.Item153);
            this.Controls.Add(this.Item152);
            this.Controls.Add(this.Item151);
            this.Name = "A1322009GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }
}
