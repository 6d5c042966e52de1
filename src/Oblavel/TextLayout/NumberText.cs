using System;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// The text of a list level's number: the characters at the number locations stand for the numbers
    /// of those levels and are replaced by them when the number is rendered (see ListLevelDefinition).
    /// </summary>
    public sealed class NumberText
    {
        private readonly String _text;
        private readonly NumberLocation[] _numberLocations;

        public NumberText(String text, NumberLocation[] numberLocations)
        {
            if (text == null) throw new ArgumentNullException("text");
            if (numberLocations == null) throw new ArgumentNullException("numberLocations");
            foreach (NumberLocation location in numberLocations)
            {
                if (location.CharIndex < 0 || location.CharIndex >= text.Length)
                {
                    throw new ArgumentOutOfRangeException("numberLocations", "number location outside the text");
                }
            }
            _text = text;
            _numberLocations = numberLocations;
        }

        public NumberText(String text, Int32 levelNumber, NumberLocation[] numberLocations)
            : this(text, numberLocations)
        {
            NumberLocation.Assert(numberLocations, levelNumber);
        }

        /// <summary>"n." with the number of the level itself.</summary>
        public static NumberText GetDefault(Int32 levelNumber)
        {
            return new NumberText("0.", levelNumber, new NumberLocation[] { new NumberLocation(0, levelNumber) });
        }

        public String Text
        {
            get { return _text; }
        }

        public NumberLocation[] NumberLocations
        {
            get { return _numberLocations; }
        }

        public override bool Equals(object obj)
        {
            NumberText other = obj as NumberText;
            if (other == null || other._text != _text || other._numberLocations.Length != _numberLocations.Length) return false;
            for (int i = 0; i < _numberLocations.Length; i++)
            {
                if (other._numberLocations[i].CharIndex != _numberLocations[i].CharIndex
                    || other._numberLocations[i].LevelNumber != _numberLocations[i].LevelNumber) return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            return _text.GetHashCode() ^ _numberLocations.Length;
        }
    }
}
