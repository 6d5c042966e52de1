/*
 * Completes the date and agreement-terms editing panel with an empty radio-group setup, which the
 * constructor runs after InitializeComponent.
 */
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1421997DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// An empty body, so the constructor's call here changes nothing on this panel.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }
    }
}
