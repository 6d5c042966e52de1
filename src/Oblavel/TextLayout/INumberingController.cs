/*
 * Replaces one list definition with another, creates a list sequence from a definition and exposes
 * the list table.
 */
namespace Oblavel.TextLayout
{
    public interface INumberingController
    {
        void UpdateListDefinition(IListDefinition previous, IListDefinition current);
        IListSequence CreateNewListSequence(IListDefinition listDefinition);
        IListTable ListTable { get; }
    }

}
