/*
 * Base for text attachments: each subclass supplies Clone, and the base only holds an arbitrary
 * Tag object for callers to set.
 */
using System;

namespace Oblavel.TextLayout
{
    public abstract class TextAttachment : ITextAttachment, ICloneable
    {
        private object _tag;

        #region ICloneable Members

        public abstract object Clone();

        #endregion

        #region ITextAttachment Members

        public object Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        #endregion
    }
}
