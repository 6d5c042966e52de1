using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Document specific data for C195ExhibitA2008.
    /// </summary>
    public partial class C195ExhibitA2008DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// This form has no radio groups, so there is nothing to populate.
        /// </summary>
        protected override void PopulateRadioGroups()
        {

        }
        #region Initialisation

        /// <summary>
        /// Initializes a new instance of the <see cref="C195ExhibitA2008DocumentSpecificData"/> class.
        /// </summary>
        public C195ExhibitA2008DocumentSpecificData()
            : base()
        {
            this.InitializeComponent();

            // Runs after InitializeComponent so that any groups it fills already exist as
            // controls.
            this.PopulateRadioGroups();
        }
        /// <summary>
        /// Releases the resources used by the control.
        /// </summary>
        /// <param name="disposing">True to release managed resources as well.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // InitializeComponent never assigns components, so it can still be null here.
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
