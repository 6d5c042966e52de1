/*
 * Builds the panel through designer setup, which adds three field controls and forwards their
 * events outward.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2102017GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        public B2102017GeneralProjectData()
        {
            InitializeComponent();
        }
    }
}
