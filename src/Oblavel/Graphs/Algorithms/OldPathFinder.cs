using System.Runtime.CompilerServices;
using Oblavel.Graphs.Algorithms.Helpers;
using Oblavel.Graphs.Collections;
using Oblavel.Graphs.Elements;

namespace Oblavel.Graphs.Algorithms {
	/// <summary>
	/// Provides methods for locating paths in a graph.
	/// </summary>
	public class OldPathFinder {
		/// <summary>
		/// Supported algorithms.
		/// </summary>
		public enum Algorithm { DepthFirstSearch, BreadthFirstSearch }
		private Path m_path;
		private bool m_found;
		private Vertex m_end;
		private DepthFirstSearch m_dfs;
		private BreadthFirstSearch m_bfs;
		public event PathHandler FoundPath;

		/// <summary>
		/// Initializes a new instance of the OldPathFinder class.
		/// </summary>
		/// <param name="v">The collection of valid vertices.</param>
		/// <param name="e">The collection of valid edges.</param>
		public OldPathFinder(Vertices v, Edges e) {
			m_path = new Path ();
			m_dfs = new DepthFirstSearch (v, e);
			m_dfs.TreeEdge += new Oblavel.Graphs.Algorithms.Helpers.EdgeHandler (dfs_TreeEdge);
			m_dfs.BacktrackEdge += new Oblavel.Graphs.Algorithms.Helpers.EdgeHandler (dfs_BacktrackEdge);
			m_bfs = new BreadthFirstSearch (v, e);
			// Both searches share the same handlers and m_path.
			m_bfs.TreeEdge += new Oblavel.Graphs.Algorithms.Helpers.EdgeHandler (dfs_TreeEdge);
			m_bfs.BacktrackEdge += new Oblavel.Graphs.Algorithms.Helpers.EdgeHandler (dfs_BacktrackEdge);
		}
		/// <summary>
		/// Gets or sets a value indicating whether the search should stop.
		/// </summary>
		/// <value>true if stop; otherwise, false.</value>
		public bool Stop {
			// Reads only the depth-first flag; the setter keeps both in step.
			get { return m_dfs.Stop; }
			set { m_dfs.Stop = m_bfs.Stop = value; }
		}
		bool Search(Vertex start, Vertex end, Algorithm algorithm) {
			m_found = false;
			m_end = end;
			m_path.Clear ();
			if (algorithm == Algorithm.DepthFirstSearch) {
				m_dfs.Search (start);
			} else {
				m_bfs.Search (start);
			}
			return m_found;
		}
		/// <summary>
		/// Searches the specified graph in an attempt to identify a single path between 
		/// the specified start and end vertices.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="end"></param>
		/// <returns></returns>
		/// <remarks>If a path is found, Path is populated.</remarks>
		public bool Search(Vertex start, Vertex end) {
			// Always depth-first; breadth-first is only reachable through the private overload.
			return Search (start, end, Algorithm.DepthFirstSearch);
		}
		/// <summary>
		/// Gets the path.
		/// </summary>
		public Path Path { get { return m_path; } }
		private void dfs_TreeEdge(object sender, EdgeEventArgs args) {
			m_path.Add (args.E);
			if (args.E.W == m_end) {
				// With FoundPath subscribers every path is reported and the search continues;
				// m_found stays false, so Search returns false.
				if (FoundPath != null) {
					Path p = new Path ();
					p.AddRange (m_path);
					FoundPath (this, new PathEventArgs (p));
				} else {
					// Without subscribers the first path found stops the search.
					Stop = m_found = true;
				}
			}
		}
		private void dfs_BacktrackEdge(object sender, EdgeEventArgs args) {
			// Once found, edges are no longer removed while the search unwinds, so Path keeps the
			// found path.
			if (!m_found) {
				m_path.Remove (args.E);
			}
		}
	}
}
