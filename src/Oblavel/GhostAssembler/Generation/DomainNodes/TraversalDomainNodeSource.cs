/*
 * Provides a node source that points back to the DomainModelNode it was traversed from. Its
 * Reference is read from that node on each access. Node lets callers such as IsFromContext follow
 * the chain backwards.
 */
using System;

using Oblavel.GhostAssembler.Generation.CodeModel;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.GhostAssembler.Generation.DomainNodes
{
    public class TraversalDomainNodeSource : DomainNodeSource
    {
        DomainModelNode _node;

        /// <summary>
        /// A null source node throws, so Node and Reference always have a node to read from.
        /// </summary>
        internal TraversalDomainNodeSource(DomainModelNode sourcenode)
        {
            if (sourcenode == null)
            {
                throw new ArgumentNullException("sourcenode");
            }

            _node = sourcenode;
        }

        protected override Reference Reference
        {
            get
            {
                return _node.Reference;
            }
        }

        public DomainModelNode Node
        {
            get
            {
                return _node;
            }
        }
    }
}
