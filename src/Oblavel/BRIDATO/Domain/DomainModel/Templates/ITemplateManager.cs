using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Domain.DomainModel.Templates
{
    public interface ITemplateManager
    {
        VersionedProviders<ITemplateProvider> TemplateProviders { get; }
        /// <summary>The template providers that also keep favourites.</summary>
        IEnumerable<IFavouritesProvider> FavouriteProviders { get; }

        List<ITemplate> StandardTemplates { get; }
        List<IDocument> CustomTemplates { get; }
        List<IFavouriteTemplate> FavouriteTemplates { get; }

        /// <summary>Reads the standard, custom and favourite templates of every provider.</summary>
        void CacheAllTemplates();
        List<IFavouriteTemplate> RefreshFavourites();
        ITemplate GetTemplateFromCode(string templateCode);
    }
}
