/*
 * Models a subscription instruction. BuildModel records the target document name either as a
 * literal string or as a node resolved from a path reference in the parent container. It then
 * resolves each domain model reference to a node, marks it used, and wraps it with its model name
 * and concept as an OverridenDomainModel. The other properties read straight from the wrapped
 * instruction.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Oblavel.AllaVio.MarkupModel;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.GhostAssembler.Generation.CodeModel;
using Oblavel.GhostAssembler.Generation.DomainNodes;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public class TemplateSubscription : TemplateInstruction
    {
        List<OverridenDomainModel> _overridenDomainModels;

        DomainModelNode _documentNameNode;
        string _literalDocumentName;

        SubscriptionInstruction _subscriptionInstruction;

        internal TemplateSubscription(TemplateContainerPart parent, SubscriptionInstruction subscriptionInstruction)
            : base(parent, subscriptionInstruction)
        {
            _subscriptionInstruction = subscriptionInstruction;
        }

        internal override void BuildModel()
        {
            // Only the Literal and Path kinds set a name, so at most one of LiteralDocumentName
            // and DocumentNameNode is non-null. Any other kind leaves both null.
            switch (_subscriptionInstruction.NameKind)
            {
                case SubscriptionNameKind.Literal:
                    _literalDocumentName = _subscriptionInstruction.LiteralName;
                    break;
                case SubscriptionNameKind.Path:
                    // Get the document name
                    _documentNameNode = Parent.FindVariableForReference(
                        _subscriptionInstruction.PathNameReference, Parent);

                    _documentNameNode.Use(Parent);
                    break;
            }

            // The list is created only here, so OverridenDomainModels needs BuildModel to have run
            // first.
            _overridenDomainModels = new List<OverridenDomainModel>();

            foreach (KeyValuePair<DomainModelAndKind, ConceptReference> pair in _subscriptionInstruction.DomainModelReferences)
            {
                DomainModelAndKind modelAndKind = pair.Key;
                ConceptReference reference = pair.Value;

                // Each referenced node is resolved and marked used in the parent container, where
                // the subscription sits.
                DomainModelNode variable = Parent.FindVariableForReference(reference, Parent);
                variable.Use(Parent);

                OverridenDomainModel overridenModel = new OverridenDomainModel(modelAndKind.DomainModelName, modelAndKind.Concept, variable);
                _overridenDomainModels.Add(overridenModel);
            }

            // The base build runs after the name and all domain models have been resolved.
            base.BuildModel();
        }

        public ReadOnlyCollection<OverridenDomainModel> OverridenDomainModels
        {
            get
            {
                return this._overridenDomainModels.AsReadOnly();
            }
        }

        /// <summary>
        /// Maps directly to the instruction's KeepLastParagraphMarker flag.
        /// </summary>
        public bool IncludeLastParagraphBreak
        {
            get
            {
                return _subscriptionInstruction.KeepLastParagraphMarker;
            }
        }

        public DomainModelNode DocumentNameNode
        {
            get
            {
                return _documentNameNode;
            }
        }

        public string LiteralDocumentName
        {
            get
            {
                return _literalDocumentName;
            }
        }

        public SubscriptionNameKind SubscriptionKind
        {
            get
            {
                return _subscriptionInstruction.NameKind;
            }
        }

        public ISubscriptionCriteria Criteria
        {
            get
            {
                return _subscriptionInstruction.Criteria;
            }
        }
    }

}
