/*
 * A container part whose Clone builds a new instance by hand, copying description, explanation and
 * id and adding a clone of each instruction.
 */
using System;

namespace Oblavel.AllaVio.MarkupModel
{
    class ElsePart : ContainerPart, IElsePart
    {
        internal ElsePart()
            : base()
        {
        }
        #region public impliment of ICloneable

        public override object Clone()
        {
            ElsePart clon = new ElsePart();
            clon.Description = Description;
            clon.Explanation = Explanation;
            clon.id = id;
            foreach (Instruction inst in instructionList)
            {
                Instruction newinst = inst.Clone() as Instruction;
                newinst.Owner = clon;
                // Add goes through InstructionList.InsertItem, which sets the owner to the clone
                // again and raises the insert notification.
                clon.instructionList.Add(newinst);
            }
            return clon;
        }

        #endregion

    }

}
