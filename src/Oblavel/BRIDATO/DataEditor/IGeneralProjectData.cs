/*
 * Declares the events a project data view raises: clicks on its check box, help, jump, party and
 * synch buttons, a text box being selected or left, an edit to a control, and requests to show a
 * date-time or date-part picker.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    internal interface IGeneralProjectData
    {
        event CheckBoxSelectedHandler CheckBoxSelected;
        event HelpButtonClickedHandler HelpButtonClicked;
        event JumpButtonClickedHandler JumpButtonClicked;
        event PartyButtonClickedHandler PartyButtonClicked;
        event SynchButtonClickedHandler SynchButtonClicked;
        event EventHandler TextBoxLeave;
        event EventHandler ControlEdited;
        event TextboxSelectedHandler TextBoxSelected;
        event EventHandler<ShowDateTimePickerArgs> ShowDateTimePicker;
        event EventHandler<ShowDateTimePickerArgs> ShowDatePartTimePicker;
                
    }
}
