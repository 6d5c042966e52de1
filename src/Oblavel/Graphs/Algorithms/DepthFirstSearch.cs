using Oblavel.Graphs.Elements;
using Oblavel.Graphs.Collections;
using Oblavel.Graphs.Algorithms.Helpers;

namespace Oblavel.Graphs.Algorithms {
    /// <summary>
    /// Depth-first traversal over the search's vertices along the search's edges. Raises
    /// BeginVertex for each traversal root, TreeEdge for an edge to an unvisited vertex (then
    /// BacktrackEdge once that vertex is finished), BackEdge for an edge to a vertex still on
    /// the path (a cycle) and ForwardEdge for an edge to a finished vertex.
    /// </summary>
    public class DepthFirstSearch : Search {

        public event VertexHandler BeginVertex;
        public event EdgeHandler TreeEdge;
        public event EdgeHandler BacktrackEdge;
        public event EdgeHandler BackEdge;
        public event EdgeHandler ForwardEdge;

        public DepthFirstSearch(Vertices v, Edges e) : base(v, e) {
        }

        /// <summary>Traverses the whole graph, starting a new tree at each unvisited vertex.</summary>
        public void Search() {
            Initialize();
            foreach (Vertex v in Vertices) {
                if (Stop) break;
                if (Statuses[v.Id] == VertexStatus.white) {
                    if (BeginVertex != null) BeginVertex(this, new VertexEventArgs(v));
                    Visit(v);
                }
            }
        }

        /// <summary>Traverses what can be reached from start.</summary>
        public void Search(Vertex start) {
            Initialize();
            if (start == null || !Statuses.ContainsKey(start.Id)) return;
            if (BeginVertex != null) BeginVertex(this, new VertexEventArgs(start));
            Visit(start);
        }

        private void Visit(Vertex v) {
            Statuses[v.Id] = VertexStatus.gray;
            foreach (Edge e in v.OutEdges.ToArray()) {
                if (Stop) return;
                if (!Edges.Contains(e) || e.W == null || !Statuses.ContainsKey(e.W.Id)) continue;

                switch (Statuses[e.W.Id]) {
                    case VertexStatus.white:
                        if (TreeEdge != null) TreeEdge(this, new EdgeEventArgs(e));
                        Visit(e.W);
                        if (BacktrackEdge != null) BacktrackEdge(this, new EdgeEventArgs(e));
                        break;
                    case VertexStatus.gray:
                        if (BackEdge != null) BackEdge(this, new EdgeEventArgs(e));
                        break;
                    default:
                        if (ForwardEdge != null) ForwardEdge(this, new EdgeEventArgs(e));
                        break;
                }
            }
            Statuses[v.Id] = VertexStatus.black;
        }
    }
}
