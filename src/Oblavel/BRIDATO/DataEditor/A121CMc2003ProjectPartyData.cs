using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Settings;



namespace Oblavel.BRIDATO.DataEditor
{
	public partial class A121CMc2003ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
}
} // Oblavel.BRIDATO.DataEditor
