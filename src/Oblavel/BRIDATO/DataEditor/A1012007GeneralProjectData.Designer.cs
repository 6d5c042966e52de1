namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using Oblavel.BRIDATO.UIControlLibrary;
    partial class A1012007GeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item101;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item100;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item99;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item98;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item97;

        /// <summary>
        /// Raises the <see cref="ControlEdited"/> event.
        /// </summary>
        /// <param name="sender">Object that raised this event.</param>
        /// <param name="e">Event arguments.</param>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            // Raise the Control_Edited event
            if (this.ControlEditedHandler != null)
            {
                this.ControlEditedHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises the <see cref="TextBoxSelected"/> event.
        /// </summary>
        /// <param name="sender">Object that raised this event.</param>
        /// <param name="bookmarkName">Event arguments.</param>
        private void Textbox_Selected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            // Raise the Textbox_Selected event
            if (this.TextboxSelectedHandler != null)
            {
                this.TextboxSelectedHandler(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Raises the <see cref="JumpButtonClicked"/> event.
        /// </summary>
        /// <param name="sender">Object that raised this event.</param>
        /// <param name="bookmarkName">Event arguments.</param>
        private void JumpButton_ButtonClicked(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            // Raise the JumpButton_ButtonClicked event
            if (this.JumpButtonClickedHandler != null)
            {
                this.JumpButtonClickedHandler(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Raises the <see cref="CheckBoxSelected"/> event.
        /// </summary>
        /// <param name="sender">Object that raised this event.</param>
        /// <param name="bookmarkName">Event arguments.</param>
        private void CheckBox_CheckBoxSelected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            // Raise the CheckBox_CheckBoxSelected event
            if (this.OnCheckBoxSelectedHandler != null)
            {
                this.OnCheckBoxSelectedHandler(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Action when the PartyButton is clicked
        /// </summary>
        /// <param name="sender">Object that raised this event.</param>
        /// <param name="category">Event arguments.</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // Raise the PartyButton_Clicked event
            if (this.PartyButtonClickedHandler != null)
            {
                this.PartyButtonClickedHandler(sender, category);
            }
        }

        /// <summary>
        /// Raises the <see cref="SynchButtonClicked"/> event.
        /// </summary>
        /// <param name="sender">Object that raised this event.</param>
        /// <param name="e">Event arguments.</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Raise the SynchButton_Clicked event
            if (this.SynchButtonClickedHandler != null)
            {
                this.SynchButtonClickedHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises the <see cref="HelpButtonClicked"/> event.
        /// </summary>
        /// <param name="sender">Object that raised this event.</param>
        /// <param name="helpText">Event arguments.</param>
        private void HelpButton_Clicked(object sender, UIControlLibrary.HelpTextEventArgs helpText)
        {
            // Raise the HelpButton_Clicked event
            if (this.HelpButtonClickedHandler != null)
            {
                this.HelpButtonClickedHandler(sender, helpText);
            }
        }

        /// <summary>
        /// Raises the <see cref="HeightChanged"/> event.
        /// </summary>
        /// <param name="sender">Object that raised this event.</param>
        /// <param name="e">Event arguments.</param>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // Raise the Textbox_HeightChanged event
            if (this.HeightChangedHandler != null)
            {
                this.HeightChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises the <see cref="TextBoxLeave"/> event.
        /// </summary>
        /// <param name="sender">Object that raised this event.</param>
        /// <param name="e">Event arguments.</param>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // Raise the TextBox_Leave event
            if (this.TextBoxLeaveHandler != null)
            {
                this.TextBoxLeaveHandler(sender, e);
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
            this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.Item101 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item97
            // 
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item97.AutoSize = true;
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.StringData;
            this.Item97.Bookmark = "bm_ProjectName";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Project Name:";
            this.Item97.HelpText = "State the official name or title of the facility. The Project Name may contain an" +
                "y character, including <>. *:\"?/\\|.";
            this.Item97.Location = new System.Drawing.Point(0, 0);
            this.Item97.Margin = new System.Windows.Forms.Padding(0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "Item97";
            this.Item97.ProjectDataField = true;
            this.Item97.ProjectPartyCategory = Utilities.Constants.PartyCategory.None;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = "";
            this.Item97.Size = new System.Drawing.Size(463, 43);
            this.Item97.MultiLine = false;
            this.Item97.TabIndex = 97;
            this.Item97.TextBoxBackColor = System.Drawing.Color.White;
            this.Item97.TextBoxText = "";
            this.Item97.Edited += new System.EventHandler(this.Control_Edited);
            this.Item97.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item97.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item97.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item97.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item98.AutoSize = true;
            this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.StringData;
            this.Item98.Bookmark = "bm_ProjectLocation";
            this.Item98.BookmarkWords = "";
            this.Item98.LabelText = "Project Location:";
            this.Item98.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item98.Location = new System.Drawing.Point(0, 43);
            this.Item98.Margin = new System.Windows.Forms.Padding(0);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item98.Name = "Item98";
            this.Item98.ProjectDataField = true;
            this.Item98.ProjectPartyCategory = Utilities.Constants.PartyCategory.None;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = "";
            this.Item98.Size = new System.Drawing.Size(463, 43);
            this.Item98.MultiLine = true;
            this.Item98.TabIndex = 98;
            this.Item98.TextBoxBackColor = System.Drawing.Color.White;
            this.Item98.TextBoxText = "";
            this.Item98.Edited += new System.EventHandler(this.Control_Edited);
            this.Item98.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item98.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item98.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item98.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item99.AutoSize = true;
            this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.StringData;
            this.Item99.Bookmark = "bm_ProjectDescription";
            this.Item99.BookmarkWords = "";
            this.Item99.LabelText = "Detailed Description of Project:";
            this.Item99.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
                ".";
            this.Item99.Location = new System.Drawing.Point(0, 86);
            this.Item99.Margin = new System.Windows.Forms.Padding(0);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item99.Name = "Item99";
            this.Item99.ProjectDataField = true;
            this.Item99.ProjectPartyCategory = Utilities.Constants.PartyCategory.None;
            this.Item99.PartyCategoryIndex = null;
            this.Item99.ProjectPartyFieldName = "";
            this.Item99.Size = new System.Drawing.Size(463, 43);
            this.Item99.MultiLine = true;
            this.Item99.TabIndex = 99;
            this.Item99.TextBoxBackColor = System.Drawing.Color.White;
            this.Item99.TextBoxText = "";
            this.Item99.Edited += new System.EventHandler(this.Control_Edited);
            this.Item99.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item99.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item99.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item99.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.BookmarkDay = "bm_ContractDateDayWordsRanked";
            this.Item100.BookmarkMonth = "bm_ContractDateMonthWords";
            this.Item100.BookmarkYear = "bm_ContractDateYearWords";
            this.Item100.HeadingText = "Construction Contract / IPD Date:";
            this.Item100.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delive" +
                "ry (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-20" +
                "08, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item100.Location = new System.Drawing.Point(0, 129);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item100.Name = "Item100";
            this.Item100.ProjectDataField = true;
            this.Item100.Size = new System.Drawing.Size(463, 174);
            this.Item100.TabIndex = 100;
            this.Item100.TextDay = "";
            this.Item100.TextMonth = "";
            this.Item100.TextYear = "";
            this.Item100.Edited += new System.EventHandler(this.Control_Edited);
            this.Item100.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item100.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item100.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item100.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item100.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item100.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item100.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item101.AutoSize = true;
            this.Item101.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CurrencyDollarData;
            this.Item101.Bookmark = "bm_ContractSum";
            this.Item101.BookmarkWords = "bm_ContractSumWords";
            this.Item101.LabelText = "Original Contract Sum in dollars:";
            this.Item101.HelpText = "Original Contract Sum or Guaranteed Maximum Price of the Prime Construction Contr" +
                "act specified in dollars.";
            this.Item101.Location = new System.Drawing.Point(0, 303);
            this.Item101.Margin = new System.Windows.Forms.Padding(0);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item101.Name = "Item101";
            this.Item101.ProjectDataField = true;
            this.Item101.ProjectPartyCategory = Utilities.Constants.PartyCategory.None;
            this.Item101.PartyCategoryIndex = null;
            this.Item101.ProjectPartyFieldName = "";
            this.Item101.Size = new System.Drawing.Size(463, 43);
            this.Item101.MultiLine = false;
            this.Item101.TabIndex = 101;
            this.Item101.TextBoxBackColor = System.Drawing.Color.White;
            this.Item101.TextBoxText = "";
            this.Item101.Edited += new System.EventHandler(this.Control_Edited);
            this.Item101.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item101.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item101.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item101.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item101.Active = true;
            // 
            // A1012007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item101);
            this.Controls.Add(this.Item100);
            this.Controls.Add(this.Item99);
            this.Controls.Add(this.Item98);
            this.Controls.Add(this.Item97);
            this.Name = "A1012007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        #region Events

        /// <summary>
        /// Event Delegate for the <see cref="ControlEdited"/> event.
        /// </summary>
        private System.EventHandler ControlEditedHandler;
        /// <summary>
        /// Event Delegate for the <see cref="TextBoxSelected"/> event.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextboxSelectedHandler;
        /// <summary>
        /// Event Delegate for the <see cref="CheckBoxSelected"/> event.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler OnCheckBoxSelectedHandler;
        /// <summary>
        /// Event Delegate for the <see cref="TextBoxLeave"/> event.
        /// </summary>
        private System.EventHandler TextBoxLeaveHandler;
        /// <summary>
        /// Event Delegate for the <see cref="JumpButtonClicked"/> event.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClickedHandler;
        /// <summary>
        /// Event Delegate for the <see cref="PartyButtonClicked"/> event.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClickedHandler;
        /// <summary>
        /// Event Delegate for the <see cref="HeightChanged"/> event.
        /// </summary>
        private System.EventHandler HeightChangedHandler;
        /// <summary>
        /// Event Delegate for the <see cref="SynchButtonClicked"/> event.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClickedHandler;
        /// <summary>
        /// Event Delegate for the <see cref="HelpButtonClicked"/> event.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClickedHandler;
        /// <summary>
        /// Occurs when the control is edited.
        /// </summary>
        /// <remarks>
        /// Occurs when a data-carrying control has changed data, as a result 
        /// of user interaction.
        /// </remarks>
        [System.ComponentModel.Category("Action"), 
        System.ComponentModel.Description("Fires when the control is edited.")
        ]
        public event System.EventHandler ControlEdited
        {
            add
            {
                this.ControlEditedHandler += value;
            }
            remove
            {
                this.ControlEditedHandler -= value;
            }
        }

        /// <summary>
        /// Determines what to do when the user selects a textbox.
        /// </summary>
        /// <remarks>
        /// Sends back the bookmark name to be finalised if this is a project
        /// synchronisation point.
        /// </remarks>
        [System.ComponentModel.Category("Action"), 
        System.ComponentModel.Description("Fires when a textbox is entered")
        ]
        public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected
        {
            add
            {
                this.TextboxSelectedHandler += value;
            }
            remove
            {
                this.TextboxSelectedHandler -= value;
            }
        }

        /// <summary>
        /// Determines what to do when the user selects a check box.
        /// </summary>
        /// <remarks>
        /// Sends back the bookmark name to be finalised if this is a project 
        /// synchronisation point.
        /// </remarks>
        [System.ComponentModel.Category("Action"), 
        System.ComponentModel.Description("Fires when a textbox is entered or changed")
        ]
        public event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected
        {
            add
            {
                this.OnCheckBoxSelectedHandler += value;
            }
            remove
            {
                this.OnCheckBoxSelectedHandler -= value;
            }
        }

        /// <summary>
        /// Occurs when the user leaves a textbox.
        /// </summary>
        [System.ComponentModel.Category("Action"), 
        System.ComponentModel.Description("Fires when a textbox is left")
        ]
        public event System.EventHandler TextBoxLeave
        {
            add
            {
                this.TextBoxLeaveHandler += value;
            }
            remove
            {
                this.TextBoxLeaveHandler -= value;
            }
        }

        /// <summary>
        /// Occurs when the user clicks on a jump button.
        /// </summary>
        /// <remarks>
        /// This event is optional.
        /// </remarks>
        [System.ComponentModel.Category("Action"), 
        System.ComponentModel.Description("Fires when a button is clicked")
        ]
        public new event JumpButtonClickedHandler JumpButtonClicked
        {
            add
            {
                this.JumpButtonClickedHandler += value;
            }
            remove
            {
                this.JumpButtonClickedHandler -= value;
            }
        }

        /// <summary>
        /// Occurs when the user clicks on a party button.
        /// </summary>
        /// <remarks>
        /// This event is optional.
        /// </remarks>
        [System.ComponentModel.Category("Action"), 
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add
            {
                this.PartyButtonClickedHandler += value;
            }
            remove
            {
                this.PartyButtonClickedHandler -= value;
            }
        }

        /// <summary>
        /// Occurs when the height of the user
        /// control changes.
        /// </summary>
        /// <remarks>
        /// This event is optional.
        /// </remarks>
        [System.ComponentModel.Category("Action"), 
        System.ComponentModel.Description("Fires when a control's height changes")
        ]
        public event System.EventHandler HeightChanged
        {
            add
            {
                this.HeightChangedHandler += value;
            }
            remove
            {
                this.HeightChangedHandler -= value;
            }
        }

        /// <summary>
        /// Occurs when the synchronisation button is clicked.
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked"), 
        System.ComponentModel.Category("Action")
        ]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                this.SynchButtonClickedHandler += value;
            }
            remove
            {
                this.SynchButtonClickedHandler -= value;
            }
        }

        /// <summary>
        /// Occurs when the Help button is clicked.
        /// </summary>
        [
        System.ComponentModel.Category("Action"), 
        System.ComponentModel.Description("Fires when a button is clicked")
        ]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                this.HelpButtonClickedHandler += value;
            }
            remove
            {
                this.HelpButtonClickedHandler -= value;
            }
        }

        #endregion

        #region certain events of DataEditorPanel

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
    }
}
