namespace Oblavel.BRIDATO.DataEditor
{
    public class A401SP2007GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item80;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public A401SP2007GeneralProjectData()
        {
            InitializeComponent();
        }

        #region Component Designer generated code


        #region Events

        [System.ComponentModel.Description("Fires when the control is edited."), System.ComponentModel.Category("Action")]
        public event System.EventHandler ControlEdited;

        [System.ComponentModel.Description("Fires when a textbox is entered"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is entered or changed"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is left"), System.ComponentModel.Category("Action")]
        public event System.EventHandler TextBoxLeave;

        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Description("Fires when a control's height changes"), System.ComponentModel.Category("Action")]
        public event System.EventHandler HeightChanged;

        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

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


        #region Fire Events
        /// <summary>
        /// This event gets fired when one of the textboxes' heights gets changed.
        /// The event first checks to see whether there are any subscribers to the event. If there are, the event gets invoked.
        /// </summary>
        /// <param name="sender">The reference to the object that invoked the event.</param>
        /// <param name="e">An EventArgs object</param>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }
        /// <summary>
        /// This event gets fired when one of the textboxes are left.
        /// The event first checks to see whether there are any subscribers to the event. If there are, the event gets invoked.
        /// </summary>
        /// <param name="sender">The reference to the object that invoked the event.</param>
        /// <param name="e">An EventArgs object</param>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// This event gets fired when any of the controls are edited.
        /// The event first checks to see whether there are any subscribers to the event. If there are, the event gets invoked.
        /// </summary>
        /// <param name="sender">The reference to the object that invoked the event.</param>
        /// <param name="e">An EventArgs object</param>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Called when the user selects a textbox or rich text box. This tells the main form to update the help, jump button and synch button statuses.
        /// </summary>
        /// <param name="sender">With textboxes, this is the name of the bookmark in the word document</param>
        /// <param name="bookmarkName">A BookmarkNameEventArgs object</param>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Called when a jump button is clicked.
        /// </summary>
        /// <param name="sender">The reference to the object that invoked the event.</param>
        /// <param name="bookmarkName">A BookmarkNameEventArgs object</param>
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Called when one of the buttons to the right of the controls was clicked.
        /// </summary>
        /// <param name="sender">With textboxes, this is the name of the bookmark in the word document</param>
        /// <param name="e">An EventArgs object</param>
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }
        /// <summary>
        /// This event gets fired when one of the buttons to the right of the textboxes are clicked.
        /// The event first checks to see whether there are any subscribers to the event. If there are, the event gets invoked.
        /// </summary>
        /// <param name="sender">The reference to the object that invoked the event.</param>
        /// <param name="helpText">An HelpTextEventArgs object with the name and text of the control</param>
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }



        #endregion



        #endregion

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            
            Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            
            this.SuspendLayout();
            // 
            // Item79
            // 
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item79.Bookmark = "bm_ProjectName";
            this.Item79.BookmarkWords = "";
            this.Item79.LabelText = "Project Name:";
            this.Item79.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item79.Location = new System.Drawing.Point(0, 0);
            this.Item79.Margin = new System.Windows.Forms.Padding(0);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = true;
            this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item79.PartyCategoryIndex = null;
            this.Item79.ProjectPartyFieldName = "";
            this.Item79.Size = new System.Drawing.Size(463, 43);
            this.Item79.MultiLine = false;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = System.Drawing.Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += new System.EventHandler(this.Control_Edited);
            this.Item79.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item79.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item79.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item79.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.Active = true;
            						
            // 
            // Item80
            // 
            this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item80.Bookmark = "bm_ProjectLocation";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Project Location:";
            this.Item80.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item80.Location = new System.Drawing.Point(0, 43);
            this.Item80.Margin = new System.Windows.Forms.Padding(0);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = true;
            this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item80.PartyCategoryIndex = null;
            this.Item80.ProjectPartyFieldName = "";
            this.Item80.Size = new System.Drawing.Size(463, 43);
            this.Item80.MultiLine = true;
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
            this.Item81.Bookmark = "bm_ProjectDescription";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Detailed Description of Project:";
            this.Item81.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project." +
                "";
            this.Item81.Location = new System.Drawing.Point(0, 86);
            this.Item81.Margin = new System.Windows.Forms.Padding(0);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = true;
            this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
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
            // GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item81);
            					
            this.Controls.Add(this.Item80);
            					
            this.Controls.Add(this.Item79);
            					
            this.Name = "A401SP2007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
                        this.ResumeLayout(false);

        }

        #endregion

        
    }
}
