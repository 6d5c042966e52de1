using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// This UserControl is constructed to display party data based on the B2032007 dataedit bookmarks.
	/// </summary>
	public partial class B2032007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		public B2032007ProjectPartyData()
		{
			// Builds the Owner and Architect fields and re-raises their events from this control.
			InitializeComponent();
		}
	}
}
