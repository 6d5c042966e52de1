/*
 * Builds a data-editor panel holding owner and architect party fields and passes its child
 * controls' events outward. The constructor creates the controls and hooks their events to the
 * private handlers below. Each handler raises the matching public event with the child's own
 * sender and arguments, so a container subscribes once to the panel instead of to each field. The
 * two date picker events required by IGeneralProjectData keep no storage here and go straight to
 * the base panel.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;

    public partial class B2532007ProjectPartyData : DataEditorPanel, IGeneralProjectData, IContactData
    {
        /// <summary>
        /// Subscribers to these events get the child control as sender, not this panel, because the
        /// handlers pass the sender through unchanged.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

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

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        public B2532007ProjectPartyData()
        {
            // Creates the Owner and Architect heading labels and their Name, Legal Entity and
            // Address fields, and wires their events; no child control exists before this runs.
            this.InitializeComponent();
        }

        #region "Event handlers"
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null check is needed because raising an event with no subscribers would throw a
            // NullReferenceException; the handlers below use the same pattern.
            if (!ReferenceEquals(this.HeightChanged, null))
            {
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (!ReferenceEquals(this.TextBoxLeave, null))
            {
                this.TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            // Raised for the edit fields' Edited event, so a container learns of a change in any
            // party field through this single event.
            if (!ReferenceEquals(this.ControlEdited, null))
            {
                this.ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The bookmark arguments come from the field itself, such as the one for the owner's
            // name, and pass through untouched.
            if (!ReferenceEquals(this.TextBoxSelected, null))
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (!ReferenceEquals(this.JumpButtonClicked, null))
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (!ReferenceEquals(this.CheckBoxSelected, null))
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // The heading labels raise this with their party category, Owner or Architect, in the
            // event arguments.
            if (!ReferenceEquals(this.PartyButtonClicked, null))
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Raised when any of the six edit fields' synch buttons is clicked, carrying that
            // field's bookmark arguments.
            if (!ReferenceEquals(this.SynchButtonClicked, null))
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (!ReferenceEquals(this.HelpButtonClicked, null))
            {
                this.HelpButtonClicked(sender, e);
            }
        }
        #endregion

        #region IGeneralProjectData Implementation
        /// <summary>
        /// Explicit implementation: add and remove forward to the base panel's event, so a handler
        /// attached through the interface sits on the base event and fires when the base raises it.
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
            // Same forwarding as above, for the base panel's date-part picker event.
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
