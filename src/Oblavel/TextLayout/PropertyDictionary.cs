/*
 * Dictionary of formatting attributes whose keys match ignoring case under the current culture, so
 * "Bold" and "bold" are one entry.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout {
	
	/// <summary>
	/// Dictionary of Properties, but case-insensitive.
	/// </summary>
	public class PropertyDictionary : Dictionary<string, FormattingAttribute> {
		
		private static IEqualityComparer<string> Comparer() {
			return StringComparer.CurrentCultureIgnoreCase;
		}
		
		public PropertyDictionary(): base( Comparer() ) { }
		
		public PropertyDictionary(IDictionary<string, FormattingAttribute> properties): base( properties, Comparer() ) { }

	}
	
}
