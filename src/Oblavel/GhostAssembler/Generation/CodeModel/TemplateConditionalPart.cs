/*
 * Builds the model for one branch of a conditional. It first declares variables for the branch's
 * context declarations. It then resolves each test reference to a DomainModelNode and keeps them,
 * in order, as TestVariables. The first test is resolved and used two levels up through
 * Parent.Parent, and later tests are resolved in this part. Any later test that traces back to one
 * of this part's own context declarations is promoted and marked used. IsFromContext performs that
 * trace.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;

using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using ConditionalPart = Oblavel.AllaVio.MarkupModel.Validation.Model.ConditionalPart;

using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.AllaVio.ConceptLibrary;

using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.GhostAssembler.Generation.Expressions;

using Oblavel.GhostAssembler.Generation.DomainNodes;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public class TemplateConditionalPart : TemplateContainerPart
    {
        ConditionalPart _conditionalPart;

        List<DomainModelNode> _testVariables = new List<DomainModelNode>();

        internal TemplateConditionalPart(TemplateMultipartInstruction multiPartInstruction, ConditionalPart conditionalPart)
            : base(multiPartInstruction, conditionalPart)
        {
            _conditionalPart = conditionalPart;
        }

        /// <summary>
        /// Context variables are added first so that the later lookups for test references can find
        /// them in this part.
        /// </summary>
        internal override void BuildModel()
        {
            foreach (ContextDeclaration contextDeclaration in _conditionalPart.Declarations)
            {
                AddVariablesForContext(contextDeclaration);
            }

            // Add the test variables
            {
                // Indexing at 0 needs at least one test reference.
                TestReference initialTest = _conditionalPart.TestReferences[0];

                DomainModelNode aRoot = Parent.Parent.FindVariableForReference(initialTest, Parent.Parent);
                _testVariables.Add(aRoot);
                aRoot.Use(Parent.Parent);

                for (int i = 1; i < _conditionalPart.TestReferences.Count; i++)
                {
                    TestReference reference = _conditionalPart.TestReferences[i];

                    DomainModelNode variable = FindVariableForReference(reference, this);

                    // Promote the variables at this level from this part's context.
                    bool isFromContext = false;
                    // The loop does not stop at a match: the variable counts as from context if
                    // any declaration matches.
                    foreach (ContextDeclaration contextDeclaration in _conditionalPart.Declarations)
                    {
                        if (IsFromContext(variable, contextDeclaration))
                        {
                            isFromContext = true;
                        }
                    }

                    if (isFromContext)
                    {
                        PromoteVariable(variable);
                        variable.Use();
                    }

                    _testVariables.Add(variable);
                }

                // The contained parts are built only after every test variable has been collected.
                base.BuildModel();
            }

        }

        /// <summary>
        /// recursive
        /// </summary>
        /// <param name="variable"></param>
        /// <param name="context"></param>
        /// <returns></returns>
        public bool IsFromContext(DomainModelNode variable, ContextDeclaration context)
        {
            // Follows TraversalDomainNodeSource links back to the node they came from until it
            // reaches a context source, then compares that context with the given one using ==.
            // For example, take C traversed from B, which is traversed from A, where A's source is
            // context X: IsFromContext(C, X) is true. Any other kind of source, such as
            // EmptyDomainNodeSource, gives false.
            TraversalDomainNodeSource traverse = variable.Source as TraversalDomainNodeSource;
            ContextDomainNodeSource contextSource = variable.Source as ContextDomainNodeSource;

            if (traverse != null)
            {
                return IsFromContext(traverse.Node, context);
            }
            else if (contextSource != null)
            {
                return (contextSource.Context == context);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a read-only view over the live list, so it reflects additions made by
        /// BuildModel.
        /// </summary>
        public ReadOnlyCollection<DomainModelNode> TestVariables
        {
            get
            {
                return _testVariables.AsReadOnly();
            }
        }
    }
}
