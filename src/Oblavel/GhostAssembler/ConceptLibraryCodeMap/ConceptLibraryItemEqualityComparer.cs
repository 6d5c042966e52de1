/*
 * Equality comparers that make dictionaries treat concept library items, or pairs of them, as
 * equal when their Guids match rather than when they are the same object. The generic comparer
 * handles single items. The pair comparers check both Guids of a KeyValuePair and combine the two
 * hash codes. Three of them rotate the Key's hash before combining, while the attribute and
 * adornment comparers accept a null Value.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.ConceptLibrary;
namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap {
    
    [Serializable]
    class ConceptLibraryItemEqualityComparer<T> : IEqualityComparer<T> where T : IConceptLibraryItem {
        public bool Equals(T x, T y) {
            // Two separate instances that carry the same Guid compare equal, so a lookup with one
            // instance finds an entry stored under the other.
            return x.Guid == y.Guid;
        }
        public int GetHashCode(T obj) {
            return obj.Guid.GetHashCode();
        }
    }
    [Serializable]
    class ListItemKeyEqualityComparer : IEqualityComparer<KeyValuePair<IListConcept, IConcept>> {
        public bool Equals(KeyValuePair<IListConcept, IConcept> x, KeyValuePair<IListConcept, IConcept> y) {
            return x.Key.Guid == y.Key.Guid && x.Value.Guid == y.Value.Guid;
        }
        public int GetHashCode(KeyValuePair<IListConcept, IConcept> obj) {
            // In the highly unlikely situation that the GetHashCode values of the 
            // two guids are the same, this will screw up things. However this is 
            // more secure than simply ANDing the two hashcodes, and it seems very,
            // very unlikely.
            int hash = obj.Key.Guid.GetHashCode();
            // For example, a hash of 0x12345678 becomes 0x56781234. The & 0xFFFF clears the sign
            // bits that >> copies in for a negative hash, so the result is a true rotation.
            hash = ((hash << 16) | ((hash >> 16) & 0xFFFF)); // rotate 16 bits so we don't XOR a number with itself
            // Only the Key's hash is rotated, so swapping Key and Value generally gives a
            // different hash, in line with Equals treating the pair as ordered.
            return hash ^ obj.Value.Guid.GetHashCode();
        }
    }
    [Serializable]
    class ListItemConversionKeyEqualityComparer : IEqualityComparer<KeyValuePair<IListConcept, IListConcept>> {
        public bool Equals(KeyValuePair<IListConcept, IListConcept> x, KeyValuePair<IListConcept, IListConcept> y) {
            return x.Key.Guid == y.Key.Guid && x.Value.Guid == y.Value.Guid;
        }
        public int GetHashCode(KeyValuePair<IListConcept, IListConcept> obj) {
            int hash = obj.Key.Guid.GetHashCode();
            hash = ((hash << 16) | ((hash >> 16) & 0xFFFF)); // rotate 16 bits so we don't XOR a number with itself
            return hash ^ obj.Value.Guid.GetHashCode();
        }
    }
    [Serializable]
    class AttributeKeyEqualityComparer : IEqualityComparer<KeyValuePair<IAttribute, IConceptLibraryItem>> {
        public bool Equals(KeyValuePair<IAttribute, IConceptLibraryItem> x, KeyValuePair<IAttribute, IConceptLibraryItem> y) {
            bool match = false;
            if (x.Key.Guid == y.Key.Guid) {
                // A key whose Value is null matches another key with the same attribute Guid and a
                // null Value.
                if ((x.Value == null && y.Value == null) || // attribute conversions
                    x.Value.Guid == y.Value.Guid)
                    match = true;
            }
            return match;
        }
        public int GetHashCode(KeyValuePair<IAttribute, IConceptLibraryItem> obj) {
            int hash = obj.Key.Guid.GetHashCode();
            // A null Value contributes 0, so the hash is just the attribute's Guid hash. No
            // rotation is applied here, unlike the list and conversion comparers.
            return hash ^ (obj.Value == null ? 0 : obj.Value.Guid.GetHashCode());
        }
    }
    [Serializable]
    class ConversionKeyEqualityComparer : IEqualityComparer<KeyValuePair<IConcept, IConcept>> {
        public bool Equals(KeyValuePair<IConcept, IConcept> x, KeyValuePair<IConcept, IConcept> y) {
            return x.Key.Guid == y.Key.Guid && x.Value.Guid == y.Value.Guid;
        }
        public int GetHashCode(KeyValuePair<IConcept, IConcept> obj) {
            int hash = obj.Key.Guid.GetHashCode();
            hash = ((hash << 16) | ((hash >> 16) & 0xFFFF)); // rotate 16 bits so we don't XOR a number with itself
            return hash ^ obj.Value.Guid.GetHashCode();
        }
    }

    [Serializable]
    class AdornmentKeyEqualityComparer : IEqualityComparer<KeyValuePair<IAdornment, IConceptLibraryItem>> {
        public bool Equals(KeyValuePair<IAdornment, IConceptLibraryItem> x, KeyValuePair<IAdornment, IConceptLibraryItem> y) {
            bool match = false;
            if (x.Key.Guid == y.Key.Guid) {
                // The same rule applies as for attributes: the same adornment Guid with both
                // Values null counts as a match.
                if ((x.Value == null && y.Value == null) ||
                    x.Value.Guid == y.Value.Guid)
                    match = true;
            }
            return match;
        }
        public int GetHashCode(KeyValuePair<IAdornment, IConceptLibraryItem> obj) {
            int hash = obj.Key.Guid.GetHashCode();
            // A null Value leaves the hash equal to the adornment's own Guid hash.
            return hash ^ (obj.Value == null ? 0 : obj.Value.Guid.GetHashCode());
        }
    }
}
