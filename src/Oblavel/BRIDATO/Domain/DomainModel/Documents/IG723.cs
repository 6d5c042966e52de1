using System;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A project application summary, CMa (G723CMa): its table and totals.
    /// </summary>
    public interface IG723 : IGForm
    {
        List<List<string>> Matrix { get; }
        double TotalContractSums { get; }
        double TotalNetChanges { get; }
        double TotalCompleted { get; }
        double Retainage { get; }
        double PrevTotalPayments { get; }
        DateTime CreationDate { get; }
    }
}
