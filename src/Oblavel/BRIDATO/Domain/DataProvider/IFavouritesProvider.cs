using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// Keeps the user's favourite templates.
    /// </summary>
    public interface IFavouritesProvider : IVersionedProvider
    {
        bool Add(ITemplate template, string name, out IFavouriteTemplate favourite);
        bool Add(IDocument document, string name, out IFavouriteTemplate favourite);
        bool Remove(string name);
        bool Exists(string name);
        bool Rename(string oldName, string newName);
        void Save();
        IEnumerable<IFavouriteTemplate> RefreshFavouriteTemplates();
    }
}
