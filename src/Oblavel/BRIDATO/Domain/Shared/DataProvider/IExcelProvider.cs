using System.Collections;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.Domain.Shared.DataProvider
{
    /// <summary>
    /// Reads named cells of a G-form workbook for a draft assembler.
    /// </summary>
    public interface IExcelProvider
    {
        /// <summary>The values of the named ranges asked for, by name.</summary>
        Hashtable RequestCells(List<string> requestList);
    }
}
