using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
namespace Oblavel.BRIDATO.DataEditor
{
	public class A121CMcAmend12003GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		public A121CMcAmend12003GeneralProjectData()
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
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// this.Item30
			// 
			this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotApplicable;
			this.Item30.Bookmark = "bm_ProjectName";
			this.Item30.BookmarkWords = "";
			this.Item30.LabelText = "Project Name:";
			this.Item30.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			this.Item30.Location = new System.Drawing.Point(0, 0);
			this.Item30.Margin = new System.Windows.Forms.Padding(0);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.ProjectDataField = true;
			this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotApplicable;
            this.Item30.PartyCategoryIndex = null;
			this.Item30.ProjectPartyFieldName = "";
			this.Item30.Size = new System.Drawing.Size(463, 43);
			this.Item30.MultiLine = false;
			this.Item30.TabIndex = 30;
			this.Item30.TextBoxBackColor = System.Drawing.Color.White;
			this.Item30.TextBoxText = "";
			this.Item30.Edited += this.Control_Edited;
			this.Item30.TextboxSelected += this.Textbox_Selected;
			this.Item30.Leave += this.TextBox_Leave;
			this.Item30.SynchButtonClicked += this.SynchButton_Clicked;
			this.Item30.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item30.Active = true;
			// 
			// A121CMcAmend12003GeneralProjectData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item30);
			this.Name = "A121CMcAmend12003GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;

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
