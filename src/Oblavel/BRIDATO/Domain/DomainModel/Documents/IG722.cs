using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A project application and project certificate for payment, CMa (G722CMa).
    /// </summary>
    public interface IG722 : IGForm
    {
        string DistOwner { get; }
        string DistConstructionManager { get; }
        string DistArchitect { get; }
        string DistOther { get; }
        string DistOtherDescription { get; }
        DateTime CreationDate { get; }
    }
}
