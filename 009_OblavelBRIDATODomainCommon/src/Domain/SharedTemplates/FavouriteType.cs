namespace Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates
{
    /// <summary>
    /// What a favourite points at: a standard template (by code), a document used as template, or a
    /// universal (GhostFill) template.
    /// </summary>
    public enum FavouriteType
    {
        Template,
        Document,
        Universal,
        None,
        Standard = Template,
        Custom = Document
    }
}
