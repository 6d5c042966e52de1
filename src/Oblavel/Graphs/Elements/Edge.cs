/*
 * A directed edge from an origin vertex V to a destination vertex W. Setting either end keeps the
 * vertices' edge lists in step: the edge leaves the old vertex's OutEdges or InEdges and joins the
 * new vertex's list. As a result, Vertex.OutEdges and InEdges reflect every assignment made
 * through these setters.
 */
using System.Collections.Generic;

namespace Oblavel.Graphs.Elements {
    public class Edge : Element {

        Vertex m_v;
        Vertex m_w;
        Collections.Graphs m_graphs;
        
        public Edge(GraphSpace s) : base(s) {
            m_graphs = new Collections.Graphs();
        }

        /// <summary>
        /// Get or set the origin vertex of this edge
        /// </summary>
        public Vertex V {
            get {
                return m_v;
            }    
            set {
                // Assigning the current vertex again does nothing, which keeps the edge from being
                // added twice to the same OutEdges. Assigning null unhooks the edge without
                // hooking up a new one.
                if (this.m_v != value) {
                    //unhook previous
                    if (this.m_v != null) {
                        this.m_v.OutEdges.Remove(this);
                    }
                    this.m_v = value;
                    //hook up
                    if (value != null) {
                        value.OutEdges.Add(this);
                    }
                }
            }
        }

        /// <summary>
        /// Get or set the destination vertex of this edge
        /// </summary>
        public Vertex W {
            get {
                return m_w;
            }
            set {
                if (this.m_w != value) {
                    //unhook previous
                    if (this.m_w != null) {
                        this.m_w.InEdges.Remove(this);
                    }
                    this.m_w = value;
                    //hook up
                    if (value != null) {
                        value.InEdges.Add(this);
                    }
                }
            }
        }

        public Collections.Graphs Graphs {
            get {
                return m_graphs;
            }
        }

        /// <summary>
        /// A missing end prints as ?, so an edge from a vertex named a with no destination prints
        /// a-?.
        /// </summary>
        public override string ToString() {
            string result;
            if (m_v != null) {
                result = m_v.ToString();
            } else {
                result = "?";
            }

            result += "-";

            if (m_w != null) {
                result += m_w.ToString();
            } else {
                result += "?";
            }

            return result;
        }
    }
}
