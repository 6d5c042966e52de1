/*
 * Base class for instructions made of several parts. It holds the template part wrappers, in
 * order, that subclasses add during their own BuildModel, as the conditional instruction does. It
 * adds no build logic of its own and only passes BuildModel on to its base.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Generation.DomainNodes;
using Oblavel.AllaVio.MarkupModel.Validation.Model;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public class TemplateMultipartInstruction : TemplateInstruction
    {
        private MultiPartInstruction _multiPartInstruction;
        /// <summary>
        /// Protected so that subclasses fill it in BuildModel; nothing in this class adds to it.
        /// </summary>
        protected List<TemplatePart> _templateParts = new List<TemplatePart>();

        internal TemplateMultipartInstruction(TemplateContainerPart templateContainerPart, MultiPartInstruction multiPartInstruction)
            : base(templateContainerPart, multiPartInstruction)
        {
            if (templateContainerPart == null) throw new ArgumentNullException("templateContainerPart");
            if (multiPartInstruction == null) throw new ArgumentNullException("multiPartInstruction");
            _multiPartInstruction = multiPartInstruction;
        }

        internal override void BuildModel()
        {
            base.BuildModel();
        }

        public ReadOnlyCollection<TemplatePart> Parts
        {
            // A read-only view over the live list, so parts added later still show through it.
            get { return _templateParts.AsReadOnly();}
        }
    }
}
