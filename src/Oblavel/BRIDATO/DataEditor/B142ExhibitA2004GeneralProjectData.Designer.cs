namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;

    public class B142ExhibitA2004GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region Fields (12)

        private EventHandler controlEdited;
        private TextboxSelectedHandler textBoxSelected;
        private CheckBoxSelectedHandler checkBoxSelected;
        private EventHandler textBoxLeave;
        private JumpButtonClickedHandler jumpButtonClicked;
        private PartyButtonClickedHandler partPartyButtonClicked;
        private EventHandler heightChanged;
        private SynchButtonClickedHandler synchButtonClicked;
        private HelpButtonClickedHandler helpButtonClicked;

        private System.ComponentModel.IContainer components = null;
        private DataEditorEditLabel Item48;
        private DataEditorEditLabel Item47;

        #endregion Fields

        public B142ExhibitA2004GeneralProjectData()
        {
            this.InitializeComponent();
        }

        #region Events (9)

        // Define the event publishers

        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            add { this.controlEdited += value; }
            remove { this.controlEdited -= value; }
        }

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add { this.textBoxSelected += value; }
            remove { this.textBoxSelected -= value; }
        }

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add { this.checkBoxSelected += value; }
            remove { this.checkBoxSelected -= value; }
        }

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            add { this.textBoxLeave += value; }
            remove { this.textBoxLeave -= value; }
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add { this.jumpButtonClicked += value; }
            remove { this.jumpButtonClicked -= value; }
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add { this.partPartyButtonClicked += value; }
            remove { this.partPartyButtonClicked -= value; }
        }

        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged
        {
            add { this.heightChanged += value; }
            remove { this.heightChanged -= value; }
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add { this.synchButtonClicked += value; }
            remove { this.synchButtonClicked -= value; }
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add { this.helpButtonClicked += value; }
            remove { this.helpButtonClicked -= value; }
        }
        #endregion Events

        #region Delegates and Events

        #region TextBox_HeightChanged

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.heightChanged != null)
            {
                this.heightChanged(sender, e);
            }
        }
        
        #endregion
        #region TextBox_Leave

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.textBoxLeave != null)
            {
                this.textBoxLeave(sender, e);
            }
        }

        #endregion

        #region Control_Edited

        /// <summary>
        /// Handles the edited event of the control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.controlEdited != null)
            {
                this.controlEdited(sender, e);
            }
        }

        #endregion

        #region Textbox_Selected

        /// <summary>
        /// Handles the textboxSelected of the control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="bookmarkName">the bookmark name.</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.textBoxSelected != null)
            {
                this.textBoxSelected(sender, bookmarkName);
            }
        }

        #endregion

        #region JumpButton_ButtonClicked

        /// <summary>
        /// Handles the buttonClicked of the control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="bookmarkName">The bookmarkname.</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.jumpButtonClicked != null)
            {
                this.jumpButtonClicked(sender, bookmarkName);
            }
        }

        #endregion

        #region CheckBox_CheckBoxSelected

        /// <summary>
        /// Handles the CheckBoxSelected of the control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="bookmarkName">The bookmarkname.</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.checkBoxSelected != null)
            {
                this.checkBoxSelected(sender, bookmarkName);
            }
        }

        #endregion

        #region PartyButton_Clicked

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.partPartyButtonClicked != null)
            {
                this.partPartyButtonClicked(sender, category);
            }
        }
        #endregion

        #region SynchButton_Clicked

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.synchButtonClicked != null)
            {
                this.synchButtonClicked(sender, e);
            }
        }

        #endregion

        #region HelpButton_Clicked

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.helpButtonClicked != null)
            {
                this.helpButtonClicked(sender, helpText);
            }
        }

        #endregion
        #endregion

        #region Methods
        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
        #region InitializeComponent
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item47.Bookmark = "bm_ProjectName";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "Project Name:";
            this.Item47.HelpText = @"State the official name or title of the facility. The Project Name may contain any character, including <>. *:""?/\|.";
            this.Item47.Location = new System.Drawing.Point(0, 0);
            this.Item47.Margin = new System.Windows.Forms.Padding(0);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = true;
            this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Address;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "";
            this.Item47.Size = new System.Drawing.Size(463, 43);
            this.Item47.MultiLine = false;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = System.Drawing.Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new System.EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item47.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item48.Bookmark = "bm_ProjectLocation";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Project Location:";
            this.Item48.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item48.Location = new System.Drawing.Point(0, 43);
            this.Item48.Margin = new System.Windows.Forms.Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = true;
            this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Address;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = true;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new System.EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item48.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // B142ExhibitA2004GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Name = "B142ExhibitA2004GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion
        #endregion

        #region Explicit interface implementations for IGeneralProjectData

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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
