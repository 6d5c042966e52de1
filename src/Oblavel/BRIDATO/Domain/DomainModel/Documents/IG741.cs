using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// An amendment to the professional services agreement (G741, a change order of a design-build project).
    /// </summary>
    public interface IG741 : IGForm
    {
        double NettPreviousAmount { get; }
        double ContractSum { get; }
        string ContractFor { get; }
        string ContractDate { get; }
        DateTime CreationDate { get; }
        string DistOwner { get; }
        string DistArchitect { get; }
        string DistDesignBuilder { get; }
        string DistField { get; }
        string DistOther { get; }
        string DistOtherDescription { get; }
    }
}
