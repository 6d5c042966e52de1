/*
 * Holds a column of labelled edit fields under party heading controls, and re-raises the
 * children's events as the panel's own, so a host subscribes once to the panel instead of to each
 * child. InitializeComponent wires child events to the private handlers below. Each handler passes
 * the original sender and arguments on to the matching public event. The two date picker events of
 * IGeneralProjectData are routed to the base class's events.
 */
using System;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>Summary description for A7011997ProjectPartyData.</summary>
	public partial class A7011997ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		public A7011997ProjectPartyData()
		{
			// Must run before the panel is used, because it creates the child controls and
			// attaches the handlers that feed the public events.
			InitializeComponent();
		}

		#region - Events -

		[Category("Action"),
			Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited;

		[Category("Action"),
			Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;

		[Category("Action"),
			Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		[Category("Action"),
			Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;

		[Category("Action"),
			Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;
		
		[Category("Action"),
			Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		[Category("Action"),
			Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		[Category("Action"),
			Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;

		[Category("Action"),
			Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;

		#endregion

		#region - Event Handlers -

		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			// The null check skips raising when nobody has subscribed. The child's sender is
			// forwarded rather than this panel, so a subscriber can tell which field raised the
			// event.
			if (this.HeightChanged != null)
				this.HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (this.TextBoxLeave != null)
				this.TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			if (this.ControlEdited != null)
				this.ControlEdited(sender, e);
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.TextBoxSelected != null)
				this.TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClicked != null)
				this.JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.CheckBoxSelected != null)
				this.CheckBoxSelected(sender, bookmarkName);
		}

		/// <summary>
		/// The party button arguments from the heading control are forwarded unchanged.
		/// </summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (this.PartyButtonClicked != null)
				this.PartyButtonClicked(sender, category);
		}
		
		private void SynchButton_Clicked(Object sender, BookmarkNameEventArgs e)
		{
			if (this.SynchButtonClicked != null)
				this.SynchButtonClicked(sender, e);
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (this.HelpButtonClicked != null)
				this.HelpButtonClicked(sender, e);
		}

		#endregion

		#region - Designer generated code -

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit Dispose call (disposing is true), while
			// base.Dispose runs in both cases.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		/// <summary>
		/// The explicit interface event keeps no list of its own. Add and remove go to the base
		/// event, so handlers attached through IGeneralProjectData share the base class's
		/// invocation list.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
	}
}
