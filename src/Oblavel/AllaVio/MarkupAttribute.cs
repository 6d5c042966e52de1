/*
 * Wraps a markup item so it can be attached to text as an attribute value. Two attributes are
 * equal only when they wrap the same item object. The typed getters cast the item and give null
 * when it is not that kind.
 */
using System;
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio
{
    public class MarkupAttribute
    {
        private int _hashCode;
        private IMarkupItem _markupItem;

        public MarkupAttribute(IMarkupItem item)
        {
            if (item == null) { throw new ArgumentNullException("item"); }

            // The hash is taken once from the item, so it stays as it was at construction.
            _hashCode = item.GetHashCode();
            _markupItem = item;
        }

        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) { return true; }

            MarkupAttribute att = obj as MarkupAttribute;
            if (att == null) { return false; }

            // The item's own Equals is not consulted here.
            return Object.ReferenceEquals(att.MarkupItem, this.MarkupItem);
        }

        public override int GetHashCode()
        {
            return _hashCode;
        }

        public IAnnotation Annotation
        {
            get { return _markupItem as IAnnotation; }
        }

        public ISubscription Subscription
        {
            get { return _markupItem as ISubscription; }
        }

        public IFillPoint FillPoint
        {
            get { return _markupItem as IFillPoint; }
        }

        public IPart Part
        {
            get { return _markupItem as IPart; }
        }

        public IMarkupItem MarkupItem
        {
            get { return _markupItem; }
        }

        public int ID
        {
            get { return _markupItem.ID; }
        }

        /// <summary>
        /// Same text as Constants.AllaVioMarkup.
        /// </summary>
        public static string AttributeName = "AllaVioMarkup";
    }
}
