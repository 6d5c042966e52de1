using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class B1032017ProjectPartyData : UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
	{

		public B1032017ProjectPartyData()
		{
			InitializeComponent();
		}

		/// <summary>
		/// This gets fired when the control is edited
		/// </summary>
		[Category("Action"), Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited;

		/// <summary>
		/// This gets fired when a textbox is entered
		/// </summary>
		[Category("Action"), Description("Fires when a textbox is entered")]
		public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
		
		/// <summary>
		/// This gets fired when a textbox is entered or changed
		/// </summary>
		[Category("Action"), Description("Fires when a textbox is entered or changed")]
		public event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

		/// <summary>
		/// This gets fired when a textbox is left
		/// </summary>
		[Category("Action"), Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;

		/// <summary>
		/// This gets fired when a button is clicked
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

		/// <summary>
		/// This gets fired when a button is clicked
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

		/// <summary>
		/// This gets fired when a button is clicked
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

		/// <summary>
		/// This gets fired when a control's height changes
		/// </summary>
		[Category("Action"), Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;

		/// <summary>
		/// This gets fired when a button is clicked
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;	

		void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChanged != null)
				HeightChanged(sender, e);
		}

		void TextBox_Leave(object sender, EventArgs e)
		{
			if (this.TextBoxLeave != null)
				TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			if (ControlEdited != null)
				this.ControlEdited(sender, e);
		}

		private void Textbox_Selected(Object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
				TextBoxSelected(sender, bookmarkName);

		}

		private void JumpButton_ButtonClicked(Object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
				JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(Object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
				CheckBoxSelected(sender, bookmarkName);
		}

		private void PartyButton_Clicked(Object sender, UIControlLibrary.PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}

		private void SynchButton_Clicked(Object sender, UIControlLibrary.BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
				SynchButtonClicked(sender, e);
		}

		private void HelpButton_Clicked(Object sender, UIControlLibrary.HelpTextEventArgs e)
		{
			if (HelpButtonClicked != null)
				this.HelpButtonClicked(sender, e);
		}

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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

        #region Infrastructure

        #endregion	
	}
}
