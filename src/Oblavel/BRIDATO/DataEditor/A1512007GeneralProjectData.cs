/*
 * Relays events from the three edit labels built in the designer part (project name, location and
 * description) through this panel's own public events, so a host form can subscribe once to the
 * panel rather than to each field. The designer part subscribes each label's Edited,
 * TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events to the private handlers
 * here. Each handler re-raises its public event with the original sender and arguments.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1512007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region Constructor

        public A1512007GeneralProjectData()
        {
            // Creates the labels and attaches their events to the handlers below, so relaying
            // works only after this call has run.
            InitializeComponent();
        }
        #endregion

        #region Event Wireups
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// The null check skips raising when no host has subscribed, which would otherwise throw a
        /// NullReferenceException; the other handlers follow the same pattern.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// The sender stays the child label rather than this panel, so subscribers can tell which
        /// field was entered.
        /// </summary>
        private void Textbox_Selected(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(System.Object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Any of the three labels' synch buttons lands here, and the arguments pass through
        /// unchanged.
        /// </summary>
        private void SynchButton_Clicked(System.Object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// The help text arguments go to the host untouched, and this panel does no display of its
        /// own.
        /// </summary>
        private void HelpButton_Clicked(System.Object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }

        #endregion

    }
}
