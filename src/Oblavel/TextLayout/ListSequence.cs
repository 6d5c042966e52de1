namespace Oblavel.TextLayout
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a list sequence i.e an instance of an <see cref="IListDefinition"/>
    /// </summary>
    public class ListSequence : IListSequence
    {
        /// <summary>
        /// _listDefinition can be swapped through Definition, but _listID is fixed at construction.
        /// Equals and GetHashCode use only the ID, so a sequence keeps its identity in hashed
        /// collections when its definition changes.
        /// </summary>
        private IListDefinition _listDefinition;
        private int _listID;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id"></param>
        /// <param name="listDefinition"></param>
        public ListSequence(Int32 id, IListDefinition listDefinition)
        {
            if (listDefinition == null)
            {
                throw new ArgumentNullException("listDefinition");
            }
            _listID = id;
            _listDefinition = listDefinition;
        }

        #region IListSequance Members

        /// <summary>
        /// Gets the list id
        /// </summary>
        public int ListID
        {
            get
            {
                return _listID;
            }
        }

        /// <summary>
        /// Gets the list definition
        /// </summary>
        public IListDefinition Definition
        {
            get
            {
                return _listDefinition;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Definition");
                }
                _listDefinition = value;
            }
        }

        /// <summary>
        /// Gets the starting number instance of a certain level.
        /// </summary>
        /// <param name="listLevel"></param>
        /// <returns></returns>
        public NumberInstance Start(int listLevel)
        {
            // Levels 0 to 8 are accepted, so LevelDefinitions must hold at least nine entries for
            // the deepest level to work.
            if (listLevel >= 9)
            {
                throw new ArgumentOutOfRangeException("listLevel");
            }

            List<int> startValues = new List<int>();
            // One start value per level, from 0 through listLevel inclusive and outermost first.
            // For example, level 2 yields three values.
            for (int i = 0; i <= listLevel; i++)
            {
                startValues.Add(_listDefinition.LevelDefinitions[i].StartNumber);
            }
            return new NumberInstance(this, listLevel, startValues.ToArray());
        }

        #endregion

        /// <summary>
        /// Compares the id of the sequence
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(obj, this))
            {
                return true;
            }
            ListSequence sequenceB = obj as ListSequence;
            if (sequenceB == null)
            {
                return false;
            }
            // Two distinct sequences with the same ID compare equal even when their definitions
            // differ.
            return sequenceB._listID == _listID;
        }
        /// <summary>
        /// Hashes the id of the sequence
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return _listID.GetHashCode();
        }
    }
}
