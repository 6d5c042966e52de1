/*
 * Builds a WinForms panel holding two labeled edit fields: a single-line one tied to the
 * bm_ProjectName bookmark and a multi-line one tied to bm_ProjectLocation. The constructor runs
 * InitializeComponent, which creates both fields, sets their layout, help text and bookmarks, and
 * routes their Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events
 * into private sink methods. Each sink re-raises the matching public event on this panel with the
 * field as sender. The two date picker events of IGeneralProjectData are forwarded to the base
 * panel's events instead.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    //This data editor provides a Project Name and Location data field.
    public class A4011997GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Multi-line Project Location field, placed directly under Item63.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item63;
        /// <summary>
        /// InitializeComponent never assigns this, so the check in Dispose finds it null and
        /// disposal of the fields is left to the base class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Item63 and Item64 are created inside InitializeComponent, so no code may touch them
        /// before this call returns.
        /// </summary>
        public A4011997GeneralProjectData()
        {
            //Add any constructor code after InitializeComponent call
            InitializeComponent();
        }

        #region " Events Sink "

        /// <summary>
        /// Category and Description only control how a designer's property grid groups and
        /// describes the event.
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

        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public new event PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Description("Fires when a control's height changes"), System.ComponentModel.Category("Action")]
        public new event EventHandler HeightChanged;

        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Every sink in this region checks its event for null before invoking it, because invoking
        /// an event with no subscribers throws NullReferenceException; sender and arguments pass
        /// through unchanged.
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

        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }
        #endregion

        /// <summary>
        /// With disposing false, as from a finalizer, components is left alone; base.Dispose always
        /// runs, which also disposes the child fields held in Controls.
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
        /// SuspendLayout keeps the panel from laying out again after each property set, and
        /// ResumeLayout(false) applies the settings without forcing an immediate layout pass.
        /// Item63 sits at (0,0) and is 43 high, so Item64 at (0,43) starts exactly where it ends.
        /// TabIndex 63 then 64 moves focus from name to location. Both fields share one handler per
        /// event, so a listener tells them apart only by sender or by the bookmark in the
        /// arguments.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item63
            // 
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = default(Oblavel.BRIDATO.UIControlLibrary.FieldFormat);
            this.Item63.Bookmark = "bm_ProjectName";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Project Name:";
            this.Item63.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item63.Location = new System.Drawing.Point(0, 0);
            this.Item63.Margin = new System.Windows.Forms.Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = true;
            this.Item63.ProjectPartyCategory = default(Oblavel.BRIDATO.Utilities.Constants.PartyCategory);
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.MultiLine = false;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += new System.EventHandler(this.Control_Edited);
            this.Item63.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item63.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item63.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = default(Oblavel.BRIDATO.UIControlLibrary.FieldFormat);
            this.Item64.Bookmark = "bm_ProjectLocation";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Project Location:";
            this.Item64.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item64.Location = new System.Drawing.Point(0, 43);
            this.Item64.Margin = new System.Windows.Forms.Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = true;
            this.Item64.ProjectPartyCategory = default(Oblavel.BRIDATO.Utilities.Constants.PartyCategory);
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = true;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new System.EventHandler(this.Control_Edited);
            this.Item64.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // A4011997GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Name = "A4011997GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        #region " Explicit interface implementations for IGeneralProjectData. "
        /// <summary>
        /// Handlers added through the interface are stored on the base panel's events, so they fire
        /// whenever the base raises ShowDateTimePicker or ShowDatePartTimePicker.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker { add { base.ShowDateTimePicker += value; } remove { base.ShowDateTimePicker -= value; } }
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker { add { base.ShowDatePartTimePicker += value; } remove { base.ShowDatePartTimePicker -= value; } }
        #endregion
    }
}
