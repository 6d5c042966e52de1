namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: specifies the type of a field marker.
	/// </summary>
	public enum FieldMarkerKind
	{
		/// <summary>Field Marker glyph is the start of a field</summary>
		Start = 0,

		/// <summary>Field Marker glyph is the end of a field</summary>
		End = 1
	}
}
