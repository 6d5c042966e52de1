/*
 * Source of a variable declared by a domain model context. It gives typed access to that context,
 * which is also stored by the base class.
 */
using System;
using Oblavel.AllaVio.MarkupModel.Validation.Context;

namespace Oblavel.GhostAssembler.Generation.DomainNodes
{
    public class DomainModelContextSource : ContextDomainNodeSource
    {
        private DomainModelContext _domainModelContext;

        internal DomainModelContextSource(DomainModelContext domainModelContext)
            :base(domainModelContext)
        {
            // The base constructor already throws for null, with the parameter name "context".
            if(domainModelContext == null) throw new ArgumentNullException("domainModelContext");
            _domainModelContext = domainModelContext;
        }

        public DomainModelContext DomainModelContext
        {
            get { return _domainModelContext; }
        }
    }
}
