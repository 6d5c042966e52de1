using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;

using Oblavel.BRIDATO.UIControlLibrary;


namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A142ExhibitA2004ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Fires when the control is edited
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;
        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// Fires when a checkbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        /// <summary>
        /// Fires when a control's Leave event is fired
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;
        /// <summary>
        /// Fires when a jump button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Fires when a party button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// Fires when a synch button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Raised when a panel's height changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        /// <summary>
        /// Raised when a help button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;


        /// <summary>
        /// Every event above is declared with new, so it hides the base panel's event of the same
        /// name. Handlers attached through a DataEditorPanel reference go to the base event and
        /// never receive what this class re-raises.
        /// </summary>
        public A142ExhibitA2004ProjectPartyData()
        {
            // Builds the Design-Builder and Contractor heading and text rows and wires their
            // events to the handlers below. Without this call no row event reaches this panel's
            // listeners.
            InitializeComponent();
        }

        #region Event Handlers

        /// <summary>
        /// Handles Textboxes sending their HeightChanged events and fires a HeightChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // With no subscriber the event is dropped silently instead of throwing.
            if (HeightChanged != null)
            {
                // The sender stays the child row that raised the event, not this panel, so
                // listeners can tell which row it came from.
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Edited from all six text rows funnels into one ControlEdited, and listeners tell the
        /// rows apart by sender.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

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
        /// Raised only by the two heading rows; the args object is passed on unchanged.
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
    }
}
