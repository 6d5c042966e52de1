using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Interface describing API for application clipboard.
	/// </summary>
	public interface IClipboard
	{
		/// <summary>
		/// Clears content of clipboard.
		/// </summary>
		void Clear();

		/// <summary>Selects formats, for which provider exists.</summary>
		/// <returns>All supported data types.</returns>
		IList<string> AvailableFormats();

		/// <summary>
		/// Checks if copying between source and target format is supported.
		/// </summary>
		/// <param name="sourceFormat">Source format</param>
		/// <param name="targetFormat">Target format</param>
		/// <returns>True - if copying between specified formats is possible,false - otherwise.</returns>
		bool Supports(string sourceFormat, string targetFormat);

		/// <summary>
		/// Copying to clipboard. Steps of copying: the source object is serialized
		/// with source format provider to a serializable object. This serialized data
		/// is placed to the clipboard.
		/// </summary>
		/// <param name="source">Data to be serialized and stored in clipbord.</param>
		/// <param name="sourceFormat">Format of source data.</param>
		void CopyToClipboard(object source, string sourceFormat);

		/// <summary>
		/// Paste object from clipbord into format.
		/// </summary>
		/// <param name="targetFormat">Required format of returned object.</param>
		/// <returns>Object of the specified format.</returns>
		object PasteFromClipboard(string targetFormat);
			
		/// <summary>
		/// Paste object from clipbord into format. This method does not return object,
		/// only format information and cookie. The object it self is queried later through
		/// this cookie.
		/// </summary>
		/// <param name="targetFormat">Required format of returned instance.</param>
		/// <param name="provider">Format provider which should be referenced to get an object.</param>
		/// <returns>Cookie through which object can be queried.</returns>
		object PasteFromClipboard(string targetFormat, out IFormatProvider provider);

		/// <summary>Copies a preserialized object from the clipboard, provided it is in the specified format.</summary>
		/// <param name="targetFormat">Format to quiery from the clipboard.</param>
		/// <param name="sourceFormat">Required clipboard source format.</param>
		/// <returns>Deserialized object of requested type, or null if not found.</returns>
		object PasteFromClipboard(string sourceFormat, string targetFormat);

		/// <summary>
		/// Takes only the target format, unlike Supports, which checks a source and target pair.
		/// The PasteFromClipboard overload that takes both formats documents a null return when
		/// nothing matches, so test CanPaste first or handle null before using the result.
		/// </summary>
		bool CanPaste(string targetFormat);
	}
}
