/*
 * Relays events from the party-data fields for Owner, Construction Manager and Architect, plus the
 * Owner and Construction Manager representatives, to whoever hosts this panel. InitializeComponent
 * attaches the private handlers below to the child controls' events. Each handler re-raises its
 * public event with the child's own sender and arguments. Listeners should subscribe after
 * construction, because the child wiring exists only once the constructor has run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A131CMc2003ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Constructors

        public A131CMc2003ProjectPartyData()
        {
            // Builds the 19 child controls, stacks them at fixed vertical offsets and attaches the
            // relay handlers; without this call the panel shows nothing and raises nothing.
            InitializeComponent();
        }

        #endregion

        #region EventHandlers

        #region Edited
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        private void Control_Edited(object sender, EventArgs e)
        {
            // An event with no subscribers is null, so invoking it unchecked would throw
            // NullReferenceException; the same guard appears in every relay below.
            if (ControlEdited != null)
            {
                // Passes the child control as sender rather than this panel, so a listener can
                // tell which field was edited.
                ControlEdited(sender, e);
            }
        }
        #endregion
        #region TextBoxSelected
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }
        #endregion

        #region JumpButtonClicked
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }
        #endregion

        #region PartyButtonClicked
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Raised by the three party heading labels, each configured in the designer with its own
        /// PartyCategory, so the arguments tell the listener which party's button was pressed.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }
        #endregion

        #region SynchButtonClicked
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Each edit field, including the representative name and title fields, is wired to this
        /// handler.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }
        #endregion

        #region HeightChanged
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }
        #endregion

        #region TextBox Leave Event
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }
        #endregion

        #region CheckBoxSelected
        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }
        #endregion

        #region Button Clicked Event
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Help clicks come from both the edit fields and the three small section headings.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }
        #endregion
        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface implementation that stores no handlers of its own: add and remove go
        /// straight to the base panel's event, so a subscriber reached through IGeneralProjectData
        /// is attached to DataEditorPanel's event itself.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Forwards to the base panel's part picker event in the same way as ShowDateTimePicker
        /// above.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
