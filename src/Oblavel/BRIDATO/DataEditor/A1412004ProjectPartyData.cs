/*
 * Provides a panel of owner and design-builder party fields, laid out by InitializeComponent, and
 * relays events from its child controls to whoever listens to this panel. InitializeComponent
 * wires child events such as Edited, Leave, TextboxSelected, SynchButtonClicked, HelpButtonClicked
 * and PartyButtonClicked to the private handlers below. Each handler re-raises the matching public
 * event, passing on the child as sender together with its event arguments. The interface
 * date-picker events are routed to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{	
	public partial class A1412004ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
	{
		//Events
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			// Subscribing through IGeneralProjectData attaches the handler to the base panel's
			// event, so interface callers and base-class callers share one invocation list.
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
		
		/// <summary>
		/// These events are declared with new and hide the base panel's events. A subscriber
		/// holding this object through a DataEditorPanel-typed reference attaches to the base event
		/// instead, and will not receive what these handlers raise.
		/// </summary>
		[Description("Fires when the control is edited.")]
		[Category("Action")]
		new public event EventHandler ControlEdited;
		
		[Description("Fires when a textbox is entered")]
		[Category("Action")]
		new public event TextboxSelectedHandler TextBoxSelected;
		
		[Description("Fires when a textbox is entered or changed")]
		[Category("Action")]
		new public event CheckBoxSelectedHandler CheckBoxSelected;
		
		[Description("Fires when a textbox is left")]
		[Category("Action")]
		new public event EventHandler TextBoxLeave;

		[Description("Fires when a button is clicked")]
		[Category("Action")]
		new public event JumpButtonClickedHandler JumpButtonClicked;
		
		[Description("Fires when a button is clicked")]
		[Category("Action")]
		new public event PartyButtonClickedHandler PartyButtonClicked;
		
		[Description("Fires when a button is clicked")]
		[Category("Action")]
		new public event SynchButtonClickedHandler SynchButtonClicked;

		[Description("Fires when a control's height changes")]
		[Category("Action")]
		new public event EventHandler HeightChanged;
		
		[Description("Fires when a button is clicked")]
		[Category("Action")]
		new public event HelpButtonClickedHandler HelpButtonClicked;
		
		/// <summary>
		/// The handlers below can only fire after InitializeComponent has created the child
		/// controls and wired their events.
		/// </summary>
		public A1412004ProjectPartyData()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		void TextBox_HeightChanged(object sender, EventArgs e)
		{
			// Raising an event that has no subscribers would throw NullReferenceException, so each
			// relay handler first checks for null.
			if (HeightChanged != null)
			{
				HeightChanged(sender, e);
			}
		}
		void TextBox_Leave(object sender, EventArgs e)
		{
			if (TextBoxLeave != null)
				TextBoxLeave(sender, e);
		}
		void Control_Edited(object sender, EventArgs e)
		{
			if (ControlEdited != null)
				this.ControlEdited(sender, e);
		}		
		void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
				TextBoxSelected(sender, bookmarkName);
		}
		void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
				JumpButtonClicked(sender, bookmarkName);
		}
		void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
				CheckBoxSelected(sender, bookmarkName);
		}
		void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}
		void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
			{
				SynchButtonClicked(sender, e);
			}
		}
		
		void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (HelpButtonClicked != null)
			{
				HelpButtonClicked(sender, e);
			}
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// components is null in its declaration and InitializeComponent never assigns it,
				// so this guard keeps Dispose from throwing.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs whether or not disposing is true, so the base panel always
			// releases its own resources.
			base.Dispose(disposing);
		}
	}
}
