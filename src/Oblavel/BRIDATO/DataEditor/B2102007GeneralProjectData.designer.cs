namespace Oblavel.BRIDATO.DataEditor
{
    public class B2102007GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        private UIControlLibrary.DataEditorDateLabel Item37;
        private UIControlLibrary.DataEditorEditLabel Item36;
        private UIControlLibrary.DataEditorEditLabel Item35;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B2102007GeneralProjectData()
        {
            InitializeComponent();
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>       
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
            this.Item35 = new UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = UIControlLibrary.FieldFormat.Normal;
            this.Item35.Bookmark = "bm_ProjectName";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Project Name:";
            this.Item35.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item35.Location = new System.Drawing.Point(0, 0);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = true;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = false;            
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new System.EventHandler(this.Control_Edited);
            this.Item35.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked+=new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = UIControlLibrary.FieldFormat.Normal;
            this.Item36.Bookmark = "bm_ProjectLocation";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Project Location:";
            this.Item36.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item36.Location = new System.Drawing.Point(0, 43);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = true;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = true;            
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked+=new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.BookmarkDay = "bm_AgreementDateDayWordsRanked";
			this.Item37.BookmarkMonth = "bm_AgreementDateMonthWords";
			this.Item37.BookmarkYear = "bm_AgreementDateYearNumeral";
            this.Item37.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
			this.Item37.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item37.Location = new System.Drawing.Point(0, 86);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = true;
            this.Item37.Size = new System.Drawing.Size(463, 174);            
            this.Item37.TabIndex = 37;
            this.Item37.TextDay = "";
            this.Item37.TextMonth = "";
            this.Item37.TextYear = "";
            this.Item37.Edited += new System.EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.SynchButtonClicked+=new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item37.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
            this.Item37.Active = true;
            // 
            // B2102007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Name = "B2102007GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
		#endregion

		#region Event Firing Handlers
		[System.ComponentModel.Description("Fires when the control is edited.")]
		[System.ComponentModel.Category("Action")]
		public event System.EventHandler ControlEdited;
		[System.ComponentModel.Description("Fires when a textbox is entered")]
		[System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		[System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
		[System.ComponentModel.Description("Fires when a textbox is left")]
		[System.ComponentModel.Category("Action")]
		public event System.EventHandler TextBoxLeave;
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
		[System.ComponentModel.Description("Fires when a control's height changes")]
		[System.ComponentModel.Category("Action")]
		public event System.EventHandler HeightChanged;
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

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
		private void Control_Edited(object sender, System.EventArgs e)
		{
			if (ControlEdited != null)
			{
				ControlEdited(sender, e);
			}
		}
		private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
			{
				TextBoxSelected(sender, bookmarkName);
			}
		}
		private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
			{
				JumpButtonClicked(sender, bookmarkName);
			}
		}
		private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
			{
				CheckBoxSelected(sender, bookmarkName);
			}
		}
		private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
			{
				PartyButtonClicked(sender, category);
			}
		}
		private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked!= null)
			{
				SynchButtonClicked(sender, e);
			}
		}
		private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
		{
			if (HelpButtonClicked != null)
			{
				HelpButtonClicked(sender, helpText);
			}
		}
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
		#endregion



	}
}
