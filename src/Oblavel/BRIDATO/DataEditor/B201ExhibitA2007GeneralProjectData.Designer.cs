namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using Oblavel.BRIDATO.UIControlLibrary;
    partial class B201ExhibitA2007GeneralProjectData
    {
           /// <summary>
           /// Occurs when the control is edited
           /// </summary>
            [Description("Fires when the control is edited.")]
            [Category("Action")]
            public event EventHandler ControlEdited;

            /// <summary>
            /// Occurs when a textbox is entered
            /// </summary>
            [Category("Action")]
            [Description("Fires when a textbox is entered")]
            public event TextboxSelectedHandler TextBoxSelected;

            /// <summary>
            /// Occurs when a Checkbox Value has changed
            /// </summary>
            [Category("Action")]
            [Description("Fires when a textbox is entered or changed")]
            public event CheckBoxSelectedHandler CheckBoxSelected;

            /// <summary>
            /// Occurs when a textbox is left
            /// </summary>
            [Description("Fires when a textbox is left")]
            [Category("Action")]
            public event EventHandler TextBoxLeave;

            /// <summary>
            /// Occurs when a button is clicked
            /// </summary>
            [Category("Action")]
            [Description("Fires when a button is clicked")]
            public event JumpButtonClickedHandler JumpButtonClicked;


            /// <summary>
            /// Occurs when a button is clicked
            /// </summary>
            [Category("Action")]
            [Description("Fires when a button is clicked")]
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
            [Description("Fires when a button is clicked")]
            [Category("Action")]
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
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item23.Bookmark = "bm_ProjectName";
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "Project Name:";
            this.Item23.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item23.Location = new System.Drawing.Point(0, 0);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = true;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = "";
            this.Item23.Size = new System.Drawing.Size(463, 43);
            this.Item23.MultiLine = false;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = System.Drawing.Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += new System.EventHandler(this.Control_Edited);
            this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;            
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item24.Bookmark = "bm_ProjectLocation";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Project Location:";
            this.Item24.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item24.Location = new System.Drawing.Point(0, 43);
            this.Item24.Margin = new System.Windows.Forms.Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = true;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = true;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += new System.EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;            
            // 
            // B201_ExhibitA_2007_General_Project_Data
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);            
            this.Name = "B201ExhibitA2007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;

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
