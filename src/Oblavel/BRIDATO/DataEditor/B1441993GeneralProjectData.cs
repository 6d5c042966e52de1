/*
 * A project-data entry panel that gathers four field controls (project name, location, description
 * and an agreement date) and re-publishes their events as its own. InitializeComponent builds the
 * fields and subscribes each one's Edited, TextboxSelected, Leave, SynchButtonClicked and
 * HelpButtonClicked events to the private raisers below. Each raiser re-fires the matching public
 * event with the original sender and arguments. Date-picker requests from the date field go to a
 * base-class handler. Date-picker subscriptions made through IGeneralProjectData are forwarded to
 * the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{  
	/// <summary>
	/// Summary description for B1441993GeneralProjectData.
	/// </summary>
	public partial class B1441993GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface implementation; handlers added through the interface are stored on
        /// the base panel's event, so both routes share one invocation list.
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
        #endregion

		/// <summary>
		/// ControlEdited Event 
		/// </summary>
		/// <remarks>
		/// Event fired when data is edited in any of the controls on the user control
		/// </remarks>
		[Category("Action"),
		Description("Fires when the control is edited.")]
		public event System.EventHandler ControlEdited;

		/// <summary>
		/// TextBoxSelected Event
		/// </summary>
		/// <remarks>
		/// Event fired when a textbox gets focus, and the bookmark name of the textbox is sent 
		/// </remarks>
		[Category("Action"),
		Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"),
        Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		/// <summary>
		/// Declared with new, so it hides a same-named inherited member; code holding a base-typed
		/// reference reaches the base member, not this event.
		/// </summary>
		[Category("Action"),
		Description("Fires when a textbox is left")]
		public new event System.EventHandler  TextBoxLeave;

		[Category("Action"),
		Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler  JumpButtonClicked;

		[Category("Action"),
		Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		/// <summary>
		/// Also hides an inherited member; subscribing through a base-typed reference attaches to
		/// that member instead.
		/// </summary>
		[Category("Action"),
		Description("Fires when a control's height changes")]
		public new event System.EventHandler HeightChanged;

		[Category("Action"),
		Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		[Category("Action"),
		Description("Fires when a button is clicked")]
		public new event HelpButtonClickedHandler HelpButtonClicked;

		#region Constructors

		/// <summary>
		/// InitializeComponent must run here, because it creates the field controls and hooks them
		/// to the raisers below.
		/// </summary>
		public B1441993GeneralProjectData()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#endregion
		
		#region Event raisers

        /// <summary>
        /// An event with no subscribers is null, so each raiser checks before invoking to avoid a
        /// NullReferenceException. The sender is passed on unchanged, so listeners see the field
        /// control that fired, not this panel.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }


        private void TextBox_Leave(object sender, EventArgs e)
		{
			if (this.TextBoxLeave != null) 
			{
				this.TextBoxLeave(sender, e);
			}
		}

		private void Control_Edited(object sender, System.EventArgs e)
		{
			if (this.ControlEdited != null) 
			{
				this.ControlEdited(sender, e);
			}
		}

		/// <summary>
		/// The bookmark arguments supplied by the field are forwarded as-is.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.TextBoxSelected != null) 
			{
				this.TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClicked != null) 
			{
				this.JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.CheckBoxSelected != null) 
			{
				this.CheckBoxSelected(sender, bookmarkName);
			}
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (this.PartyButtonClicked != null) 
			{
				this.PartyButtonClicked(sender, category);
			}
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (this.SynchButtonClicked != null) 
			{
				this.SynchButtonClicked(sender, e);
			}
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if (this.HelpButtonClicked != null) 
			{
				this.HelpButtonClicked(sender, helpText);
			}
		}

		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary> 
		protected override void Dispose( bool disposing )
		{
			// Contained components are released only on explicit disposal; base.Dispose still runs
			// in both cases so the control's own resources are freed.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			
			}
			base.Dispose( disposing );
		}

		#endregion
	}
	
	
}
