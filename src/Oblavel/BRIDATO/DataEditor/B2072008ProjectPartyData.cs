namespace Oblavel.BRIDATO.DataEditor
{
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;
	#region ModelUsing
	using Oblavel.BRIDATO.PresentationModel;

	#endregion	
	
    public partial class B2072008ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
	}
}
