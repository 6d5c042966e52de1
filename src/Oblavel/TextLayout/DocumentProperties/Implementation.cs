/*
 * Static factories: each call returns a fresh concrete common properties, property bag or document
 * properties object, typed as its interface.
 */
namespace Oblavel.TextLayout.DocumentProperties
{
	public static class Implementation
	{        
        public static ICommonDocumentProperties CommonDocumentProperties()
        {
            return new CommonDocumentProperties();
        }

        public static IPropertyBag PropertyBag()
        {
            return new PropertyBag();
        }

        public static IDocumentProperties DocumentProperties()
        {
            return new DocumentProperties();
        }
	}
}
