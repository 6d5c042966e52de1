/*
 * Declares a path tied to a context item, with a read-only list of concept library item nodes.
 */
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface IPrecisePath
    {
        IMarkupContextItem Context { get; }
        System.Collections.ObjectModel.ReadOnlyCollection<IConceptLibraryItem> Nodes { get; }
    }
}
