/*
 * Forwards the explicitly implemented IGeneralProjectData picker events to the ShowDateTimePicker
 * and ShowDatePartTimePicker events inherited from the base class, so handlers added through the
 * interface subscribe there.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1412014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// The date-part picker event uses the same ShowDateTimePickerArgs type as the full
        /// date-time picker.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }
    }
}
