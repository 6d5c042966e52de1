using Oblavel.GhostAssembler.Common.TemplateCollection;
using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.Template
{
	/// <summary>
	/// Interface that provides template filtering based on metadata.
	/// </summary>
	public interface IBinaryTemplateFilter
	{
		/// <summary>
		/// Filters the input provider using the supplied predicate.
		/// </summary>
		/// <param name="provider">The provider.</param>
		/// <param name="predicate">The predicate.</param>
		/// <returns>
		/// A <see cref="IBinaryTemplateProvider"/> that contains the templates
		/// that meet the predicate requirements.
		/// </returns>
		IBinaryTemplateProvider Where(
		  IBinaryTemplateProvider provider,
		  System.Predicate<IPropertyBag> predicate);
	}
}
