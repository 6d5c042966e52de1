using System;

namespace Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects
{
    /// <summary>
    /// The project data fields a document shares with its project (matched by the Data Editor and the Excel add-in).
    /// The longer names are the ones the Data Editor controls use for the same fields.
    /// </summary>
    [Flags]
    public enum ProjectDataFields
    {
        None = 0,
        Name = 0x1,
        Location = 0x2,
        ConstructionContractDate = 0x4,
        ArchitectsProjectNo = 0x8,
        ContractorsProjectNo = 0x10,
        OwnersProjectNo = 0x20,
        Cost = 0x40,
        ConsultantContract = 0x80,
        AgreementDate = 0x100,
        Description = 0x200,
        All = Name | Location | ConstructionContractDate | ArchitectsProjectNo | ContractorsProjectNo | OwnersProjectNo | Cost | ConsultantContract | AgreementDate | Description,

        NoField = None,
        ProjectDataFieldNone = None,
        ContractDate = ConstructionContractDate,
        ProjectDataFieldContractDate = ConstructionContractDate,
        ProjectDataFieldAgreementDate = AgreementDate,
        ProjectNameField = Name,
        ProjectLocationField = Location,
        ProjectDescriptionField = Description,
        ContractSumField = Cost,
        ArchitectsProjectNumberField = ArchitectsProjectNo,
        ContractorsProjectNumberField = ContractorsProjectNo,
        OwnersProjectNumberField = OwnersProjectNo
    }
}
