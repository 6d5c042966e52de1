/*
 * Implements the two date-picker events of IGeneralProjectData explicitly by passing each
 * subscription to the base class event of the same name, so handlers attached through the
 * interface are stored on the base events.
 */
using System;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B132SP2009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Events
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        /// <summary>
        /// This passes to the base ShowDatePartTimePicker rather than ShowDateTimePicker, so the
        /// two interface events stay separate.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }
}
