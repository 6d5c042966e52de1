using System;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;

namespace Oblavel.BRIDATO.Domain.DomainModel.Contacts
{
    /// <summary>
    /// The contact library, kept by the contact providers. New and edited contacts are written by the first provider.
    /// </summary>
    public class ContactManager : IContactManager
    {
        private static readonly ContactManager _instance = new ContactManager();

        private readonly VersionedProviders<IContactProvider> _contactProviders = new VersionedProviders<IContactProvider>();

        public static ContactManager Instance
        {
            get { return _instance; }
        }

        public VersionedProviders<IContactProvider> ContactProviders
        {
            get { return _contactProviders; }
        }

        private IContactProvider CurrentProvider
        {
            get
            {
                if (_contactProviders.Count == 0)
                    throw new InvalidOperationException("No contact provider is registered.");
                return _contactProviders[0];
            }
        }

        public bool SaveContact(IContact contact)
        {
            if (contact == null)
                throw new ArgumentNullException("contact");
            return CurrentProvider.Save(contact);
        }

        public bool DeleteContact(IContact contact)
        {
            if (contact == null)
                throw new ArgumentNullException("contact");
            return CurrentProvider.Delete(contact);
        }
    }
}
