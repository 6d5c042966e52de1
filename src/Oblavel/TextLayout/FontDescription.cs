/*
 * Describes a font by family, point size, italic flag and numeric weight, and none of these change
 * after construction. Sizes are clamped on construction. A bold flag maps to weight 700, and 400
 * means normal. Equality compares all four values, and Clone rebuilds the object through the main
 * constructor.
 */
using System;
using System.ComponentModel;

namespace Oblavel.TextLayout {
	[TypeConverter(typeof(Oblavel.TextLayout.FontDescriptionTypeConverter))]
	public class FontDescription: ICloneable {
		public static FontDescription Default;
		private string family;
		private float size;
		private bool italic;
		private int weight;
		private int hashCode;

		static FontDescription() {
			Default = new FontDescription();
		}

		/// <summary>
		/// Default font: Times New Roman at 10pt, weight 400, not italic. This constructor skips
		/// the size clamp.
		/// </summary>
		public FontDescription() {
			this.family = "Times New Roman";
			this.size = 10f;
			this.weight = 400;
		}


		/// <summary>
		/// Weight 0 is passed through and then replaced, so bold gives 700 and otherwise 400.
		/// </summary>
		public FontDescription(string family, float size, bool bold, bool italic) : this(family, size, 0, italic) {
			if(bold)
				this.weight=700;
			else
				this.weight=400;
		}

		public FontDescription(string family, float size, int weight, bool italic) {
			this.family = family;
            // Keeps size within 1 to 1638, so 0.5 becomes 1 and 2000 becomes 1638.
            if (size < 1f)
                size = 1;
            else if (size > 1638)
                size = 1638;
			this.size = size;
			this.italic = italic;
			this.weight = weight;
		}

		public string Family {
			get {
				return this.family;
			}
		}

		public float Size {
			get {
				return this.size;
			}
		}

		public bool Italic {
			get {
				return this.italic;
			}
		}

		public int Weight {
			get {
				return this.weight;
			}
		}

		public override int GetHashCode() {
			// Cached on first use, which relies on the fields never changing.
			if(this.hashCode==0)
				this.hashCode=this.family.GetHashCode()^
					this.size.GetHashCode()^
					this.italic.GetHashCode()^
					this.weight.GetHashCode();
			return this.hashCode;
		}

		public override bool Equals(object obj) {
            if (this == obj) return true;
			FontDescription f2 = obj as FontDescription;
			return (f2!=null) && 
				f2.family==this.family && 
				f2.size==this.size &&
				f2.italic==this.italic && 
				f2.weight==this.weight;
		}
        
		public override string ToString() {
			string ret = this.family;
            string bi = "";
            // Any weight of 700 or more prints as Bold, so 900 and 700 read alike.
            if (this.weight >= 700)
                bi += "Bold";
            if (this.italic)
                bi += " Italic";
            // Trim removes the leading space when only Italic is present. Arial 12, bold and
            // italic gives "{Arial (Bold Italic) 12pt}".
            bi = bi.Trim();
            if (bi.Length > 0)
                ret += " (" + bi + ")";
			ret += " " + this.size.ToString()+"pt";

			return '{'+ret+'}';
		}
		#region ICloneable Members

		public object Clone() {
			return new FontDescription(this.family, this.size, this.weight, this.italic);
		}

		#endregion
	}
}
