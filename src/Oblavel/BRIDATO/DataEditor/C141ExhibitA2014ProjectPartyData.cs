using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C141ExhibitA2014ProjectPartyData
        : UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Builds the eight owner and consultant fields and relays their events outward.
        /// </summary>
        public C141ExhibitA2014ProjectPartyData()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
    }
}
