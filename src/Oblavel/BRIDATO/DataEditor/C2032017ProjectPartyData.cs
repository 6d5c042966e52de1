/*
 * Presents the owner and consultant parties as one editor panel: the designer half builds a
 * heading plus name, legal entity and address fields for each party, and wires their events to the
 * private forwarders here. Each forwarder re-raises the child's event on this panel with the
 * original sender and arguments. A host therefore subscribes once to the panel rather than to
 * every field.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C2032017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Custom Events
        /// <summary>
        /// Declared with new, so these hide the base class events; a handler added through a
        /// DataEditorPanel reference attaches to the base event, which the forwarders below do not
        /// raise.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;
        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// The ?. invoke does nothing when no handler is attached, so the event is dropped
        /// silently.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            HeightChanged?.Invoke(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            TextBoxLeave?.Invoke(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            ControlEdited?.Invoke(sender, e);
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            TextBoxSelected?.Invoke(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            JumpButtonClicked?.Invoke(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            CheckBoxSelected?.Invoke(sender, bookmarkName);
        }

        /// <summary>
        /// The sender is the heading control, whose PartyCategory is Owner or Consultant, so one
        /// handler can tell the two parties apart.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            PartyButtonClicked?.Invoke(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            SynchButtonClicked?.Invoke(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            HelpButtonClicked?.Invoke(sender, e);
        }
        #endregion

        public C2032017ProjectPartyData()
        {
            // Creates the eight child controls and hooks their events; no forwarder can fire
            // before this runs.
            InitializeComponent();
        }

        /// <summary>
        /// Explicit implementation reached only through an IGeneralProjectData reference; the
        /// handler goes onto the base panel's event, not onto an event of this class.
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
