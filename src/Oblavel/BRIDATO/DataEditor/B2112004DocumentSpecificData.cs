/*
 * Builds the editor's headings and entry fields in InitializeComponent, then calls
 * PopulateRadioGroups, whose override here does nothing.
 */
using System.Windows.Forms;
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2112004DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public B2112004DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }
    }
}
