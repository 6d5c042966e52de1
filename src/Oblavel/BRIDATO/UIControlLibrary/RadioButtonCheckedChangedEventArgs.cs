using System;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// The radio button of a group whose choice changed.
    /// </summary>
    public class RadioButtonCheckedChangedEventArgs : EventArgs
    {
        public RadioButtonCheckedChangedEventArgs(DataEditor.RadioButton radioButton)
        {
            RadioButton = radioButton;
        }

        public DataEditor.RadioButton RadioButton { get; private set; }
    }
}
