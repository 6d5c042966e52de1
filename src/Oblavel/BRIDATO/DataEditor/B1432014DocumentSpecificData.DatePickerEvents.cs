/*
 * Explicitly implements the two date picker events of IGeneralProjectData by passing each
 * subscribe and unsubscribe to the same-named events inherited from DocumentSpecificDataBase, so
 * handlers live only on the base events.
 */
using System;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.PresentationModel;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Kaart Specific Code For: 1432014
    /// </summary>
    public partial class B1432014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
		#region IGeneralProjectData Members

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// Code holding this object as IGeneralProjectData reaches the base events only through
		/// these explicit accessors.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		#endregion
	}
}
