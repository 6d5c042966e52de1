/*
 * A graph node with an optional name, its own lists of incoming and outgoing edges, and a
 * collection of graphs. The V and W setters on Edge fill its edge lists.
 */
using Oblavel.Graphs.Collections;

namespace Oblavel.Graphs.Elements {
    public class Vertex : Element {

        string m_name; //optional label that clients can set on vertices if they wish

        Edges m_inEdges;
        Edges m_outEdges;
        Collections.Graphs m_graphs;
        
        public Vertex(GraphSpace s) : base(s){
            m_graphs = new Collections.Graphs();
            m_inEdges = new Edges();
            m_outEdges = new Edges();
        }

        public string Name {
            get {
                return m_name;
            }
            set {
                m_name = value;
            }
        }

        public Collections.Graphs Graphs {
            get {
                return m_graphs;
            }
        }

        public Edges InEdges{
            get {
                return m_inEdges;
            }
        }

        public Edges OutEdges {
            get {
                return m_outEdges;
            }
        }

        /// <summary>
        /// Determines whether the target vertex is adjacent to this vertex
        /// </summary>
        /// <param name="w">The target vertex</param>
        public bool IsAdjacentTo(Vertex w) {
            // Only out-edges are checked, so adjacency is directed: w is adjacent when some edge
            // leaving this vertex ends at w.
            foreach (Edge edge in this.OutEdges) {
                if (edge.W == w) return true;
            }
            return false;
        }

        public override string ToString() {
            // A null or empty name falls back to the numeric Id, so an unnamed vertex prints as a
            // number such as "7".
            if (m_name != null && m_name != "") return m_name;
            return this.Id.ToString();
        }
    }
}
