using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Represents the B1042017ProjectPartyData user control, which can edit and display project parties data. 
    /// </summary>
    /// <remarks>
    /// This user control contains company/person-editing pieces for the project's owner and architect, and for their representatives
    /// </remarks>
    public partial class B1042017ProjectPartyData
        : IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Explicit implementation: handlers added through IGeneralProjectData go straight onto the
        /// base panel's ShowDateTimePicker, so this class keeps no handler list of its own.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }

            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Same forwarding, for the date-part picker event.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }

            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}
