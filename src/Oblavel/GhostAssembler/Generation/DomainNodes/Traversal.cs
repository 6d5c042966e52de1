/*
 * Turns a domain model node into an expression tree for code generation. A node either reuses a
 * variable already prepared for it or is built inline from its source. A traversal source
 * recursively builds its parent node's expression and then applies one member access or conversion
 * chosen by the kind of reference, using lookups in the code map. Context sources become a domain
 * model fetch or a conversion of another node's value, and expression sources pass their stored
 * expression straight through.
 */
using System;
using System.Collections.Generic;
using Oblavel.GhostAssembler.Generation;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.GhostAssembler.Generation.Expressions;
using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.Predefined;

namespace Oblavel.GhostAssembler.Generation.DomainNodes
{
    public static class Traversal
    {
        /// <summary>
        /// Convenience overload that never forces inline evaluation, so nodes referenced more than
        /// once must come from availableVariables.
        /// </summary>
        public static IExpression CreateExpression(ICodeMap codeMap, DomainModelNode node, IDictionary<DomainModelNode, Variable> availableVariables)
        {
            if(codeMap == null)
            {
                throw new ArgumentNullException("codeMap");
            }
            if(node == null)
            {
                throw new ArgumentNullException("node");
            }
            if(availableVariables == null)
            {
                throw new ArgumentNullException("availableVariables");
            }
            return CreateExpression(codeMap, node, false, availableVariables);
        }
        public static IExpression CreateExpression(ICodeMap codeMap, 
            DomainModelNode node, bool forceEvaluation, IDictionary<DomainModelNode, Variable> availableVariables)
        {
            if(codeMap == null)
            {
                throw new ArgumentNullException("codeMap");
            }
            if(node == null)
            {
                throw new ArgumentNullException("node");
            }
            if(availableVariables == null)
            {
                throw new ArgumentNullException("availableVariables");
            }
                        
            // A node referenced once or not at all is built inline. A node referenced more than
            // once is expected to have been stored in a variable keyed by that node, so its
            // expression is not generated again. Pass forceEvaluation to build the variable's
            // initial value itself.
            if (forceEvaluation || node.ReferenceCount <= 1)
            {
                return MakeExpression(codeMap, node, availableVariables);
            }
            Variable v;
            if (!availableVariables.TryGetValue(node, out v))
            {
                throw new InvalidOperationException(
                    string.Format("Unavailable variable needed for domain node: {0}", node.Reference.ToString()));
            }
            return new SimpleVariableExpression(v);
        }
        /// <summary>
        /// Dispatches on the node's source kind. A source that is none of the three handled kinds
        /// throws.
        /// </summary>
        private static IExpression MakeExpression(ICodeMap codeMap, DomainModelNode node, IDictionary<DomainModelNode, Variable> availableVariables)
        {
            var traversal = node.Source as TraversalDomainNodeSource;
            var context = node.Source as ContextDomainNodeSource;
            var expression = node.Source as ExpressionDomainNodeSource;
            if (traversal != null)
            {
                return MakeExpression(codeMap, traversal.Node, node.Reference, availableVariables);
            }
            if (context != null)
            {
                return PrepareContextValue(codeMap, context, availableVariables);
            }
            if (expression != null)
            {
                return expression.Value;
            }
            throw new InvalidOperationException();
        }
        /// <summary>
        /// Builds the parent node's expression first, which may itself reuse a variable, then wraps
        /// it according to the reference. The else-if chain is tested in order, so the more
        /// specific parent-based cases must stay ahead of the general concept and list branches.
        /// </summary>
        static IExpression MakeExpression(ICodeMap codeMap, DomainModelNode variable, Reference reference, 
            IDictionary<DomainModelNode, Variable> availableVariables)
        {
            var sourceExpression = CreateExpression(codeMap, variable, availableVariables);
            var primitiveReference = reference as PrimitiveReference;
            var testReference = reference as TestReference;
            var conceptReference = reference as ConceptReference;
            var listConceptReference = reference as ListConceptReference;
            var singletonReference = reference as SingletonSelectorReference;
            var listElementReference = reference as ListElementReference;


            if (primitiveReference != null)
            {
                // A primitive reference is served by an attribute member when it has a concept
                // attribute and by an adornment member otherwise; both are keyed together with the
                // rendering behaviour.
                var cA = primitiveReference.ConceptAttribute;
                var a = primitiveReference.Adornment;
                IMember m = null;
                if (cA != null)
                {
                    m = codeMap.AttributeMembers[cA, primitiveReference.RenderingBehaviour];
                }
                else
                {
                    m = codeMap.AdornmentMembers[a, primitiveReference.RenderingBehaviour];
                }
                return new SimpleMemberInvoke(m, sourceExpression);
            }
            else if (testReference != null)
            {
                var t = testReference.TestAttribute;
                var m = codeMap.TestMembers[t];
                return new SimpleMemberInvoke(m, sourceExpression);
            }
            else if (listElementReference != null && listElementReference.Parent is ListElementReference)
            {
                // One list element following another converts between the two owning list concepts
                // through the list-item conversion tables.
                var previousListElementReference = listElementReference.Parent as ListElementReference;
                return Conversion.CreateListElementConversion(codeMap, previousListElementReference.OwningListConcept, 
                  listElementReference.OwningListConcept, sourceExpression);
            }
            else if (singletonReference != null)
            {
                var selector = singletonReference.Selector;
                // A standalone singleton selector is looked up with a null concept, unlike the
                // list-parented case below, which passes the concept.
                var m = codeMap.SingletonSelectorMembers[selector, null];
                return new SimpleMemberInvoke(m, sourceExpression);
            }
            else if (conceptReference != null && conceptReference.Selector != null && conceptReference.Selector.IsSingleton && conceptReference.Parent is ListConceptReference)
            {
                // A singleton selector on a concept reference directly under a list concept
                // reference uses a member keyed by both selector and concept. This test comes
                // before the general concept branch, which would otherwise treat the reference as
                // an attribute or a conversion.
                var selector = conceptReference.Selector;
                var parentConcept = conceptReference.Concept;
                var m = codeMap.SingletonSelectorMembers[selector, parentConcept];
                return new SimpleMemberInvoke(m, sourceExpression);
            }
            else if(listElementReference != null && listElementReference.Parent is SingletonSelectorReference)
            {
                // A list element under a singleton selector converts from the singleton's owning
                // list concept to this element's owning list concept.
                var listElementRef = listElementReference.Parent as SingletonSelectorReference;
                var expectedRef = listElementRef.OwningListConcept;
                var actualRef = listElementReference.OwningListConcept;
                return Conversion.CreateListElementConversion(codeMap, 
                    expectedRef, actualRef, sourceExpression);

            }
            else if(conceptReference != null && conceptReference.Parent is ListElementReference)
            {
                var previousListElementReference = conceptReference.Parent as ListElementReference;
                var expectedRef = conceptReference.Concept;
                var actualRef = previousListElementReference.OwningListConcept;

                // Picks the element-kind member keyed by the parent element's list concept and
                // this reference's concept.
                var m = codeMap.ListItemKindMembers[new KeyValuePair<IListConcept,IConcept>(actualRef, expectedRef)];
                return new SimpleMemberInvoke(m, sourceExpression);
            }
            else if (listConceptReference != null && listConceptReference.Attribute == null && listConceptReference.Selector == null 
              && listConceptReference.Parent is ListConceptReference)
            {
                // A bare list concept reference under another list concept reference, with no
                // attribute and no selector, converts from the parent's list concept to this one.
                var expectedRef = ((ListConceptReference)listConceptReference.Parent).ListConcept;
                var actualRef = listConceptReference.ListConcept;
                return Conversion.MakeExpression(codeMap, actualRef, expectedRef, sourceExpression);
            }
            else if(listConceptReference != null && listConceptReference.Selector != null)
            {
                var selector = listConceptReference.Selector;
                var owner = selector.Owner;
                var m = codeMap.SelectorMembers[selector];
                return new SimpleMemberInvoke(m, sourceExpression);
            }
            else if (conceptReference != null)
            {
                if (conceptReference.IsConversion)
                {
                    // A conversion reference expects a ConceptReference parent and converts the
                    // value from the parent's concept into this reference's concept.
                    var previousConceptReference = conceptReference.Parent as ConceptReference;
                    var expectedRef = previousConceptReference.Concept;
                    var actualRef = conceptReference.Concept;
                    return Conversion.MakeExpression(codeMap, actualRef, expectedRef, sourceExpression);

                }
                else
                {
                    var attribute = conceptReference.Attribute;
                    if (attribute != null)
                    {
                        IConcept specificConcept = null;
                        // For the subscription concept the attribute member is looked up with a
                        // null concept, which gives the concept-independent entry; every other
                        // concept gets a lookup specific to that concept.
                        if (!conceptReference.Concept.Guid.Equals(SubscriptionConceptConstants.SubscriptionConceptGuid))
                        {
                            specificConcept = conceptReference.Concept;
                        }
                        var m = codeMap.AttributeMembers[attribute, specificConcept];
                        return new SimpleMemberInvoke(m, sourceExpression);
                    }
                    throw new InvalidOperationException();
                }
            }
            else
            {
                throw new InvalidOperationException();
            }
        }
        
