/*
 * Keeps a status for each vertex, keyed by vertex Id.
 */
using System.Collections.Generic;
using Oblavel.Graphs.Elements;
using Oblavel.Graphs.Collections;

namespace Oblavel.Graphs.Algorithms.Helpers {
    public class VertexStatusList : Dictionary<int, VertexStatus> {

        /// <summary>
        /// Clears old entries, then marks every vertex white. Dictionary.Add throws if two vertices
        /// share an Id.
        /// </summary>
        public void Initialize(Vertices vertices) {
            this.Clear();
            foreach (Vertex v in vertices) {
                this.Add(v.Id, VertexStatus.white);
            }
        }
    }
}
