/*
 * Holds the owner and architect party fields of a data editor panel and passes what happens in
 * them on to this panel's subscribers. InitializeComponent runs once from the constructor. It
 * creates the child headings and edit fields and wires their Edited, TextboxSelected, Leave,
 * SynchButtonClicked, HelpButtonClicked and PartyButtonClicked events to the private handlers
 * here. Each handler raises the matching public event with the original sender and arguments, so
 * listeners see the child control as the sender, not this panel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.Domain;
using Document = Microsoft.Office.Interop.Word.Document;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class B1551993ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
	{
		#region Constructors

		public B1551993ProjectPartyData()
		{
			// Must run first, because this is where the child controls are created and their
			// events are attached to the handlers below.
			InitializeComponent();
		}

		#endregion //Constructors

		#region Event Handlers

		#region IDataEditorControl members

		/// <summary>
		/// Listeners attach to these public events, because the child controls are private fields.
		/// </summary>
		[Description("Fires when the control is edited."), 
		Category("Action")]
		public event System.EventHandler ControlEdited;

		[Description("Fires when a textbox is entered"),
		Category("Action")]
		public event TextboxSelectedHandler TextBoxSelected;

		[Description("Fires when a textbox is entered or changed"),
		Category("Action")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		[Description("Fires when a textbox is left"),
		Category("Action")]
		public event System.EventHandler TextBoxLeave;

		[Description("Fires when a button is clicked"),
		Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		[Description("Fires when a button is clicked"),
		Category("Action")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		[Description("Fires when a button is clicked"),
		Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		[Description("Fires when a control's height changes"),
		Category("Action")]
		public event System.EventHandler HeightChanged;

		[Description("Fires when a button is clicked"),
		Category("Action")]
		public event HelpButtonClickedHandler HelpButtonClicked;
		
		/// <summary>
		/// Each handler checks for null first because an event with no subscribers is null, and
		/// invoking it would throw a NullReferenceException.
		/// </summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			//Raise an event as per the interface.
			if (HeightChanged != null)
			{
				HeightChanged(sender, e);
			}
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			//Raise an event as per the interface.
			if (TextBoxLeave != null)
			{
				TextBoxLeave(sender, e);
			}
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			//Raise an event as per the interface.
			if (ControlEdited != null)
			{
				ControlEdited(sender, e);
			}
		}
	
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			//Raise an event as per the interface.
			if (TextBoxSelected != null)
			{
				TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			//Raise an event as per the interface.
			if (JumpButtonClicked != null)
			{
				JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			//Raise an event as per the interface.
			if (CheckBoxSelected != null)
			{
				CheckBoxSelected(sender, bookmarkName);
			}
		}

		/// <summary>
		/// Only the Owner and Architect heading labels are wired here, so subscribers hear party
		/// button clicks from those two headings.
		/// </summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			//Raise an event as per the interface.
			if (PartyButtonClicked != null)
			{
				PartyButtonClicked(sender, category);
			}
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			//Raise an event as per the interface.
			if (SynchButtonClicked != null)
			{
				SynchButtonClicked(sender, e);
			}
		}

		/// <summary>
		/// Both the edit fields and the Signatures and Representative headings send help clicks
		/// here.
		/// </summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			//Raise an event as per the interface.
			if (HelpButtonClicked != null)
			{
				HelpButtonClicked(sender, e);
			}
		}

		#endregion //IDataEditorControl Members

		#endregion //Event Handlers
	}
}
