using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Event args for the draw page event.
	/// </summary>
	public delegate void DrawPageEventHandler
		(Object sender,DrawPageEventArgs e);
}
