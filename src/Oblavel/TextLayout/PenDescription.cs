using System.Drawing;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Provides an immutable representation of the information in the System.Drawing.Pen class.
    /// </summary>
    /// <remarks>
    /// The main reason for this class is that System.Drawing.Pen is disposable, and cannot
    /// be used as a static.
    /// </remarks>
    public class PenDescription
    {
        /// <summary>
        /// The default pen (empty color, width 1, solid).
        /// </summary>
        public static PenDescription Default;
        static PenDescription()
        {
            Default = new PenDescription();

        }

        private Color color;
        private float width;
        private PenStyle style;

        private int hashCode;

        public PenDescription()
            : this(Color.Empty, 1, PenStyle.Solid)
        {
        }
        public PenDescription(Color color)
            : this(color, 1, PenStyle.Solid)
        {
        }
        public PenDescription(Color color, float width)
            : this(color, width, PenStyle.Solid)
        {
        }
        public PenDescription(Color color, PenDescription basedOn)
            : this(color, basedOn.width, basedOn.style)
        {
        }
        public PenDescription(Color color, float width, PenStyle style)
        {
            this.color = color;
            this.width = width;
            this.style = style;
        }
        /// <summary>
        /// Returns the System.Drawing.Color associated with this pen.
        /// </summary>
        public Color Color { get { return this.color; } }
        /// <summary>
        /// Returns the drawing width of this pen.
        /// </summary>
        public float Width { get { return this.width; } }
        /// <summary>
        /// Returns the style of the pen.
        /// </summary>
        public PenStyle Style { get { return this.style; } }

        /// <remarks>
        /// This value is cached internally, so can be called numerous times with very
        /// little performance penalty.
        /// </remarks>
        public override int GetHashCode()
        {
            if (this.hashCode == 0)
            {
                this.hashCode = color.GetHashCode() ^ width.GetHashCode() ^ this.style.GetHashCode();
            }
            return this.hashCode;
        }


        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
            PenDescription pd = obj as PenDescription;
            return (pd != null) && (pd.color == this.color) && (pd.width == this.width) && (pd.style == this.style);
        }

        public override string ToString()
        {
            string clr = this.color.ToString();

            return '{' + clr + ", " + this.width.ToString() + ", " + this.style.ToString() + '}';
        }
    }
}
