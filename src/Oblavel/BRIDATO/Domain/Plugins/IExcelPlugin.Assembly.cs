namespace Oblavel.BRIDATO.Domain.Plugins
{
    public partial interface IExcelPlugin
    {
        /// <summary>Assembles the final's document from the draft workbook (<see cref="IExcelPlugin.ExcelProvider"/>).</summary>
        DocumentPackage AssembleDraft();
    }
}
