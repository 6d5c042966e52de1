using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Algorithms.Helpers
{
  /// <summary>
  /// A signature defining methods for PathEventArgs events.
  /// </summary>
	public class PathEventArgs : System.EventArgs	{
    /// <summary>
    /// Only the constructor assigns the path; P exposes it read-only.
    /// </summary>
    private Path p;
    public Path P { get { return p; } }
    public PathEventArgs(Path p) { this.p = p; }
	}
}
