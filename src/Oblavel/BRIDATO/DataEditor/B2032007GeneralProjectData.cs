namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;

    /// <summary>
    /// General project data panel (2007).
    /// </summary>
    public partial class B2032007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Initializes a new instance of the panel.
        /// </summary>
        public B2032007GeneralProjectData()
        {
            // Builds the three field controls and hooks their events; until then Item29, Item30
            // and Item31 are null.
            InitializeComponent();
        }
    }
}
