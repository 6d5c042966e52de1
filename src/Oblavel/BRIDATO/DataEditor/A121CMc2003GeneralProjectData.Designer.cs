using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
namespace Oblavel.BRIDATO.DataEditor
{
	public class A121CMc2003GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		public A121CMc2003GeneralProjectData()
		{
			InitializeComponent();
		}

		#region Event Handlers, Delegates and Hookup Methods
		
		/// <summary>
		/// Fires when the control is edited.
		/// </summary>
		EventHandler ControlEditedHandler;
		[Category("Action")]
		[Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited
		{
			add
			{
				ControlEditedHandler += value;
			}
			remove
			{
				ControlEditedHandler -= value;
			}
		}
		
		/// <summary>
		/// Fires when a textbox is entered
		/// </summary>
		TextboxSelectedHandler TextboxSelectedHandler;
		[Category("Action")]
		[Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected
		{
			add
			{
				TextboxSelectedHandler += value;
			}
			remove
			{
				TextboxSelectedHandler -= value;
			}
		}
		
		/// <summary>
		/// Fires when a textbox is entered or changed
		/// </summary>
		CheckBoxSelectedHandler CheckBoxSelectedHandler;
		[Category("Action")]
		[Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected
		{
			add
			{
				CheckBoxSelectedHandler += value;
			}
			remove
			{
				CheckBoxSelectedHandler -= value;
			}
		}
		
		/// <summary>
		/// Fires when a textbox is left
		/// </summary>
		EventHandler TextBoxLeaveHandler;
		[Category("Action")]
		[Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave
		{
			add
			{
				TextBoxLeaveHandler += value;
			}
			remove
			{
				TextBoxLeaveHandler -= value;
			}
		}
		
		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		JumpButtonClickedHandler JumpButtonClickedHandler;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked
		{
			add
			{
				JumpButtonClickedHandler += value;
			}
			remove
			{
				JumpButtonClickedHandler -= value;
			}
		}
		
		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		PartyButtonClickedHandler PartyButtonClickedHandler;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked
		{
			add
			{
				PartyButtonClickedHandler += value;
			}
			remove
			{
				PartyButtonClickedHandler -= value;
			}
		}
		
		/// <summary>
		/// Fires when a control's height changes
		/// </summary>
		EventHandler HeightChangedHandler;
		[Category("Action")]
		[Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged
		{
			add
			{
				HeightChangedHandler += value;
			}
			remove
			{
				HeightChangedHandler -= value;
			}
		}

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        SynchButtonClickedHandler SynchButtonClickedHandler;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                SynchButtonClickedHandler += value;
            }
            remove
            {
                SynchButtonClickedHandler -= value;
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        HelpButtonClickedHandler HelpButtonClickedHandler;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                HelpButtonClickedHandler += value;
            }
            remove
            {
                HelpButtonClickedHandler -= value;
            }
        }

		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChangedHandler != null)
			{
				HeightChangedHandler(sender, e);
			}
		}
		
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (TextBoxLeaveHandler != null)
			{
				TextBoxLeaveHandler(sender, e);
			}
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			if (ControlEditedHandler != null)
			{
				ControlEditedHandler(sender, e);
			}
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextboxSelectedHandler != null)
			{
				TextboxSelectedHandler(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClickedHandler != null)
			{
				JumpButtonClickedHandler(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelectedHandler != null)
			{
				CheckBoxSelectedHandler(sender, bookmarkName);
			}
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClickedHandler != null)
			{
				PartyButtonClickedHandler(sender, category);
			}
		}

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClickedHandler != null)
            {
                SynchButtonClickedHandler(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClickedHandler != null)
            {
                HelpButtonClickedHandler(sender, helpText);
            }
        }

		#endregion
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private global::System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// this.Item74
			// 
			this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotApplicable;
			this.Item74.Bookmark = "bm_ProjectName";
			this.Item74.BookmarkWords = "";
			this.Item74.LabelText = "Project Name:";
			this.Item74.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			this.Item74.Location = new System.Drawing.Point(0, 0);
			this.Item74.Margin = new System.Windows.Forms.Padding(0);
			this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item74.Name = "this.Item74";
			this.Item74.ProjectDataField = true;
			this.Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotApplicable;
            this.Item74.PartyCategoryIndex = null;
			this.Item74.ProjectPartyFieldName = "";
			this.Item74.Size = new System.Drawing.Size(463, 43);
			this.Item74.MultiLine = false;
			this.Item74.TabIndex = 74;
			this.Item74.TextBoxBackColor = System.Drawing.Color.White;
			this.Item74.TextBoxText = "";
			this.Item74.Edited += this.Control_Edited;
			this.Item74.TextboxSelected += this.Textbox_Selected;
			this.Item74.Leave += this.TextBox_Leave;
			this.Item74.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item74.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item74.Active = true;
			// 
			// this.Item75
			// 
			this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotApplicable;
			this.Item75.Bookmark = "bm_ProjectLocation";
			this.Item75.BookmarkWords = "";
			this.Item75.LabelText = "Project Location:";
			this.Item75.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item75.Location = new System.Drawing.Point(0, 43);
			this.Item75.Margin = new System.Windows.Forms.Padding(0);
			this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item75.Name = "this.Item75";
			this.Item75.ProjectDataField = true;
			this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotApplicable;
            this.Item75.PartyCategoryIndex = null;
			this.Item75.ProjectPartyFieldName = "";
			this.Item75.Size = new System.Drawing.Size(463, 43);
			this.Item75.MultiLine = true;
			this.Item75.TabIndex = 75;
			this.Item75.TextBoxBackColor = System.Drawing.Color.White;
			this.Item75.TextBoxText = "";
			this.Item75.Edited += this.Control_Edited;
			this.Item75.TextboxSelected += this.Textbox_Selected;
			this.Item75.Leave += this.TextBox_Leave;
			this.Item75.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item75.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item75.Active = true;
			// 
			// this.Item76
			// 
			this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotApplicable;
			this.Item76.Bookmark = "bm_ProjectDescription";
			this.Item76.BookmarkWords = "";
			this.Item76.LabelText = "Detailed Description of Project:";
			this.Item76.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
			this.Item76.Location = new System.Drawing.Point(0, 86);
			this.Item76.Margin = new System.Windows.Forms.Padding(0);
			this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item76.Name = "this.Item76";
			this.Item76.ProjectDataField = true;
			this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotApplicable;
            this.Item76.PartyCategoryIndex = null;
			this.Item76.ProjectPartyFieldName = "";
			this.Item76.Size = new System.Drawing.Size(463, 43);
			this.Item76.MultiLine = true;
			this.Item76.TabIndex = 76;
			this.Item76.TextBoxBackColor = System.Drawing.Color.White;
			this.Item76.TextBoxText = "";
			this.Item76.Edited += this.Control_Edited;
			this.Item76.TextboxSelected += this.Textbox_Selected;
			this.Item76.Leave += this.TextBox_Leave;
			this.Item76.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item76.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item76.Active = true;
			// 
			// A121CMc2003GeneralProjectData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item75);
			this.Controls.Add(this.Item74);
			this.Name = "A121CMc2003GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item76;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;

		#endregion

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { this.ShowDateTimePicker += value; }
			remove { this.ShowDateTimePicker -= value; }
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { this.ShowDatePartTimePicker += value; }
			remove { this.ShowDatePartTimePicker -= value; }
		}
	}
}
