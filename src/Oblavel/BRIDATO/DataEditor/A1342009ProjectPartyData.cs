using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Summary description for A1342009ProjectPartyData.
	/// </summary>
	public partial class A1342009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		public A1342009ProjectPartyData()
		{
			// Creates the child labels and edit labels and wires their events to the handlers
			// below by name. Renaming a handler breaks the designer file.
			InitializeComponent();

		}

		#region Events
		/// <summary>
		/// Event for ControlEdited - fires a change has been made to the control
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
		public event System.EventHandler ControlEdited;

		/// <summary>
		/// Event for TextboxSelected - fires when a textbox is selected
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;

		/// <summary>
		/// Event for CheckBoxSelected - fires when a textbox is selected or changed
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		/// <summary>
		/// Event for TextBoxLeave - fires when a textbox is left
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
		public event System.EventHandler TextBoxLeave;

		/// <summary>
		/// Event that is Fired when a button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		/// <summary>
		/// Event that is Fired when a button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		/// <summary>
		/// Event that is Fired when a button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;
		
		/// <summary>
		///  Fires When the control's height changes
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
		public event System.EventHandler HeightChanged;

		/// <summary>
		/// Fired when the help button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;
		#endregion

		#region SubControlInstanceHandlers
		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			// Raising an event with no subscribers would throw NullReferenceException, so every
			// relay below checks for null first.
			if(HeightChanged != null)
				HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if(TextBoxLeave != null)
				TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, System.EventArgs e)
		{
			if(ControlEdited != null)
				ControlEdited(sender, e);
		}

		/// <summary>
		/// The child control is passed on as sender, not this panel, so listeners can tell which
		/// field was selected and read its bookmark.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(TextBoxSelected != null)
				TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(JumpButtonClicked != null)
				JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(CheckBoxSelected != null)
				CheckBoxSelected(sender, bookmarkName);
		}

		/// <summary>
		/// Relays the party label's click with its PartyButtonEventArgs unchanged.
		/// </summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if(PartyButtonClicked!= null)
				PartyButtonClicked(sender, category);
		}

		/// <summary>
		/// Relays the synch button click from an edit label, passing on its bookmark arguments.
		/// </summary>
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if(SynchButtonClicked != null)
				SynchButtonClicked(sender, e);
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if(HelpButtonClicked != null)
				HelpButtonClicked(sender, e);
		}
		#endregion
		#region IGeneralProjectData Members

		/// <summary>
		/// Explicit interface event that forwards to the base panel's ShowDateTimePicker, so
		/// subscribing through IGeneralProjectData attaches to the same event the base class
		/// raises. There is no separate backing field here.
		/// </summary>
		event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// Forwards to the base panel's ShowDatePartTimePicker in the same way as
		/// ShowDateTimePicker.
		/// </summary>
		event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		#endregion
	}
}
