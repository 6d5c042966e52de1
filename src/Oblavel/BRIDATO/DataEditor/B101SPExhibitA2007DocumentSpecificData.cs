/*
 * Builds the data-entry panel from its designer layout, and passes subscriptions to the
 * interface's two picker events on to the base class's events.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using System;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class B101SPExhibitA2007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{

		/// <summary>
		/// Explicit interface event: adding or removing through IGeneralProjectData calls the base
		/// event's add or remove with the same handler.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add
			{
				base.ShowDateTimePicker += value;
			}

			remove
			{
				base.ShowDateTimePicker -= value;
			}
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add
			{
				base.ShowDatePartTimePicker += value;
			}

			remove
			{
				base.ShowDatePartTimePicker -= value;
			}
		}

		/// <summary>
		/// Left empty because the layout built in InitializeComponent has no radio groups.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
		}

		public B101SPExhibitA2007DocumentSpecificData()
		{
			InitializeComponent();
			// Runs after InitializeComponent, so the child controls already exist when it is
			// called.
			PopulateRadioGroups();
		}

	}
}
