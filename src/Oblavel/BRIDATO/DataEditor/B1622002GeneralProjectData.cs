using System;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.PresentationModel;

using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor{
	public partial class B1622002GeneralProjectData: DataEditorPanel {

		public B1622002GeneralProjectData() {
			InitializeComponent();
		}

		#region Events
		#region IGeneralProjectData Members
		/// <summary>
		/// Event that Notifies application that the control was edited
		/// </summary>
		[System.ComponentModel.Description("Fires when the control is edited.")]
		[System.ComponentModel.Category("Action")]
		public event EventHandler ControlEdited;
		/// <summary>
		/// Event that fires when TextBox Is selected
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;

		/// <summary>
		/// Event that fires when CheckBox is selected
		/// </summary>
		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		[System.ComponentModel.Category("Action")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		/// <summary>
		/// Event that fires when a textbox is left
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;
		/// <summary>
		/// Event that fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		/// <summary>
		/// Event that fires when a PARTY button is clicked OF THIS CONTROL - NOT THE PROGRESS MOUNTED CONTROL
		/// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		/// <summary>
		/// Event that notifies that the control's height has changed
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;
		/// <summary>
		/// Event to notify of a label being clicked
		/// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		/// <summary>
		/// Event that notified of a label clicked
		/// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event HelpButtonClickedHandler HelpButtonClicked;
		#endregion
		/// <summary>
		/// This event is for any control of type IDataEditorControl and below - Not for IDataEditorPanel
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TextBox_HeightChanged(object sender, EventArgs e) {
			if(this.HeightChanged != null) {
				this.HeightChanged(sender, e);
			}
		}
		/// <summary>
		/// This event is for any control of type IDataEditorControl and below - Not for IDataEditorPanel
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TextBox_Leave(object sender, EventArgs e) {
			if(this.TextBoxLeave != null) {
				this.TextBoxLeave(sender, e);
			}
		}

		/// <summary>
		/// This event is for any control of type IDataEditorControl and below - Not for IDataEditorPanel
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Control_Edited(object sender, EventArgs e) {
			if(this.ControlEdited != null) {
				this.ControlEdited(sender, e);
			}
		}

		/// <summary>
		/// This event is for any control of type TextBox does not include the "Tool Kit Control of type BookmarkTextbox
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="bookmarkName"></param>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
			if(this.TextBoxSelected != null) {
				this.TextBoxSelected(sender, bookmarkName);
			}
		}


		/// <summary>
		/// This event is for any control of type EditorDataEditor, JumpbuttonBookmark
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="bookmarkName"></param>
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
			if(this.JumpButtonClicked != null) {
				this.JumpButtonClicked(sender, bookmarkName);
			}
		}

		/// <summary>
		/// This event is for checkbox Bookmark
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="bookmarkName"></param>
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
			if(this.CheckBoxSelected != null) {
				this.CheckBoxSelected(sender, bookmarkName);
			}
		}

		/// <summary>
		/// This event is for any control of type EditorDataEditorPartyButton  - Does not include the Tool Kit "PartyButton
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="category"></param>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
			if(this.PartyButtonClicked != null) {
				this.PartyButtonClicked(sender, category);
			}
		}

		/// <summary>
		/// This event is unique to the EditorDataEditor, EditorDataEditorPartyButton or EditorDataEditorCheckBox
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
			if(this.SynchButtonClicked != null) {
				this.SynchButtonClicked(sender, e);
			}
		}

		/// <summary>
		/// This event is unique for the EditorDataEditorCheckbox, EditorDataEditorPartyButton, Editor Data Editor and EditorDataEditorDate
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="helpText"></param>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText) {
			if(this.HelpButtonClicked != null) {
				this.HelpButtonClicked(sender, helpText);
			}
		}
		#endregion
	}
}
