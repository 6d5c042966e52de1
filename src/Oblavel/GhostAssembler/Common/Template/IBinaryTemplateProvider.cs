using System.Collections.Generic;
using Oblavel.GhostAssembler.Common.TemplateCollection;
using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.Template
{
	/// <summary>
	/// Interface for a binary template provider.
	/// </summary>
	public interface IBinaryTemplateProvider : IEnumerable<TemplateName>
	{
		/// <summary>
		/// Provides an object which implements the <see cref="IBinaryTemplate"/>
		/// interface that has been created with the supplied template name.
		/// </summary>
		/// <param name="templateName">The name of the template.</param>
		/// <returns>
		/// An <see cref="IBinaryTemplate"/> object; or <c>null</c> if a
		/// template was not found with the suppled name.
		/// </returns>
		IBinaryTemplate GetTemplate(TemplateName templateName);
		
		/// <summary>
		/// Provides template metadata.
		/// </summary>
		/// <param name="templateName">The name of the template.</param>
		/// <returns>
		/// An <see cref="IPropertyBag"/> object; or <c>null</c> if an entry
		/// was not found with the suppled name.
		/// </returns>
		IPropertyBag GetMetadata(TemplateName templateName);
		
		/// <summary>
		/// The count of entries.
		/// </summary>
		int Count { get; }
	}
}
