/*
 * Shows a scrolling panel of labelled edit fields for project parties, with Owner, Contractor and
 * Architect sections, their representatives, and a signatures block, all created and placed by
 * InitializeComponent. The private handlers wired up there re-raise each child control's event as
 * this panel's own public event. The host therefore subscribes once per panel instead of once per
 * field.
 */
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class A1022017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
	  

	  //Constructor
		public A1022017ProjectPartyData()
		{
			// InitializeComponent creates the child controls and attaches this class's handlers to
			// them; until it runs the panel has no fields and forwards nothing.
			InitializeComponent();
		}

	  //Events
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
		public event System.EventHandler ControlEdited;
		[System.ComponentModel.Category("Action"),System.ComponentModel.Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
		public event System.EventHandler TextBoxLeave;
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
		public event System.EventHandler HeightChanged;
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;

	  //Event handlers
		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			// With no subscriber the event is dropped instead of throwing a
			// NullReferenceException; every handler below follows the same pattern.
			if ((HeightChanged != null))
			{
				// The child's sender is passed on, not this panel, so a subscriber can tell which
				// field raised the event.
				HeightChanged(sender, e);
			}
		}

	  #region "Events stripped from DataEditorControl"
		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if ((TextBoxLeave != null))
			{
				TextBoxLeave(sender, e);
			}
		}

		/// <summary>
		/// Each edit field's Edited event lands here, so one ControlEdited subscription covers
		/// every field on the panel.
		/// </summary>
		private void Control_Edited(object sender, System.EventArgs e)
		{
			if ((ControlEdited != null))
			{
				ControlEdited(sender, e);
			}
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if ((TextBoxSelected != null))
			{
				TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if ((JumpButtonClicked != null))
			{
				JumpButtonClicked(sender, bookmarkName);
			}
		}


		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if ((CheckBoxSelected != null))
			{
				CheckBoxSelected(sender, bookmarkName);
			}
		}

		#endregion

		/// <summary>
		/// The Owner, Contractor and Architect heading labels route their party button clicks here,
		/// and the event arguments are forwarded unchanged.
		/// </summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if ((PartyButtonClicked != null))
			{
				PartyButtonClicked(sender, category);
			}
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{

			if ((SynchButtonClicked != null))
			{
				SynchButtonClicked(sender, e);
			}
		}


		/// <summary>
		/// Both the edit fields and the plain heading labels send their help clicks through this
		/// handler.
		/// </summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if ((HelpButtonClicked != null))
			{
				HelpButtonClicked(sender, e);
			}
		}

	}
}
