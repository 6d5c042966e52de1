/*
 * Exposes the general project data panel through IGeneralProjectData and relays child field events
 * outward. Each private handler re-raises its matching public event with the original sender and
 * arguments, so subscribers learn which field control acted rather than seeing this panel. Each
 * relay tests for subscribers first, so raising an event with none attached does nothing. The two
 * explicit interface events hand subscriptions straight to the panel's ShowDateTimePicker and
 * ShowDatePartTimePicker events. As a result, handlers added through the interface or directly
 * share one invocation list.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1551993GeneralProjectData : UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// InitializeComponent must run here so the field controls exist and their events are wired
        /// before any caller subscribes or reads them.
        /// </summary>
        public B1551993GeneralProjectData()
        {
            InitializeComponent();
        }

        #region Public Events

        /// <summary>
        /// Raised through Control_Edited when any of the four field controls reports an edit;
        /// sender is that field, not this panel.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Raised when any of the four fields reports its textbox selected, carrying that field's
        /// BookmarkNameEventArgs unchanged.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;


        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
    
        /// <summary>
        /// Forwarded from the standard Leave event of each of the four field controls.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        /// <summary>
        /// Wired from all four fields, including the date field Item22.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Carries the HelpTextEventArgs of the field whose help button was pressed.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        #region Private Methods

        #region Event Notification Methods

        /// <summary>
        /// Passes the sender through unchanged, so subscribers get the control whose height
        /// changed.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // Testing the delegate for null avoids a NullReferenceException when no handler is
            // attached.
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // Notify subscribers that a textbox was left
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            // Notify subscribers that the control was edited
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Relays the same args object rather than building a new one, so subscribers read exactly
        /// what the field supplied.
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {

            if (this.TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Same null-checked relay pattern, keeping the field control as sender.
        /// </summary>
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Explicit implementation, reachable only through an IGeneralProjectData reference. Add
        /// and remove forward to this.ShowDateTimePicker, so removing via the interface undoes an
        /// add made via the interface.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding pattern as the event above, targeting ShowDatePartTimePicker.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }
    }
}
