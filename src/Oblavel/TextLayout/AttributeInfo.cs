using System;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Holds information pertaining to an attribute and the range over which the attribute applies.  A desired range may be provided to the 
    /// constructor, but may be further limited by adjacent attributes.  The FullRange property indicates the maximum range within which the range 
    /// property indicates the exact range of the attribute. If a desired range is not provided, then Range and FullRange should be the same.
    /// </summary>
    public struct AttributeInfo<T>
    {
        private Range _range;
        private Range _fullRange;
        private T _attribute;

        /// <summary>
        /// Nothing checks that range lies within fullRange. Without a narrower desired range, pass
        /// the same value for both.
        /// </summary>
        public AttributeInfo(T attribute, Range range, Range fullRange)
        {
            _range = range;
            _fullRange = fullRange;
            _attribute = attribute;
        }

        public Range Range { get { return _range; } }
        public Range FullRange { get { return _fullRange; } }
        /// <summary>
        /// Only FullRange changes; Range keeps its constructed value. Because this is a struct,
        /// calling it on a copy leaves the original unchanged.
        /// </summary>
        public void SetRange(Range fullRange) { _fullRange = fullRange; }

        public T Attribute { get { return _attribute;}}
    }
}
