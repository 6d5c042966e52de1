using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.LazyLoading;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// Loads and saves the contacts of the contact library.
    /// </summary>
    public interface IContactProvider : IVersionedProvider
    {
        List<IContact> GetContacts();
        bool Save(IContact data);
        bool Load(string id, out IContact data);
        bool Delete(IContact data);
        bool GetHint(IContact data, out IHint<IContact> hint);
    }
}
