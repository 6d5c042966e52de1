/*
 * Panel that edits one project party, the Owner: a heading (Item83) above Name, Legal Entity and
 * Address fields (Item84–Item86), all built in InitializeComponent. The designer subscribes the
 * children's events to the private handlers here. Each handler re-raises the matching public event
 * of the panel, passing the child's sender and arguments through unchanged. A host therefore
 * subscribes once to the panel rather than to every field.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Logging;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1011993ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        public C1011993ProjectPartyData()
        {
            // Must run first: it creates Item83–Item86 and attaches the handlers below, so no
            // child event reaches the panel's events without it.
            InitializeComponent();
        }

        #region Events & External Event Handlers

        #region Control EDITED

        /// <summary>
        /// Raised through Control_Edited by any of the three edit fields; sender is the field
        /// itself, not this panel.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        #endregion

        #region TEXTBOX SELECTED

        /// <summary>
        /// The arguments carry the field's bookmark name, e.g. "bm_OwnerLongAddress" when the
        /// Address box is entered.
        /// </summary>
        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        #endregion

        #region CHECKBOX SELECTED

        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        #endregion

        #region TEXTBOX LEAVE

        /// <summary>
        /// Raised through TextBox_Leave when focus leaves any of the three edit fields.
        /// </summary>
        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        #endregion

        #region JUMP BUTTON CLICKED

        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        #endregion

        #region PARTY BUTTON CLICKED

        /// <summary>
        /// Raised through PartyButton_Clicked from the Owner heading; the arguments carry its party
        /// category.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        #endregion

        #region SYNCH BUTTON CLICKED

        /// <summary>
        /// Raised through SynchButton_Clicked from any edit field, with that field's bookmark
        /// arguments.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        #endregion

        #region HEIGHT CHANGED

        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged;

        #endregion

        #region HELP BUTTON CLICKED

        /// <summary>
        /// Raised through HelpButton_Clicked from any edit field, with the help-text arguments it
        /// supplies.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null) HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null) TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            // An event with no subscribers is null, so invoking it unchecked would throw
            // NullReferenceException; with no listener the edit is simply dropped.
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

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

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }
        #endregion
    }
}
