/*
 * An IFeature that adds Strip, which acts on a document model passed in.
 */
namespace Oblavel.TextLayout
{
	public interface ISimpleFeature : IFeature
	{
		void Strip(IDocumentModel document);
	}
}
