using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor {
    public partial class B2112004ProjectPartyData :
        DataEditorPanel,
        IContactData,
        IGeneralProjectData {
        //
        // default constructor
        public B2112004ProjectPartyData() {
            // This must run before anything touches Item45 to Item52. It creates the eight rows
            // and hooks their Edited, TextboxSelected, Leave, SynchButtonClicked,
            // HelpButtonClicked and PartyButtonClicked events to the private handlers below. Those
            // handlers re-raise each event on this panel with the child control as sender, so
            // subscribers see nothing until this call has run.
            InitializeComponent();
        }
        #region Events
        //
        //declaration of delegate and event for ControlEdited
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;
        //
        //declaration of delegate and event for TextboxEntered
        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;
        //
        //declaration of delegate and event for CheckBoxEntered
        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        //
        //declaration of delegate and event for TextBoxLeave
        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;
        //
        //declaration of delegate and event for ButtonClicked
        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        //
        //declaration of delegate and event for ButtonClicked
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        //
        //declaration of delegate and event for ButtonClicked
        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        //
        //declaration of delegate and event for HeightChanged
        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged;
        //
        //declaration of delegate and event for ButtonClicked
        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        //
        //Code to Raise HeightChangedEvent 
        private void TextBox_HeightChanged(object sender, EventArgs e) {
            //
            //if an event is registered
            if (HeightChanged != null) {
                //
                //raise the event
                HeightChanged(sender, e);
            }   //if an event is registered
        }
        //
        //Code to Raise TextboxLeaveEvent 
        private void TextBox_Leave(object sender, EventArgs e) {
            //
            //if an event is registered
            if (TextBoxLeave != null) {
                //
                //raise the event
                TextBoxLeave(sender, e);
            }   //if an event is registered
        }
        //
        //Code to Raise ControlEditedEvent
        private void Control_Edited(object sender, EventArgs e) {
            //
            //if an event is registered
            if (ControlEdited != null) {
                //
                //raise the event
                ControlEdited(sender, e);
            }   //if an event is registered
        }
        //
        //Code to Raise TextboxSelectedEvent
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
            //
            //if an event is registered
            if (TextBoxSelected != null) {
                //
                //raise the event
                TextBoxSelected(sender, bookmarkName);
            }   //if an event is registered
        }
        //
        //Code to Raise ButtonClickedEvent
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
            //
            //if an event is registered
            if (JumpButtonClicked != null) {
                //
                //raise the event
                JumpButtonClicked(sender, bookmarkName);
            }   //if an event is registered
        }
        //
        //Code to Raise CheckBoxSelectedEvent
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
            //
            //if an event is registered
            if (CheckBoxSelected != null) {
                //
                //raise the event
                CheckBoxSelected(sender, bookmarkName);
            }   //if an event is registered
        }
        //
        //Code to Raise ButtonClickedEvent
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
            //
            //if an event is registered
            if (PartyButtonClicked != null) {
                //
                //raise the event
                PartyButtonClicked(sender, category);
            }   //if an event is registered
        }
        //
        //Code to Raise ButtonClickedEvent
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
            //
            //if an event is registered
            if (SynchButtonClicked != null) {
                //
                //raise the event
                SynchButtonClicked(sender, e);
            }   //if an event is registered
        }
        //
        //Code to Raise ButtonClickedEvent
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e) {
            //
            //if an event is registered
            if (HelpButtonClicked != null) {
                //
                //raise the event
                HelpButtonClicked(sender, e);
            }   //if an event is registered
        }
        #endregion // Events
    }
}
