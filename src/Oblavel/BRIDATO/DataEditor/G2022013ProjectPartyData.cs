/*
 * Hosts a project-party editing panel that raises its own events on behalf of its child controls.
 * Each private handler checks whether its event has a subscriber and, if so, re-raises it with the
 * original sender and arguments unchanged. Listeners therefore see the child control that fired as
 * the sender, not this panel. The two date-picker events of IGeneralProjectData have no storage
 * here; adding or removing a handler goes straight to the matching base-class event.
 */
using System;
using System.Windows.Forms;

using Oblavel.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain;
using System.ComponentModel;


namespace Oblavel.BRIDATO.DataEditor
{
    public partial class G2022013ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {

        #region Constructors

        /// <summary>
        /// Only runs the designer setup, which sets the size, colour and autosize behaviour. It
        /// adds no child controls and subscribes no handlers.
        /// </summary>
        public G2022013ProjectPartyData()
            : base()
        {
            InitializeComponent();
        }

        #endregion //Constructors

        #region Events

        /// <summary>
        /// Declared with new, so it hides the inherited ControlEdited. Code that subscribes through
        /// a DataEditorPanel reference gets the base event, not this one, so it never sees what
        /// Control_Edited raises.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public new event EventHandler ControlEdited;

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Also hides the base event with new. Only subscribers holding a G2022013ProjectPartyData
        /// reference receive what TextBox_HeightChanged raises.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an
        /// IGeneralProjectData reference. A handler added here lands on base.ShowDateTimePicker,
        /// and whatever raises the base event reaches it.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion //Events


        #region Event Handlers

        /// <summary>
        /// The null check avoids a NullReferenceException when nobody has subscribed; with no
        /// subscriber the notification is simply dropped. All the handlers below follow the same
        /// pattern.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }


        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }


        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs instance is passed on as is, so any change a subscriber makes
        /// to it is visible to later subscribers.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender,bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Relays the PartyButtonEventArgs unchanged, so subscribers read the party category from
        /// the same object the button created.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }


        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion //Event Handlers


        #region Overrides

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only during explicit disposal, not during
            // finalization, then always lets the base panel release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion //Overrides

    }
}
