/*
 * Provides a node source that holds only a reference, with no node behind it. It is used for
 * placeholder nodes, and Reference returns what it was given.
 */
using System;

using Oblavel.GhostAssembler.Generation.CodeModel;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.GhostAssembler.Generation.DomainNodes
{
    public class EmptyDomainNodeSource : DomainNodeSource
    {
        Reference _reference;

        /// <summary>
        /// A null reference throws, so Reference never returns null.
        /// </summary>
        internal EmptyDomainNodeSource(Reference reference)
        {
            if (reference == null)
            {
                throw new ArgumentNullException("reference");
            }

            _reference = reference;
        }

        protected override Reference Reference
        {
            get
            {
                return _reference;
            }
        }
    }
}
