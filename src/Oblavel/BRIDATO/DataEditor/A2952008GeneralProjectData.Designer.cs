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
	public class A2952008GeneralProjectData : DataEditorPanel, IGeneralProjectData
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
		
		/// <summary>Called when any of the controls in this panel are edited</summary>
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
		
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClicked != null)
			{
				this.JumpButtonClicked(sender, bookmarkName);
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
		public A2952008GeneralProjectData()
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
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item30
			// 
			this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item30.Bookmark = "bm_ProjectName";
			this.Item30.BookmarkWords = "";
			this.Item30.LabelText = "Project Name:";
			this.Item30.HelpText = @"State the official name or title of the facility. The Project Name may contain any character, including <>. *:""?/\|.";
			this.Item30.Location = new System.Drawing.Point(0, 0);
			this.Item30.Margin = new System.Windows.Forms.Padding(0);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.ProjectDataField = true;
			this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
			this.Item30.PartyCategoryIndex = null;
			this.Item30.ProjectPartyFieldName = "";
			this.Item30.Size = new System.Drawing.Size(463, 43);
			this.Item30.MultiLine = false;
			this.Item30.TabIndex = 30;
			this.Item30.TextBoxBackColor = System.Drawing.Color.White;
			this.Item30.TextBoxText = "";
			this.Item30.Edited += new System.EventHandler(this.Control_Edited);
			this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item31
			// 
			this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item31.Bookmark = "bm_ProjectLocation";
			this.Item31.BookmarkWords = "";
			this.Item31.LabelText = "Project Location:";
			this.Item31.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item31.Location = new System.Drawing.Point(0, 43);
			this.Item31.Margin = new System.Windows.Forms.Padding(0);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item31.Name = "this.Item31";
			this.Item31.ProjectDataField = true;
			this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
			this.Item31.PartyCategoryIndex = null;
			this.Item31.ProjectPartyFieldName = "";
			this.Item31.Size = new System.Drawing.Size(463, 43);
			this.Item31.MultiLine = true;
			this.Item31.TabIndex = 31;
			this.Item31.TextBoxBackColor = System.Drawing.Color.White;
			this.Item31.TextBoxText = "";
			this.Item31.Edited += new System.EventHandler(this.Control_Edited);
			this.Item31.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item31.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			// 
			// A2952008GeneralProjectData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item31);
			this.Controls.Add(this.Item30);
			this.Name = "A2952008GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		#endregion
		
		#region Private Fields
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
		/// <summary>Required designer variable.</summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
	}
}
