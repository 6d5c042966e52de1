/*
 * Finds the directed cycles of a graph by listening to a depth-first search and keeping the
 * current chain of edges in m_path. A back edge closes a cycle directly: the path edges from the
 * edge's target onward, plus the back edge, are recorded. A forward edge instead starts a path
 * search from its target back to its source over the edges seen so far, and each path found, with
 * the edge, becomes a cycle unless an equal one is already known. Found cycles are kept in one
 * list and also under the start vertex of each of their edges.
 */
using System.Collections.Generic;
using Oblavel.Graphs.Algorithms.Helpers;
using Oblavel.Graphs.Collections;
using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Algorithms
{
  /// <summary>
  /// Provides a method for identifying the cyclic sub-graphs of a graph.
  /// </summary>
	public class CyclicSearch
	{
    private DepthFirstSearch m_dfs;
    /// <summary>
    /// The edges from the search start down to the vertex being visited; tree edges are pushed and
    /// backtrack edges popped.
    /// </summary>
    private Path m_path;

    /// <summary>
    /// Maps a vertex Id to the cycles in which that vertex starts an edge.
    /// </summary>
    private Dictionary<int, Paths> m_vertexCycles;
    private Paths m_cycles;
    private DepthFirstPathFinder m_pf;
    private PathHandler foundCycle;


    /// <summary>
    /// Initializes a new instance of the CyclicSearch class.
    /// </summary>
    /// <param name="v">The collection of vertices.</param>
    /// <param name="e">The collection of edges.</param>
    public CyclicSearch(Vertices v, Edges e)
    {
      m_path = new Path();
      m_vertexCycles = new Dictionary<int, Paths>();
      m_cycles = new Paths();

      m_dfs = new DepthFirstSearch(v, e);

      m_dfs.TreeEdge += new Oblavel.Graphs.Algorithms.Helpers.EdgeHandler(dfs_TreeEdge);
      m_dfs.BacktrackEdge += new Oblavel.Graphs.Algorithms.Helpers.EdgeHandler(dfs_BacktrackEdge);
      m_dfs.BackEdge += new Oblavel.Graphs.Algorithms.Helpers.EdgeHandler(dfs_BackEdge);
      m_dfs.ForwardEdge += new Oblavel.Graphs.Algorithms.Helpers.EdgeHandler(dfs_ForwardEdge);

      // Starts with no edges; the handlers add each traversed edge, so path searches only use
      // edges already visited.
      m_pf = new DepthFirstPathFinder(v, new Edges());
    }

    private event PathHandler FoundCycle
    {
      add { foundCycle += value; }
      remove { foundCycle -= value; }
    }

    /// <summary>
    /// Searches for all cycles in the graph defined by the vertices and edges in the 
    /// constructor.
    /// </summary>
    public void Search()
    {
      // reset values first
      m_path.Clear();
      m_cycles.Clear();
      m_vertexCycles.Clear();
      // Without this, edges from an earlier run would take part in new path searches.
      m_pf.Edges.Clear();

      // do the search	
      m_dfs.Search();
    }

    /// <summary>
    /// Gets the cycles that involve the specified vertex v.
    /// </summary>
    public Paths this[Vertex v]
    {
      get
      {
        if(m_vertexCycles.ContainsKey(v.Id)) return m_vertexCycles[v.Id];
        // Null rather than an empty list when the vertex lies on no known cycle; Enumerate tests
        // for this.
        return null; 
      }
    }
    /// <summary>
    /// Gets all found cycles in the graph.
    /// </summary>
    public Paths Cycles
    {
      get { return m_cycles; }
    }

    private void dfs_BackEdge(object sender, EdgeEventArgs args)
    {
      m_pf.Edges.Add(args.E);
      m_path.Add(args.E);

      try
      {
        Path cycle = new Cycle();
        int pos;
        for(pos = 0; pos < m_path.Count; pos++)
        {
          // Finds the first path edge leaving the back edge's target. Example: path a→b, b→c and
          // back edge c→a give position 0 and cycle [a→b, b→c, c→a].
          if(m_path[pos].V == args.E.W) break;
        }

        for(; pos < m_path.Count; pos++)
        {
          Edge e = m_path[pos];
          cycle.Add(e);
        }

        AddCycle(cycle);
      }
      finally
      {
        // Done in finally so the path stays in step with the search even if AddCycle or a handler
        // throws.
        m_path.Remove(args.E);
      }
    }

    private void dfs_BacktrackEdge(object sender, EdgeEventArgs args)
    {
      m_path.Remove(args.E);
    }

    private void dfs_ForwardEdge(object sender, EdgeEventArgs args)
    {
      m_pf.Edges.Add(args.E);
      m_path.Add(args.E);
      // The forward edge is put on the path first so Enumerate's backward scan starts from it.
      Enumerate();
      m_path.Remove(args.E);
    }

    private void dfs_TreeEdge(object sender, EdgeEventArgs args)
    {
      m_path.Add(args.E);
      m_pf.Edges.Add(args.E);
    }

    private void AddCycle(Path cycle)
    {
      m_cycles.Add(cycle);

      foreach(Edge e in cycle)
      {
        UpdateVertexCycles(e.V, cycle);
      }

      if(foundCycle != null) foundCycle(this, new PathEventArgs(cycle));
    }

    private void Enumerate()
    {
      Edge edge = null;
      bool found = false;
      // Scans backwards for the nearest path edge whose start vertex already lies on a known
      // cycle; if there is none, no path search runs.
      for(int n = m_path.Count - 1; n >= 0; n--)
      {
        edge = m_path[n];
        Paths cycles = this[edge.V];
        if(cycles != null && cycles.Count > 0)
        {
          found = true;
          break;
        }
      }

      if(!found) return;

      // Each path from edge.W back to edge.V, joined after edge, closes a cycle: edge x→y and path
      // y→z, z→x give [x→y, y→z, z→x].
      m_pf.Search(edge.W, edge.V);
      foreach(Path path in m_pf.Paths)
      {
        Cycle cycle = new Cycle();
        cycle.Add(edge);
        cycle.AddRange(path);
        
        // Puts the edge leaving the lowest-Id vertex first before comparing against every known
        // cycle.
        cycle.Rotate();
        bool duplicate = false;
        foreach(Cycle c in m_cycles)
        {
          if(c.Equals(cycle))
          {
            duplicate = true;
            break;
          }
        }

        if(!duplicate) AddCycle(cycle);
      }
    }

    private void UpdateVertexCycles(Vertex v, Path cycle)
    {
      Paths paths;
      if(m_vertexCycles.ContainsKey(v.Id))
      {
        paths = m_vertexCycles[v.Id];
      }
      else
      {
        paths = new Paths();
        m_vertexCycles.Add(v.Id, paths);
      }
      paths.Add(cycle);
    }
  }
}
