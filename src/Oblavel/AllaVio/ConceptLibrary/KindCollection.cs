/*
 * A set of concepts whose equality ignores order. Equals means each collection contains every
 * concept of the other. The hash code is a constant, so equal collections always hash alike.
 */
using System;
using System.Collections.Generic;
using Oblavel.Common;

namespace Oblavel.AllaVio.ConceptLibrary
{
    public class KindCollection : KeyCollection<IConcept>
    {
        public KindCollection() { }

        public KindCollection(IEnumerable<IConcept> kinds) : base(kinds) { }

        /// <summary>
        /// Subset test: true if every kind in the argument is present here. An empty argument gives
        /// true.
        /// </summary>
        public bool Contains(KindCollection kinds)
        {
            foreach (IConcept kind in kinds)
            {
                if (!this.Contains(kind))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Mutual containment. For example, {A, B} equals {B, A}, but not {A}.
        /// </summary>
        public bool Equals(KindCollection kinds)
        {
            return this.Contains(kinds) && kinds.Contains(this);
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != this.GetType())
            {
                return false;
            }
            return this.Equals((KindCollection)obj);
        }

        public override int GetHashCode()
        {
            // A constant hash keeps equal collections equal in hash whatever their order.
            return 0;
        }

        public override string ToString()
        {
            // Joins concept names with ", " in enumeration order.
            List<string> s = new List<string> ();
            foreach (IConcept concept in this)
            {
                s.Add(concept.Name);
            }
            return String.Join(", ", s.ToArray());
        }
    }
}
