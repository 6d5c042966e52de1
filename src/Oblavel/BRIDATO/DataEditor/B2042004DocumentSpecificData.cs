/*
 * Code side of a panel whose headings and numbered entry fields are built in the designer partial.
 */
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Logging;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2042004DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {

        /// <summary>
        /// The constructor calls this after InitializeComponent; it is empty, so this panel adds no
        /// radio groups.
        /// </summary>
        protected override void PopulateRadioGroups()
        {

        }
    }
}
