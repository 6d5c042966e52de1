namespace Oblavel.GhostAssembler.Common.Template
{
	/// <summary>
	/// Interface for a binary template provider name resolver.
	/// </summary>
	public interface IBinaryTemplateNameResolver
	{
		/// <summary>
		/// Resolves an <see cref="TemplateName"/> from the provided template provider.
		/// </summary>
		/// <param name="candidates">
		/// The template provider from which a name should be resolved.
		/// </param>
		/// <returns>A <see cref="TemplateName"/>.</returns>
		TemplateName Resolve(IBinaryTemplateProvider candidates);
	}
}
