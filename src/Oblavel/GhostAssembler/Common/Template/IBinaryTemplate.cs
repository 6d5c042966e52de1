using System.Collections.ObjectModel;
using Oblavel.GhostAssembler.Common.TemplateCollection;
using Oblavel.AllaVio;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.Template
{
	/// <summary>
	/// Interface for a binary template.
	/// </summary>
	public interface IBinaryTemplate
	{
		/// <summary>
		/// Gets the version of the concept library.
		/// </summary>
		ConceptLibraryVersion ConceptLibraryVersion { get; }
		
		#region Assemble
		
		/// <summary>
		/// Assembles the template into a document.
		/// </summary>
		/// <returns>A <see cref="IDocumentModel"/>.</returns>
		IDocumentModel Assemble();
		/// <summary>
		/// Assembles the template into a document using the specified domain
		/// model provider.
		/// </summary>
		/// <param name="domainModelProvider">
		/// The domain model provider.
		/// </param>
		/// <returns>A <see cref="IDocumentModel"/>.</returns>
		IDocumentModel Assemble(IDomainModelProvider domainModelProvider);
		
		/// <summary>
		/// Assembles the template by resolving referenced templates from the
		/// specified binary template provider.
		/// </summary>
		/// <param name="domainModelProvider">
		/// The domain model provider.
		/// </param>
		/// <param name="templateProvider">The template provider.</param>
		/// <returns>A <see cref="IDocumentModel"/>.</returns>
		IDocumentModel Assemble(
		  IDomainModelProvider domainModelProvider,
		  IBinaryTemplateProvider templateProvider);

		/// <summary>
		/// Assembles the template by resolving referenced templates from the
		/// specified binary template provider and name resolver.
		/// </summary>
		/// <param name="domainModelProvider">
		/// The domain model provider.
		/// </param>
		/// <param name="templateProvider">The template provider.</param>
		/// <param name="resolver">The name resolver.</param>
		/// <returns>A <see cref="IDocumentModel"/>.</returns>
		IDocumentModel Assemble(
		  IDomainModelProvider domainModelProvider,
		  IBinaryTemplateProvider templateProvider,
		  IBinaryTemplateNameResolver resolver);
		
		/// <summary>
		/// Assembles the template by resolving referenced templates from the
		/// specified binary template provider and filter.
		/// </summary>
		/// <param name="domainModelProvider">
		/// The domain model provider.
		/// </param>
		/// <param name="templateProvider">The template provider.</param>
		/// <param name="filter">The filter.</param>
		/// <returns>A <see cref="IDocumentModel"/>.</returns>
		IDocumentModel Assemble(
		  IDomainModelProvider domainModelProvider,
		  IBinaryTemplateProvider templateProvider,
		  IBinaryTemplateFilter filter);
		
		/// <summary>
		/// Assembles the template by resolving referenced templates from the
		/// specified binary template provider, name resolver and filter.
		/// </summary>
		/// <param name="domainModelProvider">
		/// The domain model provider.
		/// </param>
		/// <param name="templateProvider">The template provider.</param>
		/// <param name="filter">The filter.</param>
		/// <param name="resolver">The name resolver.</param>
		/// <returns>A <see cref="IDocumentModel"/>.</returns>
		IDocumentModel Assemble(
		  IDomainModelProvider domainModelProvider,
		  IBinaryTemplateProvider templateProvider,
		  IBinaryTemplateFilter filter,
		  IBinaryTemplateNameResolver resolver);

		/// <summary>
		/// Assembles the template by resolving referenced templates from the
		/// specified binary template provider, optionally as a subscription.
		/// </summary>
		/// <param name="domainModelProvider">
		/// The domain model provider.
		/// </param>
		/// <param name="templateProvider">The template provider.</param>
		/// <param name="asSubscription">
		/// Whether the template is assembled as a subscription.
		/// </param>
		/// <returns>A <see cref="IDocumentModel"/>.</returns>
		IDocumentModel Assemble(
		  IDomainModelProvider domainModelProvider,
		  IBinaryTemplateProvider templateProvider,
		  bool asSubscription);
		
		#endregion
		
		#region OriginalDocumentAvailable
		
		/// <summary>
		/// Gets an indication of whether the original document for which this
		/// template was constructed is available.
		/// </summary>
		bool OriginalDocumentAvailable { get; }
		
		/// <summary>
		/// Gets the original document for which this template was constructed.
		/// </summary>
		IRawDocument OriginalDocument { get; }
		
		#endregion

		/// <summary>
		/// <para>
		/// Gets a flag indicating if the tempate can be assembled stand-alone.
		/// </para>
		/// <para>
		/// A template is stand-alone if no type has been imported from another
		/// (referenced) template.
		/// </para>
		/// </summary>
		bool IsStandAlone { get; }

		/// <summary>
		/// Gets the collection of required domain models.
		/// </summary>
		ReadOnlyCollection<IRequiredDomainModel> DomainModels { get; }

		/// <summary>
		/// Gets the template metadata.
		/// </summary>
		IPropertyBag Metadata { get; }
	}
}
