using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Algorithms
{
  /// <summary>
  /// A Cycle consists of the edges starting from and 
  /// eventually returning to a single vertex in a graph.
  /// </summary>
  /// <remarks>The definition of <see cref="Equals"/> makes it possible to check for 
  /// and avoid adding duplicate cycles.</remarks>
	public class Cycle : Elements.Path
	{
    /// <summary>
    /// Rotates the specified vertex to the front (obj[0].V == v).
    /// </summary>
    /// <param name="v">The v.</param>
    public void Rotate(Vertex v)
    {
      // Empty and single-edge cycles have only one arrangement, so there is nothing to rotate.
      if(Count <= 1) return;
      // At most Count moves, so if no edge starts at v the cycle ends in its original order.
      for(int n = 0; n < Count; n++)
      {
        Edge e = this[0];
        if(e.V == v) return;
        RemoveAt(0);
        Insert(Count, e);
      }
    }
    /// <summary>
    /// Rotates that vertex with the lowest Id to the front of this cycle.
    /// </summary>
    public void Rotate()
    {
      if(Count <= 1) return;
      Edge se = this[0];
      for(int n = 1; n < Count; n++)
      {
        Edge e = this[n];
        // Strict comparison keeps the first of several edges starting at the same lowest Id.
        if(e.V.Id < se.V.Id) se = e;
      }
      Rotate(se.V);
    }

    /// <summary>
    /// Returns a value indicating whether the specified Cycle is equal to this one.
    /// </summary>
    /// <param name="obj">The obj.</param>
    /// <returns></returns>
    /// <remarks>Since Cycle instances are rotated into a standard form,
    /// the ability to compare them is made possible.</remarks>
    public override bool Equals(object obj)
    {
      if(ReferenceEquals(this, obj)) return true;
      Cycle c = obj as Cycle;
      if(c == null || Count != c.Count) return false;
      if(Count == 0) return true;
      Edge e0 = this[0];
      int i = c.IndexOf(e0);
      if(i < 0) return false;
      for(int n = 1; n < Count; n++)
      {
        // Wraps to 0 so c is walked circularly from where e0 matched; e.g. Count 4, match at 2
        // compares c[3], c[0], c[1].
        if(++i == Count) i %= Count;
        if(this[n] != c[i]) return false;
      }
      return true;
    }

    /// <summary>
    /// Returns the hash code for this instance.
    /// </summary>
    /// <returns></returns>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
  }
}
