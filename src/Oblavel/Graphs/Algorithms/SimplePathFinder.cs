using Oblavel.Graphs.Collections;
using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Algorithms
{
  /// <summary>
  /// A simple algorithm for enumerating paths.
  /// </summary>
  public class SimplePathFinder
  {
    Vertex m_end;
    Paths m_paths;
    Path m_path;
    Edges m_edges;
    Vertices m_vertices;
    void EnumerateEdge(Edge e)
    {
      m_path.Add(e);
      try
      {
        // The end vertex ends a branch; paths are never extended past it.
        if(e.W == m_end)
        {
          Path path = new Path();
          path.AddRange(m_path);
          m_paths.Add(path);
        }
        else if(!m_vertices.Contains(e.W))
        {
          EnumerateVertex(e.W);
        }
      }
      finally
      {
        // Removed in finally so sibling edges see the path as it was.
        m_path.Remove(e);
      }
    }
    void EnumerateVertex(Vertex v)
    {
      // m_vertices holds only the current branch, so each path is simple, yet a vertex may appear
      // in many paths.
      m_vertices.Add(v); 
      try
      {
        foreach(Edge e in v.OutEdges)
        {
          if(m_edges.Contains(e))
          {
            EnumerateEdge(e);
          }
        }
      }
      finally
      {
        m_vertices.Remove(v);
      }
    }
    /// <summary>
    /// Instantiates a new instance of the SimplePathFinder.
    /// </summary>
    /// <param name="e">The set of edges to search.</param>
    public SimplePathFinder(Edges e)
    {
      m_edges = e;
      m_paths = new Paths();
      m_path = new Path();
      m_vertices = new Vertices();
    }
    /// <summary>
    /// Identifies the paths between the start and end vertex.
    /// </summary>
    /// <param name="start"></param>
    /// <param name="end"></param>
    public void Search(Vertex start, Vertex end)
    {
      m_end = end;
      m_paths.Clear();
      m_path.Clear();
      m_vertices.Clear();
      EnumerateVertex(start);
    }
    /// <summary>
    /// Gets the results of a search.
    /// </summary>
    public Paths Paths { get { return m_paths; } }
  }
}
