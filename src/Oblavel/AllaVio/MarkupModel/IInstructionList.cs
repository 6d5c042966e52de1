/*
 * Declares the ordered instruction list of a container part, with lookups by instruction ID and
 * events for insert and removal.
 */
using System.Collections.Generic;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface IInstructionList : IList<IInstruction>
    {
        int IndexOf(int id);
        bool Contains(int id);
        
        IContainerPart Owner
        {
            get;
        }

        event MarkupItemInsertedEventHandler InstructionInserted;
        event MarkupItemRemovedEventHandler InstructionRemoved;
    }
}
