/*
 * Shows four project-data fields (name, location, contract date, contract sum) built by
 * InitializeComponent and re-raises the events those fields fire through the panel's own events. A
 * host can then subscribe once to the panel rather than to each field. Each forwarding handler
 * checks for subscribers first, so an event with no listeners is dropped rather than throwing. The
 * date picker events required by IGeneralProjectData are routed to the base class's events rather
 * than to new ones.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Data editor panel for the general project data of the payment bond.
	/// </summary>
	public partial class A312PaymentBond1984GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
		/// <summary>
		/// InitializeComponent must run first: it creates the field controls and attaches the
		/// handlers below, and without it the fields stay null and nothing is forwarded.
		/// </summary>
		public A312PaymentBond1984GeneralProjectData()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region Events
		
		#region Events concerning text fields

        /// <summary>
        /// The new modifier hides the base event of the same name, so code subscribing through a
        /// base-class reference attaches to the hidden event, which these handlers never raise.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public new event EventHandler ControlEdited;

		#endregion Events concerning text fields

		#endregion Events

		#region Properties on text fields

        /// <summary>
        /// Raised by Textbox_Selected with the field's BookmarkNameEventArgs passed on unchanged.
        /// </summary>
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public new event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public new event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;


		/// <summary>
		/// Forwards the original sender, so listeners see the field control and not this panel.
		/// </summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if(this.HeightChanged != null)
			{
				this.HeightChanged(sender, e);
			}
		}

		/// <summary>
		/// Wired to Leave on all four fields in InitializeComponent.
		/// </summary>
		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if(this.TextBoxLeave != null)
			{
				this.TextBoxLeave(sender, e);
			}
		}

		/// <summary>
		/// Wired to Edited on all four fields in InitializeComponent.
		/// </summary>
		private void Control_Edited(object sender, System.EventArgs e)
		{
			if(this.ControlEdited != null)
			{
				this.ControlEdited(sender, e);
			}
		}

		/// <summary>
		/// The args object is passed through as received, so listeners get the same bookmark data
		/// the field supplied.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.TextBoxSelected != null)
			{
				this.TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.JumpButtonClicked != null)
			{
				this.JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.CheckBoxSelected != null)
			{
				this.CheckBoxSelected(sender, bookmarkName);
			}
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if(this.PartyButtonClicked != null)
			{
				this.PartyButtonClicked(sender, category);
			}
		}

		/// <summary>
		/// Wired on every field; the args come from the field's own event.
		/// </summary>
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if(this.SynchButtonClicked != null)
			{
				this.SynchButtonClicked(sender, e);
			}
		}

		/// <summary>
		/// Listeners get the field's HelpTextEventArgs as received.
		/// </summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if(this.HelpButtonClicked != null)
			{
				this.HelpButtonClicked(sender, helpText);
			}
		}
        #region Without accessors

        /// <summary>
        /// Explicit interface implementation: subscribing through IGeneralProjectData attaches to
        /// the base event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same routing for the date-part picker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
		#endregion
	}
}
