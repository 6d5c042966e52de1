/*
 * Converts between IProperties and typed formatting objects in both directions. FontDescription,
 * ParagraphFormatting, CharacterFormatting, Underline and SectionFormatting targets are passed by
 * ref, so the converter may assign the caller's variable. TableRow and TableCell are passed by
 * value, together with an includeBorders flag.
 */
using System;
using System.Collections;

namespace Oblavel.TextLayout
{
	public interface IPropertyAttributeConverter
	{
		void Convert(IProperties props, ref FontDescription attr);
		void Convert(IProperties props, ref ParagraphFormatting attr);
		void Convert(IProperties props, ref CharacterFormatting attr);
		void Convert(IProperties props, ref Underline attr);
		void Convert(IProperties props, ref SectionFormatting attr);
		/// <summary>
		/// A non-generic form works both ways too: properties to an IDictionary here, and an
		/// IDictionary back to a new IProperties further down.
		/// </summary>
		IDictionary Convert(IProperties props);
		void Convert(IProperties props, TableRow attr, bool includeBorders);
		void Convert(IProperties props, TableCell attr, bool includeBorders);

		void Convert(FontDescription attr, IProperties props);
		void Convert(ParagraphFormatting attr, IProperties props);
		void Convert(CharacterFormatting attr, IProperties props);
		void Convert(Underline attr, IProperties props);
		void Convert(SectionFormatting attr, IProperties props);
		IProperties Convert(IDictionary dict);
		void Convert(TableRow attr, IProperties props, bool includeBorders);
		void Convert(TableCell attr, IProperties props, bool includeBorders);
	}
}
