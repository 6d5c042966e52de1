/*
 * Splits text made of a number followed by a unit into Value and Units.
 */
namespace Oblavel.TextLayout
{
	using System.Collections.Generic;

	public class FloatParser
	{
		public float Value = 0;
		public string Units = null;

		public override string ToString()
		{
			string value = Value.ToString();
			if (Units != null && Units.Length > 0)
			{
				value += " " + Units;
			}
			return value;
		}

		public bool TryParse(string s)
		{
			float value = 0;
			var originalLength = s.Length;
			var subLength = originalLength;
			// Drops trailing characters until float.TryParse accepts the rest: 12pt fails, 12p
			// fails, 12 parses, giving Value 12 and Units pt. Empty text gives NaN and false.
			for ( var v = s; subLength > 0 && ! float.TryParse( v, out value ); subLength--, v = v.Remove( subLength, 1 ) ) { }

			if ( subLength > 0 ) {
				Value = value;
				Units = s.Substring( subLength, originalLength - subLength );
				return true;	
			}

			Value = float.NaN;
			Units = "";
			return false;
		}
	}
}
