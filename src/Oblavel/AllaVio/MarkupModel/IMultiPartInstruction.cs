/*
 * Declares an instruction made of several parts that can be folded, with a table nesting level.
 */
using System;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface IMultiPartInstruction : IInstruction, ITableNestedMarkup
    {
        bool Folded { get; set;}
        IPartList Parts { get; }

        event EventHandler FoldedChanged;
    }
}
