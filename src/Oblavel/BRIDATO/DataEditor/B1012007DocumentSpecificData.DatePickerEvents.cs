/*
 * Forwards subscriptions made through IGeneralProjectData's two date-picker events to the base
 * class events of the same names, so handlers attached through the interface are held there.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.Forms;
using Oblavel.BRIDATO.IO;
using Oblavel.Utilities;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1012007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // The interface event keeps no handler list of its own, so removing a handler must
            // also go through the base event.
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
