/*
 * Implements the two IGeneralProjectData date-picker events explicitly by forwarding each
 * subscription to the matching event on DocumentSpecificDataBase, so handlers attached through the
 * interface end up on the base class events.
 */
#region Using Directives

using System;
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// The document specific data specific to the B103 SP 2007 form.
    /// </summary>
    /// -----------------------------------------------------------------------------
    public partial class B103SP2007DocumentSpecificData
        : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Explicit implementation, so this event is reachable only through an IGeneralProjectData
        /// reference, not through the class type.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Forwards in the same way, to the base date-part event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
