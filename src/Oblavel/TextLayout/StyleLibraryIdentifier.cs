/*
 * Wraps a non-empty Guid as an identity value whose equality and hash code depend only on that
 * Guid.
 */
using System;

namespace Oblavel.TextLayout
{
    public sealed class StyleLibraryIdentifier
    {
        /// <summary>
        /// Each default-constructed identifier gets a fresh random Guid, so it equals only
        /// identifiers built from that same Guid.
        /// </summary>
        public StyleLibraryIdentifier() : this(Guid.NewGuid())
        {
        }

        public StyleLibraryIdentifier(Guid libraryAncestry)
        {
            // Guid.Empty is rejected with ArgumentException.
            if (System.Guid.Empty == libraryAncestry)
            {
                throw new ArgumentException("Guid cannot be empty");
            }

            Ancestry = libraryAncestry;
        }

        public Guid Ancestry
        {
            get;
            private set;
        }

        public override bool Equals(object obj)
        {
            // An exact type check; since the class is sealed, this lets through only other
            // StyleLibraryIdentifier instances.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            StyleLibraryIdentifier other = (StyleLibraryIdentifier)obj;
            return Ancestry == other.Ancestry;
        }

        /// <summary>
        /// Matches Equals: equal identifiers share the Guid and therefore the hash.
        /// </summary>
        public override int GetHashCode()
        {
            return Ancestry.GetHashCode();
        }
    }
}
