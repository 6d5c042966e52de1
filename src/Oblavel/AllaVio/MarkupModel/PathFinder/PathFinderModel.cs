/*
 * Holds the top-level path finder nodes and resolves a path by asking each of them in turn.
 */
namespace Oblavel.AllaVio.MarkupModel.PathFinder
{
    public class PathFinderModel : IPathFinderModel
    {
        MyCollection<INode> nodes = new MyCollection<INode>();

        internal PathFinderModel()
        {
        }

        public MyCollection<INode> Nodes
        {
            get
            {
                return nodes;
            }
        }

        internal INode getNodeForPath( Oblavel.AllaVio.Common.IPath path )
        {
            INode n = null;

            // Each entry is cast to Node, so an INode of another type throws InvalidCastException
            // here; the first node returning a non-null result wins, and null means no node
            // matched.
            foreach ( Node node in Nodes )
            {
                n = node.GetNodeForPath( path );
                if ( n != null )
                {
                    return n;
                }
            }

            return null;
        }
    }
}
