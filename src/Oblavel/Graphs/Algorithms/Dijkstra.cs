using System.Collections.Generic;
using Oblavel.Graphs.Collections;
using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Algorithms
{
  /// <summary>
  /// Provides methods for identifying the shortest path between vertices in a graph.
  /// </summary>
	public class Dijkstra
	{
    private Graphlet m_graph;
    private Dictionary<int, float> m_cost;

    /// <summary>
    /// Initializes a new instance of the Dijkstra class.
    /// </summary>
    /// <param name="v">The collection of vertices.</param>
    /// <param name="e">The collection of edges.</param>
    public Dijkstra(Vertices v, Edges e)
    {
      m_graph = new Graphlet(v, e);
      m_cost = new Dictionary<int, float>();
    }

    public void Search(Vertex v)
    {
      Initialize();
      // The source costs 0; every other vertex stays at infinity until reached.
      m_cost[v.Id] = 0;

      Vertices known = new Vertices();
      Vertices q = new Vertices();
      q.AddRange(m_graph.Vertices);

    }

    public void Search(Vertex v, Vertex w)
    {
      Initialize();
    }
    private void Initialize()
    {
      m_cost.Clear();
      foreach(Vertex v in m_graph.Vertices)
      {
        // Infinity marks a vertex not yet reached; costs are keyed by vertex Id.
        m_cost.Add(v.Id, float.PositiveInfinity);
      }
    }


  }
}
