using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Specialized UserControl containing the controls needed to edit project parties information.
	/// </summary>
	public partial class B2062007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		///<summary>
		///Constructs an instance.
		///</summary>
		public B2062007ProjectPartyData()
		{
			// Builds the child labels and wires their events to the private handlers below; until
			// this runs, none of this panel's events can fire.
			InitializeComponent();
		}

		#region Public Events

		/// <summary>
		/// Event fired when a project party name textbox is edited.
		/// </summary>
		[Category("Action"), Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited;

		/// <summary>
		/// Event to notify of a textbox being selected.
		/// </summary>
		[Category("Action"), Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;

		/// <summary>
		/// Event to notify of a checkbox being edited.
		/// </summary>
		[Category("Action"), Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		/// <summary>
		/// Event to notify of a textbox being left.
		/// </summary>
		[Category("Action"), Description("Fires when a textbox is left")]
		public new event EventHandler TextBoxLeave;

		/// <summary>
		/// Event to notify of a button being clicked.
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		/// <summary>
		/// Fires when the party button is clicked on one of the renderers.
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public new event PartyButtonClickedHandler PartyButtonClicked;

		/// <summary>
		/// Fires when the synch button is clicked on one of the renderers.
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		/// <summary>
		/// Event to notify of a control's size changing.
		/// </summary>
		[Category("Action"), Description("Fires when a control's height changes")]
		public new event EventHandler HeightChanged;

		/// <summary>
		/// Fires when the help button is clicked on one of the renderers.
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public new event HelpButtonClickedHandler HelpButtonClicked;

		#endregion		

		#region Private Methods

		///<summary>
		///Handler for when the height of a control changes.
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChanged != null)
			{
				// The child control is passed on as sender, not this panel, so listeners can tell
				// which field raised the change.
				HeightChanged(sender, e);
			}
		}

		///<summary>
		///Handler for when the focus leaves a textbox.
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (TextBoxLeave != null)
			{
				// TextBoxLeave is declared new, so only handlers subscribed through this type, not
				// through the base type, receive it.
				TextBoxLeave(sender, e);
			}
		}

		///<summary>
		///Handler for when a control is edited.
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		private void Control_Edited(object sender, EventArgs e)
		{
			if (ControlEdited != null)
			{
				// Every edit label on the panel feeds this one event, so a listener sees edits to
				// any party field.
				ControlEdited(sender, e);
			}


		}

		///<summary>
		///Handler for when textbox control is selected.
		///</summary>
		///<param name="sender"></param>
		///<param name="bookmarkName"></param>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
			{
				TextBoxSelected(sender, bookmarkName);
			}
		}


		///<summary>
		///Handler for when jump button is clicked.
		///</summary>
		///<param name="sender"></param>
		///<param name="bookmarkName"></param>
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
			{
				JumpButtonClicked(sender, bookmarkName);
			}
		}

		///<summary>
		///Handler for when checkbox control is selected
		///</summary>
		///<param name="sender"></param>
		///<param name="bookmarkName"></param>
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
			{
				CheckBoxSelected(sender, bookmarkName);
			}
		}

		///<summary>
		///Handler for when party button is clicked.
		///</summary>
		///<param name="sender"></param>
		///<param name="category"></param>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{

			// Each party heading label has its own category, Owner or Architect, so listeners can
			// tell which heading was clicked.
			if (PartyButtonClicked != null)
			{

				// PartyButtonClicked hides the inherited event, so subscribers through a
				// base-typed reference never see this raise.
				PartyButtonClicked(sender, category);
			}
		}

		///<summary>
		///Handler for when synch button is clicked.
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
			{
				SynchButtonClicked(sender, e);
			}
		}

		///<summary>
		///Handler for when help button is clicked.
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{

			if (HelpButtonClicked != null)
			{
				HelpButtonClicked(sender, e);
			}
		}

		#endregion

		#region IGeneralProjectData Members

		/// <summary>
		/// Explicit implementation forwards to the class's ShowDateTimePicker event, so handlers
		/// added through the interface share one invocation list with direct subscribers.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { ShowDateTimePicker += value; }
			// Removal goes to the same list, so unsubscribing through the interface undoes a
			// direct add of the same handler.
			remove { ShowDateTimePicker -= value; }
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { ShowDatePartTimePicker += value; }
			remove { ShowDatePartTimePicker -= value; }
		}

		#endregion
	}
}
