/*
 * Relays events from the four field controls built in InitializeComponent to this panel's own
 * public events, so a host subscribes once on the panel rather than on each control. The
 * constructor must call InitializeComponent first, because that call creates the controls and
 * attaches Control_Edited, Textbox_Selected, TextBox_Leave, SynchButton_Clicked and
 * HelpButton_Clicked to them. Each handler passes the original sender and arguments through
 * unchanged, so a subscriber can tell which inner control raised the event. A handler whose event
 * has no subscriber does nothing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// UI Panel for general project data.
    /// </summary>
    public partial class B1322009GeneralProjectData
    {
        /// <summary>
        /// Constructor for B1322009GeneralProjectData
        /// </summary>
        public B1322009GeneralProjectData()
        {
            // Without this call the panel has no child controls, and none of the relay handlers
            // below receive anything.
            InitializeComponent();
        }

       

        #region Event Delegates and Events

        /// <summary>
        /// Raised through Control_Edited when any of the four field controls reports an edit.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // An event with no subscribers is null, and invoking it would throw; this check,
            // repeated in each relay, skips the call instead.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// The date control attaches both its Leave and its TextBoxLeave events here, so leaving it
        /// can raise TextBoxLeave from either source.
        /// </summary>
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
        /// The bookmark name from the control, for example bm_ProjectName from the project name
        /// field, is forwarded unchanged.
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
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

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

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        #endregion
    }
}
