/*
 * Pairs a 16-bit glyph index with a glyph kind. Index 0 means non-printable, and Null additionally
 * needs Kind to be Normal.
 */
namespace Oblavel.TextLayout {
    public struct Glyph {
        public static readonly Glyph Null = new Glyph(0);
        public ushort Index; 
        public GlyphKind Kind;
        public Glyph(ushort index) {
            this.Index = index;
            this.Kind = GlyphKind.Normal;
        }
        public bool IsNull {
            get {
                return Index==0 && Kind==GlyphKind.Normal;
            }
        }
        public bool IsNonPrintable {
            get {
                return Index == 0;
            }
            set {
                this.Index = 0;
            }
        }
        public override string ToString() {
            // Casts the index to a char for display, so the character shown is the UTF-16 unit
            // with that number.
            return "'"+(char)this.Index+"': "+this.Index+" "+this.Kind;
        }
    }
}
