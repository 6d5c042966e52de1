using System;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// A contact in a role on a project.
    /// </summary>
    [Serializable]
    public class TeamMember : ITeamMember
    {
        private IContact _contact;

        public TeamMember()
        {
            _contact = new Contact();
        }

        public TeamMember(PartyCategory category, IContact contact)
        {
            Category = category;
            _contact = contact ?? new Contact();
        }

        public PartyCategory Category { get; set; }
        public string ProjectNo { get; set; }

        public IContact Contact
        {
            get { return _contact; }
            set { _contact = value; }
        }

        public Guid ID { get { return _contact == null ? Guid.Empty : _contact.ID; } }
        public string Name { get { return _contact == null ? null : _contact.Name; } }
        public LegalEntityType LegalEntity { get { return _contact == null ? LegalEntityType.None : _contact.LegalEntity; } }
        public string LegalEntityOther { get { return _contact == null ? null : _contact.LegalEntityOther; } }
        public string SpecialtyOrDiscipline { get { return _contact == null ? null : _contact.SpecialtyOrDiscipline; } }
        public string Address { get { return _contact == null ? null : _contact.Address; } }
        public string TelNumber { get { return _contact == null ? null : _contact.TelNumber; } }
        public string FaxNumber { get { return _contact == null ? null : _contact.FaxNumber; } }
        public string MobileNumber { get { return _contact == null ? null : _contact.MobileNumber; } }
        public string EmailAddress { get { return _contact == null ? null : _contact.EmailAddress; } }
        public string Title { get { return _contact == null ? null : _contact.Title; } }
        public string RepName { get { return _contact == null ? null : _contact.RepName; } }
        public string RepTitle { get { return _contact == null ? null : _contact.RepTitle; } }
        public bool SpecifyDifferentRepAddress { get { return _contact != null && _contact.SpecifyDifferentRepAddress; } }
        public string RepAddress { get { return _contact == null ? null : (_contact.SpecifyDifferentRepAddress ? _contact.RepAddress : _contact.Address); } }
        public string RepTelNumber { get { return _contact == null ? null : _contact.RepTelNumber; } }
        public string RepFaxNumber { get { return _contact == null ? null : _contact.RepFaxNumber; } }
        public string RepMobileNumber { get { return _contact == null ? null : _contact.RepMobileNumber; } }
        public string RepEmailAddress { get { return _contact == null ? null : _contact.RepEmailAddress; } }

        public override string ToString()
        {
            return Name ?? string.Empty;
        }
    }
}
