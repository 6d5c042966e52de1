using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Holds feature names, so membership is decided by string equality of names.
	/// </summary>
	public interface IFeatureCollection : ICollection<string>
	{
		/// <summary>
		/// The set of features in documentFeatures but not in this one
		/// </summary>
		IFeatureCollection GetUnsupportedFeatures(IFeatureCollection documentFeatures);
	}
}
