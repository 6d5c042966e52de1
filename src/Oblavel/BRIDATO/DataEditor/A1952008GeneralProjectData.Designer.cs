using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A1952008GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public A1952008GeneralProjectData()
        {
            this.InitializeComponent();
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
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item66
            // 
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.SingleLine;
            this.Item66.Bookmark = "bm_ProjectName";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Project Name:";
            this.Item66.HelpText = "State the official name or title of the facility. The Project Name may contain any" +
                " character, including <>. *:\"?/\\|.";
            this.Item66.Location = new System.Drawing.Point(0, 0);
            this.Item66.Margin = new System.Windows.Forms.Padding(0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = true;
            this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "";
            this.Item66.Size = new System.Drawing.Size(463, 43);
            this.Item66.MultiLine = false;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = System.Drawing.Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new System.EventHandler(this.Control_Edited);
            this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.SingleLine;
            this.Item67.Bookmark = "bm_ProjectLocation";
            this.Item67.BookmarkWords = "";
            this.Item67.LabelText = "Project Location:";
            this.Item67.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item67.Location = new System.Drawing.Point(0, 43);
            this.Item67.Margin = new System.Windows.Forms.Padding(0);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = true;
            this.Item67.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = "";
            this.Item67.Size = new System.Drawing.Size(463, 43);
            this.Item67.MultiLine = true;
            this.Item67.TabIndex = 67;
            this.Item67.TextBoxBackColor = System.Drawing.Color.White;
            this.Item67.TextBoxText = "";
            this.Item67.Edited += new System.EventHandler(this.Control_Edited);
            this.Item67.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item67.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item67.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.SingleLine;
            this.Item68.Bookmark = "bm_ProjectDescription";
            this.Item68.BookmarkWords = "";
            this.Item68.LabelText = "Detailed Description of Project:";
            this.Item68.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
                ".";
            this.Item68.Location = new System.Drawing.Point(0, 86);
            this.Item68.Margin = new System.Windows.Forms.Padding(0);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = true;
            this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "";
            this.Item68.Size = new System.Drawing.Size(463, 43);
            this.Item68.MultiLine = true;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = System.Drawing.Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new System.EventHandler(this.Control_Edited);
            this.Item68.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item68.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item69.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item69.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item69.HeadingText = "Construction Contract / IPD Date:";
            this.Item69.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Deliv" +
                "ery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-" +
                "2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item69.Location = new System.Drawing.Point(0, 129);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item69.Name = "this.Item69";
            this.Item69.ProjectDataField = true;
            this.Item69.Size = new System.Drawing.Size(463, 174);
            this.Item69.TabIndex = 69;
            this.Item69.TextDay = "";
            this.Item69.TextMonth = "";
            this.Item69.TextYear = "";
            this.Item69.Edited += new System.EventHandler(this.Control_Edited);
            this.Item69.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item69.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item69.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item69.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
            this.Item69.Active = true;
            // 
            // A1952008GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
            this.Controls.Add(this.Item66);
            this.Name = "A1952008GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion
        private DataEditorDateLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorEditLabel Item67;
        private DataEditorEditLabel Item66;

        #region IGeneralProjectData Members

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

        #endregion

        #region Events
        EventHandler controlEdited;
        TextboxSelectedHandler textboxSelected;
        CheckBoxSelectedHandler checkBoxSelected;
        EventHandler textBoxLeave;
        JumpButtonClickedHandler jumpButtonClicked;
        PartyButtonClickedHandler partyButtonClicked;
        EventHandler textboxHeightChanged;
        SynchButtonClickedHandler synchButtonClicked;
        HelpButtonClickedHandler helpButtonClicked;

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited
        {
            add { this.controlEdited += value; }
            remove { this.controlEdited -= value; }
        }

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected
        {
            add { this.textboxSelected += value; }
            remove { this.textboxSelected -= value; }
        }

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected
        {
            add { this.checkBoxSelected += value; }
            remove { this.checkBoxSelected -= value; }
        }

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave
        {
            add { this.textBoxLeave += value; }
            remove { this.textBoxLeave -= value; }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked
        {
            add { this.jumpButtonClicked += value; }
            remove { this.jumpButtonClicked -= value; }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked
        {
            add { this.partyButtonClicked += value; }
            remove { this.partyButtonClicked -= value; }
        }

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged
        {
            add { this.textboxHeightChanged += value; }
            remove { this.textboxHeightChanged -= value; }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked
        {
            add { this.synchButtonClicked += value; }
            remove { this.synchButtonClicked -= value; }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked
        {
            add { this.helpButtonClicked += value; }
            remove { this.helpButtonClicked -= value; }
        }

        void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.textboxHeightChanged != null) this.textboxHeightChanged(sender, e);
        }

        void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.textBoxLeave != null) this.textBoxLeave(sender, e);
        }

        void Control_Edited(object sender, EventArgs e)
        {
            if (this.controlEdited != null) this.controlEdited(sender, e);
        }

        void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.textboxSelected != null) this.textboxSelected(sender, bookmarkName);
        }

        void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.jumpButtonClicked != null) this.jumpButtonClicked(sender, bookmarkName);
        }

        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.checkBoxSelected != null) this.checkBoxSelected(sender, bookmarkName);
        }

        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.partyButtonClicked != null) this.partyButtonClicked(sender, category);
        }

        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.synchButtonClicked != null) this.synchButtonClicked(sender, e);
        }

        void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.helpButtonClicked != null) this.helpButtonClicked(sender, helpText);
        }

        #endregion
    }
}
