/*
 * Selection key whose equality depends on Unique: a unique instance equals only itself, while two
 * non-unique ones are equal when their Atomic values are equal, including both null.
 */
using System;

namespace Oblavel.TextLayout
{
    public class AtomicSelection
    {
        public bool Unique;
        public object Atomic;

        public static AtomicSelection Default = new AtomicSelection(false, null);

        public AtomicSelection(bool unique, object atomic)
        {
            Unique = unique;
            Atomic = atomic;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;
            AtomicSelection x = obj as AtomicSelection;
            if (x == null)
                return false;
            // Unequal references reach here, so a unique instance never equals another instance,
            // even a copy with the same Atomic.
            if (Unique || x.Unique)
                return false;
            return Object.Equals(x.Atomic, Atomic);
        }

        public override int GetHashCode()
        {
            // The hash follows the same split as Equals, so equal instances always share a hash.
            if (Unique)
                return base.GetHashCode();
            return Atomic == null ? 0 : Atomic.GetHashCode();
        }
    }
}
