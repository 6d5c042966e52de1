/*
 * A data-editor panel for five general project fields, whose controls and event forwarding are
 * built by its designer partial.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class A1012007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Public Constructor
        /// </summary>
        public A1012007GeneralProjectData()
        {
            // Builds the five field controls and hooks their events; forwarded events reach
            // callers only once they subscribe.
            InitializeComponent();
        }
    }
}
