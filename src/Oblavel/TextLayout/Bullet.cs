namespace Oblavel.TextLayout
{
    /// <summary>
    /// Represents a bullet in a numberlist
    /// </summary>
    public struct Bullet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="family"></param>
        /// <param name="code"></param>
        public Bullet(string family, char code)
        {
            // Codes in the U+F0xx private-use range have no standard glyph, so Code is only
            // meaningful when drawn in the font named by Family; keep the two together.
            Family = family;
            // default(Bullet) leaves Family null and Code '\0', so a default value does not match
            // any of the named bullets below.
            Code = code;
        }
        /// <summary>
        /// Font
        /// </summary>
        public readonly string Family;
        /// <summary>
        /// Char
        /// </summary>
        public readonly char Code;

        /// <summary>
        /// •	 (&lt;F0B7)
        /// </summary>
        public static readonly Bullet FilledCircle = new Bullet("Symbol", '\uF0B7');

        /// <summary>
        /// v
        /// </summary>
        public static readonly Bullet Diamonds = new Bullet("Wingdings", '\uF076');

        /// <summary>
        /// Ø
        /// </summary>
        public static readonly Bullet ArrowHead = new Bullet("Wingdings", '\uF0D8');

        /// <summary>
        /// è
        /// </summary>
        public static readonly Bullet Arrow = new Bullet("Wingdings", '\uF0E8');

        /// <summary>
        /// «
        /// </summary>
        public static readonly Bullet Star = new Bullet("Wingdings", '\uF0AB');

        /// <summary>
        /// §
        /// </summary>
        public static readonly Bullet Club = new Bullet("Symbol", '\uF0A7');

        /// <summary>
        /// ¨
        /// </summary>
        public static readonly Bullet Diamond = new Bullet("Symbol", '\uF0A8');

        /// <summary>
        /// ©
        /// </summary>
        public static readonly Bullet Heart = new Bullet("Symbol", '\uF0A9');

        /// <summary>
        /// ª
        /// </summary>
        public static readonly Bullet Spade = new Bullet("Symbol", '\uF0AA');


        /// <summary>
        /// Default list of bullets
        /// </summary>
        public static readonly Bullet[] Bullets = new Bullet[] { Bullet.FilledCircle, Bullet.Diamonds,
                                                                             Bullet.ArrowHead, Bullet.Arrow,
                                                                             Bullet.Star, Bullet.Club, Bullet.Diamond,
                                                                             Bullet.Heart, Bullet.Spade };

    }
}
