/*
 * Editor panel built on DataEditorPanel; its constructor only applies the designer layout of
 * auto-size, grow-and-shrink and WhiteSmoke background.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C191ExhibitDExhibitCC2009ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        public C191ExhibitDExhibitCC2009ProjectPartyData()
        {
            InitializeComponent();
        }
    }
}
