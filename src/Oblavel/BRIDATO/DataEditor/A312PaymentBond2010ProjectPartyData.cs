/*
 * Relays events from the heading labels and field controls built in InitializeComponent to this
 * panel's own public events, so a host subscribes once here rather than to each child. Every
 * handler passes the child as sender and its arguments unchanged, and does nothing when no one is
 * subscribed.
 */
namespace Oblavel.BRIDATO.DataEditor {

    public partial class A312PaymentBond2010ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData {

        public A312PaymentBond2010ProjectPartyData() {
            // Creates the Item controls and hooks their events to the handlers below; the Item
            // fields stay null until this runs.
            InitializeComponent();
        }

        private void TextBox_HeightChanged(object sender, System.EventArgs e) {
            // Raising an event whose delegate is null throws NullReferenceException, hence this
            // check in every handler.
            if (HeightChanged != null) {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e) {
            if (TextBoxLeave != null) {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, System.EventArgs e) {
            if (ControlEdited != null) {
                ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (TextBoxSelected != null) {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (JumpButtonClicked != null) {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (CheckBoxSelected != null) {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Raised by the heading labels, each given a PartyCategory and, for the additional
        /// representative headings, PartyCategoryIndex 1.
        /// </summary>
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category) {
            if (PartyButtonClicked != null) {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e) {
            if (SynchButtonClicked != null) {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e) {
            if (HelpButtonClicked != null) {
                HelpButtonClicked(sender, e);
            }
        }
    }
}
