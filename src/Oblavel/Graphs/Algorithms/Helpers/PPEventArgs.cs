/*
 * Event argument types that each carry a single vertex or edge, set once in the constructor and
 * exposed through a read-only property.
 */
using System;
using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Algorithms.Helpers {
    public class VertexEventArgs : EventArgs {

        private Vertex v;

        public Vertex V {
            get {
                return v;
            }
        }

        public VertexEventArgs(Vertex v) {
            this.v = v;
        }
    }

    public class EdgeEventArgs : EventArgs {

        private Edge e;

        public Edge E {
            get {
                return e;
            }
        }

        public EdgeEventArgs(Edge e) {
            this.e = e;
        }
    }
}
