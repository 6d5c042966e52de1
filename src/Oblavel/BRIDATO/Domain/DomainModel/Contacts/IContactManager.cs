using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;

namespace Oblavel.BRIDATO.Domain.DomainModel.Contacts
{
    public interface IContactManager
    {
        VersionedProviders<IContactProvider> ContactProviders { get; }
        bool SaveContact(IContact contact);
        bool DeleteContact(IContact contact);
    }
}
