using System;

namespace Oblavel.TextLayout {
    /// <summary>
    /// Provides data for a the PieceTable changed event.
    /// </summary>
    /// <preliminary/>
    public class TextStorageChangedEventArgs : EventArgs {
        /// <summary>
        /// All fields are set once in the constructor and never changed afterwards.
        /// </summary>
        private Range range;
        private int changeInLength;
        private bool textChanged, attributesChanged;

        /// <summary>
        /// Nothing is validated. TextChanged and AttributesChanged are independent, so both may be
        /// true at once.
        /// </summary>
        public TextStorageChangedEventArgs(Range range, int changeInLength, bool textChanged, bool attributesChanged) {
            this.range = range;
            this.changeInLength = changeInLength;
            this.textChanged = textChanged;
            this.attributesChanged = attributesChanged;
        }

        /// <summary>
        /// Gets the <see cref="Range"/> of text that has been invalidated.
        /// </summary>
        public Range Range {
            get {
                return range;
            }
        }

        /// <summary>
        /// Gets the change in length of the text.
        /// </summary>
        public int ChangeInLength {
            get {
                return changeInLength;
            }
        }

        /// <summary>
        /// Gets a boolean value indicating whether the text has changed.
        /// </summary>
        public bool TextChanged {
            get {
                return textChanged;
            }
        }

        /// <summary>
        /// Gets a boolean value indicating whether the attributes of the text (i.e. bold) have changed.
        /// </summary>
        public bool AttributesChanged {
            get {
                return attributesChanged;
            }
        }

        /// <summary>
        /// Gets a string that describes the object.
        /// </summary>
        public override string ToString() {
            // Reports only the range; the length change and the two flags are left out.
            return "Range: " + range.ToString();
        }
    }
}
