namespace Oblavel.TextLayout
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a list definition, i.e, settings for listmembers(list items)
    /// </summary>
    public sealed class ListDefinition : IListDefinition
    {
        /// <summary>
        /// The properties per level
        /// </summary>
        List<ListLevelDefinition> _levelDefinitions;


        /// <summary>
        /// The maximum allowed levels in a list
        /// </summary>
        public const int MaxLevels = 9;

        /// <summary>
        /// Constructor
        /// </summary>
        public ListDefinition()
        {
            ListLevelDefinition[] levelDefinitions = new ListLevelDefinition[MaxLevels];
            for (int i = 0; i < MaxLevels; i++)
            {
                levelDefinitions[i] = new ListLevelDefinition(i);
                levelDefinitions[i].Parent = this;
            }
            _levelDefinitions = new List<ListLevelDefinition>(levelDefinitions);
        }

        private ListDefinition(ListLevelDefinition[] levels)
        {
            _levelDefinitions = new List<ListLevelDefinition>(levels);
        }

        #region IListDefinition Members

        /// <summary>
        /// gets the level definitions
        /// </summary>
        public IList<IListLevelDefinition> LevelDefinitions
        {
            get
            {
                return _levelDefinitions.ConvertAll<IListLevelDefinition>(delegate(ListLevelDefinition def) { return def; });
            }
        }
        #endregion

        #region ICloneable Members

        /// <summary>
        /// Clones this, and also sets the parents
        /// </summary>
        /// <returns>a deepcopy of ListDefinition, c.LevelDefinitions[n].Parent == c</returns>
        public object Clone()
        {
            ListLevelDefinition[] levels = new ListLevelDefinition[MaxLevels];
            int j;
            for (j = 0; j < MaxLevels; j++)
            {
                levels[j] = _levelDefinitions[j].Clone() as ListLevelDefinition;
            }
            ListDefinition result = new ListDefinition(levels);
            foreach (ListLevelDefinition lld in levels)
            {
                lld.Parent = result;
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Compares this with parameter obj, returns true if all object are the same, or if all attributes are the same
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            IListDefinition listDefinition = obj as IListDefinition;

            if (listDefinition == null)
                return false;

            if (this._levelDefinitions.Count != listDefinition.LevelDefinitions.Count)
                return false;

            for (int i = 0; i < this._levelDefinitions.Count; i++)
            {
                if (!this._levelDefinitions[i].Equals(listDefinition.LevelDefinitions[i]))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Creates a hashcode from all attributes
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            int hash = 1;
            for (int i = 0; i < this._levelDefinitions.Count; i++)
            {
                hash ^= this._levelDefinitions[i].GetHashCode();
            }
            return hash;
        }


        /// <summary>
        /// Constructs a new ListDefinition
        /// </summary>
        /// <param name="numberingType"></param>
        /// <param name="numberText"></param>
        /// <param name="startNumber"></param>
        /// <returns></returns>
        public static IListDefinition CreateListDefinition(NumberType numberingType, String numberText, Int32 startNumber)
        {
            Int32 startExtrema;
            Int32 endExtrema;
            NumberRenderer.GetExtremaValues(numberingType, out startExtrema, out endExtrema);


            if (startNumber < startExtrema)
            {
                startNumber = startExtrema;
            }

            IListDefinition listDefinition = new ListDefinition();
            IListLevelDefinition levelDefinition = listDefinition.LevelDefinitions[0];
            UnitValue indent = UnitValue.InInches(0.25f);

            for (int levelIndex = 0; levelIndex < MaxLevels; levelIndex++)
            {
                levelDefinition = listDefinition.LevelDefinitions[levelIndex];
                levelDefinition.NumberingType = numberingType;
                levelDefinition.Text = new NumberText(numberText, levelIndex, new NumberLocation[] { new NumberLocation(0, levelIndex) });
                levelDefinition.StartNumber = startNumber;

                ParagraphFormattingProperties.TabStopManipulator collection = new ParagraphFormattingProperties(levelDefinition.ParagraphFormatting)
                {
                    LeftIndent = indent * (levelIndex + 1),
                    FirstIndent = -indent
                }.TabStops;
                collection.Add(new TabStop((indent * (levelIndex + 1)).InDocumentUnits(), TabKind.Left, TabLeader.None));
            }


            return listDefinition;
        }

    }

    /// <summary>
    /// Location of a number
    /// </summary>
    public sealed class NumberLocation
    {
        private Int32 _charIndex;
        private Int32 _levelNumber;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="charIndex"></param>
        /// <param name="levelNumber"></param>
        public NumberLocation(Int32 charIndex, Int32 levelNumber)
        {
            _charIndex = charIndex;
            _levelNumber = levelNumber;
        }

        /// <summary>
        /// Index
        /// </summary>
        public Int32 CharIndex
        {
            get
            {
                return _charIndex;
            }
        }
        /// <summary>
        /// Level number
        /// </summary>
        public Int32 LevelNumber
        {
            get
            {
                return _levelNumber;
            }
        }

        /// <summary>
        /// Asserts that no number location refers to a level above <paramref name="levelNumber"/>
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">if levelNumber is outside [0-8]</exception>
        /// <exception cref="ArgumentException">if any of the locations contain a level that is greater than <paramref name="levelNumber"/></exception>
        /// <param name="locations"></param>
        /// <param name="levelNumber"></param>
        public static void Assert(IEnumerable<NumberLocation> locations, Int32 levelNumber)
        {
            if (levelNumber < 0 || levelNumber >= ListDefinition.MaxLevels)
            {
                throw new ArgumentOutOfRangeException("level");
            }
            foreach (NumberLocation location in locations)
            {
                if (location.LevelNumber > levelNumber)
                {
                    throw new ArgumentException("number location out of range");
                }
            }
        }
    }
}
