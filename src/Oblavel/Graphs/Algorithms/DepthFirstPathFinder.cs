using System.Collections;
using System.Collections.Generic;
using Oblavel.Graphs.Algorithms.Helpers;
using Oblavel.Graphs.Collections;
using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Algorithms
{
  /// <summary>
  /// Provides a method for identifying all the paths between 2 vertices.
  /// </summary>
	public class DepthFirstPathFinder : DepthFirstSearch
	{
    private Paths m_paths;
    private Path m_path;
    private Vertex m_end;
    private PathHandler foundPath;
    /// <summary>
    /// Initializes a new instance of the DepthFirstPathFinder class.
    /// </summary>
    /// <param name="v">The collection of valid vertices.</param>
    /// <param name="e">The collection of valid edges.</param>
    public DepthFirstPathFinder(Vertices v, Edges e) : base(v, e)
    {
      m_paths = new Paths();
      m_path = new Path();
      TreeEdge += new EdgeHandler(OnTreeEdge);
      BacktrackEdge += new EdgeHandler (OnBacktrackEdge);
      ForwardEdge += new EdgeHandler(OnForwardEdge);
    }

    /// <summary>
    /// Searches the specified graph in an attempt to identify all paths between 
    /// the specified start and end vertices.
    /// </summary>
    /// <param name="start">The start.</param>
    /// <param name="end">The end.</param>
    public void Search(Vertex start, Vertex end)
    {
      m_end = end;
      m_paths.Clear();
      m_path.Clear();
      Search(start);
    }
    /// <summary>
    /// Occurs when a path is found.
    /// </summary>
    public event PathHandler FoundPath
    {
      add { foundPath += value; }
      remove { foundPath -= value; }
    }
    /// <summary>
    /// Gets the current sequence of edges.
    /// </summary>
    protected Path Path { get { return m_path; } }
    /// <summary>
    /// Called when a possible cycle is detected.
    /// </summary>
    /// <param name="v"></param>
    protected virtual void ExaminePossibleCycle(Vertex v) { }
    /// <summary>
    /// Gets all the paths (after a call to <see cref="Search"/>).
    /// </summary>
    public Paths Paths
    {
      get { return m_paths; }
    }

    void AddPath()
    {
      Path path = new Path();
      // A copy is stored because m_path keeps changing as the search continues.
      path.AddRange(m_path);
      m_paths.Add(path);
      if(foundPath != null) foundPath(this, new PathEventArgs(path));
    }
    void EnumerateEdge(Edge e)
    {
      // Checked before the edge is added: whether its target is already on the path, so following
      // it would loop.
      bool found = m_path.Vertices.Contains(e.W);
      m_path.Add(e);
      try
      {
        // Reaching the end ends the branch; a repeated vertex goes to ExaminePossibleCycle instead
        // of recursion, which keeps the recursion finite.
        if(e.W == m_end)
        {
          AddPath();
        }
        else if(found)
        {
          ExaminePossibleCycle(e.W);
        }
        else
        {
          EnumerateVertex(e.W);
        }
      }
      finally
      {
        // Removed in finally so sibling edges see the path as it was, even if a handler throws.
        m_path.Remove(e);
      }
    }
    void EnumerateVertex(Vertex v)
    {
      foreach(Edge e in v.OutEdges)
      {
        // Only edges in this finder's own edge set are followed.
        if(Edges.Contains(e))
        {
          EnumerateEdge(e);
        }
      }
    }

    private void OnBacktrackEdge(object sender,EdgeEventArgs args)
    {
      m_path.Remove(args.E);
    }

    private void OnForwardEdge(object sender, EdgeEventArgs args)
    {
      // The DFS does not descend a forward edge, so paths through it are enumerated here.
      EnumerateEdge(args.E);
    }

    private void OnTreeEdge(object sender,EdgeEventArgs args)
    {
      m_path.Add(args.E);
      if(args.E.W == m_end)
      {
        AddPath();
      }
    }

    protected virtual IComparer<Path> Comparer()
    {
      return new PathLengthComparison();
    }
    class PathLengthComparison : IComparer<Path>
    {
      #region IComparer Members

      public int Compare(Path x, Path y)
      {
        // Longer paths sort first; e.g. x with 3 edges and y with 5 gives 2, placing x after y.
        return y.Count - x.Count;
      }

      #endregion
    }
  }
}
