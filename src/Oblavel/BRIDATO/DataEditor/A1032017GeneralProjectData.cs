/*
 * Relays events from the panel's field controls to outside listeners through the
 * IGeneralProjectData events. InitializeComponent creates the four field controls and subscribes
 * this class's private handlers to them. Each handler checks that the matching public event has
 * subscribers, then raises it with the original sender and arguments. Listeners therefore receive
 * the child field, not the panel, as sender. The two date-picker events have no fields here; they
 * go straight to the base panel.
 */
using System;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1032017GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        public A1032017GeneralProjectData()
        {
            // Must run before anything touches the fields. It builds the fields, stacks them at y
            // = 0, 43, 86 and 129, and attaches the handlers below.
            InitializeComponent();
        }

        


        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null check is needed because raising an event with no subscribers would throw a
            // NullReferenceException. The same check appears in every handler in this class.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// The date field subscribes this handler to both its Leave and its TextBoxLeave events, so
        /// either one reaches TextBoxLeave listeners.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Every field's Edited event ends here, so one ControlEdited subscription covers all four
        /// fields.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark-name arguments pass through untouched, so listeners get the Bookmark set on
        /// the selected field, such as "bm_ProjectName".
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Wired to the synch button of all four fields. The field's own event arguments are
        /// forwarded as they are.
        /// </summary>
        private void SynchButton_Clicked(object sender, UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Listeners receive the arguments the field raised, including its help-text payload,
        /// unchanged.
        /// </summary>
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        #region IGeneralProjectData Members

        /// <summary>
        /// These events are the panel's public surface. The private handlers above are their only
        /// raisers in this class.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
        /// <summary>
        /// Explicit interface accessors attach and detach handlers directly on the base panel's
        /// event. Subscribers added through IGeneralProjectData therefore share the base class's
        /// invocation list.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker { add { base.ShowDateTimePicker += value; } remove { base.ShowDateTimePicker -= value; } }
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker { add { base.ShowDatePartTimePicker += value; } remove { base.ShowDatePartTimePicker -= value; } }

        #endregion
    }
}
