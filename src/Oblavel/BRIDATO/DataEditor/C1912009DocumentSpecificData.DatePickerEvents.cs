/*
 * Forwards handlers attached through the IGeneralProjectData picker events to this class's own
 * ShowDateTimePicker and ShowDatePartTimePicker events, so callers holding only the interface get
 * the same notifications.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using System;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1912009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region IGeneralProjectData Members

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Removing a handler through the interface undoes an earlier attach in the same way.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
