/*
 * Forwards subscriptions made through the IGeneralProjectData interface's two date picker events
 * to the matching events on DocumentSpecificDataBase, so handlers attached through the interface
 * are stored on the base class's events and added or removed there.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Shared;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Utilities;
using Microsoft.Office.Interop.Word;

namespace Oblavel.BRIDATO.DataEditor 
{
	/// <summary>
	/// A class for compiling all the data editor controls into a panel.
	/// </summary>
	public partial class A1412004DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData 
	{
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// The remove accessor mirrors add, so detaching through the interface takes the handler
		/// off the same base event.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
	}

}
