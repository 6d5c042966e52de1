/*
 * Implements two IGeneralProjectData events by forwarding each subscription to the same-named
 * event on the DataEditorPanel base, so handlers added through the interface land in the base
 * event.
 */
using System;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1712013ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region IGeneralProjectData Members

        /// <summary>
        /// Being explicit, this event is reachable only through an IGeneralProjectData reference.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Adding and removing must target the same base event.
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
