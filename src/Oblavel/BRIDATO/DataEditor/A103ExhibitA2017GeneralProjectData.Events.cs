/*
 * Relays events from the panel's child edit controls to whoever subscribed on the panel itself.
 * Each private handler is attached to a child control's event and re-raises it through the
 * matching delegate field that the panel's event accessors maintain. The original child stays the
 * sender and the arguments pass through unchanged.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using System;

    public partial class A103ExhibitA2017GeneralProjectData
    {
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // A null field means no handler was ever added to the panel event, or all were
            // removed, so the call is skipped rather than invoked on null.
            if (this.heightChanged != null)
            {
                this.heightChanged(sender, e);
            }
        }

        /// <summary>
        /// Sender is the label that lost focus, not the panel, so a subscriber can tell Project
        /// Name from Project Location by the control it receives.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.textBoxLeave != null)
            {
                this.textBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.controlEdited != null)
            {
                this.controlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark arguments built by the child are forwarded as the same object, so the
        /// subscriber sees exactly what the label supplied.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.textBoxSelected != null)
            {
                this.textBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.jumpButtonClicked != null)
            {
                this.jumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.checkBoxSelected != null)
            {
                this.checkBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.partyButtonClicked != null)
            {
                this.partyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.synchButtonClicked != null)
            {
                this.synchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Help text arguments pass through untouched; this panel neither reads nor replaces the
        /// HelpText set on the label.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.helpButtonClicked != null)
            {
                this.helpButtonClicked(sender, helpText);
            }
        }
    }
}
