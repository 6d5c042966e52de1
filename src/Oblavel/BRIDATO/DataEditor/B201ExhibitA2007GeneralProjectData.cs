namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;

    /// <summary>
    /// General project data panel for Exhibit A (2007).
    /// </summary>
    public partial class B201ExhibitA2007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Initializes a new instance of the panel.
        /// </summary>
        public B201ExhibitA2007GeneralProjectData()
        {
            // Builds both field controls and hooks their events to this panel; until then Item23
            // and Item24 are null.
            InitializeComponent();
        }
    }
}
