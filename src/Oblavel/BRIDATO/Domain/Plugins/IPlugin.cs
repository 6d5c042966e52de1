using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Domain.Plugins
{
    /// <summary>
    /// A document plug-in: one edition of a contract document, its template metadata and the data it is filled with.
    /// </summary>
    public interface IPlugin
    {
        string PluginId { get; }
        ITemplate Template { get; }
        byte[] OriginalRtf { get; }
        bool AutoNumber { get; }
        bool HasDocumentSpecificDataInput { get; set; }
        Dictionary<string, string> DialogFillList { get; }
        List<List<string>> DialogFillMatrix { get; }

        void AddDialogFillList(Dictionary<string, string> e);
        void AddDialogFillMatrix(List<List<string>> e);
        List<PartyCategory> GetPartyCategories();

        void AddProjectData(IProjectData projectData);
        /// <summary>Asks the user for the document-specific data; null when cancelled.</summary>
        Dictionary<string, string> ShowInputDialog(IWin32Window owner);
        /// <summary>Writes the rows of a G-form table (the dialog's matrix) into the draft workbook.</summary>
        void SetMatrixCells(Microsoft.Office.Excel.ExcelWorkbook workbook, List<List<string>> matrix);
    }
}
