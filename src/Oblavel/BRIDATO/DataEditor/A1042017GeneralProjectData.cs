/*
 * A WinForms panel for general project data that collects events from its four child field
 * controls and re-raises them as its own public events. The designer half of this partial class
 * subscribes each child's events to private forwarders such as Control_Edited and
 * HelpButton_Clicked, which invoke the matching delegate field, so listeners only ever subscribe
 * to this panel. Each public event keeps its own private delegate field, combined and split by
 * hand in custom add and remove accessors. The two date-picker events of IGeneralProjectData keep
 * no field here and subscribe straight to the base panel's events.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Code generated user control for General Project Data.
    /// </summary>
    public partial class A1042017GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, Oblavel.BRIDATO.DataEditor.IGeneralProjectData
    {

        #region Constructor
        /// <summary>
        /// Runs the base DataEditorPanel constructor before any child control exists.
        /// </summary>
        public A1042017GeneralProjectData()
            : base()
        {
			// Creates Item146 to Item149 and hooks their events to the forwarders below; until
			// this returns those fields are null and no child event reaches this panel.
			InitializeComponent();
        }
        #endregion

        #region Events
        #region ControlEdited
        /// <summary>
        /// Holds every ControlEdited subscriber; it stays null until the first add and goes back to
        /// null once the last one is removed.
        /// </summary>
        private EventHandler ControlEdited_Event;
        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            add
            {
                // Delegate.Combine with a null field returns the new handler itself, so the first
                // subscription needs no special case.
                this.ControlEdited_Event = (EventHandler)Delegate.Combine(this.ControlEdited_Event, value);
            }
            remove
            {
                // Removing a handler that was never added leaves the field unchanged; removing the
                // last one sets it to null.
                this.ControlEdited_Event = (EventHandler)Delegate.Remove(this.ControlEdited_Event, value);
            }
        }
        #endregion

        #region TextboxSelected
        /// <summary>
        /// Backs TextBoxSelected, which the four child controls reach through Textbox_Selected.
        /// </summary>
        private TextboxSelectedHandler TextboxSelected_Event;
        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add
            {
                this.TextboxSelected_Event = (TextboxSelectedHandler)Delegate.Combine(this.TextboxSelected_Event, value);
            }
            remove
            {
                this.TextboxSelected_Event = (TextboxSelectedHandler)Delegate.Remove(this.TextboxSelected_Event, value);
            }
        }
        #endregion

        #region CheckBoxSelected
        /// <summary>
        /// Backs CheckBoxSelected and is raised only by CheckBox_CheckBoxSelected.
        /// </summary>
        private CheckBoxSelectedHandler CheckBoxSelected_Event;
        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add
            {
                this.CheckBoxSelected_Event = (CheckBoxSelectedHandler)Delegate.Combine(this.CheckBoxSelected_Event, value);
            }
            remove
            {
                this.CheckBoxSelected_Event = (CheckBoxSelectedHandler)Delegate.Remove(this.CheckBoxSelected_Event, value);
            }
        }
        #endregion

        #region TextBoxLeave
        /// <summary>
        /// Backs TextBoxLeave, raised by TextBox_Leave whenever a child fires either of the leave
        /// events it is subscribed to.
        /// </summary>
        private EventHandler TextBoxLeave_Event;
        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            add
            {
                this.TextBoxLeave_Event = (EventHandler)Delegate.Combine(this.TextBoxLeave_Event, value);
            }
            remove
            {
                this.TextBoxLeave_Event = (EventHandler)Delegate.Remove(this.TextBoxLeave_Event, value);
            }
        }
        #endregion

        #region Item149ShowDateTimePicker
        /// <summary>
        /// Explicit interface event, so it is visible only through an IGeneralProjectData
        /// reference; add and remove go straight to the base panel's event, so nothing is stored in
        /// this class.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }
        #endregion

        #region Item149_ShowDatePartTimePicker
        /// <summary>
        /// Item149 sends its date-part requests to base.ShowDatePartTimePicker_Requested rather
        /// than to a forwarder here, so this accessor only hands the subscriber over to the base
        /// panel's event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
        #endregion
        #region JumpButtonClicked
        /// <summary>
        /// Backs JumpButtonClicked and is raised only by JumpButton_ButtonClicked.
        /// </summary>
        private JumpButtonClickedHandler JumpButtonClicked_Event;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add
            {
                this.JumpButtonClicked_Event = (JumpButtonClickedHandler)Delegate.Combine(this.JumpButtonClicked_Event, value);
            }
            remove
            {
                this.JumpButtonClicked_Event = (JumpButtonClickedHandler)Delegate.Remove(this.JumpButtonClicked_Event, value);
            }
        }
        #endregion

        #region PartyButtonClicked
        /// <summary>
        /// Backs PartyButtonClicked; listeners receive the PartyButtonEventArgs passed on by
        /// PartyButton_Clicked.
        /// </summary>
        private PartyButtonClickedHandler PartyButtonClicked_Event;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add
            {
                this.PartyButtonClicked_Event = (PartyButtonClickedHandler)Delegate.Combine(this.PartyButtonClicked_Event, value);
            }
            remove
            {
                this.PartyButtonClicked_Event = (PartyButtonClickedHandler)Delegate.Remove(this.PartyButtonClicked_Event, value);
            }
        }
        #endregion

        #region HeightChanged
        /// <summary>
        /// Backs HeightChanged and is raised only by TextBox_HeightChanged.
        /// </summary>
        private EventHandler HeightChanged_Event;
        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged
        {
            add
            {
                this.HeightChanged_Event = (EventHandler)Delegate.Combine(this.HeightChanged_Event, value);
            }
            remove
            {
                this.HeightChanged_Event = (EventHandler)Delegate.Remove(this.HeightChanged_Event, value);
            }
        }
        #endregion
        #region SynchButtonClicked
        /// <summary>
        /// Backs SynchButtonClicked, raised from any child's synch button through
        /// SynchButton_Clicked.
        /// </summary>
        private SynchButtonClickedHandler SynchButtonClicked_Event;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                this.SynchButtonClicked_Event = (SynchButtonClickedHandler)Delegate.Combine(this.SynchButtonClicked_Event, value);
            }
            remove
            {
                this.SynchButtonClicked_Event = (SynchButtonClickedHandler)Delegate.Remove(this.SynchButtonClicked_Event, value);
            }
        }
        #endregion
        #region HelpButtonClicked
        /// <summary>
        /// Backs HelpButtonClicked, raised from any child's help button through HelpButton_Clicked.
        /// </summary>
        private HelpButtonClickedHandler HelpButtonClicked_Event;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                this.HelpButtonClicked_Event = (HelpButtonClickedHandler)Delegate.Combine(this.HelpButtonClicked_Event, value);
            }
            remove
            {
                this.HelpButtonClicked_Event = (HelpButtonClickedHandler)Delegate.Remove(this.HelpButtonClicked_Event, value);
            }
        }
        #endregion


        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null check is needed because the field is null when nobody is subscribed, and
            // invoking it then would throw NullReferenceException.
            if (this.HeightChanged_Event != null)
                this.HeightChanged_Event(sender, e);
        }

        /// <summary>
        /// Subscribed to each child's Leave event and also to Item149's TextBoxLeave, so one panel
        /// event serves both; the original sender is kept, which lets listeners tell which child
        /// raised it.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave_Event != null)
                this.TextBoxLeave_Event(sender, e);
        }

        /// <summary>
        /// Every child's Edited event ends here, so one ControlEdited subscription covers all four
        /// fields on the panel.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited_Event != null)
                this.ControlEdited_Event(sender, e);
        }

        /// <summary>
        /// Passes the same BookmarkNameEventArgs instance straight on; each edit label in the
        /// designer carries its own Bookmark, such as bm_ProjectName on Item146.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextboxSelected_Event != null)
                this.TextboxSelected_Event(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked_Event != null)
                this.JumpButtonClicked_Event(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected_Event != null)
                this.CheckBoxSelected_Event(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked_Event != null)
                this.PartyButtonClicked_Event(sender, category);
        }

        /// <summary>
        /// All four children route their synch button here; the sender tells the listener which
        /// field was clicked.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked_Event != null)
				this.SynchButtonClicked_Event(sender, e);
        }

		/// <summary>
		/// All four children route their help button here, each with its own HelpText set in the
		/// designer, and the HelpTextEventArgs goes on unchanged.
		/// </summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked_Event != null)
				this.HelpButtonClicked_Event(sender, helpText);
        }
        #endregion
    }
}
