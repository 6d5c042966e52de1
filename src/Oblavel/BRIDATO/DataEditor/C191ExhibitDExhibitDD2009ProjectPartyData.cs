/*
 * Creates a data editor panel that scales with font and sizes itself to its content.
 */
namespace Oblavel.BRIDATO.DataEditor {
    public partial class C191ExhibitDExhibitDD2009ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData {
        public C191ExhibitDExhibitDD2009ProjectPartyData()
        {
            // Applies the designer layout: WhiteSmoke background, grow-and-shrink autosizing and a
            // 463 by 2353 starting size.
            InitializeComponent();
        }
    }
}
