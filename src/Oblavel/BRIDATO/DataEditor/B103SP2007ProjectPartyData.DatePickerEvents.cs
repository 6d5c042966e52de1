/*
 * Forwards the IGeneralProjectData picker events to the same-named events inherited from the base
 * panel, so the base panel holds and raises every handler subscribed through the interface.
 */
using System;
using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B103SP2007ProjectPartyData
		: Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel
		, IContactData
		, IGeneralProjectData
    {
        /// <summary>
        /// Reachable only through an IGeneralProjectData reference, and keeps no handler list of
        /// its own.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding for the date-part picker, using the same argument type.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
