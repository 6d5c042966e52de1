using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.LazyLoading;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;

namespace Oblavel.BRIDATO.Domain.DomainModel.Contacts
{
    /// <summary>
    /// The contacts of the library, each with the hint to reload it.
    /// </summary>
    public class ContactSet : List<Item<IContact>>
    {
    }
}
