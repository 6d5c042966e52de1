using System;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C191ExhibitDExhibitDD2009GeneralProjectData
        : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel
        , IGeneralProjectData
    {
        public C191ExhibitDExhibitDD2009GeneralProjectData()
        {
            InitializeComponent();
        }

        private event EventHandler controlEdited;
        /// <summary>
        /// The event used when the control has been edited.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            add { this.controlEdited += value; }
            remove { this.controlEdited -= value; }
        }

        private Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler textboxSelected;
        /// <summary>
        /// The event used when a textbox is entered.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected
        {
            add { this.textboxSelected += value; }
            remove { this.textboxSelected -= value; }
        }

        private Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler checkBoxSelected;
        /// <summary>
        /// The event used when a textbox is entered or a checkbox changes.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected
        {
            add { this.checkBoxSelected += value; }
            remove { this.checkBoxSelected -= value; }
        }

        private event EventHandler textBoxLeave;
        /// <summary>
        /// The event used when a textbox is left.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            add { this.textBoxLeave += value; }
            remove { this.textBoxLeave -= value; }
        }

        private Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler jumpButtonClicked;
        /// <summary>
        /// The event used when a jump button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked
        {
            add { this.jumpButtonClicked += value; }
            remove { this.jumpButtonClicked -= value; }
        }

        private Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler partyButtonClicked;
        /// <summary>
        /// The event used when a party button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked
        {
            add { this.partyButtonClicked += value; }
            remove { this.partyButtonClicked -= value; }
        }

        private EventHandler heightChanged;
        /// <summary>
        /// The event used when the control's height changes.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged
        {
            add { this.heightChanged += value; }
            remove { this.heightChanged -= value; }
        }

        private Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler synchButtonClicked;
        /// <summary>
        /// The event used when a synch button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked
        {
            add { this.synchButtonClicked += value; }
            remove { this.synchButtonClicked -= value; }
        }

        private Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler helpButtonClicked;
        /// <summary>
        /// The event used when a help button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked
        {
            add { this.helpButtonClicked += value; }
            remove { this.helpButtonClicked -= value; }
        }

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (null != this.heightChanged)
                this.heightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (null != this.textBoxLeave)
                this.textBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (null != this.controlEdited)
                this.controlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (null != this.textboxSelected)
                this.textboxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (null != this.jumpButtonClicked)
                this.jumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (null != this.checkBoxSelected)
                this.checkBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (null != this.partyButtonClicked)
                this.partyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (null != this.synchButtonClicked)
                this.synchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (null != this.helpButtonClicked)
                this.helpButtonClicked(sender, helpText);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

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
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item1.Bookmark = "ff_ProjectName";
            this.Item1.BookmarkWords = "";
            this.Item1.LabelText = "Project Name:";
            this.Item1.HelpText = "State the official name or title of the facility. The Project Name may contain any character" +
                ", including <>. *:\"?/\\|.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.Margin = new System.Windows.Forms.Padding(0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = true;
            this.Item1.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item1.PartyCategoryIndex = null;
            this.Item1.ProjectPartyFieldName = "";
            this.Item1.Size = new System.Drawing.Size(463, 43);
            this.Item1.MultiLine = false;
            this.Item1.TabIndex = 1;
            this.Item1.TextBoxBackColor = System.Drawing.Color.White;
            this.Item1.TextBoxText = "";
            this.Item1.Edited += new System.EventHandler(this.Control_Edited);
            this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item2.Bookmark = "ff_ProjectLocation";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Project Location:";
            this.Item2.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item2.Location = new System.Drawing.Point(0, 43);
            this.Item2.Margin = new System.Windows.Forms.Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = true;
            this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = true;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = System.Drawing.Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += new System.EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.BookmarkDay = "ff_IPDContractDateDayWordsRanked";
            this.Item3.BookmarkMonth = "ff_IPDContractDateMonthWords";
            this.Item3.BookmarkYear = "ff_IPDContractDateYearWords";
            this.Item3.HeadingText = "Construction Contract / IPD Date:";
            this.Item3.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery" +
                " (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-200" +
                "8, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item3.Location = new System.Drawing.Point(0, 86);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = true;
            this.Item3.Size = new System.Drawing.Size(463, 174);
            this.Item3.TabIndex = 3;
            this.Item3.TextDay = "";
            this.Item3.TextMonth = "";
            this.Item3.TextYear = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item3.Active = true;
            // 
            // C191ExhibitDExhibitDD2009GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "C191ExhibitDExhibitDD2009GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item1;

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }      
    }
}
