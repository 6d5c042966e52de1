/*
 * Wraps one part of a multipart instruction. The part must be non-null, but the owning instruction
 * may be null. Container parts treat a null Parent as the root scope.
 */
using System;
using Oblavel.AllaVio.MarkupModel.Validation.Model;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
	public class TemplatePart : TemplateElement
    {
        private Part _part;
        private TemplateMultipartInstruction _multiPartInstruction;

        public TemplatePart(TemplateMultipartInstruction multiPartInstruction, Part part)
            : base(part)
        {
            if (part == null) throw new ArgumentNullException("part");
            _part = part;
            // No null check, because a null owner marks the root part.
            _multiPartInstruction = multiPartInstruction;
        }

        public TemplateMultipartInstruction Parent
        {
            get { return _multiPartInstruction; }
            set { _multiPartInstruction = value; }
        }
    }
}
