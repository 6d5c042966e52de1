using System;

namespace Oblavel.Utilities
{
    /// <summary>
    /// A mixed number: a whole part and a proper fraction (see MathUtils.NumberToFraction).
    /// </summary>
    public struct Fraction
    {
        private readonly long _wholeNumber;
        private readonly long _numerator;
        private readonly long _denominator;

        public Fraction(long wholeNumber, long numerator, long denominator)
        {
            if (denominator == 0) throw new DivideByZeroException("denominator");
            _wholeNumber = wholeNumber;
            _numerator = numerator;
            _denominator = denominator;
        }

        public long WholeNumber
        {
            get { return _wholeNumber; }
        }

        public long Numerator
        {
            get { return _numerator; }
        }

        public long Denominator
        {
            get { return _denominator; }
        }

        public override string ToString()
        {
            if (_numerator == 0) return _wholeNumber.ToString();
            if (_wholeNumber == 0) return String.Format("{0}/{1}", _numerator, _denominator);
            return String.Format("{0} {1}/{2}", _wholeNumber, Math.Abs(_numerator), _denominator);
        }
    }
}
