/*
 * Three labelled edit fields for the project's name, location and description sit inside this
 * panel, and their events are passed on to whoever listens to the panel. Each private handler
 * checks whether its public event has subscribers and re-raises it with the child field's sender
 * and arguments unchanged, so listeners can tell which field fired. The public events are declared
 * with new and hide the base panel's events of the same names. The two date-picker events of the
 * interface instead go straight to the base class's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1722014GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region Constructors

        public C1722014GeneralProjectData()
        {
            // InitializeComponent creates the three fields and subscribes the handlers below to
            // their Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked
            // events; until it runs, nothing is relayed.
            InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// Because new hides the base event, code that holds this control typed as DataEditorPanel
        /// subscribes to the base ControlEdited and does not receive these relays.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;
        private void Control_Edited(object sender, EventArgs e)
        {
            // The null check skips raising when nobody is subscribed; the sender passed on is the
            // child field, not this panel.
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }


        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {

            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;


        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {

            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;
        /// <summary>
        /// Leave is the standard Control event raised when focus moves off a field, so this fires
        /// once per exit, not per keystroke.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {

            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);

        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);

        }


        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Callers reaching the panel through IGeneralProjectData attach directly to the base class
        /// event, so this class never raises it itself.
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

        #endregion
    }
}
