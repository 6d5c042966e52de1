using System.Collections.Generic;
using Oblavel.Graphs.Elements;
using Oblavel.Graphs.Collections;
using Oblavel.Graphs.Algorithms.Helpers;

namespace Oblavel.Graphs.Algorithms {
    /// <summary>
    /// Breadth-first traversal from a start vertex along the search's edges. Raises TreeEdge for
    /// an edge that discovers a vertex, and BacktrackEdge for that edge once the discovered
    /// vertex's own edges have been examined.
    /// </summary>
    public class BreadthFirstSearch : Search {

        public event EdgeHandler TreeEdge;
        public event EdgeHandler BacktrackEdge;

        public BreadthFirstSearch(Vertices v, Edges e) : base(v, e) {
        }

        public void Search(Vertex start) {
            Initialize();
            if (start == null || !Statuses.ContainsKey(start.Id)) return;

            Queue<KeyValuePair<Vertex, Edge>> queue = new Queue<KeyValuePair<Vertex, Edge>>();
            Statuses[start.Id] = VertexStatus.gray;
            queue.Enqueue(new KeyValuePair<Vertex, Edge>(start, null));

            while (queue.Count > 0 && !Stop) {
                KeyValuePair<Vertex, Edge> item = queue.Dequeue();
                foreach (Edge e in item.Key.OutEdges.ToArray()) {
                    if (Stop) break;
                    if (!Edges.Contains(e) || e.W == null || !Statuses.ContainsKey(e.W.Id)) continue;
                    if (Statuses[e.W.Id] == VertexStatus.white) {
                        Statuses[e.W.Id] = VertexStatus.gray;
                        if (TreeEdge != null) TreeEdge(this, new EdgeEventArgs(e));
                        queue.Enqueue(new KeyValuePair<Vertex, Edge>(e.W, e));
                    }
                }
                Statuses[item.Key.Id] = VertexStatus.black;
                if (item.Value != null && BacktrackEdge != null) BacktrackEdge(this, new EdgeEventArgs(item.Value));
            }
        }
    }
}
