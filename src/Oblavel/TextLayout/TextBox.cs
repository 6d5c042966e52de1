/*
 * A text attachment describing a positioned box whose Body is its own text storage and whose Owner
 * is the storage it sits in. Setting either, through the constructor or the setters, stamps the
 * Body's general attributes with the owner and a "TextBox" stream type. Equality and hashing
 * compare Body and Owner by reference and the layout properties by value.
 */
using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
    public class TextBox : TextAttachment, IEquatable<TextBox>
    {
        ITextStorage _body;
        ITextStorage _owner;

        public TextBox()
        {
            Size = new SizeF(96.0f, 96.0f);
            LeftMargin = 9.6f;
            RightMargin = 9.6f;
            TopMargin = 4.8f;
            BottomMargin = 4.8f;
            WrapStyle = WrapStyles.None;
        }

        public TextBox(ITextStorage body, ITextStorage owner) : this()
        {
            if (body == null) throw new ArgumentNullException("body");
            if (owner == null) throw new ArgumentNullException("owner");

            _body = body;
            _owner = owner;

            InitializeTextStorage();
        }

        /// <summary>
        /// Runs on every Body or Owner assignment. It does nothing until Body is set, and it writes
        /// Owner as it stands, which is null if Body is set first on a default-built box. Because
        /// it is virtual and called from a constructor, an override runs before the derived
        /// constructor body.
        /// </summary>
        protected virtual void InitializeTextStorage()
        {
            if (_body == null) return;

            Body.Attributes.General["TextBoxOwner"] = Owner;
            Body.Attributes.General["StreamType"] = "TextBox";
        }

        public override object Clone()
        {
            // MemberwiseClone leaves the clone sharing Body and Owner with the original.
            // TextStorage.CloneTextAttachmentAttributes then gives the clone a cloned Body through
            // the setter, and SetTextAttachmentOwner gives it a new Owner.
            return MemberwiseClone() as TextBox;
        }

        public PointF Location { get; set; }
        public SizeF Size { get; set; }
        public HorizontalAnchorLocation HorizontalAnchor { get; set; }
        public VerticalAnchorLocation VerticalAnchor { get; set; }
        public WrapStyles WrapStyle { get; set; }
        public float LeftMargin { get; set; }
        public float RightMargin { get; set; }
        public float TopMargin { get; set; }
        public float BottomMargin { get; set; }

        public ITextStorage Body
        {
            get { return _body; }
            set 
            {
                if (value == null) throw new ArgumentNullException("value");
                _body = value;
                InitializeTextStorage();
            }
        }

        public ITextStorage Owner
        {
            get { return _owner; }
            set 
            {
                if (value == null) throw new ArgumentNullException("value");
                _owner = value;
                InitializeTextStorage();
            }
        }

        #region IEquatable<TextBox> Members
        public bool Equals(TextBox textBox)
        {
            if (textBox == null)
                return false;

            // Body and Owner must be the same instances, while Tag, position, size, anchors, wrap
            // style and margins compare by value, with floats compared exactly.
            return (
                Equals(Tag, textBox.Tag) &&
                ReferenceEquals(_body, textBox._body) &&
                ReferenceEquals(_owner, textBox._owner) &&
                Location.Equals(textBox.Location) && 
                Size.Equals(textBox.Size) && 
                HorizontalAnchor.Equals(textBox.HorizontalAnchor) &&
                VerticalAnchor.Equals(textBox.VerticalAnchor) &&
                WrapStyle.Equals(textBox.WrapStyle) &&
                LeftMargin.Equals(textBox.LeftMargin) &&
                RightMargin.Equals(textBox.RightMargin) &&
                TopMargin.Equals(textBox.TopMargin) &&
                BottomMargin.Equals(textBox.BottomMargin));
        }
        #endregion // IEquatable<TextBox> Members

        #region Object overrides
        public override bool Equals(Object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            return Equals(obj as TextBox);
        }

        public override int GetHashCode()
        {
            // Mixes only Body, Owner and Tag, so moving or resizing the box leaves the hash
            // unchanged. It evaluates as body + ((29 * owner) ^ tag); for example, hashes 0, 1 and
            // 0 give 29, and overflow wraps in the default unchecked context.
            return (_body != null ? _body.GetHashCode() : 0) +
                (29 * (_owner != null ? _owner.GetHashCode() : 0) ^ (Tag != null ? Tag.GetHashCode() : 0));
        }
        #endregion // Object overrides
    }
}
