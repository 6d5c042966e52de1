using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// Base of the Data Editor pages: it passes on its date fields' requests for a date picker
    /// (<see cref="ShowDateTimePicker"/> for a full date, <see cref="ShowDatePartTimePicker"/> for a day/month/year date),
    /// the field being the sender.
    /// </summary>
    public class DataEditorPanel : UserControl
    {
        [Category("Action"), Description("Fires when a date field asks for a date picker")]
        public event EventHandler<ShowDateTimePickerArgs> ShowDateTimePicker;

        [Category("Action"), Description("Fires when a day/month/year date field asks for a date picker")]
        public event EventHandler<ShowDateTimePickerArgs> ShowDatePartTimePicker;

        protected void ShowDateTimePicker_Requested(object sender, ShowDateTimePickerArgs e)
        {
            if (ShowDateTimePicker != null)
            {
                ShowDateTimePicker(sender, e);
            }
        }

        protected void ShowDatePartTimePicker_Requested(object sender, ShowDateTimePickerArgs e)
        {
            if (ShowDatePartTimePicker != null)
            {
                ShowDatePartTimePicker(sender, e);
            }
        }
    }
}
