/*
 * Builds an editor panel for owner and architect contact fields and relays the events of its child
 * controls to whoever hosts the panel. The designer half creates two party heading labels and six
 * edit labels, each tagged with a party category, field name and bookmark, and subscribes their
 * events to the private handlers below. Each handler re-raises the matching public event with the
 * same sender and arguments, so a host sees the child control, not the panel, as sender. The date
 * picker events of both interfaces are routed to the base panel's events instead.
 */
using System;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2052004ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// InitializeComponent must run here, since it creates the child controls and attaches
        /// their handlers; without it the panel stays empty and raises none of the relayed events.
        /// </summary>
        public B2052004ProjectPartyData()
        {
            this.InitializeComponent();
        }

        #region Events
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler ControlEdited;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;


        /// <summary>
        /// Declared with new, so it hides any base member of the same name; code holding the panel
        /// through a base-class reference subscribes to that member, not to this event.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;


        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;


        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]

        public new event EventHandler HeightChanged;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;


        /// <summary>
        /// Explicit interface implementation: subscribing through IGeneralProjectData adds the
        /// handler to the base panel's event, so this class keeps no separate subscriber list for
        /// it.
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

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        /// <summary>
        /// Shared by all six edit labels; a null event means no host has subscribed, and the edit
        /// notification is then dropped without error.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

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

        /// <summary>
        /// Receives clicks from both heading labels, owner and architect alike, and passes the
        /// arguments through unchanged, so the host must tell the two parties apart by the sender
        /// or the arguments.
        /// </summary>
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


        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }


        #endregion
    }
}
