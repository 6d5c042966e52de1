/*
 * A data-editor panel for owner and architect party fields that relays events from its child label
 * controls to its own subscribers. InitializeComponent subscribes each child's edit, selection,
 * leave, party, sync and help events to the private handlers here. Each handler raises the
 * matching public event with the same sender and arguments. The date-picker events of
 * IGeneralProjectData are stored on the base panel.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class A2012017ProjectPartyData : UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
	{
		public A2012017ProjectPartyData()
			: base()
		{
			// Creates the child controls and attaches them to the handlers below; until this runs,
			// no child event can reach the panel's public events.
			InitializeComponent();
		}

		[Description("Fires when the control is edited."), Category("Action")]
		public event System.EventHandler ControlEdited;
		
		[Category("Action"), Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;
		
		[Description("Fires when a textbox is entered or changed"), Category("Action")]
		public event CheckBoxSelectedHandler CheckBoxSelected;
		
		[Category("Action"), Description("Fires when a textbox is left")]
		public event System.EventHandler TextBoxLeave;
		
		[Description("Fires when a button is clicked"), Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked;
		
		[Description("Fires when a button is clicked"), Category("Action")]
		public event PartyButtonClickedHandler PartyButtonClicked;
		
		[Description("Fires when a button is clicked"), Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		[Category("Action"), Description("Fires when a control's height changes")]
		public event System.EventHandler HeightChanged;
		
		[Category("Action"), Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;
		
		/// <summary>
		/// Explicit interface implementation with no storage of its own: adding or removing a
		/// handler through IGeneralProjectData changes the base panel's event, so both views share
		/// one subscriber list.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{add{base.ShowDateTimePicker +=value;}remove{base.ShowDateTimePicker -=value;}}
		
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{add{base.ShowDatePartTimePicker +=value;}remove{base.ShowDatePartTimePicker -=value;}}
		
		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			// The event is null when nothing is subscribed, and invoking it then would throw a
			// NullReferenceException; each handler below applies the same check.
			if (HeightChanged != null)
			{
				HeightChanged(sender, e);
			}
		}
		/// <summary>
		/// The sender is passed on unchanged, so a subscriber receives the child control that
		/// raised the event rather than this panel.
		/// </summary>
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
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
			{
				TextBoxSelected(sender, bookmarkName);
			}
		}
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
			{
				JumpButtonClicked(sender, bookmarkName);
			}
		}
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
			{
				CheckBoxSelected(sender, bookmarkName);
			}
		}
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
			{
				PartyButtonClicked(sender, category);
			}
		}
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
			{
				SynchButtonClicked(sender, e);
			}
		}
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (HelpButtonClicked != null)
			{
				HelpButtonClicked(sender, e);
			}
		}
	}
}
