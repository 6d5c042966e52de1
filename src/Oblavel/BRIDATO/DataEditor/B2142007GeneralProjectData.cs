/*
 * Panel holding the project name, location and agreement date fields; its interface events pass
 * each subscription straight to the base panel's matching date-picker events.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class B2142007GeneralProjectData : DataEditorPanel
	{
		public B2142007GeneralProjectData()
		{
			InitializeComponent();
		}

		#region IGeneralProjectData Members

		/// <summary>
		/// Explicit implementation keeps one handler list, so subscribing through the interface or
		/// through the base adds to the same base event.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		#endregion
	}
} //namespace Oblavel.BRIDATO.DataEditor
