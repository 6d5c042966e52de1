using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// An application and certificate for payment (G702, G702S, G702CMa).
    /// </summary>
    public interface IG702 : IGForm
    {
        double TotalEarnedLessRetainage { get; }
        double TotalAdditions { get; }
        double TotalDeductions { get; }
        double ContractSum { get; }
        string ContractFor { get; }
        string ContractDate { get; }
        string DistOwner { get; }
        string DistConstructionManager { get; }
        string DistArchitect { get; }
        string DistContractor { get; }
        string DistField { get; }
        string DistOther { get; }
        string DistOtherDescription { get; }
        DateTime CreationDate { get; }
    }
}
