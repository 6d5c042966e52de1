using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Description for B6212002 Document Specific Data
    /// </summary>
    public partial class B6212002DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B6212002DocumentSpecificData()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Runs after InitializeComponent, so an override can rely on the Item controls already
            // existing.
            PopulateRadioGroups();
        }

        /// <summary>
        /// Left empty because every Item on this form is a heading or text field, with no radio
        /// group to fill.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }
    }
}
