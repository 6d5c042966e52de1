#region Usings

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
	///<summary>
	///  The public class.
	///</summary>
	public partial class B141Part11997ProjectPartyData : IContactData, IGeneralProjectData
	{
		///<summary>
		/// Raised when a control on the panel is edited.
		///</summary>
		[Description("Fires when the control is edited.")]
		[Category("Action")]
		public event EventHandler ControlEdited;
		///<summary>
		/// Raised when a textbox on the panel is selected.
		///</summary>
		[Category("Action")]
		[Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;
		///<summary>
		/// Raised when a checkbox on the panel is selected.
		///</summary>
		[Category("Action")]
		[Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;
		///<summary>
		/// Raised when a textbox on the panel is left.
		///</summary>
		[Description("Fires when a textbox is left")]
		[Category("Action")]
		public event EventHandler TextBoxLeave;
		///<summary>
		/// Raised when a jump button on the panel is clicked.
		///</summary>
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;
		///<summary>
		/// Raised when a party button on the panel is clicked.
		///</summary>
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;
		///<summary>
		/// Raised when a synch button on the panel is clicked.
		///</summary>
		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked;
		///<summary>
		/// Raised when the height of a control on the panel changes.
		///</summary>
		[Description("Fires when a control's height changes")]
		[Category("Action")]
		public event EventHandler HeightChanged;
		///<summary>
		/// Raised when a help button on the panel is clicked.
		///</summary>
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;
		///<summary>
		/// Handles the HeightChanged event of the textbox
		///</summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			// An event with no subscribers is null, and invoking it would throw
			// NullReferenceException; every relay below guards the same way.
			if (this.HeightChanged != null)
			{
				// The child control is passed on as sender, not this panel, so subscribers can
				// tell which textbox changed height.
				this.HeightChanged(sender, e);
			}
		}
		///<summary>
		/// Handles the TextBoxLeave event of the textbox
		///</summary>
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (this.TextBoxLeave != null)
			{
				this.TextBoxLeave(sender, e);
			}
		}
		///<summary>
		/// Handles the Edited event of the dataTextbox
		///</summary>
		private void Control_Edited(object sender, EventArgs e)
		{
			if (this.ControlEdited != null)
			{
				// Relays edits from any child control wired to this handler; the original sender
				// is kept.
				this.ControlEdited(sender, e);
			}
		}
		///<summary>
		/// Handles the TextboxSelected event of the textbox.
		///</summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.TextBoxSelected != null)
			{
				this.TextBoxSelected(sender, bookmarkName);
			}
		}
		///<summary>
		/// Handles the ButtonClicked event of the jump button.
		///</summary>
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClicked != null)
			{
				this.JumpButtonClicked(sender, bookmarkName);
			}
		}
		///<summary>
		/// Handles the CheckBox_Selected event of the CheckBox.
		///</summary>
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.CheckBoxSelected != null)
			{
				this.CheckBoxSelected(sender, bookmarkName);
			}
		}
		///<summary>
		/// Handles the PartyButtonClicked event of the party label.
		///</summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (this.PartyButtonClicked != null)
			{
				// The party category is passed on unchanged in the event args.
				this.PartyButtonClicked(sender, category);
			}
		}
		///<summary>
		/// Handles the SynchButtonClicked event of the edit label.
		///</summary>
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (this.SynchButtonClicked != null)
			{
				this.SynchButtonClicked(sender, e);
			}
		}
		///<summary>
		/// Handles the HelpButtonClicked event of the control.
		///</summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (this.HelpButtonClicked != null)
			{
				this.HelpButtonClicked(sender, e);
			}
		}

		/// <summary>
		/// Explicit implementation, so handlers added through IGeneralProjectData go onto this
		/// class's own ShowDateTimePicker event. Both routes share one handler list, and raising
		/// that event reaches subscribers from either route.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { this.ShowDateTimePicker += value; }
			// Remove must target the same event as add, or a handler added through the interface
			// could never be detached.
			remove { this.ShowDateTimePicker -= value; }
		}
		/// <summary>
		/// Same relay for the part-time picker. It reuses ShowDateTimePickerArgs, so handlers
		/// cannot tell the two pickers apart by argument type.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { this.ShowDatePartTimePicker += value; }
			remove { this.ShowDatePartTimePicker -= value; }
		}
	}
}
