using Oblavel.Graphs.Collections;

namespace Oblavel.Graphs.Elements
{
  /// <summary>
  /// A sequence of adjacent edges between 2 vertices.
  /// </summary>
	public class Path : Edges
	{
    /// <summary>
    /// Initializes a new instance of the Path class.
    /// </summary>
		public Path()	{	}

    /// <summary>
    /// Returns a String that represents this Path.
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
      return "[" + base.ToString() + "]";
    }

    /// <summary>
    /// Determines if the specified vertex is contained in this path.
    /// </summary>
    /// <param name="v"></param>
    /// <returns></returns>
    public bool Contains(Vertex v)
    {
      if(Count > 0)
      {
        // Checks the first start vertex and every end vertex, which covers all vertices when edges
        // are adjacent.
        if(this[0].V == v) return true;
        foreach(Edge e in this)
        {
          if(e.W == v) return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Gets the vertices in this path. The first and last vertex will be the 
    /// V, W of the first and last edge respectively.
    /// </summary>
    public Vertices Vertices
    {
      get
      {
        Vertices vertices = new Vertices();
        foreach(Edge e in this)
        {
          // Each vertex appears once, in order of first appearance.
          if(!vertices.Contains(e.V)) vertices.Add(e.V);
          if(!vertices.Contains(e.W)) vertices.Add(e.W);
        }
        return vertices;
      }
    }
    

    /// <summary>
    /// Gets a value indicating whether this instance is cycle.
    /// </summary>
    /// <value>True if this instance is cycle; otherwise, false.</value>
    public bool IsCycle
    {
      get
      {
        int n = Count;
        // The first edge must start where the last ends, and each edge where the previous ends;
        // empty is never a cycle, a single self-loop edge is.
        if(n > 0 && this[0].V == this[n-1].W)
        {
          while((n=n-1) > 0)
          {
            if(this[n].V != this[n-1].W) return false;
          }
          return true;
        }
        return false;
      }
    }  
  }
}
