/*
 * Holds a brush's two colors, kind and shading density in fields that are read-only from outside.
 * Value equality compares all four fields. The static Equals overload treats null as Default, a
 * solid brush with Color.Empty. That lets callers leave brush fields unset and still compare them.
 */
using System;
using System.Drawing;
namespace Oblavel.TextLayout {
	public class BrushDescription {
		public static BrushDescription Default;
		private Color color;
		private Color color2;
		private BrushKind kind;
		private float shadingDensity;
		/// <summary>
		/// Lazily filled cache for GetHashCode; this is sound only because the colors never change
		/// after construction.
		/// </summary>
		private int hashCode;
		
		static BrushDescription() {
			Default = new BrushDescription();
		}
		
		public static bool Equals(BrushDescription brushA, BrushDescription brushB) {
			// A null brush means Default, so a null brush and a solid Color.Empty brush compare
			// equal.
			if(brushA==null)
				brushA=Default;
			if(brushB==null)
				brushB=Default;
			return brushA.Equals(brushB);
		}
		
		public BrushDescription(Color color, Color color2, BrushKind kind, float shadingDensity) {
			this.color = color;
			this.color2 = color2;
			this.kind = kind;
			this.shadingDensity = shadingDensity;
		}
		public BrushDescription() : this(Color.Empty) {
		}
		public BrushDescription(Color color) : this(color, Color.Empty, BrushKind.Solid) {}
		public BrushDescription(Color color, Color color2, BrushKind kind) : this(color, color2, kind, 0) {}
		/// <summary>
		/// Takes only the kind and shading density from basedOn, which must not be null.
		/// </summary>
		public BrushDescription(Color color, Color color2, BrushDescription basedOn) : this(color, color2, basedOn.kind, basedOn.shadingDensity) {}
		
		public Color Color {
			get {
				return this.color;
			}
		}

		public Color Color2 {
			get {
				return this.color2;
			}
		}

		public BrushKind Kind {
			get {
				return this.kind;
			}
		}

		public float ShadingDensity {
			get {
				return this.shadingDensity;
			}
		}
		
		public override int GetHashCode() {
			// Only the two colors feed the hash. Objects that are equal share both colors, so they
			// still hash alike.
			if(hashCode==0)
				hashCode=color.GetHashCode()^color2.GetHashCode();
			return hashCode;
		}
		
		public override bool Equals(object obj) {
            if (this == obj) return true;
			BrushDescription b2 = obj as BrushDescription;
			return b2!=null &&
				b2.color==color &&
				b2.color2==color2 &&
				b2.kind==kind &&
				b2.shadingDensity==shadingDensity;
		}
        
		public override string ToString() {
			string ret = color.ToString();
			return '{'+ret+'}';
		}
	}
}
