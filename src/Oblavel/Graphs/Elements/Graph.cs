using System.Collections.Generic;
using Oblavel.Graphs.Collections;

namespace Oblavel.Graphs.Elements
{
  /// <summary>
  /// Represents a collection of related vertices and edges.
  /// </summary>
  /// <remarks>A <see cref="GraphSpace">GraphSpace</see> is a collection of graphs.</remarks>
	public class Graph : Element
	{
    private Graphlet m_graphlet;

    /// <summary>
    /// Initializes a new instance of the Graph class.
    /// </summary>
    /// <param name="s"></param>
    /// <remarks>A Graph must reside in a <see cref="GraphSpace">GraphSpace</see>. </remarks>
		public Graph(GraphSpace s) : base(s)
    {
      m_graphlet = new Graphlet();
    }

    /// <summary>
    /// Gets the vertices in this graph.
    /// </summary>
    public Vertices Vertices { get { return m_graphlet.Vertices; } }
    /// <summary>
    /// Gets the edges in this graph.
    /// </summary>
    public Edges Edges { get { return m_graphlet.Edges; } }
    
    /// <summary>
    /// Adds a vertex to this graph.
    /// </summary>
    /// <param name="v">The vertex to be  added.</param>
    public void AddVertex(Vertex v)
    {
      Vertices.Add(v);
      v.Graphs.Add(this);
    }
    /// <summary>
    /// Adds an edge to this graph.
    /// </summary>
    /// <param name="e">The edge to add.</param>
    public void AddEdge(Edge e)
    {
      Edges.Add(e); 
      e.Graphs.Add(this);
      if(!Vertices.Contains(e.V))
      {
        m_graphlet.Vertices.Add(e.V);
      }
      if(!Vertices.Contains(e.W))
      {
        Vertices.Add(e.W);
      }
    }

    /// <summary>
    /// Removes a vertex from the graph. Any edges that have this vertex
    /// as an end are also removed.
    /// </summary>
    /// <param name="v">The vertex to be removed.</param>
    public void RemoveVertex(Vertex v)
    {
      Vertices.Remove(v); 
      v.Graphs.Remove(this);
      List<Edge> incident = new List<Edge>();
      foreach(Edge e in Edges)
      {
        if(v == e.V || v == e.W)
        {
          incident.Add(e);
        }
      }
      foreach(Edge e in incident)
      {
        RemoveEdge(e);
      }

    }
    /// <summary>
    /// Removes an edge from the graph.
    /// </summary>
    /// <param name="e">The edge to be removed.</param>
    public void RemoveEdge(Edge e)
    {
      Edges.Remove(e);
      e.Graphs.Remove(this);
    }

    /// <summary>
    /// Returns a string representation of this graph.
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
      return m_graphlet.ToString();
    }
  }
}
