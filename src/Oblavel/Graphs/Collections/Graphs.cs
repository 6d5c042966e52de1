using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Collections
{
  /// <summary>
  /// Represents a list of Graph instances.
  /// </summary>
	public class Graphs : ElementList<Oblavel.Graphs.Elements.Graph>
	{
    /// <summary>
    /// Instantiates a new list of Graph instances.
    /// </summary>
		public Graphs()	{	}
	}
}
