using System;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;

namespace Oblavel.BRIDATO.Domain.LazyLoading.Contacts
{
    /// <summary>
    /// Hint to a contact: the contact provider version and the contact's identifier (its file).
    /// </summary>
    public class ContactHint : IHint<IContact>
    {
        private readonly string _version;
        private readonly string _id;

        public ContactHint(string version, string id)
        {
            _version = version;
            _id = id;
        }

        public string Version { get { return _version; } }
        public string ID { get { return _id; } }

        public bool Load(out IContact data)
        {
            data = null;
            IContactProvider provider = ContactManager.Instance.ContactProviders.Find(_version);
            return provider != null && provider.Load(_id, out data);
        }

        public override string ToString()
        {
            return _id;
        }
    }
}
