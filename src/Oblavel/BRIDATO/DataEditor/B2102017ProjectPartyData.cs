/*
 * Relays events from the child edit and party label controls on this data-editor panel to whoever
 * subscribes to the panel's public events. Each public event stores its subscribers in a private
 * delegate field, and a matching private handler invokes that field when a child control raises
 * its own event. The designer-generated setup subscribes those handlers on the child controls, so
 * the constructor must run it before any relaying can happen. The two date-picker events of
 * IGeneralProjectData are passed straight through to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;


namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2102017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {

        #region IGeneralProjectData events

        /// <summary>
        /// Explicit interface implementation: subscribing through an IGeneralProjectData reference
        /// adds the handler to the base class event, so nothing is stored in this class for it.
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

        #region private variables

        /// <summary>
        /// Backing delegates for the public events below; each stays null until a subscriber is
        /// added and returns to null once all are removed.
        /// </summary>
        private EventHandler dataEditorEdited;
        private TextboxSelectedHandler dataEditorTextboxSelected;
        private CheckBoxSelectedHandler dataEditorCheckBoxSelected;
        private EventHandler dataEditorTextboxLeave;
        private JumpButtonClickedHandler dataEditorJumpButtonClicked;
        private PartyButtonClickedHandler dataEditorPartyButtonClicked;
        private SynchButtonClickedHandler dataEditorSynchButtonClicked;
        private EventHandler dataEditorHeightChanged;
        private HelpButtonClickedHandler dataEditorHelpButtonClicked;

        #endregion

        #region public methods

        public B2102017ProjectPartyData()
            : base()
        {
            // Creates the child controls and subscribes the private handlers below to their
            // events; no relaying happens before this call.
            InitializeComponent();
        }

        #endregion

        #region public events

        /// <summary>
        /// Custom add and remove accessors route subscriptions into the private field, which is
        /// what lets the handlers below check for and invoke subscribers directly.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            add { dataEditorEdited += value; }
            remove { dataEditorEdited -= value; }
        }

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add { dataEditorTextboxSelected += value; }
            remove { dataEditorTextboxSelected -= value; }
        }

        /// <summary>
        /// Subscribers are stored in dataEditorCheckBoxSelected and are called only from
        /// CheckBox_CheckBoxSelected.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add { dataEditorCheckBoxSelected += value; }
            remove { dataEditorCheckBoxSelected -= value; }
        }

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            add { dataEditorTextboxLeave += value; }
            remove { dataEditorTextboxLeave -= value; }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add { dataEditorJumpButtonClicked += value; }
            remove { dataEditorJumpButtonClicked -= value; }
        }

        /// <summary>
        /// Raised when a party heading's button is pressed; the arguments carry the party category
        /// set on that heading control.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add { dataEditorPartyButtonClicked += value; }
            remove { dataEditorPartyButtonClicked -= value; }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add { dataEditorSynchButtonClicked += value; }
            remove { dataEditorSynchButtonClicked -= value; }
        }

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged
        {
            add { dataEditorHeightChanged += value; }
            remove { dataEditorHeightChanged -= value; }
        }
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add { dataEditorHelpButtonClicked += value; }
            remove { dataEditorHelpButtonClicked -= value; }
        }

        #endregion

        #region event handlers

        /// <summary>
        /// Each handler follows the same pattern: skip when no subscriber is attached, since
        /// invoking a null delegate would throw, otherwise pass sender and arguments on unchanged.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (dataEditorHeightChanged != null)
            {
                dataEditorHeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Subscribed to the Leave event of every edit label, so subscribers learn which field lost
        /// focus through sender.
        /// </summary>
        private void TextBox_Leave(Object sender, EventArgs e)
        {
            if (dataEditorTextboxLeave != null)
            {
                dataEditorTextboxLeave(sender, e);
            }
        }

        /// <summary>
        /// The sender passed on is the child control that was edited, not this panel, so
        /// subscribers can read that control's bookmark or field name.
        /// </summary>
        private void Control_Edited(Object sender, EventArgs e)
        {
            if (dataEditorEdited != null)
            {
                dataEditorEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark arguments come from the selected edit label and are forwarded as-is.
        /// </summary>
        private void Textbox_Selected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (dataEditorTextboxSelected != null)
            {
                dataEditorTextboxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (dataEditorJumpButtonClicked != null)
            {
                dataEditorJumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (dataEditorCheckBoxSelected != null)
            {
                dataEditorCheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires for both the owner and architect heading controls; subscribers tell them apart by
        /// the category in the arguments.
        /// </summary>
        private void PartyButton_Clicked(Object sender, PartyButtonEventArgs category)
        {
            if (dataEditorPartyButtonClicked != null)
            {
                dataEditorPartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Forwards the synch request from whichever edit label raised it, keeping that label as
        /// sender.
        /// </summary>
        private void SynchButton_Clicked(Object sender, BookmarkNameEventArgs e)
        {
            if (dataEditorSynchButtonClicked != null)
            {
                dataEditorSynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Forwards the help arguments from the clicked edit label without inspecting or changing
        /// them.
        /// </summary>
        private void HelpButton_Clicked(Object sender, HelpTextEventArgs e)
        {
            if (dataEditorHelpButtonClicked != null)
            {
                dataEditorHelpButtonClicked(sender, e);
            }
        }

        #endregion


    }
}
