/*
 * Exposes a panel of three project text fields (name, location, description) that the designer
 * code creates and wires to the private handlers below. Each handler re-raises a child control's
 * event as a panel-level event with the same sender and arguments, so a host subscribes once to
 * the panel instead of to each field. The date-picker events belong to the IGeneralProjectData
 * interface and are passed through to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B801CMa1992GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region Event Members
        //Forward the ShowDateTimePicker event from the base panel
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Handlers added through the interface are stored on the base panel's event, so they
            // fire whenever the base panel raises it.
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        //Forward the ShowDatePartTimePicker event from the base panel
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Same pass-through as above, for the date-part picker event.
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        //------------------------------event declarations
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion
        #region Constructors
        /// <summary>
        /// Constructs the panel; the base constructor runs first, then the fields are created.
        /// </summary>
        public B801CMa1992GeneralProjectData()
            : base()
        {
            // Creates the edit labels and subscribes them to the handlers below; any event handler
            // wiring must come after this call, since the fields are null until then.
            InitializeComponent();
        }
        #endregion

        #region Events - delegated from Child Controls
        void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // An event with no subscribers is null, so each handler checks before invoking;
            // calling it unchecked would throw NullReferenceException.
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }
        /// <summary>
        /// The sender is passed through unchanged, so subscribers receive the child field, not this
        /// panel.
        /// </summary>
        void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }
        void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }
        /// <summary>
        /// The bookmark arguments built by the child control are forwarded as they are.
        /// </summary>
        void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }
        void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }
       
        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Fired by the fields' synch buttons; the bookmark arguments go to the host unchanged.
        /// </summary>
        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// The help arguments come from the child field that raised the event.
        /// </summary>
        void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }
        #endregion
    }
}
