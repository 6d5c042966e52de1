/*
 * Adds a nested System set of common properties and a Custom property bag.
 */
namespace Oblavel.TextLayout
{
	public interface IDocumentProperties: ICommonDocumentProperties
	{
		ICommonDocumentProperties	System {get;}
		IPropertyBag				Custom {get;}
	}
}
