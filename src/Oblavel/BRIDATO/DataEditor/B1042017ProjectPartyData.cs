namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1042017ProjectPartyData
    {
        /// <summary>
        /// the delegate for the TextBoxSelected event, which fires when a control is entered
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// the delegate for the checkbox selected event, which fires when checkbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        /// <summary>
        /// The event-delegate for the TextBoxLeave event, which fires when a control is exited
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;
        /// <summary>
        /// the delegate for the JumpButtonClicked event, which fires when a jump button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// the delegate for the PartyButtonClicked event, which fires when a Party(Pm,Pd) button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// the delegate for the SynchButtonClicked event, which fires when a Synchronise button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// The event-delegate for the HeightChanged event, which fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;
        /// <summary>
        /// the delegate for the HelpButtonClicked event
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        // event handler which forwards the HeightChanged event of a sub-control
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // The event is null while nobody is subscribed, and the check keeps the call from
            // throwing. The sub-control is passed on as sender, not this panel.
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // Every edit field shares this handler, so the sender is the field that lost focus.
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        // raise the ControlEdited event affected by one of the control's sub-components
        private void Control_Edited(object sender, System.EventArgs e)
        {
            // Raises ControlEdited, which is declared in the header part of this class. All edit
            // fields share this handler, so the sender tells subscribers which field changed.
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        // event handler which raises the textbox selected event
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                // The bookmark arguments pass through unchanged, so subscribers can find the
                // field's bookmark, for example "bm_OwnerFax".
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        // event handler which raises the jump button clicked event
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        // event handler which raises the check box selected event
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        // event handler which raises the party button clicked event
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                // Only the Owner and Architect headings are wired here. The arguments carry that
                // heading's party category.
                this.PartyButtonClicked(sender, category);
            }
        }

        // event handler which raises the synch button clicked event
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                // Passes the field's bookmark arguments through unchanged.
                this.SynchButtonClicked(sender, e);
            }
        }

        // event handler which raises the HelpButtonClicked event
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                // Both headings and edit fields route here, and the help-text arguments pass
                // through unchanged.
                this.HelpButtonClicked(sender, e);
            }
        }
    }
}
