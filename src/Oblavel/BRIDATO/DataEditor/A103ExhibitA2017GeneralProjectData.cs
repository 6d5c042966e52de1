/*
 * Defines a data-editor panel that holds the general project data fields and exposes the events
 * its host subscribes to. Most events use custom accessors that combine handlers into private
 * delegate fields. When a child control fires, the relay handlers in the companion event file read
 * those fields and re-raise the event with the child as sender. The two date-picker events of
 * IGeneralProjectData instead hand their subscriptions to the base panel, which stores and raises
 * them.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using System;
    using System.ComponentModel;

    public partial class A103ExhibitA2017GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Backing store for ControlEdited. It is null until a handler is added and again after the
        /// last one is removed, which is why the relay checks it before invoking.
        /// </summary>
        private EventHandler controlEdited;
        private TextboxSelectedHandler textBoxSelected;
        private CheckBoxSelectedHandler checkBoxSelected;
        private EventHandler textBoxLeave;
        private JumpButtonClickedHandler jumpButtonClicked;
        private PartyButtonClickedHandler partyButtonClicked;
        /// <summary>
        /// Stores HeightChanged subscribers; only the relay TextBox_HeightChanged reads it.
        /// </summary>
        private EventHandler heightChanged;
        private SynchButtonClickedHandler synchButtonClicked;
        private HelpButtonClickedHandler helpButtonClicked;

        /// <summary>
        /// Builds and wires the child labels. Subscribers may attach to the panel events
        /// afterwards, because the relays read the delegate fields when a child fires, not when it
        /// is wired.
        /// </summary>
        public A103ExhibitA2017GeneralProjectData()
        {
            this.InitializeComponent();
        }

        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            add
            {
                // Delegate.Combine appends to the invocation list, so handlers run in the order
                // added, and adding the same handler twice makes it run twice; the cast is needed
                // because Combine returns plain Delegate.
                this.controlEdited = (EventHandler) Delegate.Combine(this.controlEdited, value);
            }
            remove
            {
                // Delegate.Remove drops the last matching occurrence; removing a handler never
                // added leaves the field unchanged, and removing the only one sets it to null.
                this.controlEdited = (EventHandler) Delegate.Remove(this.controlEdited, value);
            }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IGeneralProjectData
        /// reference. The handler is added to the base panel's ShowDateTimePicker rather than to a
        /// field here, so raising it is the base class's job.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker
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
        /// Same forwarding as ShowDateTimePicker, but onto the base ShowDatePartTimePicker event,
        /// so the two interface events keep separate subscriber lists.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker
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

        /// <summary>
        /// Category and Description only affect how the event is listed in the Windows Forms
        /// designer's property grid; they change no runtime behaviour.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add
            {
                this.textBoxSelected = (TextboxSelectedHandler) Delegate.Combine(this.textBoxSelected, value);
            }
            remove
            {
                this.textBoxSelected = (TextboxSelectedHandler) Delegate.Remove(this.textBoxSelected, value);
            }
        }

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add
            {
                this.checkBoxSelected = (CheckBoxSelectedHandler) Delegate.Combine(this.checkBoxSelected, value);
            }
            remove
            {
                this.checkBoxSelected = (CheckBoxSelectedHandler) Delegate.Remove(this.checkBoxSelected, value);
            }
        }

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            add
            {
                this.textBoxLeave = (EventHandler) Delegate.Combine(this.textBoxLeave, value);
            }
            remove
            {
                this.textBoxLeave = (EventHandler) Delegate.Remove(this.textBoxLeave, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add
            {
                this.jumpButtonClicked = (JumpButtonClickedHandler) Delegate.Combine(this.jumpButtonClicked, value);
            }
            remove
            {
                this.jumpButtonClicked = (JumpButtonClickedHandler) Delegate.Remove(this.jumpButtonClicked, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add
            {
                this.partyButtonClicked = (PartyButtonClickedHandler) Delegate.Combine(this.partyButtonClicked, value);
            }
            remove
            {
                this.partyButtonClicked = (PartyButtonClickedHandler) Delegate.Remove(this.partyButtonClicked, value);
            }
        }

        /// <summary>
        /// This event is separate from the control's own size events; it fires only when the relay
        /// TextBox_HeightChanged is invoked by a child.
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged
        {
            add
            {
                this.heightChanged = (EventHandler) Delegate.Combine(this.heightChanged, value);
            }
            remove
            {
                this.heightChanged = (EventHandler) Delegate.Remove(this.heightChanged, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                this.synchButtonClicked = (SynchButtonClickedHandler) Delegate.Combine(this.synchButtonClicked, value);
            }
            remove
            {
                this.synchButtonClicked = (SynchButtonClickedHandler) Delegate.Remove(this.synchButtonClicked, value);
            }
        }

        /// <summary>
        /// Its handlers receive the HelpTextEventArgs exactly as the label raised them, with the
        /// label as sender.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                this.helpButtonClicked = (HelpButtonClickedHandler) Delegate.Combine(this.helpButtonClicked, value);
            }
            remove
            {
                this.helpButtonClicked = (HelpButtonClickedHandler) Delegate.Remove(this.helpButtonClicked, value);
            }
        }
    }
}
