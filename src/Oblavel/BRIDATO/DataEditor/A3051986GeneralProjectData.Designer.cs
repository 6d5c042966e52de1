namespace Oblavel.BRIDATO.DataEditor
{
	using Oblavel.BRIDATO.Domain.Shared;
	using Oblavel.BRIDATO.Domain;
	using Oblavel.BRIDATO.UIControlLibrary;
	using Oblavel.BRIDATO.Utilities;
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	
	
	
	/// <summary>
	/// Panel for representing the general information of a project in the Data Editor
	/// </summary>
	public class A3051986GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		
		#region Events
		
		/// <summary>
		/// Fires when the control is edited.
		/// </summary>
		[System.ComponentModel.Description("Fires when the control is edited."), System.ComponentModel.Category("Action")]
		public event EventHandler ControlEdited;
		
		/// <summary>Fires when a textbox is entered</summary>
		[System.ComponentModel.Description("Fires when a textbox is entered"), System.ComponentModel.Category("Action")]
		public event TextboxSelectedHandler TextBoxSelected;

		/// <summary>Fires when a textbox is entered or changed</summary>
		[System.ComponentModel.Description("Fires when a textbox is entered or changed"), System.ComponentModel.Category("Action")]
		public event CheckBoxSelectedHandler CheckBoxSelected;
		
		/// <summary>Fires when a textbox is left</summary>
		[System.ComponentModel.Description("Fires when a textbox is left"), System.ComponentModel.Category("Action")]
		public event EventHandler TextBoxLeave;

		/// <summary>Fires when a button is clicked</summary>
		[System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked;
		
		/// <summary>Fires when a button is clicked</summary>
		[System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
		public event PartyButtonClickedHandler PartyButtonClicked;
		
		/// <summary>Fires when a control's height changes</summary>
		[System.ComponentModel.Description("Fires when a control's height changes"), System.ComponentModel.Category("Action")]
		public event EventHandler HeightChanged;

		/// <summary>Fires when a button is clicked</summary>
		[System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked;
		
		/// <summary>Fires when a button is clicked</summary>
		[System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
		public event HelpButtonClickedHandler HelpButtonClicked;
		
		
		/// <summary>Called when the text box resizes</summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (this.HeightChanged != null)
			{
				this.HeightChanged(sender, e);
			}
		}
		
		/// <summary>Called when the text box is left</summary>
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (this.TextBoxLeave != null)
			{
				this.TextBoxLeave(sender, e);
			}
		}
		
		/// <summary>Called when any of the controls in this IDE are edited</summary>
		private void Control_Edited(object sender, EventArgs e)
		{
			if (this.ControlEdited != null)
			{
				this.ControlEdited(sender, e);
			}
		}
		
		/// <summary>Called when any of the text box controls have been selected and their text is going to be written to the document</summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.TextBoxSelected != null)
			{
				this.TextBoxSelected(sender, bookmarkName);
			}
		}
		
		/// <summary>Called when any of the check box controls have been selected and their check state is going to be written to the document</summary>
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.CheckBoxSelected != null)
			{
				this.CheckBoxSelected(sender, bookmarkName);
			}
		}
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClicked != null)
			{
				this.JumpButtonClicked(sender, bookmarkName);
			}
		}
		
		/// <summary>Called when any of the links have been clicked</summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (this.PartyButtonClicked != null)
			{
				this.PartyButtonClicked(sender, category);
			}
		}

		/// <summary>Called when one of the SynchButtons has been clicked</summary>
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (this.SynchButtonClicked != null)
			{
				this.SynchButtonClicked(sender, e);
			}
		}
		
		/// <summary>Called when one of the HelpButtons has been clicked</summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if (this.HelpButtonClicked != null)
			{
				this.HelpButtonClicked(sender, helpText);
			}
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates a new instance of the panel;
		/// </summary>
		public A3051986GeneralProjectData()
		{
			this.InitializeComponent();
		}
		#endregion
			
		#region Methods
		
		#region Implementation of IGeneralProjectData (DataEditorPart Interface)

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

		#region Dispose
		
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
		#endregion
		
		#endregion
		
		#region Private Methods
		private void InitializeComponent()
		{
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item1.Bookmark = "bm_ProjectName";
			this.Item1.BookmarkWords = "";
			this.Item1.LabelText = "Project Name:";
			this.Item1.HelpText = @"State the official name or title of the facility. The Project Name may contain any character, including <>. *:""?/\|.";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.Margin = new System.Windows.Forms.Padding(0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item1.Name = "this.Item1";
			this.Item1.ProjectDataField = true;
			this.Item1.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
			this.Item1.PartyCategoryIndex = null;
			this.Item1.ProjectPartyFieldName = "";
			this.Item1.Size = new System.Drawing.Size(463, 43);
			this.Item1.MultiLine = false;
			this.Item1.TabIndex = 1;
			this.Item1.TextBoxBackColor = System.Drawing.Color.White;
			this.Item1.TextBoxText = "";
			this.Item1.Edited += new System.EventHandler(this.Control_Edited);
			this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.Active = true;
			// 
			// A3051986GeneralProjectData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item1);
			this.Name = "A3051986GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		#endregion
		
		#region Private Fields
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item1;
		/// <summary>Required designer variable.</summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
	}
}
