using System;
using System.ComponentModel;
using System.Linq;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// UI Editor Panel for Contract Document B305-1993, General Project Data
    /// </summary>
    /// <remarks>
    /// Edits Project Data required to gain the bookmrks ProjectName,and 
    /// ProjectLocation from within Word.
    /// </remarks>
    public partial class B3051993GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region  Custom Event Handler Declarations 

        // Raised whenever one of the edit fields on the panel changes value
        // and the user synchs the value from the editor to the ActiveDocument.
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        //  Raised when a textbox control gains focus.
        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        //  Raised when a text box or check box is changed  or entered.
        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        //  Raised when a textbox is left.
        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        // Raised when a "Jump" button is clicked
        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        // Raised when a "Party" button is clicked
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        // Raised when a control's height changes
        [Description("Fires when a control's height changes"), Category("Action")]
        public new event EventHandler HeightChanged;

        // Raised when a "Synch" button is clicked
        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        // Raised when a "Help" button is clicked.
        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion

        #region  Event Handling Procedures 

        //  Provides event on the parent container when a dataeditor's height changes.
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if((HeightChanged != null))
            {
                HeightChanged(sender, e);
            }
        }

        //  Handles the Leave event and is raised by the child textbox.
        //  and forwards it on to the parent textbox
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if(this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        // Handles the Edited event and is raised by the child textbox.
        // and forwards it on to the parent textbox.  Called when text is dropped into the textbox.
        private void Control_Edited(object sender, EventArgs e)
        {
            if(this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        // Handles the TextBoxSelected event and is raised by the child textbox.
        // A mouse event ocurred within the textbox. Pass the event up a level.
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if(this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        // Handles the JumpButtonClicked event and is raised by the child textbox.
        // The jump to bookmark button was clicked.
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //  For all UI editor controls, whenever the Jump to Bookmark button is
            //  clicked, we get a ButtonClickedEvent, and it returns the bookmark name and
            //  its index so that the MainForm can use this to jump to the bookmark position.
            if(this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        // Handles the CheckBoxSelected event and is raised by the child textbox.
        // A mouse event ocurred within the checkbox. Pass the event up a level.
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if(this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            //  For the UI PartyCategory editor control, whenever the Party button is
            //  clicked, we get a ButtonClickedEvent, 
            if(this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        // Handles the SynchButtonClicked event and is raised by a child textbox.
        // The synch document button was clicked at the end of a textbox control.
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if(this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        // Handles the HelpButtonClicked event and is raised by a child textbox.
        // The Help button was clicked.
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if(this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        #endregion
    }
}
