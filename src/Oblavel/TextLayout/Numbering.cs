namespace Oblavel.TextLayout
{
    using System;


    /// <summary>
    /// Represents the numbering
    /// </summary>
    public struct Numbering
    {
        /// <summary>
        /// Mutable struct: setting SequenceID or IndentLevel on a copy, such as one read from a
        /// property or collection, leaves the original unchanged.
        /// </summary>
        private Int32 _sequenceID;
        private Int32 _indentLevel;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sequenceID"></param>
        /// <param name="indentLevel"></param>
        public Numbering(int sequenceID, int indentLevel)
        {
            _sequenceID = sequenceID;
            _indentLevel = indentLevel;
        }


        /// <summary>
        /// The sequence id
        /// </summary>
        public Int32 SequenceID
        {
            get
            {
                return _sequenceID;
            }
            set
            {
                _sequenceID = value;
            }
        }


        /// <summary>
        /// The indentLevel <see cref="ParagraphFormattingProperties.NumberingIndentLevel"/>
        /// </summary>
        public Int32 IndentLevel
        {
            get
            {
                return _indentLevel;
            }
            set
            {
                _indentLevel = value;
            }
        }


        /// <summary>
        /// Compare numberings
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj is Numbering)
            {
                Numbering objValue = (Numbering)obj;
                // Both fields must match. This is the same pair that GetHashCode combines, so
                // equal values always hash equal.
                return objValue._indentLevel == _indentLevel && objValue._sequenceID == _sequenceID;
            }
            return false;
        }
        /// <summary>
        /// Get the hashcode of the numbering
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // int.GetHashCode returns the value itself, so this is a plain XOR. For example,
            // indent 1 and sequence 5 hash to 4.
            return _indentLevel.GetHashCode() ^ _sequenceID.GetHashCode();
        }

        /// <summary>
        /// ToString()
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return string.Format("Sequence:{0} Indent:{1}", _sequenceID, _indentLevel);
        }

    }
}
