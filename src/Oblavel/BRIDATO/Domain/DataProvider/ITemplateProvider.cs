using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// Supplies the standard templates (from the plug-ins), the custom templates and the favourites.
    /// </summary>
    public interface ITemplateProvider : IVersionedProvider
    {
        TemplateList GetStandardTemplates();
        DocumentList GetCustomTemplates();
        FavouriteTemplateList GetFavouriteTemplates();
    }
}
