#region

using System;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Win32;
using Microsoft.Office.Interop.Word;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    public class A4412008GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item82;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item80;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public A4412008GeneralProjectData()
        {
            InitializeComponent();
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
            this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item80
            // 
            this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item80.Bookmark = "bm_ProjectName";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Project Name:";
            this.Item80.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item80.Location = new System.Drawing.Point(0, 0);
            this.Item80.Margin = new System.Windows.Forms.Padding(0);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = true;
            this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Null;
            this.Item80.PartyCategoryIndex = null;
            this.Item80.ProjectPartyFieldName = "";
            this.Item80.Size = new System.Drawing.Size(463, 43);
            this.Item80.MultiLine = false;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = System.Drawing.Color.White;
            this.Item80.TextBoxText = "";
            this.Item80.Edited += new System.EventHandler(this.Control_Edited);
            this.Item80.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item80.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item80.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item80.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item81.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item81.Bookmark = "bm_ProjectLocation";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Project Location:";
            this.Item81.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item81.Location = new System.Drawing.Point(0, 43);
            this.Item81.Margin = new System.Windows.Forms.Padding(0);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = true;
            this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Null;
            this.Item81.PartyCategoryIndex = null;
            this.Item81.ProjectPartyFieldName = "";
            this.Item81.Size = new System.Drawing.Size(463, 43);
            this.Item81.MultiLine = true;
            this.Item81.TabIndex = 81;
            this.Item81.TextBoxBackColor = System.Drawing.Color.White;
            this.Item81.TextBoxText = "";
            this.Item81.Edited += new System.EventHandler(this.Control_Edited);
            this.Item81.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item81.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item81.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item81.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item81.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item82.Bookmark = "bm_ProjectDescription";
            this.Item82.BookmarkWords = "";
            this.Item82.LabelText = "Detailed Description of Project:";
            this.Item82.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
                ".";
            this.Item82.Location = new System.Drawing.Point(0, 86);
            this.Item82.Margin = new System.Windows.Forms.Padding(0);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item82.Name = "this.Item82";
            this.Item82.ProjectDataField = true;
            this.Item82.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Null;
            this.Item82.PartyCategoryIndex = null;
            this.Item82.ProjectPartyFieldName = "";
            this.Item82.Size = new System.Drawing.Size(463, 43);
            this.Item82.MultiLine = true;
            this.Item82.TabIndex = 82;
            this.Item82.TextBoxBackColor = System.Drawing.Color.White;
            this.Item82.TextBoxText = "";
            this.Item82.Edited += new System.EventHandler(this.Control_Edited);
            this.Item82.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item82.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item82.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.Active = true;
            // 
            // A4412008GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item82);
            this.Controls.Add(this.Item81);
            this.Controls.Add(this.Item80);
            this.Name = "A4412008GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        #region Custom Methods

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChangedEvent != null)
            {
                this.HeightChangedEvent(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeaveEvent != null)
            {
                this.TextBoxLeaveEvent(sender, e);
            }
        }

        #endregion

        #region Component Events And Members

        private event EventHandler ControlEditedEvent;

        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler ControlEdited
        {
            add { this.ControlEditedEvent += value; }
            remove { this.ControlEditedEvent -= value; }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEditedEvent != null)
                this.ControlEditedEvent(sender, e);
        }

        private event TextboxSelectedHandler TextboxSelectedEventHandler;

        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add { this.TextboxSelectedEventHandler += new TextboxSelectedHandler(value); }
            remove { this.TextboxSelectedEventHandler -= new TextboxSelectedHandler(value); }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextboxSelectedEventHandler != null)
                this.TextboxSelectedEventHandler(sender, bookmarkName);
        }

        private event JumpButtonClickedHandler JumpButtonClickedEvent;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add { this.JumpButtonClickedEvent += new JumpButtonClickedHandler(value); }
            remove { this.JumpButtonClickedEvent -= new JumpButtonClickedHandler(value); }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClickedEvent != null)
                this.JumpButtonClickedEvent(sender, bookmarkName);
        }

        private event CheckBoxSelectedHandler CheckBoxSelectedEvent;

        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add { this.CheckBoxSelectedEvent += new CheckBoxSelectedHandler(value); }
            remove { this.CheckBoxSelectedEvent -= new CheckBoxSelectedHandler(value); }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelectedEvent != null)
                this.CheckBoxSelectedEvent(sender, bookmarkName);
        }

        private event PartyButtonClickedHandler PartyButtonClickedEvent;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add { this.PartyButtonClickedEvent += new PartyButtonClickedHandler(value); }
            remove { this.PartyButtonClickedEvent -= new PartyButtonClickedHandler(value); }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClickedEvent != null)
                this.PartyButtonClickedEvent(sender, category);
        }

        private event EventHandler HeightChangedEvent;

        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler HeightChanged
        {
            add { this.HeightChangedEvent += value; }
            remove { this.HeightChangedEvent -= value; }
        }

        private event EventHandler TextBoxLeaveEvent;

        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler TextBoxLeave
        {
            add { this.TextBoxLeaveEvent += value; }
            remove { this.TextBoxLeaveEvent -= value; }
        }

        private event SynchButtonClickedHandler SynchButtonClickedEvent;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add { this.SynchButtonClickedEvent += new SynchButtonClickedHandler(value); }
            remove { this.SynchButtonClickedEvent -= new SynchButtonClickedHandler(value); }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClickedEvent != null)
                this.SynchButtonClickedEvent(sender, e);
        }

        private event HelpButtonClickedHandler HelpButtonClickedEvent;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add { this.HelpButtonClickedEvent += new HelpButtonClickedHandler(value); }
            remove { this.HelpButtonClickedEvent -= new HelpButtonClickedHandler(value); }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClickedEvent != null)
                this.HelpButtonClickedEvent(sender, helpText);
        }

        #endregion

        #region IGeneralProjectData Members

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
