/*
 * Hosts four data-entry fields and passes their events on to outside subscribers, without handling
 * any of them here. The fields are a project name, a project location, a contract date and a
 * contract sum. InitializeComponent, called from the constructor, subscribes the children's events
 * to the private relay methods. Each relay method invokes a private delegate field, and outside
 * code fills those fields through the public events' add and remove accessors. The two date-picker
 * events of IGeneralProjectData are explicit implementations that store their handlers in the base
 * panel's events of the same name.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class A1111997GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {

        /// <summary>
        /// Builds the four child fields and subscribes the relay methods to their events. Until
        /// InitializeComponent has run, no child event can reach a subscriber of this panel.
        /// </summary>
        public A1111997GeneralProjectData()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Explicit interface implementation, so subscribers see this event only through an
        /// IGeneralProjectData reference. The handler is stored in the base class event, not in a
        /// field of this class, so removing it through the interface removes it from the base event
        /// too.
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
        /// Forwards to the base event in the same way as ShowDateTimePicker. The date field Item87
        /// is the only child whose ShowDatePartTimePicker event is subscribed during
        /// initialization.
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
        #region Events

        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited
        {
            // On an instance accessor, MethodImplOptions.Synchronized locks on this panel. Every
            // add and remove accessor in this region therefore takes the same lock, and concurrent
            // subscriptions to different events cannot interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ControlEditedEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ControlEditedEventHandler -= value;
            }
        }

        /// <summary>
        /// Relays TextboxSelected from all four fields and passes their BookmarkNameEventArgs
        /// through unchanged.
        /// </summary>
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                TextBoxSelectedEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                TextBoxSelectedEventHandler -= value;
            }
        }

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                CheckBoxSelectedEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                CheckBoxSelectedEventHandler -= value;
            }
        }

        /// <summary>
        /// Raised from the Leave event of every field. For the date field it is also subscribed to
        /// that control's own TextBoxLeave event, so it can be raised from either one.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                TextBoxLeaveEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                TextBoxLeaveEventHandler -= value;
            }
        }

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                JumpButtonClickedEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                JumpButtonClickedEventHandler -= value;
            }
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                PartyButtonClickedEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                PartyButtonClickedEventHandler -= value;
            }
        }

        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                HeightChangedEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                HeightChangedEventHandler -= value;
            }
        }

        /// <summary>
        /// Relays SynchButtonClicked from all four fields.
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SynchButtonClickedEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SynchButtonClickedEventHandler -= value;
            }
        }

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                HelpButtonClickedEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                HelpButtonClickedEventHandler -= value;
            }
        }

        #endregion
        #region EventHandlers

        /// <summary>
        /// Each relay method follows the same pattern. If no handler is attached, the null check
        /// turns the call into a no-op. Otherwise the original sender, which is the child control
        /// and not this panel, is passed on, so a subscriber can tell which field raised the event.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChangedEventHandler != null)
            {
                this.HeightChangedEventHandler(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeaveEventHandler != null)
            {
                this.TextBoxLeaveEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Reached from the Edited event of every field, including the date field.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEditedEventHandler != null)
            {
                this.ControlEditedEventHandler(sender, e);
            }
        }

        /// <summary>
        /// The bookmark argument comes from the child that raised the event. For example, Item85
        /// carries its Bookmark value for the project name field.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelectedEventHandler != null)
            {
                this.TextBoxSelectedEventHandler(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClickedEventHandler != null)
            {
                this.JumpButtonClickedEventHandler(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelectedEventHandler != null)
            {
                this.CheckBoxSelectedEventHandler(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClickedEventHandler != null)
            {
                this.PartyButtonClickedEventHandler(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClickedEventHandler != null)
            {
                this.SynchButtonClickedEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes on the HelpTextEventArgs built by the child whose help button was clicked. Every
        /// field has its own HelpText, set during initialization.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClickedEventHandler != null)
            {
                this.HelpButtonClickedEventHandler(sender, helpText);
            }
        }

        #endregion
    }
}
