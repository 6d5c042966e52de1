namespace Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates
{
    /// <summary>
    /// What a favourite points at: a standard template (by code), a custom template (a document), or a
    /// universal (GhostFill) template. Standard and Custom (CustomTemplate) are the names the client uses for the first two.
    /// </summary>
    public enum FavouriteType
    {
        Template,
        Document,
        Universal,
        None,
        Standard = Template,
        Custom = Document,
        CustomTemplate = Document
    }
}
