/*
 * Presents a data-editor panel holding four child fields (project name, location, description and
 * a contract date) and relays their events outward. The designer part wires each child's edit,
 * select, leave, synch and help events to the private handlers below. Those handlers re-raise the
 * events as this panel's public events with the child as sender, so a host subscribes once to the
 * panel instead of to each field. Date-picker requests are exposed through IGeneralProjectData by
 * forwarding to the base panel's own events.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1952008GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Occurs when a checkbox is selected.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Occurs when the user leaves the textbox.
        /// </summary>
        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Raised for the Edited event of every child field, so a change in any of the four fields
        /// reaches one subscriber.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Occurs when a textbox is entered.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Occurs when the jump button is clicked.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Occurs when a party button is clicked.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Occurs when a control's height changes.
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Occurs when a synch button is clicked.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Occurs when a help button is clicked.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        public B1952008GeneralProjectData()
        {
            // Creates the child fields and attaches their handlers; until this runs no child event
            // can be relayed.
            InitializeComponent();
        }

        /// <summary>
        /// Explicit interface implementation: handlers added through IGeneralProjectData are
        /// attached straight to the base panel's event, so no relay method is needed for it.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding as ShowDateTimePicker, but to the base panel's date-part request event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #region CustomEventHandling

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);

        }

        /// <summary>
        /// The date field routes both its own Leave and its inner TextBoxLeave here, so leaving
        /// that field can reach TextBoxLeave by either route.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // With no subscribers the event is null and the leave is dropped; the same check
            // guards every relay in this region.
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// Passes the child's bookmark argument through unchanged, so the host learns which field
        /// was entered, e.g. "bm_ProjectName" for the name field.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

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

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Relays synch clicks from all four fields with their bookmark arguments untouched.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Relays help requests from all four fields; the argument is passed on exactly as the
        /// child built it.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }
        #endregion
    }

}
