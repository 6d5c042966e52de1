/*
 * Finds the FindWhat text inside a range of a text storage using the current culture's comparison
 * rules. The public Find checks the controller and the range against the storage bounds, then
 * passes the storage string to the virtual Find, which locates where the match starts and then
 * measures how long it is.
 */
using System;
using System.Globalization;

namespace Oblavel.TextLayout.FindReplace
{
    /// <summary>
    /// Represents options that determine how a text string would be
    /// found and replaced.
    /// </summary>
    public class TextFindOptions : FindOptions
    {
        private string _findWhat = "";
        private bool   _matchCase = false;


        public sealed override Range Find( ITextStorageController findIn,
            Range charRange, SearchDirection searchDirection )
        {
            if ( findIn == null )
            {
                throw new ArgumentNullException( "findIn" );
            }

            ITextStorage stg = findIn.TextStorage;
            // The range must lie within 0 to Length, so an empty document accepts only empty
            // ranges, and the string search reports those as Invalid.
            Range docRange = new Range( 0, stg.Length );
            if ( !docRange.Contains( charRange ) )
            {
                throw new ArgumentOutOfRangeException( "charRange", "Character range exceeds text storage bounds." );
            }

            return Find( stg.String, charRange, searchDirection );
        }

        protected virtual Range Find( string text, Range charRange, SearchDirection searchDirection )
        {
            // An empty range or empty search text gives Range.Invalid rather than a zero-length
            // match.
            if ( charRange.IsEmpty || FindWhat == "" )
            {
                return Range.Invalid;
            }

            // Case is ignored unless MatchCase is set, and the comparison follows
            // CultureInfo.CurrentCulture, so results can differ between cultures.
            CompareOptions  compopts = MatchCase ?  CompareOptions.None : CompareOptions.IgnoreCase;
            CompareInfo     comparer = CultureInfo.CurrentCulture.CompareInfo;

            int textlen = text.Length;
            int offset  = -1;
            if ( searchDirection == SearchDirection.Forwards )
            {
                offset = comparer.IndexOf( text, FindWhat, charRange.Start,
                    charRange.Length, compopts );
            }
            else if ( searchDirection == SearchDirection.Backwards )
            {
                // LastIndexOf scans backward from the last character of the range, End-1, over
                // Length characters, so it covers the same span as the forward search.
                offset = comparer.LastIndexOf( text, FindWhat, charRange.End-1,
                    charRange.Length, compopts );
            }

            // Any other direction leaves offset at -1 and ends here.
            if ( offset < 0 )
            {
                return Range.Invalid;
            }

            // A culture-aware match need not have FindWhat's length, so the loop tries lengths 0,
            // 1, 2 and so on from offset and keeps the first that compares equal. For FindWhat
            // "abc" in "xxABCyy" without MatchCase, offset is 2 and length 3 is the first equal
            // one, giving Range(2, 3). Lengths may run past the range end up to the string's end.
            for ( int i=offset; i <= textlen; i++ )
            {
                int r = comparer.Compare( FindWhat, 0, FindWhat.Length,
                    text, offset, i - offset, compopts );
                if ( r == 0 ) // match
                {
                    return new Range( offset, i-offset );
                }
            }

            // Reached only if no length from offset to the end of the string compares equal.
            throw new InvalidOperationException( "Should never happen - comparer found text, but could not determine length." );
        }

        /// <summary>
        /// Gets or sets the text to find.
        /// </summary>
        public string FindWhat
        {
            get { return _findWhat; }
            set { _findWhat = ( value==null ) ? "" : value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the find is case sensitive.
        /// </summary>
        public bool MatchCase
        {
            get { return _matchCase; }
            set { _matchCase = value; }
        }
    }
}
