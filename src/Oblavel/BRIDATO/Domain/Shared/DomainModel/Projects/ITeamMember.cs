using System;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects
{
    /// <summary>
    /// A party of a project: a contact in a role (category), with the party's own project number.
    /// </summary>
    public interface ITeamMember
    {
        PartyCategory Category { get; set; }
        IContact Contact { get; set; }
        string ProjectNo { get; set; }

        /// <summary>The ID of the party's contact.</summary>
        Guid ID { get; }
        string Name { get; }
        LegalEntityType LegalEntity { get; }
        string LegalEntityOther { get; }
        string SpecialtyOrDiscipline { get; }
        string Address { get; }
        string TelNumber { get; }
        string FaxNumber { get; }
        string MobileNumber { get; }
        string EmailAddress { get; }
        string Title { get; }
        string RepName { get; }
        string RepTitle { get; }
        bool SpecifyDifferentRepAddress { get; }
        string RepAddress { get; }
        string RepTelNumber { get; }
        string RepFaxNumber { get; }
        string RepMobileNumber { get; }
        string RepEmailAddress { get; }
    }
}
