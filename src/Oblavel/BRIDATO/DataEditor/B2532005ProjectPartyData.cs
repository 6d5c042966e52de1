/*
 * Lays out an owner block and an architect block, each a party heading followed by name, legal
 * entity and address edit fields tied to document bookmarks. Every child event the designer wires
 * goes to a private handler here, which re-raises it through this panel's own event with the
 * original sender and arguments unchanged. A host form can therefore subscribe once to the panel
 * instead of to each field.
 */
using System;

namespace Oblavel.BRIDATO.DataEditor {
    using UIC = Oblavel.BRIDATO.UIControlLibrary;

    public partial class B2532005ProjectPartyData : UIC.DataEditorPanel, IContactData, IGeneralProjectData {
        public B2532005ProjectPartyData() {
            // Builds the eight child controls and attaches their events to the forwarding handlers
            // below, so nothing is forwarded until this has run.
            InitializeComponent();
        }

        #region Events
        /// <summary>
        /// These are declared with new, so they hide any same-named inherited members, and the
        /// forwarding handlers below raise only these declarations.
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public new event EventHandler ControlEdited;
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public new event EventHandler TextBoxLeave;
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public new event EventHandler HeightChanged;
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public new event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        void TextBox_HeightChanged(object sender, EventArgs e) {
            // Each forwarder checks for subscribers first because invoking a null delegate throws;
            // with no subscriber the event is simply dropped.
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }
        void TextBox_Leave(object sender, EventArgs e) {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }
        void Control_Edited(object sender, EventArgs e) {
            // Shared by all six edit fields' Edited events, so one subscription here covers every
            // field.
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }
        void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }
        void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }
        void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }
        void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category) {
            // Both party headings use this handler; the category argument comes from the heading,
            // which the designer sets to Owner or Architect.
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }
        void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e) {
            // Shared by all six edit fields, so the host tells them apart only by sender or by the
            // arguments.
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }
        void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e) {
            // The help arguments are built by the child field; this handler does not change them.
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }
        #endregion
    }

}
