using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.TemplateCollection
{
	/// <summary>
	/// Provides template properties.
	/// </summary>
	public interface ITemplatePropertyProvider
	{
		/// <summary>
		/// Provides the properties of the specified template.
		/// </summary>
		IPropertyBag GetProperties(TemplateDescriptor template);
	}
}
