/*
 * Shows three labelled edit fields for the project's name, location and detailed description, and
 * passes their events on to whoever holds the panel. InitializeComponent creates Item79, Item80
 * and Item81 and subscribes the private handlers here to their events. Each handler raises the
 * matching public event with the same sender and arguments, so outside code subscribes once to the
 * panel rather than to each field. The sender it receives is the child field, not the panel. The
 * date-picker events of IGeneralProjectData are passed straight to the base class's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A4012007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region Constructor

        public A4012007GeneralProjectData()
            : base()
        {
            // Creates the three fields, stacks them at y = 0, 43 and 86 (each 43 pixels high), and
            // subscribes the handlers below; without this call the panel is empty and none of its
            // public events can fire.
            InitializeComponent();
        }

        #endregion

        #region Events

        #region ControlEdited Event

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [
          Description("Fires when the control is edited."),
          Category("Action")
        ]
        public event System.EventHandler ControlEdited;
        /// <summary>
        /// Item79, Item80 and Item81 route their Edited events here; the sender stays the edited
        /// field, so a subscriber can tell which one changed.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            // With no subscribers the event is null, and invoking it would throw
            // NullReferenceException; every handler below uses the same guard.
            if (this.ControlEdited != null)
                this.ControlEdited(sender, e);
        }

        #endregion

        #region TextBoxSelected Event

        /// <summary>
        /// Fires when a textbox is selected
        /// </summary>
        [
        Category("Action"),
        Description("Fires when a textbox is entered")
        ]
        public event TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// The arguments carry the field's bookmark name, for example "bm_ProjectName" when Item79
        /// is entered.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
                this.TextBoxSelected(sender, bookmarkName);
        }

        #endregion

        #region CheckBoxSelected Event

        /// <summary>
        /// Fires when a checkbox is selected
        /// </summary>
        [
        Category("Action"),
        Description("Fires when a textbox is entered or changed")
        ]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        /// <summary>
        /// Passes a checkbox selection on unchanged, with its bookmark name, in the same way as the
        /// textbox handler.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                this.CheckBoxSelected(sender, bookmarkName);
        }

        #endregion

        #region TextBoxLeave Event

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [
        Category("Action"),
        Description("Fires when a textbox is left")
        ]
        public event EventHandler TextBoxLeave;
        /// <summary>
        /// Each field's standard Leave event is routed here, so this runs when focus moves out of
        /// any of the three fields.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeave != null)
                this.TextBoxLeave(sender, e);
        }

        #endregion

        #region JumpButtonClicked Event

        /// <summary>
        /// Fires when a JumpButton is clicked
        /// </summary>
        [
        Category("Action"),
        Description("Fires when a button is clicked")
        ]
        public event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Passes a jump-button click and its bookmark name to JumpButtonClicked subscribers.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
                this.JumpButtonClicked(sender, bookmarkName);
        }

        #endregion

        #region PartyButtonClicked Event

        /// <summary>
        /// Fires when a PartyButton is clicked
        /// </summary>
        [
        Category("Action"),
        Description("Fires when a button is clicked")
        ]
        public event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// The arguments carry a party category; the three fields here have their
        /// ProjectPartyCategory set to None.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
                this.PartyButtonClicked(sender, category);
        }

        #endregion

        #region HeightChanged Event

        /// <summary>
        /// Fires when a TextBox's height changes
        /// </summary>
        [
          Category("Action"),
          Description("Fires when a control's height changes")
        ]
        public event EventHandler HeightChanged;
        /// <summary>
        /// Re-raises a height change with the original sender, so subscribers can tell which
        /// control changed height.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null)
                this.HeightChanged(sender, e);
        }

        #endregion

        #region SynchButtonClicked Event

        /// <summary>
        /// Fires when a SynchButton is clicked
        /// </summary>
        [
        Category("Action"),
        Description("Fires when a button is clicked")
        ]
        public event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Each of the three fields routes its sync-button click here, together with that field's
        /// bookmark name.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
                this.SynchButtonClicked(sender, e);
        }

        #endregion

        #region HelpButtonClicked Event

        /// <summary>
        /// Fires when a HelpButton is clicked
        /// </summary>
        [
        Category("Action"),
        Description("Fires when a button is clicked")
        ]
        public event HelpButtonClickedHandler HelpButtonClicked;
        /// <summary>
        /// The arguments carry the field's HelpText set in InitializeComponent, such as the
        /// location guidance on Item80.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
                this.HelpButtonClicked(sender, helpText);
        }

        #endregion

        #endregion
    }
}
