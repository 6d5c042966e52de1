using System;
using System.Collections;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// The data of one project. The provider that loaded it saves it back.
    /// </summary>
    [Serializable]
    public class ProjectData : IProjectData
    {
        private readonly List<ITeamMember> _projectTeam = new List<ITeamMember>();

        [NonSerialized]
        private IProjectProvider _provider;

        public ProjectData()
        {
            ID = Guid.NewGuid();
            Status = ProjectStatus.Active;
            CostStructure = CostStructureType.ContractSum;
        }

        public Guid ID { get; set; }
        public string Name { get; set; }
        [field: NonSerialized] public Oblavel.BRIDATO.Domain.Shared.UserInterface.IDialogs Dialogs { get; set; }
        public string ListName { get; set; }
        public string DetailedDescription { get; set; }
        public string Location { get; set; }
        public DateTime? ConstructionContractDate { get; set; }
        public bool HasConstructionContractDate { get; set; }
        public DateTime? AgreementDate { get; set; }
        public bool HasAgreementDate { get; set; }
        public string ArchitectsProjectNumber { get; set; }
        public string ContractorsProjectNumber { get; set; }
        public string OwnersProjectNumber { get; set; }
        public CostStructureType CostStructure { get; set; }
        public decimal? Cost { get; set; }
        public bool ContractForGeneralConstruction { get; set; }
        public string ContractForOther { get; set; }
        public ProjectStatus Status { get; set; }

        /// <summary>The cost as the project form shows it and reads it back ("1,234.00"), empty when there is none.</summary>
        public string CostString
        {
            get { return Oblavel.BRIDATO.Utilities.Globalization.DecimalToString(Cost); }
        }

        public List<ITeamMember> ProjectTeam
        {
            get { return _projectTeam; }
        }

        public IProjectProvider Provider
        {
            get { return _provider; }
            set { _provider = value; }
        }

        public string ProviderVersion
        {
            get { return _provider == null ? null : _provider.Version; }
        }

        public Hashtable GetProjectTeamMembers(List<PartyCategory> categories)
        {
            Hashtable result = new Hashtable();
            if (categories == null)
                return result;
            bool ask = false;
            foreach (PartyCategory category in categories)
            {
                if (result.ContainsKey(category))
                    continue;
                List<ITeamMember> members = _projectTeam.FindAll(delegate(ITeamMember m) { return m != null && m.Category == category; });
                result[category] = members.Count == 1 ? members[0] : null;
                ask |= members.Count != 1;
            }
            // a party the team lacks, or holds more than once, is the user's choice (null: cancelled)
            if (ask && Dialogs != null)
                return Dialogs.RequestPartySelection(_projectTeam, categories);
            return result;
        }

        public override string ToString()
        {
            return Name ?? string.Empty;
        }
    }
}
