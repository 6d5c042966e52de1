using System;
using System.Collections;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects
{
    /// <summary>
    /// The data of one project: its general data and its team.
    /// </summary>
    public interface IProjectData
    {
        Guid ID { get; set; }
        string Name { get; set; }
        Oblavel.BRIDATO.Domain.Shared.UserInterface.IDialogs Dialogs { get; set; }
        string ListName { get; set; }
        string DetailedDescription { get; set; }
        string Location { get; set; }
        DateTime? ConstructionContractDate { get; set; }
        bool HasConstructionContractDate { get; set; }
        DateTime? AgreementDate { get; set; }
        bool HasAgreementDate { get; set; }
        string ArchitectsProjectNumber { get; set; }
        string ContractorsProjectNumber { get; set; }
        string OwnersProjectNumber { get; set; }
        CostStructureType CostStructure { get; set; }
        decimal? Cost { get; set; }
        string CostString { get; }
        bool ContractForGeneralConstruction { get; set; }
        string ContractForOther { get; set; }
        ProjectStatus Status { get; set; }
        List<ITeamMember> ProjectTeam { get; }

        /// <summary>The provider that loaded (and saves) this project.</summary>
        IProjectProvider Provider { get; }
        /// <summary>The format version of <see cref="Provider"/>, or null.</summary>
        string ProviderVersion { get; }

        /// <summary>One team member per category asked for (key: the category; value: the first member in it, or null).</summary>
        Hashtable GetProjectTeamMembers(List<PartyCategory> categories);
    }
}
