/*
 * Forwards the IGeneralProjectData date-picker events to the base class's events of the same
 * names, so a subscriber using the interface is attached to the base event.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1722013DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Explicit implementation, so this event is visible only through an IGeneralProjectData
        /// reference.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Keeps no delegate of its own; handlers are stored in the base event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
