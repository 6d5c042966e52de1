using System;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Domain.DomainModel.Contacts
{
    /// <summary>
    /// A party in the contact library.
    /// </summary>
    [Serializable]
    public class Contact : IContact
    {
        public Contact()
        {
            ID = Guid.NewGuid();
            // empty, not null: DocumentFiller stands a new TeamMember in for a party the project lacks and trims its strings
            ProjectNumber = Name = LegalEntityOther = SpecialtyOrDiscipline = Address = TelNumber = FaxNumber = MobileNumber =
                EmailAddress = Title = RepName = RepTitle = RepAddress = RepTelNumber = RepFaxNumber = RepMobileNumber =
                RepEmailAddress = string.Empty;
        }

        public Guid ID { get; set; }
        public string ProjectNumber { get; set; }
        public string Name { get; set; }
        public LegalEntityType LegalEntity { get; set; }
        public string LegalEntityOther { get; set; }
        public string SpecialtyOrDiscipline { get; set; }
        public string Address { get; set; }
        public string TelNumber { get; set; }
        public string FaxNumber { get; set; }
        public string MobileNumber { get; set; }
        public string EmailAddress { get; set; }
        public string Title { get; set; }
        public string RepName { get; set; }
        public string RepTitle { get; set; }
        public bool SpecifyDifferentRepAddress { get; set; }
        public string RepAddress { get; set; }
        public string RepTelNumber { get; set; }
        public string RepFaxNumber { get; set; }
        public string RepMobileNumber { get; set; }
        public string RepEmailAddress { get; set; }
        public PartyCategory Role { get; set; }

        /// <summary>A copy with the same ID (a project keeps its own copy of a library contact).</summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        public override string ToString()
        {
            return Name ?? string.Empty;
        }
    }
}