        /// <summary>
        /// Builds the value of a context source: either a named domain model fetch typed by the
        /// concept, or a conversion of another node's value into the conditional context's concept.
        /// </summary>
        private static IExpression PrepareContextValue(ICodeMap codeMap, ContextDomainNodeSource contextVariableSource, 
            IDictionary<DomainModelNode, Variable> availableVariables)
        {
            var domainModelSource = contextVariableSource as DomainModelContextSource;
            var conditionalSource = contextVariableSource as ConditionalContextVariableSource;
            if (domainModelSource != null)
            {
                var concept = domainModelSource.DomainModelContext.Concept;
                var modelName = domainModelSource.DomainModelContext.DomainModel.Name;
                // The concept's mapped type supplies the type reference that types the domain
                // model fetch.
                var ct = codeMap.ConceptTypes[concept];
                var tr = ct.CreateReference(0);
                return new GetDomainModelExpression(tr, modelName);

            }
            else if (conditionalSource != null)
            {
                // The conversion source node is expected to carry a ConceptReference. Its value is
                // built through CreateExpression, so it may reuse a variable, and is then
                // converted from its own concept to the context's concept.
                var sourceRef = conditionalSource.SourceOfConversion.Reference as ConceptReference;
                var expectedRef = conditionalSource.ConditionalContext.Concept;
                var actualRef = sourceRef.Concept;
                var sourceExpression = CreateExpression(codeMap, conditionalSource.SourceOfConversion, availableVariables);
               
                return Conversion.MakeExpression(codeMap, expectedRef, actualRef, sourceExpression);
          
            }
            else
            {
                throw new NotSupportedException("WriteContextValue");
            }
        }

    }
}
