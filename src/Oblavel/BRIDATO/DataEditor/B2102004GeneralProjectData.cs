/*
 * A panel for entering general project data that passes its child controls' events on to its own
 * listeners. InitializeComponent builds three field controls for project name, location and
 * agreement date, and subscribes their events to the private handlers below. Each handler
 * re-raises the matching public event with the original sender and arguments, so a listener sees
 * which child field acted rather than the panel. Date picker requests are routed through interface
 * events that attach straight to the base panel's events.
 */
namespace Oblavel.BRIDATO.DataEditor {
    using System;
    using Oblavel.BRIDATO.UIControlLibrary;
    
    public partial class B2102004GeneralProjectData : DataEditorPanel, IGeneralProjectData{


        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        [System.ComponentModel.Category("Action"),
         System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Category("Action"),
         System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Category("Action"),
         System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action"),
         System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Category("Action"),
         System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Category("Action"),
         System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        [System.ComponentModel.Category("Action"),
         System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action"),
         System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;


        public B2102004GeneralProjectData() {
            // InitializeComponent must run first because it creates the three field controls and
            // attaches their handlers; without it the panel has no children and relays nothing.
            InitializeComponent();
        }

        private void TextBox_HeightChanged(Object sender, EventArgs e) {
            // The event field is null while nobody is subscribed, and invoking it then would throw
            // a NullReferenceException, so every relay below checks before raising.
            if (this.HeightChanged != null) {
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(Object sender, EventArgs e) {
            if (this.TextBoxLeave != null) {
                this.TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// The Edited events of all three fields feed this handler; passing the child as sender is
        /// what lets a listener tell which field changed.
        /// </summary>
        private void Control_Edited(Object sender, EventArgs e) {
            if (this.ControlEdited != null) {
                this.ControlEdited(sender, e);
            }
        }


        /// <summary>
        /// The arguments carry the bookmark of the selected field, for example "bm_ProjectName"
        /// when the name box is entered, and are passed on unchanged.
        /// </summary>
        private void Textbox_Selected(Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (this.TextBoxSelected != null) {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (this.JumpButtonClicked != null) {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName) {
            if (this.CheckBoxSelected != null) {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(Object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category) {
            if (this.PartyButtonClicked != null) {
                this.PartyButtonClicked(sender, category);
            }
        }


        /// <summary>
        /// The sync-button events of all three fields arrive here, and the bookmark arguments go
        /// out as received.
        /// </summary>
        private void SynchButton_Clicked(Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e) {
            if (this.SynchButtonClicked != null) {
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// The help text arguments come from the child control that was clicked and are forwarded
        /// as they are.
        /// </summary>
        private void HelpButton_Clicked(Object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText) {
            if (this.HelpButtonClicked != null) {
                this.HelpButtonClicked(sender, helpText);
            }
        }


        // DateTimePicker Events.
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            // This explicit interface event stores no subscribers of its own; adding or removing a
            // handler goes straight to the base panel's event. It is reachable only through an
            // IGeneralProjectData reference.
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Works the same way as ShowDateTimePicker, but for the base panel's date-part picker
        /// event.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
