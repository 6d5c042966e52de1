/*
 * Provides the same two-field editor for Project Name and Project Location, backed by the
 * bm_ProjectName and bm_ProjectLocation bookmarks. InitializeComponent builds Item1 (single-line)
 * and Item2 (multi-line) and hooks five events of each field to private sink methods. Each sink
 * then re-raises a public event on the panel, so a host subscribes once to the panel instead of to
 * each field. The IGeneralProjectData date picker events add and remove their handlers directly on
 * the base panel.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    //This data editor provides a Project Name and Location data field.
    public class A7011997GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Multi-line Project Location field, stacked below Item1.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item1;
        /// <summary>
        /// No line here assigns a container, so this stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent is where both fields are created, so it must finish before either
        /// field is used.
        /// </summary>
        public A7011997GeneralProjectData()
        {
            //Add any constructor code after InitializeComponent call
            InitializeComponent();
        }

        #region " Events Sink "

        /// <summary>
        /// These attributes affect only how the designer lists and describes the event.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public new event System.EventHandler ControlEdited;

        [System.ComponentModel.Description("Fires when a textbox is entered"), System.ComponentModel.Category("Action")]
        public new event TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is left"), System.ComponentModel.Category("Action")]
        public new event EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Description("Fires when a control's height changes"), System.ComponentModel.Category("Action")]
        public new event EventHandler HeightChanged;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Each forwarding method tests for subscribers first, since raising a null event would
        /// throw; it passes the original sender and argument object through untouched.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if ((TextBoxLeave != null))
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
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
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }
        #endregion

        /// <summary>
        /// components is released only on an explicit dispose (disposing true); the base call still
        /// runs on every path and also disposes the controls in Controls, including both fields.
        /// </summary>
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
        /// Layout is suspended while the two fields are configured and resumed with false, so no
        /// immediate relayout is forced. Item1 covers y 0 to 43 and Item2 starts at y 43, so the
        /// fields touch without overlapping, and TabIndex 1 then 2 puts the name before the
        /// location in tab order. Both fields feed the same sink methods, so the sender tells a
        /// subscriber which field raised the event.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.FieldFormat = default(Oblavel.BRIDATO.UIControlLibrary.FieldFormat);
            this.Item1.Bookmark = "bm_ProjectName";
            this.Item1.BookmarkWords = "";
            this.Item1.LabelText = "Project Name:";
            this.Item1.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.Margin = new System.Windows.Forms.Padding(0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = true;
            this.Item1.ProjectPartyCategory = default(Oblavel.BRIDATO.Utilities.Constants.PartyCategory);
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
            this.Item2.FieldFormat = default(Oblavel.BRIDATO.UIControlLibrary.FieldFormat);
            this.Item2.Bookmark = "bm_ProjectLocation";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Project Location:";
            this.Item2.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item2.Location = new System.Drawing.Point(0, 43);
            this.Item2.Margin = new System.Windows.Forms.Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = true;
            this.Item2.ProjectPartyCategory = default(Oblavel.BRIDATO.Utilities.Constants.PartyCategory);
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
            // A7011997GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "A7011997GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        #region " Explicit interface implementations for IGeneralProjectData. "
        /// <summary>
        /// Interface subscribers land on the base panel's picker events and receive whatever the
        /// base raises there.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker { add { base.ShowDateTimePicker += value; } remove { base.ShowDateTimePicker -= value; } }
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker { add { base.ShowDatePartTimePicker += value; } remove { base.ShowDatePartTimePicker -= value; } }
        #endregion
    }
}
