/*
 * Numbers the vertices of a directed graph from a depth-first search. Each search root gets 1, a
 * tree edge gives its target the source's number plus one, and a forward edge raises its target
 * and the vertices beyond it when they are lower. Back edges are shown in a message box and kept
 * as cyclic edges, which the raising step does not follow.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.Graphs.Algorithms.Helpers;
using Oblavel.Graphs.Collections;
using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Algorithms
{
	public class TopologicalOrder
	{
    /// <summary>
    /// Highest number assigned so far, kept up by SetOrder and used by Sort to reverse.
    /// </summary>
    private int m_maxTopologicalNumber;
    private class VertexTopologicalOrder : Dictionary<int, int> { }
    private VertexTopologicalOrder m_order;
    private Edges m_cyclicEdges;
    private DepthFirstSearch m_dfs;

    #region constructor
    public TopologicalOrder(Vertices v, Edges e)
    {
      m_order = new VertexTopologicalOrder(); 
      m_cyclicEdges = new Edges();
      
      m_dfs = new DepthFirstSearch(v, e);

      m_dfs.BeginVertex += new VertexHandler(dfs_BeginVertex);
      m_dfs.TreeEdge += new EdgeHandler(dfs_TreeEdge);
      m_dfs.BackEdge += new EdgeHandler(dfs_BackEdge);
      m_dfs.ForwardEdge += new EdgeHandler(dfs_ForwardEdge);

    }
    #endregion

    #region private / protected members
    private void Initialize()
    {
      m_maxTopologicalNumber = 0;
      m_order.Clear();
      m_cyclicEdges.Clear();
      foreach(Vertex v in m_dfs.Vertices)
      {
        // Every vertex starts at 0, so the handlers' dictionary lookups find a key for each
        // searched vertex.
        m_order.Add(v.Id, 0);
      }
    }
    private void AdjustForwardEdges(Vertex w, int newTopologicalNumber)
    {
      int tn = m_order[w.Id];
      // Only raises numbers; recursion stops at a vertex already at or above the new value.
      // Example: forward edge u→w with u at 4 and w at 2 sets w to 5 and its successors to at
      // least 6.
      if(tn < newTopologicalNumber)
      {
        SetOrder(w, newTopologicalNumber);
        newTopologicalNumber++;
        foreach(Edge e in w.OutEdges)
        {
          if(!m_cyclicEdges.Contains(e))
          {
            AdjustForwardEdges(e.W, newTopologicalNumber);
          }         
        }
      }
    }
    private void SetOrder(Vertex v, int topologicalNumber)
    {
      m_order[v.Id] = topologicalNumber;
      if(topologicalNumber > m_maxTopologicalNumber)
      {
        m_maxTopologicalNumber = topologicalNumber;
      }
    }
    protected virtual void dfs_BeginVertex(object gs, VertexEventArgs args)
    {
      SetOrder(args.V, 1);
    }
    protected virtual void dfs_TreeEdge(object gs, EdgeEventArgs args)
    {
      int newTopologicalNumber = m_order[args.E.V.Id] + 1;
      SetOrder(args.E.W, newTopologicalNumber);
    }

    protected virtual void dfs_BackEdge(object gs, EdgeEventArgs args)
    {
      Edge edge = args.E;
      MessageBox.Show("Edge " + edge + " causes a cycle in this graph; will ignore it", "Topological Sort");
      m_cyclicEdges.Add(args.E);
    }
    protected virtual void dfs_ForwardEdge(object sender, EdgeEventArgs args)
    {
      int newTopologicalNumber = m_order[args.E.V.Id] + 1;
      AdjustForwardEdges(args.E.W, newTopologicalNumber);
    }
    #endregion
    public void Sort(bool reverse)
    {
      Initialize();
      m_dfs.Search();
      if(reverse) 
      {
        // Adding one maps n to max+1−n: numbers 1, 2, 3 become 3, 2, 1.
        m_maxTopologicalNumber++;
        foreach(Vertex v in m_dfs.Vertices)
        {
          m_order[v.Id] = m_maxTopologicalNumber - m_order[v.Id];
        }
      }
    }

    public int this[Vertex v]
    {
      get 
      {
        // Returns -1 for null; a vertex missing from the dictionary makes the Dictionary indexer
        // throw KeyNotFoundException.
        if(v == null) return -1;
        return m_order[v.Id];
      }
    }

  }
}
