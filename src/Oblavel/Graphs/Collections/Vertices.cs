/*
 * An ElementList of vertices, printed as comma-separated vertex labels.
 */
using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Collections {
    public class Vertices : ElementList<Vertex> {
        
    }
}
