using System;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// One step of AttributeStorageHelpers.Iterate: the range over which the attribute keeps one value
    /// (within the range iterated), the attribute's name and value. Setting Break stops the iteration.
    /// </summary>
    public class AttributeIterationEventArgs : EventArgs
    {
        private readonly Range _effectiveRange;
        private readonly string _attributeName;
        private readonly object _attribute;

        public AttributeIterationEventArgs(Range effectiveRange, string attributeName, object attribute)
        {
            _effectiveRange = effectiveRange;
            _attributeName = attributeName;
            _attribute = attribute;
        }

        public Range EffectiveRange
        {
            get { return _effectiveRange; }
        }

        public string AttributeName
        {
            get { return _attributeName; }
        }

        public object Attribute
        {
            get { return _attribute; }
        }

        public bool Break { get; set; }
    }
}
