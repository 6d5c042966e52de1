namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;

    /// <summary>
    /// Class derives from DataEditorPanel for the purpose of this specific DataEditorPanel.
    /// It is this DataEditorPanel's responsibilty to communicate with the controls that it
    /// contains. 
    /// </summary>
    public partial class A3051986ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public A3051986ProjectPartyData()
        {
            // This must run first. It sets font-based autoscaling at 6x13 and GrowAndShrink
            // autosizing, so the designer size of 463 by 2353 only applies until layout shrinks or
            // grows the panel to fit its contents.
            this.InitializeComponent();
        }

        /// <summary>
        /// The event that will be fired when a control has been edited.
        /// </summary>
        [Description("Fires when the control is edited."),
        Category("Action")]
        public event EventHandler ControlEdited;
        /// <summary>
        /// The event that will be fired when a textbox is selected.
        /// </summary>
        [Description("Fires when a textbox is entered"),
        Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// The event that will be fired when a checkbox is selected.
        /// </summary>
        [Description("Fires when a textbox is entered or changed"),
        Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        /// <summary>
        /// The event that will be fired when a textbox is left.
        /// </summary>
        [Description("Fires when a textbox is left"),
        Category("Action")]
        public event EventHandler TextBoxLeave;
        /// <summary>
        /// The event that will be fired when the jump button has been clicked.
        /// </summary>
        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// The event that will be fired when the party button has been clicked.
        /// </summary>
        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// The event that will be fired when the synch button has been clicked.
        /// </summary>
        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// The event that will be fired when a textbox change its height.
        /// </summary>
        [Description("Fires when a control's height changes"),
        Category("Action")]
        public event EventHandler HeightChanged;
        /// <summary>
        /// The event that will be fired when the help button has been clicked.
        /// </summary>
        [Description("Fires when a button is clicked"),
        Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Handles the HeightChanged event for the textboxes 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // An event with no subscribers is null, and invoking it would throw a
            // NullReferenceException. Every forwarding handler below does the same check.
            if (this.HeightChanged != null)
            {
                // The original sender is passed on instead of this panel, so subscribers can tell
                // which contained textbox changed height. With AutoSize and GrowAndShrink set, the
                // panel's own size follows its children.
                this.HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Handles the TextBox Leave for the textboxs 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                // Leave is forwarded with the inner control as sender and the same EventArgs
                // instance.
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Handles the event when a contained control changes. The method bubbles up the event if there is one.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The event args</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                // Edits from any contained control bubble up as one ControlEdited event, so
                // subscribers need only attach to this panel.
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Handles the event when a textbox is selected.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="bookmarkName">The event args</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                // The bookmark name arrives from the inner control and is passed on unchanged.
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Handles the ButtonClicked event for all the contained JumpButtons.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="bookmarkName">The event args</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Handles the CheckBoxSelected event for all the contained CheckBoxes.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="bookmarkName">The event args</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Handles the Clicked event for all the contained PartyButton.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="category">The event args</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                // The PartyButtonEventArgs carrying the category are forwarded as received.
                this.PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Handles the Clicked event for all the contained SynchButton.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The event args</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Handles the Clicked event for all the contained HelpButton.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The event args</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                // The help text arguments are forwarded as received, with the button as sender.
                this.HelpButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// This explicit interface event keeps no backing field of its own. Add and remove go
        /// straight to the DataEditorPanel event, so a handler attached through IGeneralProjectData
        /// is raised by the base class. It is also reachable only through an IGeneralProjectData
        /// reference.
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

        /// <summary>
        /// Like ShowDateTimePicker, this forwards to the base class event. Attaching here and
        /// detaching through the base event, or the other way round, affects the same handler list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}
