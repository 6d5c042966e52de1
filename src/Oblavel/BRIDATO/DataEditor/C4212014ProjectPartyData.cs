/*
 * Relays events from the panel's child editor controls to whoever listens on the panel. The
 * designer part builds the labelled edit fields and party headings, then attaches their edit,
 * selection, leave, sync, party and help events to the private handlers here. Each handler
 * re-raises the matching public event of this class, passing the child's sender and arguments on
 * unchanged. The panel stores no state of its own and only relays.
 */
using System;
using System.ComponentModel;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared;
using Constant = Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C4212014ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region ControlEdited Event

        /// <summary>
        /// Declared with new, so it hides the base panel's event of the same name. Code that
        /// subscribes through a DataEditorPanel reference attaches to the base event, which these
        /// handlers do not raise.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;

        #endregion

        #region TextboxSelected Event

        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;

        #endregion

        #region CheckBoxSelected Event

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;

        #endregion

        #region TextBoxLeave Event

        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;

        #endregion

        #region ButtonClickedHandler Events
        
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        #endregion

        #region HeightChanged Event

        [Category("Action"), Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;

        #endregion

        #region HelpButtonClicked Event

        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        public C4212014ProjectPartyData()
            : base()
        {
            // Creates the child controls and wires their events to the handlers below; before this
            // runs, no child event reaches them.
            InitializeComponent();
        }

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Invoking a delegate with no subscribers would throw a NullReferenceException, so the
            // event is raised only when someone has subscribed.
            if (null != HeightChanged)
                HeightChanged.Invoke(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (null != TextBoxLeave)
                TextBoxLeave.Invoke(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (null != ControlEdited)
                ControlEdited.Invoke(sender, e);
        }

        /// <summary>
        /// The sender passed on is the child control that fired, not this panel. Listeners
        /// therefore get the field that was entered together with its bookmark arguments.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != TextBoxSelected)
                TextBoxSelected.Invoke(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != JumpButtonClicked)
                JumpButtonClicked.Invoke(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != CheckBoxSelected)
                CheckBoxSelected.Invoke(sender, bookmarkName);
        }

        /// <summary>
        /// Raised by the Architect and Consultant heading labels; the arguments come from whichever
        /// heading's button was clicked.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (null != PartyButtonClicked)
                PartyButtonClicked.Invoke(sender, category);
        }

        /// <summary>
        /// Every edit field routes its sync button clicks here, with the field itself as sender.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (null != SynchButtonClicked)
                SynchButtonClicked.Invoke(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            // Both the edit fields and the sub-heading labels send help clicks through this
            // handler.
            if (null != HelpButtonClicked)
                HelpButtonClicked.Invoke(sender, e);
        }
    }
}
