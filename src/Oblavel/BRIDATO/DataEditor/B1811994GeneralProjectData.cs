using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Used to collect overall project data. This form is designed to be used with B1811994.
    /// </summary>
    public partial class B1811994GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {


        public B1811994GeneralProjectData()
        {
            // This wires every field's Edited, Leave and button events to wrappers that re-raise
            // this panel's own events.
            InitializeComponent();
        }

        #region IGeneralProjectData Members

        #region ShowDateTimePicker

        /// <summary>
        /// Fires when a date control is selected and the datetime picker is requested to be open.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Handlers added through IGeneralProjectData are stored on the base panel's event, so
            // subscribing through the interface or the base class reaches the same list.
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        

        /// <summary>
        /// Fires when a date control is selected and the datetime picker is requested to be open. This event is raised for date controls that don't require times
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Item37's date field requests this date-only picker, not ShowDateTimePicker.
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }


        #endregion

        #endregion
    }
}
