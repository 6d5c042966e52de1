using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Interface implemented by managers of Document Model instances.
	/// </summary>
	/// <remarks>
	/// Models are problably written in XML and will be serialized.
	/// </remarks>
	public interface IDocumentModel: ICloneable
	{
		ITextStorage Body {get;}
		IStyleSheet StyleSheet{get;}
		IListTable ListTable{get;}
		IDocumentProperties Properties{get;}
		IFeatureCollection Features{get;}

		/// <summary>
		/// This is the only settable member. Observers follow it through
		/// StyleLibraryIdentifierChanged.
		/// </summary>
		StyleLibraryIdentifier StyleLibraryIdentifier {get;set;}
		event EventHandler StyleLibraryIdentifierChanged;
	}
}
