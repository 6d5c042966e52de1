/*
 * Hosts the owner and architect party fields laid out in InitializeComponent and relays their
 * events outward. Handlers attached to the child labels in InitializeComponent re-raise those
 * events through the matching public events, passing the original sender and arguments on
 * unchanged, so a container subscribes once to this panel instead of to every field. Each relay
 * checks for subscribers first and does nothing when none are attached. The IGeneralProjectData
 * date-picker events keep no storage of their own and forward subscriptions to the base panel's
 * events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain;


namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A201CMa1992ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        public A201CMa1992ProjectPartyData()
        {
            // Must run before the panel is used: it creates Item3 to Item10, positions them and
            // subscribes the relay handlers to their events, so without it the panel has no fields
            // and raises nothing.
            InitializeComponent();
        }
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                // The sender passed on is the control whose height changed, not this panel.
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

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                // The bookmark name of the selected field, for example "bm_OwnerFullFirmName" when
                // Item4 is entered, reaches subscribers unchanged.
                TextBoxSelected(sender, bookmarkName);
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
            if (CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                // The arguments come from a heading label, which is set to PartyCategory Owner for
                // Item3 or Architect for Item7.
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                // The sender stays the edit label, so subscribers can tell from it and the
                // bookmark arguments which field's synch button was pressed.
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #region IGeneralProjectData Members

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Subscribing through the interface attaches directly to the base panel's event, so
            // code in the base class that raises it reaches these handlers.
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
