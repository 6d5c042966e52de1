/*
 * Carries one node through a filtering event. A handler either sets ShowNode to decide the node's
 * visibility itself, or leaves UseDefaultFilter true so that default filtering applies.
 */
using System;
using Oblavel.AllaVio.MarkupModel.PathFinder;

namespace Oblavel.AllaVio.Controls
{
    public class FilterNodeEventArgs : EventArgs
    {
        private readonly INode _node;
        private bool _showNode = true;
        private bool _useDefaultFilter = true;

        public FilterNodeEventArgs(INode node)
        {
            if (node == null)
                throw new ArgumentNullException("node");

            _node = node;
        }

        public INode Node
        {
            get { return _node; }
        }

        public bool ShowNode
        {
            get { return _showNode; }
            // Setting ShowNode, even to its current value, also clears UseDefaultFilter, because
            // an explicit decision replaces the default filter. A handler can set UseDefaultFilter
            // back to true afterwards.
            set
            {
                _showNode = value;
                _useDefaultFilter = false;
            }
        }

        public bool UseDefaultFilter
        {
            get { return _useDefaultFilter; }
            set { _useDefaultFilter = value; }
        }
    }
}
