/*
 * Source of a variable made by a conditional context. It keeps the context and the variable its
 * concept reference resolved to, which is the node the conditional variable is converted from.
 */
using System;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
namespace Oblavel.GhostAssembler.Generation.DomainNodes
{
    public class ConditionalContextVariableSource : ContextDomainNodeSource
    {
        private DomainModelNode _sourceOfConversion;
        private ConditionalContext _conditionalContext;

        internal ConditionalContextVariableSource(DomainModelNode sourceOfConversion, ConditionalContext conditionalContext)
            : base(conditionalContext)
        {
            // A null conditionalContext is rejected by the base constructor first, so the
            // exception names "context".
            if(conditionalContext == null) throw new ArgumentNullException("conditionalContext");
            if(sourceOfConversion == null) throw new ArgumentNullException("sourceOfConversion");

            _conditionalContext = conditionalContext;
            _sourceOfConversion = sourceOfConversion;
        }

        public ConditionalContext ConditionalContext
        {
            get { return _conditionalContext;}
        }

        public DomainModelNode SourceOfConversion
        {
            get { return _sourceOfConversion; }
        }
    }
}
