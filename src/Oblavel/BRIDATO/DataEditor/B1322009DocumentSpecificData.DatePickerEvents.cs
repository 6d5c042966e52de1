/*
 * Explicitly implements two picker events of IGeneralProjectData by forwarding each handler
 * subscription to the matching base class event.
 */
using System;
using Oblavel.BRIDATO.Domain;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class B1322009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
        #region IGeneralProjectData Members

		/// <summary>
		/// Reachable only through an IGeneralProjectData reference; the handlers are stored on the
		/// base event.
		/// </summary>
		event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// Forwards to the base's date-part event, not to ShowDateTimePicker.
		/// </summary>
		event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
	
		#endregion
	}
}
