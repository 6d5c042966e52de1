/*
 * A document feature, identified only by its string name.
 */
namespace Oblavel.TextLayout
{
	public interface IFeature
	{
		string Name{get;}
	}
}
