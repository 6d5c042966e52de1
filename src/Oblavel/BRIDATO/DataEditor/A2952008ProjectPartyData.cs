/*
 * A data-editor panel that takes events raised by its child controls and re-raises them to its own
 * subscribers, passing the original sender and event args along unchanged. Most events are
 * declared with new, so they hide the base panel's events of the same name and are raised only by
 * the private handlers here. The two date-picker events are the exception: subscriptions made
 * through IGeneralProjectData are sent on to the base panel's own events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A2952008ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    
    {

       #region Events
        #region ControlEdited
        /// <summary>
        /// Fires when the control is edited.
        /// </summary>

        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;
        #endregion ControlEdited

        #region TextBoxSelected
        /// <summary>
        /// Subscribers receive the BookmarkNameEventArgs that reached Textbox_Selected, so they can
        /// tell which entered box fired without asking this panel.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;
        #endregion TextBoxSelected

        #region CheckBoxSelected
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        #endregion CheckBoxSelected

        #region TextBoxLeave
        /// <summary>
        /// Fires when a textbox is left
        /// </summary>

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;
        #endregion

        #region JumpButtonClicked
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        #endregion

        #region PartyButtonClicked
        /// <summary>
        /// Raised only from PartyButton_Clicked, which passes the PartyButtonEventArgs on as
        /// received.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        #endregion PartyButtonClicked

        #region SynchButtonClicked
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        #endregion

        #region HeightChanged
        /// <summary>
        /// Fires when a control's height changes
        /// </summary>

        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        #endregion

        #region DateTimePickerClicked
        /// <summary>
        /// Fires when a date time picker's date time button is clicked.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Explicit interface implementation: code holding an IGeneralProjectData reference
            // attaches its handler to the base panel's ShowDateTimePicker, so it runs whenever the
            // base raises that event, not through a re-raise here.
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

        #region DatePartTimePickerClicked
        /// <summary>
        /// Fires when a datepart time picker's date time button is clicked.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Same forwarding as ShowDateTimePicker, but to the base panel's
            // ShowDatePartTimePicker event.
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

        #region HelpButtonClicked
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        #region Event Handlers

        /// <summary>
        /// Every handler in this region follows one pattern: it raises the matching event only when
        /// that event has subscribers, because invoking a null delegate would throw a
        /// NullReferenceException. The sender passed on is the child control that raised the event,
        /// not this panel.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Because ControlEdited is declared with new, a handler attached through a DataEditorPanel
        /// reference goes to the hidden base event and is not run by this method.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs instance is passed through unchanged, so subscribers read the
        /// same bookmark name the child control supplied.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }

        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }
        


        /// <summary>
        /// The args are named category, but they are passed on to PartyButtonClicked unchanged,
        /// like the args in every other handler here.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Passes the HelpTextEventArgs on unchanged, so the help text that subscribers see is
        /// whatever the clicked control supplied.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);

            }
        }
        #endregion


        #endregion Events

        #region Constructor
        /// <summary>
        /// Constructor for the A2952008ProjectPartyData control
        /// </summary>
        public A2952008ProjectPartyData()
        {
            // Construction does nothing beyond what InitializeComponent and the base constructor
            // set up, so this panel keeps no state of its own apart from its event delegates.
            InitializeComponent();
        }
        #endregion
    }
}
