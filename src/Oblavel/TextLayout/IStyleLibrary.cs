/*
 * A style library identified by a StyleLibraryIdentifier, bundling a style sheet and a list table.
 */
namespace Oblavel.TextLayout
{
    public interface IStyleLibrary
    {
        StyleLibraryIdentifier Identifier { get; }
        IStyleSheet StyleSheet { get; }
        IListTable ListTable { get; }
    }
}
