namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1811994GeneralProjectData
    {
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
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item34.HelpText = "State the official name or title of the facility. The Project Name may contain an" +
    "y character, including <>. *:\"?/\\|.";
            this.Item34.LabelText = "Project Name:";
            this.Item34.Location = new System.Drawing.Point(0, 0);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.MultiLine = false;
            this.Item34.Active = true;
            this.Item34.Bookmark = "bm_ProjectName";
            this.Item34.BookmarkWords = "";
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = true;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new System.EventHandler(this.Control_Edited);
            this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item35.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item35.LabelText = "Project Location:";
            this.Item35.Location = new System.Drawing.Point(0, 43);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.MultiLine = true;
            this.Item35.Active = true;
            this.Item35.Bookmark = "bm_ProjectLocation";
            this.Item35.BookmarkWords = "";
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = true;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new System.EventHandler(this.Control_Edited);
            this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item36.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
    ".";
            this.Item36.LabelText = "Detailed Description of Project:";
            this.Item36.Location = new System.Drawing.Point(0, 86);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.MultiLine = true;
            this.Item36.Active = true;
            this.Item36.Bookmark = "bm_ProjectDescription";
            this.Item36.BookmarkWords = "";
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = true;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item37.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item37.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item37.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item37.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161" +
    "-2002 or B162-2002, the date of the Agreement between the Client (Project Owner)" +
    " and the Consultant (US Architect).";
            this.Item37.Location = new System.Drawing.Point(0, 129);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = true;
            this.Item37.Size = new System.Drawing.Size(463, 174);
            this.Item37.TabIndex = 37;
            this.Item37.TextDay = "";
            this.Item37.TextMonth = "";
            this.Item37.TextYear = "";
            this.Item37.Active = true;
            this.Item37.Edited += new System.EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            // 
            // B1811994GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
            this.Name = "B1811994GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;

        #region event wrappers

        
        #region EditorControlHeightChanged

        private System.EventHandler EditorControlHeightChanged;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Description("Fires when a control's height changes"), System.ComponentModel.Category("Action")]
        public new event System.EventHandler HeightChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { EditorControlHeightChanged += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { EditorControlHeightChanged -= value; }
        }

        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (EditorControlHeightChanged != null)
            {
                EditorControlHeightChanged(sender, e);
            }
        }
        #endregion


        #region TextBoxLeave

        private System.EventHandler TextBoxLeaveHandler;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is left"), System.ComponentModel.Category("Action")]
        public new event System.EventHandler TextBoxLeave //the textbox has been left
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { TextBoxLeaveHandler += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { TextBoxLeaveHandler -= value; }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeaveHandler != null)
            {
                TextBoxLeaveHandler(sender, e);
            }
        }
        #endregion

        #region ControlEdited

        private System.EventHandler ControlEditedHandler;

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is edited."), System.ComponentModel.Category("Action")]
        public new event System.EventHandler ControlEdited //the textbox or field has been edited
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { ControlEditedHandler += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { ControlEditedHandler -= value; }
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEditedHandler != null)
            {
                ControlEditedHandler(sender, e);
            }
        }
        #endregion

        #region TextBoxSelectedHandler

        private Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelectedHandler;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is entered"), System.ComponentModel.Category("Action")]
        public new event UIControlLibrary.TextboxSelectedHandler TextBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { TextBoxSelectedHandler += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { TextBoxSelectedHandler -= value; }
        }

        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelectedHandler != null)
            {
                TextBoxSelectedHandler(sender, bookmarkName);
            }
        }
        #endregion

        #region JumpButton handler

        private Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClickedHandler;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public new event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { JumpButtonClickedHandler += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { JumpButtonClickedHandler -= value; }
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClickedHandler != null)
            {
                JumpButtonClickedHandler(sender, bookmarkName);
            }
        }
        #endregion

        #region CheckBoxSelectedHandler

        private Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelectedHandler;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is entered or changed"), System.ComponentModel.Category("Action")]
        public new event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { CheckBoxSelectedHandler += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { CheckBoxSelectedHandler -= value; }
        }


        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelectedHandler != null)
            {
                CheckBoxSelectedHandler(sender, bookmarkName);
            }
        }
        #endregion

        #region PartyButton handler

        private Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClickedHandler;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public new event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { PartyButtonClickedHandler += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { PartyButtonClickedHandler -= value; }
        }

        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClickedHandler != null)
            {
                PartyButtonClickedHandler(sender, category);
            }
        }
        #endregion

        #region SynchButton handler

        private Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClickedHandler;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public new event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { SynchButtonClickedHandler += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { SynchButtonClickedHandler -= value; }
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClickedHandler != null)
            {
                SynchButtonClickedHandler(sender, e);
            }
        }
        #endregion

        #region HelpButton handler

        private Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClickedHandler;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public new event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { HelpButtonClickedHandler += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { HelpButtonClickedHandler -= value; }
        }

        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (HelpButtonClickedHandler != null)
            {
                HelpButtonClickedHandler(sender, helpText);
            }
        }
        #endregion

        #endregion
    }
}
