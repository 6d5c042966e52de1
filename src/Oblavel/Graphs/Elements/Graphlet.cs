using Oblavel.Graphs.Collections;

namespace Oblavel.Graphs.Elements {
    /// <summary>
    /// A bare set of vertices and edges (the storage behind graphs, graph spaces and searches).
    /// </summary>
    public class Graphlet {

        Vertices m_vertices;
        Edges m_edges;

        public Graphlet() : this(new Vertices(), new Edges()) {
        }

        public Graphlet(Vertices v, Edges e) {
            m_vertices = v;
            m_edges = e;
        }

        public Vertices Vertices {
            get {
                return m_vertices;
            }
        }

        public Edges Edges {
            get {
                return m_edges;
            }
        }

        public override string ToString() {
            return "V = {" + m_vertices.ToString() + "}, E = {" + m_edges.ToString() + "}";
        }
    }
}
