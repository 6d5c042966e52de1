/*
 * Re-raises the child field events of a two-party contact panel as public events of the panel, so
 * a host subscribes once here rather than to each field. The designer part wires the Edited,
 * TextboxSelected, Leave, synch-button and help-button events of every edit label, and the
 * party-button event of both heading labels, to the private handlers below. Each handler re-raises
 * the matching public event with the child control as sender and the original arguments unchanged,
 * so subscribers can tell which field or bookmark raised it.
 */
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;
using System;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class E2012007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region event definitions

        /// <summary>
        /// Raised for any of the ten edit labels; the sender is the edited label, not this panel.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Relays the Leave event attached to each edit label as a whole, so it fires when focus
        /// leaves that label control.
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Raised by either party heading, and the sender tells the first-party heading from the
        /// second.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        #region generic event handling

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null-conditional call makes each relay do nothing when no one has subscribed, so
            // raising never fails for a missing listener.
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

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            PartyButtonClicked?.Invoke(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Passes the bookmark arguments through untouched, so subscribers see the bookmark of
            // the label whose synch button was clicked.
            SynchButtonClicked?.Invoke(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            HelpButtonClicked?.Invoke(sender, e);
        }

        #endregion
    }
}
