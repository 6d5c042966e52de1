/*
 * Base class for instructions in the template model. Each instruction is tied to the container
 * part that holds it, and both that part and the markup instruction must be non-null. Parent is
 * the link the scope lookups follow outward, through Parent.Parent, from a container part.
 */
using System;
using Oblavel.GhostAssembler.Common;
using Oblavel.AllaVio.MarkupModel.Validation.Model;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
	public abstract class TemplateInstruction : TemplateElement
    {
        private TemplateContainerPart _templateContainerPart;
        private Instruction _instruction;
        protected internal TemplateInstruction(TemplateContainerPart templateContainerPart, Instruction instruction)
            : base(instruction)
        {
            if (templateContainerPart == null) throw new ArgumentNullException("templateContainerPart");
            if (instruction == null) throw new ArgumentNullException("instruction");
            _templateContainerPart = templateContainerPart;
            _instruction = instruction;
        }

        public TemplateContainerPart Parent
        {
            get { return _templateContainerPart; }
            // Reassigning Parent changes which scope the container lookups reach through this
            // instruction.
            set { _templateContainerPart = value; }
        }
    }
}
