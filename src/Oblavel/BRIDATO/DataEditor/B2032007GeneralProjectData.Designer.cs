namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using Oblavel.BRIDATO.UIControlLibrary;
    partial class B2032007GeneralProjectData
    {
        /// <summary>
        /// Occurs when the control is edited
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Occurs when a textbox is entered
        /// </summary>
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Occurs when a Checkbox Value has changed
        /// </summary>
        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Occurs when a textbox is left
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;


        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;


        /// <summary>
        /// Occurs when a control's height changes.
        /// </summary>
        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Handle the height changing method
        /// </summary>
        /// <param name="sender">An object that raised the event.</param>
        /// <param name="e">EventArgs that contains argumnets for the event.</param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Handle the textbox leaving method
        /// </summary>
        /// <param name="sender">An object that raised the event.</param>
        /// <param name="e">EventArgs that contains argumnets for the event.</param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }


        /// <summary>
        /// Handle the editing method
        /// </summary>
        /// <param name="sender">An object that raised the event.</param>
        /// <param name="e">EventArgs that contains argumnets for the event.</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Handle the textbox selected method
        /// </summary>
        /// <param name="sender">An object that raised the event.</param>
        /// <param name="e">EventArgs that contains argumnets for the event.</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }


        /// <summary>
        /// Handle the Jump Button Clicked method
        /// </summary>
        /// <param name="sender">An object that raised the event.</param>
        /// <param name="e">EventArgs that contains argumnets for the event.</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }


        /// <summary>
        /// Handle the CheckBox Selected method
        /// </summary>
        /// <param name="sender">An object that raised the event.</param>
        /// <param name="e">EventArgs that contains argumnets for the event.</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Handle the PartyButton Clicked method
        /// </summary>
        /// <param name="sender">An object that raised the event.</param>
        /// <param name="e">EventArgs that contains argumnets for the event.</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }


        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;


        /// <summary>
        /// Handle the SynchButton_Clicked method
        /// </summary>
        /// <param name="sender">An object that raised the event.</param>
        /// <param name="e">EventArgs that contains argumnets for the event.</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;


        /// <summary>
        /// Handle the HelpButton_Clicked method
        /// </summary>
        /// <param name="sender">An object that raised the event.</param>
        /// <param name="e">EventArgs that contains argumnets for the event.</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();   
            this.SuspendLayout();
            // 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item29.Bookmark = "bm_ProjectName";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Project Name:";
            this.Item29.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item29.Location = new System.Drawing.Point(0, 0);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = true;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = false;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new System.EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;            
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item30.Bookmark = "bm_ProjectLocation";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Project Location:";
            this.Item30.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item30.Location = new System.Drawing.Point(0, 43);
            this.Item30.Margin = new System.Windows.Forms.Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = true;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "";
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.MultiLine = true;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new System.EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;            
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item31.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item31.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item31.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item31.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B16" +
                "1-2002 or B162-2002, the date of the Agreement between the Client (Project Owner" +
                ") and the Consultant (US Architect).";
            this.Item31.Location = new System.Drawing.Point(0, 86);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = true;
            this.Item31.Size = new System.Drawing.Size(463, 174);
            this.Item31.TabIndex = 31;
            this.Item31.TextDay = "";
            this.Item31.TextMonth = "";
            this.Item31.TextYear = "";
            this.Item31.Edited += new System.EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item31.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);         
            this.Item31.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item31.Active = true;
            // 
            // B2032007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item31);
            this.Controls.Add(this.Item30);
            this.Controls.Add(this.Item29);
            this.Name = "B2032007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;

        /// <summary>
        /// Occurs when a date picker needs the client to display a date time pk
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            { base.ShowDateTimePicker += value; }
            remove
            { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Occurs when a date picker needs the client to display a date time pk
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            { base.ShowDatePartTimePicker += value; }
            remove
            { base.ShowDatePartTimePicker -= value; }
        }
    }
}
