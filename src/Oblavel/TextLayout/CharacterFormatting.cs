/*
 * Collects one run's character attributes: superscript, caps, shadow, strikeout, outline, brushes,
 * hidden flag and a style name. Most of these are public fields. Shadow and outline exclude each
 * other: setting either one resets the other. Equality and hashing combine every attribute.
 * Brushes are compared through BrushDescription.Equals, so a null brush matches the default one.
 */
namespace Oblavel.TextLayout {
	using System;
	using System.Drawing;
	
	public class CharacterFormatting: ICloneable {
        public SuperScript SuperScript; 
        public Caps Caps; 
		private Shadow shadow;
        public BrushDescription Brush;
        public BrushDescription Shading;
		public Strikeout Strikeout;
		private bool outline; 
        public bool Hidden;

        /// <summary>
        /// Starts as empty rather than null, because GetHashCode calls Style.GetHashCode directly.
        /// </summary>
        public string Style = "";

		public Shadow Shadow {
			get {
				return shadow;
			}
			set {
				if(value!=shadow) {
					shadow = value;
					// Any actual change of shadow turns outline off, and the setter does nothing
					// when the value stays the same.
					outline = false;
				}
			}
		}
        
		public bool Outline {
			get {
				return outline;
			}
			set {
				if(value!=outline) {
					outline = value;
					// Runs on any change, including a change to false, so clearing outline also
					// resets shadow to Off.
					shadow = Oblavel.TextLayout.Shadow.Off;
				}
			}
		}

        public static CharacterFormatting Default;
		
		static CharacterFormatting() {
            Default = new CharacterFormatting();
        }

        public object Clone() {
            // Shallow copy, so the clone shares the Brush and Shading objects. They expose no
            // setters.
            return this.MemberwiseClone();
        }

        public override bool Equals(object obj) {
            if (this == obj) return true;
			CharacterFormatting cf = obj as CharacterFormatting;
			return (cf!=null) &&
                cf.SuperScript==this.SuperScript &&
                cf.Caps==this.Caps &&
                cf.Shadow==this.Shadow &&
                cf.Strikeout==this.Strikeout &&
                cf.Outline == this.Outline &&
				BrushDescription.Equals(cf.Brush, this.Brush) &&
				BrushDescription.Equals(cf.Shading, this.Shading) &&
                cf.Style == this.Style &&
                cf.Hidden == this.Hidden;
        }

        public override int GetHashCode() {
            return this.SuperScript.GetHashCode() ^ 
                this.Caps.GetHashCode() ^ 
                this.Shadow.GetHashCode() ^ 
                this.Strikeout.GetHashCode() ^
                this.Outline.GetHashCode() ^
				(this.Brush != null ? this.Brush.GetHashCode() : 0) ^
				(this.Shading != null ? this.Shading.GetHashCode() : 0) ^
                this.Style.GetHashCode() ^ 
                this.Hidden.GetHashCode();
        }

        public override string ToString() {
            string ret = string.Empty;
            if(this.SuperScript!=Oblavel.TextLayout.SuperScript.None)
                ret+=","+this.SuperScript;
            if(this.Caps!=Oblavel.TextLayout.Caps.None)
                ret+=","+this.Caps;
			if(this.Shadow!=Oblavel.TextLayout.Shadow.Off)
				ret+=","+this.Shadow;
			if(this.Strikeout!=Oblavel.TextLayout.Strikeout.None)
				ret+=","+this.Strikeout;
			if(this.Outline)
				ret+=", Outline";
            if(this.Hidden)
                ret+=", Hidden";
			// A null brush counts as Default here, so it adds nothing to the text.
			if(!BrushDescription.Equals(this.Brush, BrushDescription.Default))
				ret+="," + this.Brush;
            if(Style!="")
                ret+="," + Style;
			if(ret.Length>0)
				ret = ret.Substring(1);
			return '{'+ret+'}';
        }
    }
}
