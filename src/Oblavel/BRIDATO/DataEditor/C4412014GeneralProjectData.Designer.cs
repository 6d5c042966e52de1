#pragma warning disable IDE0017 // Simplify object initialization
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C4412014GeneralProjectData : UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        #region Event Declarations

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public new event System.EventHandler TextBoxLeave;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UIControlLibrary.DataEditorEditLabel Item70;
        private UIControlLibrary.DataEditorEditLabel Item71;
        private UIControlLibrary.DataEditorEditLabel Item72;

        public C4412014GeneralProjectData() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void TextBox_HeightChanged(object sender, System.EventArgs e) {
            if (this.HeightChanged != null) {
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e) {
            if (this.TextBoxLeave != null) {
                this.TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, System.EventArgs e) {
            if (this.ControlEdited != null) {
                this.ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (this.TextBoxSelected != null) {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (this.JumpButtonClicked != null) {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (this.CheckBoxSelected != null) {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, UIControlLibrary.PartyButtonEventArgs category) {
            if (this.PartyButtonClicked != null) {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, UIControlLibrary.BookmarkNameEventArgs e) {
            if (this.SynchButtonClicked != null) {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, UIControlLibrary.HelpTextEventArgs helpText) {
            if (this.HelpButtonClicked != null) {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Item70 = new UIControlLibrary.DataEditorEditLabel();
            this.Item71 = new UIControlLibrary.DataEditorEditLabel();
            this.Item72 = new UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.FieldFormat = UIControlLibrary.FieldFormat.Unspecified;
            this.Item70.Bookmark = "bm_ProjectName";
            this.Item70.BookmarkWords = "";
            this.Item70.LabelText = "Project Name:";
            this.Item70.HelpText = "State the official name or title of the facility. The Project Name may contain an" +
                "y character, including <>. *:\"?/\\|.";
            this.Item70.Location = new System.Drawing.Point(0, 0);
            this.Item70.Margin = new System.Windows.Forms.Padding(0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = true;
            this.Item70.ProjectPartyCategory = Utilities.Constants.PartyCategory.Unspecified;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = "";
            this.Item70.Size = new System.Drawing.Size(463, 43);
            this.Item70.MultiLine = true;
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxBackColor = System.Drawing.Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += new System.EventHandler(this.Control_Edited);
            this.Item70.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item70.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item70.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item70.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.FieldFormat = UIControlLibrary.FieldFormat.Unspecified;
            this.Item71.Bookmark = "bm_ProjectLocation";
            this.Item71.BookmarkWords = "";
            this.Item71.LabelText = "Project Location:";
            this.Item71.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item71.Location = new System.Drawing.Point(0, 43);
            this.Item71.Margin = new System.Windows.Forms.Padding(0);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item71.Name = "this.Item71";
            this.Item71.ProjectDataField = true;
            this.Item71.ProjectPartyCategory = Utilities.Constants.PartyCategory.Unspecified;
            this.Item71.PartyCategoryIndex = null;
            this.Item71.ProjectPartyFieldName = "";
            this.Item71.Size = new System.Drawing.Size(463, 43);
            this.Item71.MultiLine = true;
            this.Item71.TabIndex = 71;
            this.Item71.TextBoxBackColor = System.Drawing.Color.White;
            this.Item71.TextBoxText = "";
            this.Item71.Edited += new System.EventHandler(this.Control_Edited);
            this.Item71.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item71.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item71.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item71.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.FieldFormat = UIControlLibrary.FieldFormat.Unspecified;
            this.Item72.Bookmark = "bm_ProjectDescription";
            this.Item72.BookmarkWords = "";
            this.Item72.LabelText = "Detailed Description of Project:";
            this.Item72.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
                ".";
            this.Item72.Location = new System.Drawing.Point(0, 86);
            this.Item72.Margin = new System.Windows.Forms.Padding(0);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = true;
            this.Item72.ProjectPartyCategory = Utilities.Constants.PartyCategory.Unspecified;
            this.Item72.PartyCategoryIndex = null;
            this.Item72.ProjectPartyFieldName = "";
            this.Item72.Size = new System.Drawing.Size(463, 43);
            this.Item72.MultiLine = true;
            this.Item72.TabIndex = 72;
            this.Item72.TextBoxBackColor = System.Drawing.Color.White;
            this.Item72.TextBoxText = "";
            this.Item72.Edited += new System.EventHandler(this.Control_Edited);
            this.Item72.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item72.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item72.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item72.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;
            // 
            // C4412014GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Name = "C4412014GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion
        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add => this.ShowDateTimePicker += value;
            remove => this.ShowDateTimePicker -= value;
        }
        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add => this.ShowDatePartTimePicker += value;
            remove => this.ShowDatePartTimePicker -= value;
        }
    }
}
#pragma warning restore IDE0017 // Simplify object initialization
