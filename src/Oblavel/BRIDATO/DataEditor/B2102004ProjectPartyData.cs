/*
 * Relays events from the owner and architect party fields up to whatever hosts this panel, so the
 * host can react to edits, focus changes, sync, help and party-button clicks in one place. The
 * designer half builds the eight child controls and subscribes them to the private handlers here.
 * Each handler re-raises a public event of matching signature, passing the child's sender and
 * arguments unchanged.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2102004ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {

        #region EventDeclaration to communicate up the chain

        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;
        /// <summary>
        /// The child control is passed on as sender, not this panel, so subscribers can tell which
        /// field was edited. With no subscribers the null check turns this into a no-op instead of
        /// throwing.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null) ControlEdited(sender, e);

        }

        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// The BookmarkNameEventArgs reference from the edit label is forwarded as-is, so the host
        /// receives the same instance the child raised.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
        }

        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
        }

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null) TextBoxLeave(sender, e);
        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);

        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// The Owner and Architect heading labels are wired here, and their PartyButtonEventArgs
        /// pass through unmodified.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null) PartyButtonClicked(sender, category);

        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null) SynchButtonClicked(sender, e);

        }

        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged;
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null) HeightChanged(sender, e);
        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        /// <summary>
        /// All six edit labels route their help button here, and the HelpTextEventArgs are handed
        /// on untouched.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null) HelpButtonClicked(sender, e);
        }

        #endregion
    }
}
