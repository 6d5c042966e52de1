using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.Plugins
{
    /// <summary>
    /// A plug-in whose drafts are Excel workbooks (the G-forms).
    /// </summary>
    public partial interface IExcelPlugin : IPlugin
    {
        /// <summary>The draft workbook the final is assembled from.</summary>
        IExcelProvider ExcelProvider { set; }

        Dictionary<string, string> GetSheetFillList(List<ITeamMember> team);
        List<List<string>> GetSheetFillMatrix();
        void AddSheetFillList(Dictionary<string, string> sheetFillList);
        void AddSheetFillMatrix(List<List<string>> sheetFillMatrix);
    }
}
