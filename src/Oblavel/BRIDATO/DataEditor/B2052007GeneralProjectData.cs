using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2052007GeneralProjectData : UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        public B2052007GeneralProjectData()
        {
            // This call creates Item31 to Item33 and subscribes their events to the private
            // handlers below. Until it has run, no child event reaches the public events of this
            // panel.
            this.InitializeComponent();
        }


        /// <summary>
        /// Raised when the control is edited.
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler ControlEdited;

        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Occurs when a text box is left
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler HeightChanged;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;


        /// <summary>
        /// Handles the HeightChanged event of the TextBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // An event with no subscribers is null, and invoking it unchecked would throw
            // NullReferenceException. Every handler in this class guards the same way before
            // forwarding.
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Handles the Leave event of the TextBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Item33 sends both its Leave and its TextBoxLeave here, so leaving the date field can
            // raise TextBoxLeave more than once.
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }


        /// <summary>
        /// Handles the Edited event of a child control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                // Item31, Item32 and Item33 all report edits through this one handler, so
                // subscribers must read sender to know which field changed.
                this.ControlEdited(sender, e);
            }
        }


        /// <summary>
        /// Handles the Selected event of the Textbox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="bookmarkName">Name of the bookmark.</param>
        private void Textbox_Selected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                // The sender passed on is the child control, not this panel. The args carry that
                // child's bookmark, for example "bm_ProjectName" when Item31 is selected.
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Jump button clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="bookmarkName"></param>
        private void JumpButton_ButtonClicked(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                // The sender and the bookmark args are forwarded as received, like the other
                // handlers.
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Check box selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="bookmarkName"></param>
        private void CheckBox_CheckBoxSelected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Handles the PartyButtonClicked event of the PartyButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="category">The party category.</param>
        private void PartyButton_Clicked(object sender, UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                // The party category args are forwarded as received.
                this.PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Handles the ButtonClicked event of the Control's SynchButton
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Name of the bookmark.</param>
        private void SynchButton_Clicked(object sender, UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                // The bookmark args are forwarded unchanged, so the subscriber sees the same name
                // the child raised.
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Handles the HelpButtonClicked event of the Control's HelpButton.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="helpText">The help text of the control.</param>
        private void HelpButton_Clicked(object sender, UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                // The help text args are forwarded unchanged from the child whose help button was
                // clicked.
                this.HelpButtonClicked(sender, helpText);
            }
        }
    }
}
