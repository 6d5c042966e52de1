/*
 * Presents the owner, contractor and architect party fields and relays the events of its child
 * controls outward. The designer file builds each child control and wires its Edited,
 * TextboxSelected, Leave, SynchButtonClicked, HelpButtonClicked and PartyButtonClicked events to
 * the private handlers here. Each handler raises the matching public event with the child's own
 * sender and arguments. Two explicit interface events pass their subscriptions to the base panel's
 * date picker events. The constructor must run InitializeComponent before any child event can
 * reach these handlers.
 */
using System;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// A user control for editing project party data
    /// </summary>
    public partial class A1142001ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData

    {
        public A1142001ProjectPartyData()
        {
            // InitializeComponent creates the child controls and subscribes their events to the
            // handlers below. Without this call the panel is empty and no event is relayed.
            InitializeComponent();
        }

        // this is a pass through event for IGeneralProjectData 
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // A subscription made through the interface is added to the base panel's event, so the
            // base class alone raises it. This control keeps no delegate list of its own for it.
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        // this is a pass through event for IGeneralProjectData 
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #region Events

        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The handler copies the event delegate to a local before the null check. A subscriber
            // removed between the check and the call then cannot cause a null invocation, and the
            // same pattern repeats in each handler below.
            EventHandler handler = this.HeightChanged;

            if (handler != null)
            {
                // The child's sender is passed on instead of this panel, so listeners can tell
                // which field fired.
                handler(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            EventHandler handler = this.TextBoxLeave;

            if (handler != null)
            {
                handler(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            EventHandler handler = this.ControlEdited;

            if (handler != null)
            {
                handler(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            TextboxSelectedHandler handler = this.TextBoxSelected;

            if (handler != null)
            {
                // The bookmark name arguments from the child arrive unchanged, so listeners
                // receive the bookmark of the field that was entered.
                handler(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            JumpButtonClickedHandler handler = this.JumpButtonClicked;

            if (handler != null)
            {
                handler(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            CheckBoxSelectedHandler handler = this.CheckBoxSelected;

            if (handler != null)
            {
                handler(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            PartyButtonClickedHandler handler = this.PartyButtonClicked;

            if (handler != null)
            {
                // The PartyButtonEventArgs raised by a party heading passes through as it was
                // received.
                handler(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            SynchButtonClickedHandler handler = this.SynchButtonClicked;

            if (handler != null)
            {
                handler(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            HelpButtonClickedHandler handler = this.HelpButtonClicked;

            if (handler != null)
            {
                // The help text arguments pass through unchanged. With no subscriber, the click
                // has no effect.
                handler(sender, e);
            }
        }
        #endregion

    }
}
