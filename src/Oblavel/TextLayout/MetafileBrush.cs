using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	public abstract class MetafileBrush : IDisposable
	{
		/// <summary>
		/// Shared by all users. Disposing it has no effect, because a solid brush holds only a
		/// color.
		/// </summary>
		public static MetafileBrush Default = new MetafileSolidBrush(Color.Empty);

		/// <summary>
		///	Gets a GDI+ brush.
		/// This method can be expensive, never use multiple times!
		/// </summary>
		public abstract Brush ToGraphicsBrush();

		public abstract void Dispose();
	}
}
