/*
 * Models an iterator instruction. The constructor makes a placeholder DomainModelNode with an
 * EmptyDomainNodeSource for each iterator context. Contexts whose reference has a
 * ListElementReference parent share a single node keyed by that parent. BuildModel then resolves
 * the iterated list in the parent container. It creates a TemplateListPart for each IteratorPart
 * and a TemplateEndPart for each EndPart, builds each one, and finally calls the base.
 * TemplateListPart merges Variables into its own keyed lookups.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using Part = Oblavel.AllaVio.MarkupModel.Validation.Model.Part;
using EndPart = Oblavel.AllaVio.MarkupModel.Validation.Model.EndPart;
using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.Generation.CodeModel;
using Oblavel.GhostAssembler.Generation.DomainNodes;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public class TemplateListInstruction : TemplateMultipartInstruction
    {
        DomainModelNode _listVariable = null;

        IteratorInstruction _iteratorInstruction;

        Dictionary<Reference, DomainModelNode> _variables = new Dictionary<Reference, DomainModelNode>();

        internal TemplateListInstruction(TemplateContainerPart templateContainerPart, IteratorInstruction iteratorInstruction)
            : base(templateContainerPart, iteratorInstruction)
        {
            if (iteratorInstruction == null)
            {
                throw new ArgumentNullException("_iteratorInstruction");
            }

            _iteratorInstruction = iteratorInstruction;

            // Collects distinct list element parents in first-seen order. For example, two
            // contexts whose references share the parent L produce one entry, L, and so one node.
            List<ListElementReference> references = new List<ListElementReference>();

            foreach (IteratorContext iteratorContext in iteratorInstruction.Declarations)
            {
                ConceptReference conceptReference = iteratorContext.GetReference();
                ListElementReference listReference = conceptReference.Parent as ListElementReference;
                if (listReference != null)
                {
                    if (!references.Contains(listReference))
                    {
                        references.Add(listReference);
                    }
                }
                else
                {
                    // A reference without a list element parent gets its own node keyed by the
                    // concept reference. Dictionary.Add throws if the same key comes twice.
                    DomainModelNode variable = new DomainModelNode(new EmptyDomainNodeSource(conceptReference), conceptReference);

                    _variables.Add(conceptReference, variable);
                }
            }

            // The shared list nodes are added after all the direct ones.
            foreach (ListElementReference listReference in references)
            {
                DomainModelNode variable = new DomainModelNode(new EmptyDomainNodeSource(listReference), listReference);
                _variables.Add(listReference, variable);
            }

        }

        /// <summary>
        /// Exposes the live dictionary, not a copy.
        /// </summary>
        public Dictionary<Reference, DomainModelNode> Variables
        {
            get { return _variables; }
        }

        internal override void BuildModel()
        {

            // The iterated list is looked up in the enclosing container, not in this instruction.
            _listVariable = Parent.FindVariableForReference(_iteratorInstruction.IteratorReference, Parent);
            _listVariable.Use(Parent);
            _listVariable.Use(Parent);

            foreach (Part part in _iteratorInstruction.Parts)
            {
                TemplatePart templatePart = null;

                if (part is IteratorPart)
                {
                    templatePart = new TemplateListPart(this, (IteratorPart)part);
                }
                else if (part is EndPart)
                {
                    templatePart = new TemplateEndPart(this, (EndPart)part);
                }
                else
                {
                    // Parts of any other kind are skipped and never added.
                    continue;
                }

                // Each part is added and then built at once, in the order given by Parts.
                _templateParts.Add(templatePart);
                templatePart.BuildModel();
            }

            // The base build runs only after every list and end part has been built.
            base.BuildModel();
        }

        public IteratorInstruction IteratorInstruction
        {
            get
            {
                return _iteratorInstruction;
            }
        }

        public DomainModelNode ListVariable
        {
            get { return _listVariable; }
        }
    }
}
