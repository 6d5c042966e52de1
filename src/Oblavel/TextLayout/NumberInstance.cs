using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Specifies the number of nested list parts that make up a single ListItem (pPartOfList).
    /// </summary>
    /// <remarks>
    /// The full number for a ListItem might be "1.2.2".
    /// If this instance represented the number generated for the third-level list
    /// part, only "1.2.2" would be returned when GetText() is called.
    /// </remarks>
    public class NumberInstance
    {
        /// <summary>
        /// Holds one index per level, from 0 to _listLevel. The constructor enforces length
        /// listLevel+1, but the Numbers setter does not check it.
        /// </summary>
        private int[] _numbers;

        /// <summary>
        /// Computed on the first GetHashCode call and never recomputed after that.
        /// </summary>
        private System.Nullable<int> _hashCode;

        private ListSequence _listSequence;
        private int _listLevel;

        /// <summary>
        /// Brings a new instance of this class into being.
        /// </summary>
        /// <param name="listLevel">Must be at least 0, and less than 9</param>
        /// <param name="numbers">Must be an array the same length as listLevel+1</param>
        public NumberInstance(ListSequence listSequence, int listLevel, params int[] numbers)
        {
            if (listSequence == null)
                throw new ArgumentNullException("listSequence");
            // Only levels 0 to 8 are accepted.
            if (listLevel < 0 || listLevel >= 9)
                throw new ArgumentOutOfRangeException("List level must be between 0 and 9");
            // A null numbers array throws NullReferenceException here.
            if (listLevel + 1 != numbers.Length)
                throw new ArgumentOutOfRangeException("numbers must contain list indexs for each of the listLevels");

            _listSequence = listSequence;
            _listLevel = listLevel;
            // The array is stored without copying, so later changes made by the caller show up in
            // this instance.
            _numbers = numbers;
        }

        /// <summary>
        /// Returns the next numbering by simply adding one to the index at the
        /// specified list level (removing any origina lower list levels).
        /// </summary>
        /// <param name="listLevel">The list level that the new number should use</param>
        /// <returns>A new numberInstance that is one higher than the current instance</returns>
        public NumberInstance GetNextNumber(int listLevel)
        {
            // Only the target level is incremented. Levels above it are kept, and levels deeper
            // than the current one start at their StartNumber. For example, from level 1 [1,2]:
            // level 1 gives [1,3], level 0 gives [2], and level 2 gives [1,2,StartNumber of level
            // 2].
            List<int> items = new List<int>();
            for (int i = 0; i <= listLevel; i++)
            {
                if (i > this._listLevel)
                    items.Add(_listSequence.Definition.LevelDefinitions[i].StartNumber);
                else if (i == listLevel)
                    items.Add(_numbers[i] + 1);
                else
                    items.Add(_numbers[i]);
            }

            // A listLevel outside 0..8 throws in the constructor.
            return new NumberInstance(_listSequence, listLevel, items.ToArray());
        }
        /// <summary>
        /// Returns the rendered text for this numbering instance, based on the 
        /// <see cref="IListSequence"/> and the <see cref="ListLevel"/>.
        /// </summary>
        public string GetText()
        {
            return this.ListSequence.Definition.LevelDefinitions[this.ListLevel].Render(this);

        }

        /// <summary>
        /// Used to return the dot that appears after the number (but outside the hanging
        /// indent.
        /// </summary>
        internal string GetPostText()
        {
            return this.ListSequence.Definition.LevelDefinitions[this.ListLevel].PostText;
        }

        public override string ToString()
        {
            // For level 1 with [1,2], the text ends in "1.2." with a trailing dot.
            string retval = string.Format("number id={0} level={1}: ", _listSequence, _listLevel);
            for (int i = 0; i <= _listLevel; i++)
            {
                retval += _numbers[i] + ".";
            }
            return retval;
        }




        /// <summary>
        /// Gets or sets the array of numbers that represents the
        /// list item that this instance represents.
        /// </summary>
        public int[] Numbers
        {
            get { return _numbers; }
            set { _numbers = value; }
        }

        /// <summary>
        /// Returns true when the ListSequence and numbers are equal.
        /// </summary>
        public override bool Equals(object obj)
        {

            if (object.ReferenceEquals(obj, this))
                return true;
            NumberInstance item = obj as NumberInstance;
            if (item == null)
                return false;

            // _listSequence is never null because the constructor rejects null.
            if (!item._listSequence.Equals(_listSequence))
                return false;
            if (item._listLevel != _listLevel)
                return false;

            if (item._numbers.Length != _numbers.Length)
                return false;

            for (int i = 0; i < _numbers.Length; i++)
            {
                if (_numbers[i] != item._numbers[i])
                    return false;
            }
            
            return true;
        }
        /// <summary>
        /// Returns the combined hascode of the ParagraphNumberInstance&apos;s numbers collection
        /// </summary>
        public override int GetHashCode()
        {
            if (!_hashCode.HasValue)
            {
                int temp = _numbers[0].GetHashCode();
                for (int i = 1; i < _numbers.Length; i++)
                {
                    temp ^= _numbers[0].GetHashCode();
                }

                _hashCode = _listSequence.GetHashCode() ^ _listLevel.GetHashCode() ^ temp;

            }

            return _hashCode.Value;
        }
        public IListSequence ListSequence
        {
            get { return _listSequence; }
        }

        public int ListLevel
        {
            get { return _listLevel; }
        }
    }
}
