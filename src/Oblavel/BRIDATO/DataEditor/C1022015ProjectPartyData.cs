/*
 * Relays the events of the child label controls built in InitializeComponent to code that
 * subscribes to this panel. Each child's Edited, TextboxSelected, Leave, SynchButtonClicked,
 * HelpButtonClicked or PartyButtonClicked event calls a private handler here, which re-raises a
 * same-named panel event with the original sender and arguments. The two date picker events of
 * IGeneralProjectData pass straight through to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Microsoft.Office.Interop.Word;

using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class C1022015ProjectPartyData:DataEditorPanel, IContactData, IGeneralProjectData
	{

		public C1022015ProjectPartyData()
		{
			// Creates the child controls and attaches them to the private handlers below, so it
			// must run before any child can raise an event.
			InitializeComponent();
		}

		#region DataEditorPanel events

		#region ControlEdited Events

		/// <summary>
		/// Declared with new, so these hide the base panel's events of the same name: a subscriber
		/// holding this control as a DataEditorPanel attaches to the base event, which these
		/// handlers never raise.
		/// </summary>
		[Category("Action"), Description("Fires when the control is edited.")]
		public new event EventHandler ControlEdited;

		[Category("Action"), Description("Fires when a textbox is entered")]
		public new event TextboxSelectedHandler TextBoxSelected;

		[Category("Action"), Description("Fires when a textbox is entered or changed")]
		public new event CheckBoxSelectedHandler CheckBoxSelected;

		[Category("Action"), Description("Fires when a textbox is left")]
		public new event EventHandler TextBoxLeave;

		[Category("Action"), Description("Fires when a button is clicked")]
		public new event JumpButtonClickedHandler JumpButtonClicked;

		[Category("Action"), Description("Fires when a button is clicked")]
		public new event PartyButtonClickedHandler PartyButtonClicked;

		[Category("Action"), Description("Fires when a button is clicked")]
		public new event SynchButtonClickedHandler SynchButtonClicked;

		[Category("Action"), Description("Fires when a control's height changes")]
		public new event EventHandler HeightChanged;

		[Category("Action"), Description("Fires when a button is clicked")]
		public new event HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(Object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

		/// <summary>
		/// Each handler raises its event only when it has a subscriber; otherwise the child's event
		/// is dropped. The sender stays the child control, not this panel.
		/// </summary>
		private void TextBox_Leave(Object sender, EventArgs e)
		{
			if(TextBoxLeave != null) 
				TextBoxLeave(sender, e);
		}

		private void Control_Edited(Object sender, EventArgs e)
		{
			if(ControlEdited != null)
				ControlEdited(sender, e);
		}

		private void Textbox_Selected(Object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(TextBoxSelected != null) 
				TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(Object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
				JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(Object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
				CheckBoxSelected(sender, bookmarkName);
		}

		/// <summary>
		/// Among the designer's controls, only the Owner heading control is wired here.
		/// </summary>
		private void PartyButton_Clicked(Object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}

		private void SynchButton_Clicked(Object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
				SynchButtonClicked(sender, e);
		}

		private void HelpButton_Clicked(Object sender, HelpTextEventArgs e)
		{
			if (HelpButtonClicked != null)
				HelpButtonClicked(sender, e);
		}

		#endregion

		/// <summary>
		/// Subscriptions made through the interface are stored on the base panel's events, so the
		/// base class raises them, not this class.
		/// </summary>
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
	}

}
