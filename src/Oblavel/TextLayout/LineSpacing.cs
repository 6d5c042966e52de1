namespace Oblavel.TextLayout
{
    /// <summary>
    /// Represents line spacing.
    /// </summary>
    public struct LineSpacing
    {
        /// <summary>
        /// Gets the spacing value.
        /// </summary>
        /// <value>The spacing value. The type of value depends on the
        /// value of <see cref="LineSpacing.Kind"/>.</value>
        public readonly float Value;

        /// <summary>
        /// Gets the kind of line spacing.
        /// </summary>
        public readonly LineSpaceStyle Kind;


        /// <summary>
        /// Gives the kind and the value separated by a space, with the value formatted for the
        /// current culture.
        /// </summary>
        public override string ToString()
        {
            return Kind.ToString() + " " + Value.ToString();
        }

        public LineSpacing( LineSpaceStyle kind, float value )
        {
            Kind  = kind;
            Value = value;
        }
    }
}
