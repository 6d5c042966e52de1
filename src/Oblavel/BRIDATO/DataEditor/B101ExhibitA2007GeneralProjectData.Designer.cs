namespace Oblavel.BRIDATO.DataEditor
{
    public class B101ExhibitA2007GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B101ExhibitA2007GeneralProjectData()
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
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item23.Bookmark = "bm_ProjectName";
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "Project Name:";
            this.Item23.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item23.Location = new System.Drawing.Point(0, 0);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = true;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoCategory;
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
            this.Item23.SynchButtonClicked += SynchButton_Clicked;
            this.Item23.HelpButtonClicked += HelpButton_Clicked;
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item24.Bookmark = "bm_ProjectLocation";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Project Location:";
            this.Item24.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item24.Location = new System.Drawing.Point(0, 43);
            this.Item24.Margin = new System.Windows.Forms.Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = true;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoCategory;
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
            this.Item24.SynchButtonClicked += SynchButton_Clicked;
            this.Item24.HelpButtonClicked += HelpButton_Clicked;
            this.Item24.Active = true;
            // 
            // This Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);
            this.Name = "B101ExhibitA2007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

        #region Textbox Shared Events

        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler ControlEdited;

        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public new event System.EventHandler TextBoxLeave;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public new event System.EventHandler HeightChanged;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Communication Events (From Hot Controls)

        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// This event is subscribed to all editable fields. Hence, whenever any control is edited, this fires
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// A textbox, listbox, combobox or richtextbox was selected
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            //Communication chain for textbox control
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// A jump button was selected. Pass call-up to parent.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            //Pass call-up to whoever's listening.
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// A checkbox was selected or changed
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }


        /// <summary>
        /// A Party button is clicked
        /// </summary>
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Synchronise a Project Party control to another textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                //Hook this event up to the object's parent. This control has no functionality.
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Provide a general Help button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="helpText"></param>
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        #endregion

        #region IGeneralProjectData Members
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }

        #endregion

    }
}
