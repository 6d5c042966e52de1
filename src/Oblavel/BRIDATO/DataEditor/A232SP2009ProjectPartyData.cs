/*
 * Passes the events of the twelve child labels built in InitializeComponent up to whoever hosts
 * this panel. The children form three groups, headed Construction Manager, Owner and Architect,
 * and each group has a heading label plus Name, Legal Entity and Address edit labels tied to
 * bookmarks. InitializeComponent wires each child event to a private handler below. That handler
 * re-raises the matching public event of this panel, so a host subscribes once to the panel
 * instead of to every field.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A232SP2009ProjectPartyData: UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        public A232SP2009ProjectPartyData()
        {
            // Creates the children and subscribes the handlers below; until this runs, no child
            // event reaches the panel's public events.
            InitializeComponent();            
        }

        #region IContactData Members

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Each handler tests for subscribers first, because raising an event with none would
            // throw; with no subscriber the event is silently dropped.
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Wired to the Leave event of each of the nine edit labels, but not of the heading
            // labels.
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            // Only the edit labels raise Edited; the three heading labels have no such
            // subscription.
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            // The bookmark arguments are passed through unchanged, so the host receives what the
            // child reported.
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, UIControlLibrary.PartyButtonEventArgs category)
        {
            // Only the three heading labels subscribe here, each set to its own party category
            // (PM, Owner or Arch).
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, UIControlLibrary.BookmarkNameEventArgs e)
        {
            // Each edit label's sync button lands here; the arguments come straight from the
            // child.
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, UIControlLibrary.HelpTextEventArgs e)
        {
            // The help arguments come from the clicked child; every edit label in this panel has
            // an empty HelpText.
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }

        #endregion
    }
}
