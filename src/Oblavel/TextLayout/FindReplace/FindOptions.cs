using System;

namespace Oblavel.TextLayout.FindReplace
{
    /// <summary>
    /// Represents options that determine how a find operation will search.
    /// This is an abstract class because different types of documents would
    /// perform different types of search, such as text search, XML element
    /// search, etc.
    /// </summary>
    public abstract class FindOptions
    {
        public abstract Range Find( ITextStorageController findIn,
            Range charRange, SearchDirection searchDirection );

        /// <summary>
        /// True only when a forward search within charRange matches exactly that range, so a match
        /// covering only part of it gives false.
        /// </summary>
        public bool SatisfiedBy( ITextStorageController findIn, Range charRange )
        {
            if ( findIn == null )
            {
                throw new ArgumentNullException( "findIn" );
            }

            return ( Find( findIn, charRange, SearchDirection.Forwards ) == charRange );
        }
    }
}
