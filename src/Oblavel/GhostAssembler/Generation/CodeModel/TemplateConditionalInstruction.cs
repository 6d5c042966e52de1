/*
 * Builds the template model for a conditional instruction by wrapping each of its parts in a
 * template part and building that part right away. Only conditional, else and end parts are
 * wrapped; any other kind of part is skipped without an error. The parts stay in source order in
 * the inherited _templateParts list.
 */
using System;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Generation.DomainNodes;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public class TemplateConditionalInstruction : TemplateMultipartInstruction
    {
        private ConditionalInstruction _conditionalInstruction;
        internal TemplateConditionalInstruction(TemplateContainerPart templateContainerPart, ConditionalInstruction conditionalInstruction)
            : base(templateContainerPart, conditionalInstruction)
        {
            if (conditionalInstruction == null) throw new ArgumentNullException("conditionalInstruction");
            _conditionalInstruction = conditionalInstruction;

        }

        internal override void BuildModel()
        {

            // Parts are handled in the order the markup gives them, so Parts keeps the if, else,
            // end sequence.
            foreach(Part part in _conditionalInstruction.Parts)
            {
                TemplatePart templatePart;
                if (part is ConditionalPart)
                    templatePart = new TemplateConditionalPart(this, (ConditionalPart)part);
                else if (part is ConditionalElsePart)
                    templatePart = new TemplateConditionalElsePart(this, (ConditionalElsePart)part);
                else if (part is EndPart)
                    templatePart = new TemplateEndPart(this, (EndPart)part);                
                else
                    continue;

                // The part is added before it builds, so its own model building runs with its
                // Parent already linked to this instruction.
                _templateParts.Add(templatePart);
                templatePart.BuildModel();
            }
            base.BuildModel();
        }
    }
}
