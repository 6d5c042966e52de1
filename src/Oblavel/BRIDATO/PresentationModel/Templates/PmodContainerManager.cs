namespace Oblavel.BRIDATO.PresentationModel.Templates
{
	/// <summary>
	///  Pmod manager class for handling tab click variable
	/// </summary>
	public class PmodContainerManager
	{
		#region Data

		private SelectedTabType _tabSelected;

		#endregion Data

		#region Construction

		public PmodContainerManager()
		{
			// HomeOff is 0 and already the field's default, so removing this line changes nothing.
			_tabSelected = SelectedTabType.HomeOff;
		}

		#endregion

		#region Properties

		public SelectedTabType TabSelected
		{
			get { return _tabSelected; }
			set { _tabSelected = value; }
		}

		#endregion Properties
	}
}
