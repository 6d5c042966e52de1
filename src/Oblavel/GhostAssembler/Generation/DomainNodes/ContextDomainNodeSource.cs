/*
 * Abstract base for variable sources that come from a context declaration. Its Reference is read
 * from the declaration each time the property is used.
 */
using System;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.GhostAssembler.Generation.DomainNodes
{
    public abstract class ContextDomainNodeSource : DomainNodeSource
    {
        private ContextDeclaration _context;

        internal ContextDomainNodeSource(ContextDeclaration context)
        {
            if (context == null) throw new ArgumentNullException("context");
            _context = context;
        }

        protected override Reference Reference
        {
            // Not cached, so it always reflects what the declaration's GetReference returns at the
            // time of reading.
            get { return _context.GetReference(); }
        }

        public ContextDeclaration Context
        {
            get { return _context; }
        }

    }
}
