/*
 * Builds a data-editor panel of party fields for the owner, vendor and architect, plus the owner's
 * and vendor's representatives, and passes its child controls' events on to anyone who subscribes
 * to the panel. Each private handler takes an event from a child control and raises the matching
 * public event with the same sender and arguments. During construction, InitializeComponent
 * attaches the children's Edited, TextboxSelected, Leave, SynchButtonClicked, HelpButtonClicked
 * and PartyButtonClicked events to these handlers. The two date-picker events of
 * IGeneralProjectData pass through to the panel's own events of the same name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Microsoft.Office.Interop.Word;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Summary description for ProjectPartyData.
    /// </summary>
    public partial class A1752003ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {

        #region -- Events ----

        /// <summary>
        /// The working viewmodel has been edited, the inheriting class is responsible for updating its own collections.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action"), Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action"), Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Each relay below checks for subscribers first, because invoking a null delegate throws a
        /// NullReferenceException; when nobody subscribes, the child's event is dropped.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// The sender stays the child control rather than this panel, so a listener can tell which
        /// field was edited.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark arguments from the child pass through unchanged, so a listener receives the
        /// bookmark of the entered field.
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
        /// The PartyButtonEventArgs pass through untouched; the three heading controls are set up
        /// with category Owner, Vendor or Architect and a null category index.
        /// </summary>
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

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion
        /// <summary>
        /// Without InitializeComponent the child controls would neither exist nor be hooked to the
        /// relay handlers, so no public event would ever fire.
        /// </summary>
        public A1752003ProjectPartyData()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        #region IGeneralProjectData Members

        /// <summary>
        /// This explicit implementation means that subscribing through an IGeneralProjectData
        /// reference adds the handler to the panel's own ShowDateTimePicker event, so both routes
        /// reach the same event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// The part-date picker event is passed through the same way, and removal goes through the
        /// same forwarding.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
