/*
 * Holds the shared state for graph searches: the vertices and edges wrapped in a Graphlet, a
 * status for each vertex, and a stop flag that a traversal can check to end early.
 */
using Oblavel.Graphs.Elements;
using Oblavel.Graphs.Collections;
using Oblavel.Graphs.Algorithms.Helpers;

namespace Oblavel.Graphs.Algorithms {
    /// <summary>
    /// Base class for Search algorithms
    /// </summary>
    public class Search {
        
        bool m_stopTraversal; //when this is true, the traversal will stop
        
        private VertexStatusList m_statuses;
        private Graphlet m_graph;

        public Search(Vertices v , Edges e) {
            m_graph = new Graphlet(v, e);
            m_statuses = new VertexStatusList();
        }

        /// <summary>
        /// Resets every vertex to white and clears the stop flag, so the same search object can be
        /// run again. Statuses stays empty until this runs.
        /// </summary>
        protected virtual void Initialize() {
            m_statuses.Initialize(this.Vertices);
            m_stopTraversal = false;
        }

        protected VertexStatusList Statuses {
            get {
                return m_statuses;
            }
        }
        
        public bool Stop {
            get {
                return m_stopTraversal;
            }
            set {
                m_stopTraversal = value;
            }
        }

        public Vertices Vertices {
            get {
                return m_graph.Vertices;
            }
        }

        public Edges Edges{
            get {
                return m_graph.Edges;
            }
        }
    }
}
