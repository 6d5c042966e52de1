/*
 * Relays events raised by the party-data fields laid out in InitializeComponent out through this
 * panel's own public events. The designer code attaches each field's Edited, TextboxSelected,
 * Leave, SynchButtonClicked and HelpButtonClicked events, and each heading's PartyButtonClicked,
 * to the private handlers below. Each handler passes the original sender and event args on
 * unchanged, so a subscriber can tell which field raised the event.
 */
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;

using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1052017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Events
        /// <summary>
        /// Fires when the control is edited
        /// </summary>
        [Category("Action"),
        Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;


        /// <summary>
        /// Fires when a check box is selected
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;


        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is selected
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;


        /// <summary>
        /// Fires when a button is selected
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is selected
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when the control's height changes
        /// </summary>
        [Category("Action"),
        Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;

        /// <summary>
        /// Fires when a help button is clicked
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Control Events

        /// <summary>
        /// HeightChanged is declared with new, so this raises the panel's own event and not the
        /// base-class member; handlers attached through a base-class reference are not called from
        /// here.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // When nothing has subscribed, the event field is null and the call is skipped; the
            // same guard appears in every relay below.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Attached to Leave on every edit field, so the sender is the field control that lost
        /// focus.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Shared by all the edit fields. To know which value changed, a subscriber must look at
        /// the sender, for example its ProjectPartyCategory and ProjectPartyFieldName.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark args object is passed on as received, so whatever the field put in it
        /// reaches the subscriber unchanged.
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

        /// <summary>
        /// Raised by the three party headings, whose PartyCategory is Owner, Contractor or
        /// Architect. The category args identify which party's button was pressed.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Each edit field's synch button routes here, with the field as sender.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Help buttons on both the edit fields and the sub-heading labels route here, so the
        /// sender may be either kind of control.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion

    }
}
