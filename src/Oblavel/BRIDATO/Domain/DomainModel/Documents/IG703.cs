using System;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A continuation sheet (G703, G703S): its table (first row: the column headings) and totals, its
    /// template code and date.
    /// </summary>
    public interface IG703 : IGForm
    {
        List<List<string>> Matrix { get; }
        double TotalStoredandCompleted { get; }
        double CompletedWork { get; }
        double TotalRetainage { get; }
        double StoredMaterial { get; }
        string TemplateCode { get; }
        DateTime CreationDate { get; }
    }
}
