using System;
using Oblavel.BRIDATO.UIControlLibrary;
namespace Oblavel.BRIDATO.DataEditor
{
    public class B1432004GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Events
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        [System.ComponentModel.Description("Fires when a textbox is entered"), System.ComponentModel.Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Description("Fires when a textbox is entered or changed"), System.ComponentModel.Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Description("Fires when a textbox is left"), System.ComponentModel.Category("Action")]
        public event EventHandler TextBoxLeave;
        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion
        

        #region Constructor
        
        public B1432004GeneralProjectData()
        {
            InitializeComponent();
            
        }
        #endregion
        #region Event Invocation
		
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
		    if (HeightChanged != null) HeightChanged(sender, e);
		}
		
		private void TextBox_Leave(object sender, EventArgs e)
		{
		    if (TextBoxLeave != null) TextBoxLeave(sender, e);
		}
		
		private void Control_Edited(object sender, EventArgs e)
		{
            if (ControlEdited != null) ControlEdited(sender, e);
		}
		
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
            if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
		}
		
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
            if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);
		}
		
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
            if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
		}
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
            if (PartyButtonClicked != null) PartyButtonClicked(sender, category);
		}
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
            if (SynchButtonClicked != null) SynchButtonClicked(sender, e);
		}
		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
            if (HelpButtonClicked != null) HelpButtonClicked(sender, helpText);
		}
        #endregion

        #region Component Designer generated code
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

        private void InitializeComponent()
        {
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item50.Bookmark = "bm_ProjectName";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Project Name:";
            this.Item50.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item50.Location = new System.Drawing.Point(0, 0);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = true;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = false;
			this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new System.EventHandler(Control_Edited);
            this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item50.Leave += new System.EventHandler(TextBox_Leave);
            this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item51.Bookmark = "bm_ProjectLocation";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Project Location:";
            this.Item51.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item51.Location = new System.Drawing.Point(0, 43);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = true;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = true;
			this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new System.EventHandler(Control_Edited);
            this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item51.Leave += new System.EventHandler(TextBox_Leave);
            this.Item51.SizeChanged += new System.EventHandler(TextBox_HeightChanged);
            this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item52.Bookmark = "bm_ProjectDescription";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Detailed Description of Project:";
            this.Item52.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item52.Location = new System.Drawing.Point(0, 86);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = true;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = true;
			this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new System.EventHandler(Control_Edited);
            this.Item52.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(TextBox_Leave);
            this.Item52.SizeChanged += new System.EventHandler(TextBox_HeightChanged);
            this.Item52.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // B1432004GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Name = "B1432004GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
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
        private DataEditorEditLabel Item52;
        private DataEditorEditLabel Item51;
        private DataEditorEditLabel Item50;
    }
    
    
}
