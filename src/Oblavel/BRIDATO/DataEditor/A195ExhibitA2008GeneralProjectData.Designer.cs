using System;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A195ExhibitA2008GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        private System.ComponentModel.IContainer components = null;

        public A195ExhibitA2008GeneralProjectData()
        {
            InitializeComponent();
        }

        #region Event Handlers

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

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

        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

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
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();

            this.SuspendLayout();

            //
            // Item45
            //
            this.Item45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item45.Bookmark = "bm_ProjectName";
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "Project Name:";
            this.Item45.HelpText = @"State the official name or title of the facility. The Project Name may contain any character, including <>. *:""?/\|.";
            this.Item45.Location = new System.Drawing.Point(0, 0);
            this.Item45.Margin = new System.Windows.Forms.Padding(0);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = true;
            this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "";
            this.Item45.Size = new System.Drawing.Size(463, 43);
            this.Item45.MultiLine = false;
            this.Item45.TabIndex = 45;
            this.Item45.TextBoxBackColor = System.Drawing.Color.White;
            this.Item45.TextBoxText = "";
            this.Item45.Edited += new System.EventHandler(this.Control_Edited);
            this.Item45.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item45.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item45.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.Active = true;

            //
            // Item46
            //
            this.Item46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item46.Bookmark = "bm_ProjectLocation";
            this.Item46.BookmarkWords = "";
            this.Item46.LabelText = "Project Location:";
            this.Item46.HelpText = @"State the location of the Project site, including the address, if known.";
            this.Item46.Location = new System.Drawing.Point(0, 43);
            this.Item46.Margin = new System.Windows.Forms.Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = true;
            this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = "";
            this.Item46.Size = new System.Drawing.Size(463, 43);
            this.Item46.MultiLine = true;
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = System.Drawing.Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += new System.EventHandler(this.Control_Edited);
            this.Item46.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item46.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item46.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;

            //
            // Item47
            //
            this.Item47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item47.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item47.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item47.HeadingText = "Construction Contract / IPD Date:";
            this.Item47.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item47.Location = new System.Drawing.Point(0, 86);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = true;
            this.Item47.Size = new System.Drawing.Size(463, 174);
            this.Item47.TabIndex = 47;
            this.Item47.TextDay = "";
            this.Item47.TextMonth = "";
            this.Item47.TextYear = "";
            this.Item47.Edited += new System.EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item47.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item47.Active = true;
            //
            // A195ExhibitA2008GeneralProjectData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Name = "A195ExhibitA2008GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item46;

        Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item47;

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
