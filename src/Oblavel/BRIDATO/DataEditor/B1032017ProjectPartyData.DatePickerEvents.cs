// ReSharper disable once CheckNamespace
namespace Oblavel.BRIDATO.DataEditor
{
	using Oblavel.BRIDATO.UIControlLibrary;
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public partial class B1032017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		/// <summary>
		/// Implements the interface event explicitly by passing each add and remove to the
		/// inherited event of the same name, so handlers subscribed through IGeneralProjectData end
		/// up on the base class event.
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

		/// <summary>
		/// The same forwarding for the date-part picker: subscriptions go to the base class
		/// ShowDatePartTimePicker event.
		/// </summary>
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
