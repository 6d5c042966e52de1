/*
 * Forwards both IGeneralProjectData picker events to the events inherited from the base class, so
 * handlers added through the interface land in the base handler lists.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using System;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1032017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Explicit implementation, reachable only through an IGeneralProjectData reference; it
        /// keeps no handlers of its own.
        /// </summary>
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
    }
}
