using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A change order (G701, G701S, G701CMa).
    /// </summary>
    public interface IG701 : IGForm
    {
        double NettPreviousAmount { get; }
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
        string TemplateCode { get; }
        DateTime CreationDate { get; }
    }
}
