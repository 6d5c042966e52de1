/*
 * Base contract for every concept library item: a settable name, an explanation document, a lock
 * flag and a read-only Guid, with change events for the first three plus a general Changed event.
 */
namespace Oblavel.AllaVio.ConceptLibrary
{
    public delegate void ConceptLibraryItemChangedHandler( object sender, ConceptLibraryItemChangedEventArgs e );

    public interface IConceptLibraryItem
    {
        string Name { get; set; }

        Oblavel.TextLayout.IDocumentModel Explanation { get; set; }

        bool Locked { get; set; }

        System.Guid Guid { get; }

        event System.EventHandler NameChanged;

        event System.EventHandler ExplanationChanged;

        event System.EventHandler LockedChanged;

        event ConceptLibraryItemChangedHandler Changed;
    }
}
