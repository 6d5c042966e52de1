/*
 * A panel that edits a project's name, location and agreement date, and passes its field controls'
 * notifications on to whoever hosts it. The designer-built fields are wired to the private
 * handlers below, and each handler re-raises the matching public event of this panel. The sender
 * stays the original field, and the event arguments are passed on unchanged. Subscriptions to the
 * two date-picker events made through IGeneralProjectData go straight to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.PresentationModel;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2042007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {

        public B2042007GeneralProjectData()
            : base()
        {
            // This must run before the panel is used, because it creates the three fields and
            // attaches their events to the handlers below; without it no event would be relayed.
            InitializeComponent();
        }

        #region Events

        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// The new modifier hides the base member of the same name. A listener that subscribes
        /// through a DataEditorPanel-typed reference gets the base event, not this one.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires this event when the Height of this control changes
        /// </summary>
        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        #region FIRING EVENTS
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // A null check on the delegate is needed because invoking an event with no subscribers
            // throws. With no subscribers, the notification is simply dropped.
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// The date field's Leave and its TextBoxLeave are both routed here, so listeners may be
        /// called more than once when focus leaves that field.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// The bookmark name from the field is forwarded as is, so listeners can tell which field
        /// was entered.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }
        #endregion

        #endregion


        #region IGeneralProjectData Members

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGeneralProjectData reference. Adding or removing a handler changes the base class's
        /// event directly; this class keeps no separate list of handlers.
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
    }
}
