/*
 * Declares a markup model rooted at a markup part, with item lookup by ID and a traversal driven
 * by part and instruction predicates.
 */
using System;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface IMarkupModel : ICloneable
    {
        MarkupFactory MarkupFactory {get;}
        IMarkupPart Markup { get; }
        IMarkupItem GetMarkupItem(int id);
        void TraverseModel(
            Predicate<IPart> partPredicate,
            Predicate<IInstruction> instructionPredicate);
    }
}
