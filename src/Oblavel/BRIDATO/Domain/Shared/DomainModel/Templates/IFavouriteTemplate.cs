using Oblavel.BRIDATO.Domain.DomainModel.Documents;

namespace Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates
{
    public interface IFavouriteTemplate
    {
        string Name { get; set; }
        FavouriteType Type { get; set; }
        /// <summary>The template code (Template, Universal) or the document file (Document).</summary>
        string Path { get; set; }
        ITemplate Template { get; set; }
        IDocument Document { get; set; }
    }
}
