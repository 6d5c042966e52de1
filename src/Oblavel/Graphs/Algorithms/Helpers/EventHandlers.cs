using System;

namespace Oblavel.Graphs.Algorithms.Helpers
{
	/// <summary>
	/// Enumeration of vertex status codes used in depth-first
	/// search traversals of graphs.
	/// </summary>
	public enum VertexStatus
	{
		/// <summary>
		/// white is the zero value, so a new status array or unset field starts with every vertex
		/// white.
		/// </summary>
		white = 0,
		gray = 1,
		black = 2,
		red = 3 // marked for deletion
	}
	
	/// <summary>
	/// Function invoked on entry into edge processing loop.
	/// </summary>
	public delegate void EdgeHandler(Object sender,EdgeEventArgs args);

	/// <summary>
	/// Event handler for path event.
	/// </summary>
	public delegate void PathHandler(Object sender,PathEventArgs args);
	
	/// <summary>
	/// Event handler for vertex status codes.
	/// </summary>
	public delegate void VertexHandler(Object sender,VertexEventArgs args);
}
