/*
 * An ElementList of edges, printed as comma-separated edge strings.
 */
using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Collections {
    public class Edges : ElementList<Edge> {    
    }
}
