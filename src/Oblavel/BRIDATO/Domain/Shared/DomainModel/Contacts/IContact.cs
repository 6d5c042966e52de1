using System;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts
{
    /// <summary>
    /// A party in the contact library (and, copied, in a project team).
    /// </summary>
    public interface IContact : ICloneable
    {
        Guid ID { get; set; }
        string ProjectNumber { get; set; }
        string Name { get; set; }
        LegalEntityType LegalEntity { get; set; }
        string LegalEntityOther { get; set; }
        string SpecialtyOrDiscipline { get; set; }
        string Address { get; set; }
        string TelNumber { get; set; }
        string FaxNumber { get; set; }
        string MobileNumber { get; set; }
        string EmailAddress { get; set; }
        string Title { get; set; }
        string RepName { get; set; }
        string RepTitle { get; set; }
        bool SpecifyDifferentRepAddress { get; set; }
        string RepAddress { get; set; }
        string RepTelNumber { get; set; }
        string RepFaxNumber { get; set; }
        string RepMobileNumber { get; set; }
        string RepEmailAddress { get; set; }
        PartyCategory Role { get; set; }
    }
}
