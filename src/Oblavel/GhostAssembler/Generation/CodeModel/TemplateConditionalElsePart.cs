/*
 * Represents the else branch of a conditional multipart instruction as a container part, and keeps
 * the else part it wraps.
 */
using System;

using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.GhostAssembler.Generation.Expressions;

using Oblavel.GhostAssembler.Generation.DomainNodes;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public class TemplateConditionalElsePart : TemplateContainerPart
    {
        ConditionalElsePart _conditionalElsePart;

        /// <summary>
        /// The base constructor receives the instruction and else part before the null check below
        /// runs.
        /// </summary>
        internal TemplateConditionalElsePart(TemplateMultipartInstruction multipartInstruction, ConditionalElsePart conditionalElsePart)
            : base(multipartInstruction, conditionalElsePart)
        {

            if (conditionalElsePart == null)
            {
                throw new ArgumentNullException("conditionalElsePart");
            }

            _conditionalElsePart = conditionalElsePart;
        }
    }
}
