namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: Characterizes a 'complicated' feature.
	/// </summary>
	/// <remarks>
	/// Advanced features may be characterized as complicated or otherwise.
	/// Complicated features are those represented by a complex set of
	/// reference strucures internally - such as fields and the headers and
	/// footers that they are associated with.
	/// 
	/// In order to strip the model properly, complicated features must
	/// be tracked.  Irregular relationships contribute to the complexity of the
	/// structure, so this needs to be explicitly handled.  Normal and hidden structure
	/// is acceptable to the provider, however, in that the appearance of the source in
	/// the stripper can be guaranteed.  For example, fields within comments are represented only
	/// in the result in the Word model; in the stripper its appearance here can also be guaranteed.
	/// </remarks>
	public interface IComplexFeature: IFeature
	{
		/// <summary>
		/// Strip is the only member added to IFeature. The remarks require each complicated feature
		/// to be tracked so the model strips correctly, so every such feature implements it.
		/// </summary>
		void Strip(IScrapDocument scrapDocument);
	}
}
