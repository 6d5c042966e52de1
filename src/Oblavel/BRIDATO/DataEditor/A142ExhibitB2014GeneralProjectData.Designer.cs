namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class A142ExhibitB2014GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region Fields (3)

        private DataEditorEditLabel Item28;
        private DataEditorEditLabel Item27;
        private System.ComponentModel.IContainer components = null;

        #endregion Fields

        #region Events (9)

        // Occurs when the control is edited
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when the control is edited.")]
        public new event System.EventHandler ControlEdited;
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (null != ControlEdited)
                // Fire the default event
                ControlEdited(sender, e);
        }

        // Occurs when a textbox is selected
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != TextBoxSelected)
                TextBoxSelected(sender, bookmarkName);
        }

        // Occurs when a checkbox is selected
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != CheckBoxSelected)
                CheckBoxSelected(sender, bookmarkName);
        }

        // Occurs when a textbox is left
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is left")]
        public new event System.EventHandler TextBoxLeave;
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (null != TextBoxLeave)
                TextBoxLeave(sender, e);
        }

        // Occurs when a jump-button is clicked
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != JumpButtonClicked)
                JumpButtonClicked(sender, bookmarkName);
        }

        // Occurs when a button is clicked
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (null != PartyButtonClicked)
                PartyButtonClicked(sender, category);
        }

        // Occurs when a textbox's height changes
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a control's height changes")]
        public new event System.EventHandler HeightChanged;
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (null != HeightChanged)
                // Fire the default event
                HeightChanged(sender, e);
        }

        // Occurs when a button is clicked
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (null != SynchButtonClicked)
                SynchButtonClicked(sender, e);
        }

        // Occurs when a button is clicked
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (null != HelpButtonClicked)
                HelpButtonClicked(sender, helpText);
        }

        #endregion Events

        #region Constructors (1)

        public A142ExhibitB2014GeneralProjectData()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods (2)

        // Protected Methods (1) 

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Private Methods (1) 

        /// <summary>
        /// Initializes the component.
        /// <remarks>
        /// ---------------------------------------------------------------------
        /// Property          Type     Description                              
        /// ProjectDataField  bool     Indicates that the control on which it is
        ///                            based in from one of the General Project
        ///                            sections, and should be grouped together
        ///                            with the General Project fields.     
        /// 
        /// Project Party related properties are described and used in DORVIVIO ProjectPartyComponents
        ///   
        /// ProjectPartyField bool     Indicates that the control on which it is
        ///                            based contains the contact information
        ///                            for a project party; these fields should
        ///                            be filled out in the BRIDATO Project Contact
        ///                            Fields section.     
        /// ProjectPartyCategory       Indicates the Contact's Role - (for grouping
        ///                            with others of the same role), valid only
        ///                            if the field is a Project Party field,
        ///                            otherwise 0 
        /// PartyCategoryIndex int?    index of the role (ie Architect 2) used for
        ///                            sorting project parties in the order they 
        ///                            they are listed in the Data Editor
        /// ProjectPartyFieldName      used to create the lookup key for retrieving
        ///                            and displaying project party data
        /// 
        /// HelpText          string   Description of the data field to provide  
        ///                            context to the hover-over Help.
        /// </remarks>
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated by the Reserved Terms Editor method.  No manual adjustments to the code.")]
        private void InitializeComponent()
        {
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item27
            // 
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.Bookmark = "bm_ProjectName";
            this.Item27.BookmarkWords = "";
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item27.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item27.LabelText = "Project Name:";
            this.Item27.Location = new System.Drawing.Point(0, 0);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.MultiLine = false;
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = true;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new System.EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item27.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Bookmark = "bm_ProjectLocation";
            this.Item28.BookmarkWords = "";
            this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item28.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item28.LabelText = "Project Location or Address:";
            this.Item28.Location = new System.Drawing.Point(0, 43);
            this.Item28.Margin = new System.Windows.Forms.Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.MultiLine = true;
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = true;
            this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "";
            this.Item28.Size = new System.Drawing.Size(463, 43);
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = System.Drawing.Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += new System.EventHandler(this.Control_Edited);
            this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // A142ExhibitB2014GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item28);
            this.Controls.Add(this.Item27);
            this.Name = "A142ExhibitB2014GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        /// <remarks/>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <remarks/>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion Methods
    }
}
