using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// User control to capture DORVIVIO B2.1.1-2004 project information
    /// </summary>
    public partial class B2112004GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Create a new instance of this class
        /// </summary>
        public B2112004GeneralProjectData()
        {
            // Creates Item42–Item44 and subscribes this panel's handlers to their events, so it
            // must run before any of those fields are read.
            InitializeComponent();
        }

        /// <summary>
        /// Event to fire when the control is edited
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited = null;

        /// <summary>
        /// Event to fire when a textbox is selected
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected = null;

        /// <summary>
        /// Event to fire when a checkbox textbox is selected
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected = null;

        /// <summary>
        /// Event to fire when a textbox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave = null;

        /// <summary>
        /// Event to fire when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked = null;

        /// <summary>
        /// Event to fire when the PartyComboBox button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked = null;

        /// <summary>
        /// Event to fire when the control's height changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged = null;

        /// <summary>
        /// Event to fire when the SynchButton is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked = null;

        /// <summary>
        /// Event to fire when the HelpButton is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked = null;

        #region Event handlers

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Events start as null and stay null until someone subscribes, so raising without this
            // check would throw NullReferenceException.
            if (HeightChanged != null) HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null) TextBoxLeave(sender, e);
        }

        /// <summary>
        /// The original sender, the child field control, is passed on rather than this panel, so
        /// listeners can tell which field was edited.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null) ControlEdited(sender, e);
        }

        /// <summary>
        /// The bookmark arguments from the field are forwarded unchanged, so listeners get the
        /// field's own bookmark name.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null) PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null) SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// The help text comes from the clicked field's HelpText and is passed on without change.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null) HelpButtonClicked(sender, helpText);
        }

        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// runs when the ShowDateTimePicker is requested
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Subscribers reached through the interface are attached straight to the base panel's
            // event, so this class keeps no separate delegate for it.
            add { base.ShowDateTimePicker += value; }
            // Removal must mirror the add and target the same base event, or a handler added
            // through the interface could never be detached.
            remove { base.ShowDateTimePicker -= value; }
        }
        /// <summary>
        /// runs when the ShowDatePartTimePicker is requested
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Same forwarding as ShowDateTimePicker, to the base panel's part-time picker event.
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
