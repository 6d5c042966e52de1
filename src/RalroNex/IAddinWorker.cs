using Excel = Microsoft.Office.Interop.Excel;

namespace RalroNex
{
    // public interface for the add-in to interact with its worker
    public interface IAddinWorker
    {
        /// <summary>
        /// Supplies the Excel application the worker acts on.
        /// </summary>
        void SetExcelApp(Excel.Application excelApp);

        void Initialise();
        void MatchProjectData();
        void EditCertificates();
        void EditUserNotes();
        void ShowDocumentInstructions();
    }
}
