/*
 * Marks a segment as an indicator for a markup item, with its content flag, its indication type,
 * and the parts that hide it or supply its paragraph formatting. Equality and hashing use only the
 * item, the indication and the content flag, so two indicators that differ only in those parts
 * count as equal.
 */
using System;
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio
{
    public class SegmentIndicatorAttribute
    {
        public static readonly string AttributeName = "SegmentIndicatorAttribute";

        private IPart _partCausingHide;
        private IPart _partProvidingParagraphFormatting;
        private IMarkupItem _markupItem;
        private bool _content;
        private IndicatorTypes _indication;

        public SegmentIndicatorAttribute(IMarkupItem item, bool content, IndicatorTypes indication, IPart partCausingHide, IPart partProvidingParagraphFormatting)
        {
            if (item == null) { throw new ArgumentNullException("item"); }
            _markupItem = item;
            _content = content;
            _indication = indication;
            _partCausingHide = partCausingHide;
            _partProvidingParagraphFormatting = partProvidingParagraphFormatting;
        }


        public IMarkupItem MarkupItem { get { return _markupItem; } }
        public bool Content { get { return _content; } }
        public IndicatorTypes Indication { get { return _indication; } }
        public IPart PartCausingHide { get { return _partCausingHide; } }
        public IPart PartProvidingParagraphFormatting { get { return _partProvidingParagraphFormatting; } }

        public override bool Equals(object obj)
        {
            SegmentIndicatorAttribute att = obj as SegmentIndicatorAttribute;
            if (att == null) { return false; }

            // The item is compared with its own Equals, not by reference; it is never null, as the
            // constructor ensures.
            return
                (att._markupItem.Equals(_markupItem))
              && (att._indication.Equals(_indication))
              && (att._content.Equals(_content));
        }

        public override int GetHashCode()
        {
            // XOR of the same three fields, consistent with Equals; a true content flag
            // contributes 1 and false contributes 0, so flipping it changes the lowest bit.
            return
                (_content.GetHashCode())
              ^ (_indication.GetHashCode())
              ^ (_markupItem.GetHashCode());
        }
    }
}
