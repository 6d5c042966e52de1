/*
 * Builds a panel that edits Owner and Architect party details. The designer part adds a heading
 * label for each party, each followed by Name, Legal Entity and Address edit fields. Each child's
 * events are routed to the private handlers below. Those handlers re-raise them as this panel's
 * public events, passing the original sender and arguments, so a host subscribes once to the panel
 * instead of to each field.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// UI control for editing the owner and architect party data
	/// </summary>
	public partial class A2051993ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{



		#region "Form UI fields"

		// Add here any other controls are added by designer!
		#endregion

		#region "Constructors"
		public A2051993ProjectPartyData()
		{
			// InitializeComponent creates the eight child controls and attaches the handlers
			// below; if it is skipped, no child event ever reaches the public events.
			InitializeComponent();
		}
		#endregion

		#region "Events"

		/// <summary>
		/// Raised for edits in any of the six text fields; the sender is the child field that
		/// changed, not this panel.
		/// </summary>
		[Category("Action")]
		[Description("Fires when the control is edited.")]
		public event System.EventHandler ControlEdited;
		[Category("Action")]
		[Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;
		[Category("Action")]
		[Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;
		[Category("Action")]
		[Description("Fires when a textbox is left")]
		public event System.EventHandler TextBoxLeave;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;
		[Category("Action")]
		[Description("Fires when a control's height changes")]
		public event System.EventHandler HeightChanged;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;

		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			this.HeightChanged?.Invoke(sender, e);
		}

		/// <summary>
		/// The null-conditional Invoke makes each relay a no-op when the host has not subscribed,
		/// so children can fire events before any wiring exists.
		/// </summary>
		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			this.TextBoxLeave?.Invoke(sender, e);
		}

		private void Control_Edited(object sender, System.EventArgs e)
		{
			this.ControlEdited?.Invoke(sender, e);
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			this.TextBoxSelected?.Invoke(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			this.JumpButtonClicked?.Invoke(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			this.CheckBoxSelected?.Invoke(sender, bookmarkName);
		}

		/// <summary>
		/// Only the two heading labels feed this handler; the party category argument is passed
		/// through unchanged.
		/// </summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			this.PartyButtonClicked?.Invoke(sender, category);
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			this.SynchButtonClicked?.Invoke(sender, e);
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			this.HelpButtonClicked?.Invoke(sender, e);
		}

		#endregion

	}
}
