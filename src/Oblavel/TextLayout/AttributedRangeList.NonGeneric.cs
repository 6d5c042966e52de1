/*
 * Holds a plain record that pairs an attribute dictionary with two ranges, plus a non-generic list
 * type whose elements are typed as object. AttributeDictionaryInfo is a struct whose fields are
 * set in its constructor and read through getters only; it has no setters.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
    public struct AttributeDictionaryInfo
    {
        private IDictionary _attribute;
        private Range _range;
        private Range _effectiveRange;

        public AttributeDictionaryInfo(IDictionary attributes, Range range, Range effectiveRange)
        {
            _attribute = attributes;
            _range = range;
            _effectiveRange = effectiveRange;

        }

        public IDictionary Attributes
        {
            get
            {
                return _attribute;
            }
        }

        public Range Range
        {
            get
            {
                return _range;
            }
        }

        public Range EffectiveRange
        {
            get
            {
                return _effectiveRange;
            }
        }
    }

    /// <summary>
    /// Adds no members of its own; it only fixes the generic argument to object.
    /// </summary>
    public class AttributedRangeList : AttributedRangeList<object>
    {
    }
}
