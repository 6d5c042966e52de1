/*
 * Builds the general project data panel and exposes its date picker requests through
 * IGeneralProjectData by passing each subscription straight to the base panel's events.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class A1052017GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		public A1052017GeneralProjectData()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Explicit implementation, so these events are reachable only through the interface; add
		/// and remove both act on the same base event.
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
	}
}
