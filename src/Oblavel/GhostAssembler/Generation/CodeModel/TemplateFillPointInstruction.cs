/*
 * Resolves the reference of a fill point instruction to a variable in its container's scope and
 * records that the container uses it. PrimitiveVariable stays null until BuildModel has run.
 */
using System;
using Oblavel.GhostAssembler.Generation.DomainNodes;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public class TemplateFillPointInstruction : TemplateInstruction
    {
        private DomainModelNode _fillpointvariable;
        private FillPointInstruction _fillpointInstruction;

        public TemplateFillPointInstruction(TemplateContainerPart parentTemplateContainerPart, FillPointInstruction fillpointInstruction)
            : base(parentTemplateContainerPart, fillpointInstruction)
        {
            if (parentTemplateContainerPart == null) throw new ArgumentNullException("parentTemplateContainerPart");
            if (fillpointInstruction == null) throw new ArgumentNullException("fillpointInstruction");
            _fillpointInstruction = fillpointInstruction;
        }

        internal override void BuildModel()
        {
            Reference reference = _fillpointInstruction.Reference;
            // The lookup creates any missing traversal nodes along the way, and throws rather than
            // returning null when no scope matches.
            _fillpointvariable = Parent.FindVariableForReference(reference, Parent);
            // The variable is marked as used by the containing part, not by this instruction.
            _fillpointvariable.Use(Parent);
            base.BuildModel();
        }

        public DomainModelNode PrimitiveVariable
        {
            get { return _fillpointvariable; }
        }
    }
}
