using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// Base of the Data Editor pages: it passes on its date fields' requests for a date picker
    /// (<see cref="ShowDateTimePicker"/> for a full date, <see cref="ShowDatePartTimePicker"/> for a day/month/year date),
    /// the field being the sender. Its fields stand one under the other, as its designer places them.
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

        /// <summary>
        /// Stacks the fields from the top in the designer's order (by Location; the designer adds them last first), each as high
        /// as it has made itself (a heading by its text, a radio group by its buttons, a multi-line text box), so that none
        /// overlaps the one below it.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int top = 0;
            foreach (Control control in Controls.Cast<Control>().Reverse().OrderBy(c => c.Top).ToList())
            {
                control.Top = top;
                top = control.Bottom;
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
