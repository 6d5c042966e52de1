/*
 * Relays events from the owner and architect fields to the code that hosts this panel.
 * InitializeComponent creates the heading labels and edit fields and subscribes their events to
 * the private handlers below. Each handler raises the matching public event with the child's own
 * sender and arguments, so subscribers learn which field acted. If nothing has subscribed, the
 * event is dropped.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1042007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        public B1042007ProjectPartyData()
        {
            // Must run before any relaying: it builds the child controls and attaches
            // Control_Edited, Textbox_Selected, TextBox_Leave, SynchButton_Clicked,
            // HelpButton_Clicked and PartyButton_Clicked to them.
            InitializeComponent();
        }

        #region "Events"

        // The class instantiator must subscribe this event handler
        // in order to know when user has edited the contact details
        [Description("Fires when the control is edited."), Category("Action")]
        public event System.EventHandler ControlEdited;

        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left"), Category("Action")]
        public event System.EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a control's height changes"), Category("Action")]
        public event System.EventHandler HeightChanged;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region "Data Event Handlers"

        /// <summary>
        /// Each handler in this region checks its event for null first, because raising an event
        /// with no subscribers would throw.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            //== Pass on the event
            if (HeightChanged != null)
            {
                // The sender passed on is the child control, not this panel.
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            //== Pass on the event
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Every edit field's Edited event lands here, so one ControlEdited subscription covers all
        /// of the party fields.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            //== Pass on the event
            if (this.ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        //== This one different because of the bookmarkname eventargs, which
        //== must be handled differently
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                // The arguments pass through unchanged, so the subscriber receives the selected
                // field's bookmark.
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //== Pass on the event
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// The arguments come from the Owner or Architect heading, each set with its own
        /// PartyCategory in InitializeComponent.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            //== Pass on the event
            if (this.PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            //== Pass on the event
            if (SynchButtonClicked != null)
            {
                // Raised from any edit field's synch button, with that field's bookmark in the
                // arguments.
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            //== Pass on the event
            if (HelpButtonClicked != null)
            {
                // Both the edit fields and the small heading labels send their help clicks here.
                HelpButtonClicked(sender, e);
            }
        }
        #endregion
    }
}
