using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.Rendering
{
	/// <summary>
	/// Interface for a renderable object.
	/// </summary>
	public interface IRenderable
	{
		/// <summary>
		/// Converts the renderable into a document mode.
		/// </summary>
		/// <returns>A <see cref="IDocumentModel"/>.</returns>
		IDocumentModel ToDocumentModel();
	}
}
