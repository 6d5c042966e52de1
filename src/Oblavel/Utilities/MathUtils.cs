/*
 * Provides decimal helpers: splitting a decimal into a whole part and a reduced fraction,
 * rounding, truncating at a power of ten, and taking the largest of several integers.
 * NumberToFraction first matches the fractional part against a table of common recurring fractions
 * from IsWellKnownRecurringDecimalFraction, and otherwise uses a power-of-ten denominator, then
 * reduces the result.
 */
namespace Oblavel.Utilities
{
  using System;
  using System.Collections.Generic;

  public static class MathUtils
  {
    public static Fraction NumberToFraction(decimal number, int decimalPlacesAccuracy, bool isExact)
    {
      // The upper bound is the largest scale that decimal.Round accepts.
      if (decimalPlacesAccuracy < 0 || decimalPlacesAccuracy > 28)
        throw new ArgumentOutOfRangeException("decimalPlacesAccuracy", "Accuracy has to be between 0 and 28 decimal places.");

      // The whole part is truncated toward zero, so the fractional part keeps the sign of number:
      // -2.5 gives -2 and -0.5.
      long wholeNumPart = (long)Math.Truncate(number);
      decimal fractionPart = decimal.Subtract(number, wholeNumPart);

      long numerator;
      long denominator;

      // With isExact true, or when no table entry matches at this accuracy, a power-of-ten
      // denominator is used.
      if (isExact || !IsWellKnownRecurringDecimalFraction(fractionPart, decimalPlacesAccuracy, out numerator, out denominator))
      {
        // 10 to the 19th does not fit in a long, so this path caps accuracy at 18; a table match
        // at higher accuracy does not reach this check.
        if (decimalPlacesAccuracy > 18)
          throw new ArithmeticException("Cannot represent incoming number as a fraction.");

        denominator = (long)Math.Pow(10, decimalPlacesAccuracy);
        // Example: 0.75 with accuracy 2 gives denominator 100 and numerator 75.
        numerator = (long)(decimal.Round(fractionPart, decimalPlacesAccuracy) * denominator);
      }

      if (numerator == 0)
      {
        denominator = 1;
      }
      else
      {
        // Collects divisors of the denominator from denominator/2 down to 2 in descending order.
        // Both terms are then divided by the first divisor that also divides the numerator, the
        // largest common one. Example: for 75/100 the loop tries 50, then 25, giving 3/4. The
        // search runs denominator/2 iterations.
        List<long> divisorsOfDenominator = new List<long>();

        for (long i = (long)(denominator / 2); i >= 2; i--)
        {
          if ((denominator % i) == 0)
          {
            divisorsOfDenominator.Add(i);
          }
        }

        foreach (long divisor in divisorsOfDenominator)
        {
          if (numerator % divisor == 0)
          {
            numerator = (long)(numerator / divisor);
            denominator = (long)(denominator / divisor);
            break;
          }
        }
      }

      return new Fraction(wholeNumPart, numerator, denominator);
    }

    /// <summary>
    /// Midpoints round away from zero: 2.345 gives 2.35 and -2.345 gives -2.35, where
    /// decimal.Round's default would give 2.34.
    /// </summary>
    public static decimal RoundTo2DecimalPlaces(decimal value)
    {
      return decimal.Round(value, 2, MidpointRounding.AwayFromZero);
    }

    public static decimal TruncateDecimal(decimal value, int decimalPlaces)
    {
      return TruncateAtDigit(value, -decimalPlaces);
    }

    /// <summary>
    /// digit is a power of ten, and everything below it is dropped toward zero. Example: digit -2
    /// turns 3.14159 into 3.14, and digit 2 turns 1234.5 into 1200. TruncateDecimal passes the
    /// negated count of decimal places.
    /// </summary>
    public static decimal TruncateAtDigit(decimal value, int digit)
    {
      if (digit < -28 || digit > 29)
        throw new ArgumentOutOfRangeException("digit", "A decimal can only have 29 integral digits and 28 fractional digits.");

      decimal adjust = (decimal)Math.Pow(10.0, digit);

      return Math.Truncate(value / adjust) * adjust;
    }

    public static int Max(params int[] values)
    {
      // With no values, the result is int.MinValue.
      int max = int.MinValue;

      foreach (int value in values)
        max = Math.Max(value, max);

      return max;
    }

    /// <summary>
    /// The table is rebuilt on every call. The loops keep only numerators coprime to each
    /// denominator, so no value is added twice; Dictionary.Add would throw on a repeated key.
    /// </summary>
    private static bool IsWellKnownRecurringDecimalFraction(decimal fractionalPart, int decimalPlacesAccuracy, out long numerator, out long denominator)
    {
      if (fractionalPart != 0)
      {
        Dictionary<decimal, int[]> wellKnownRecurringDecimalFractions = new Dictionary<decimal, int[]>();

        wellKnownRecurringDecimalFractions.Add(decimal.Divide(1, 3), new int[] { 1, 3 });
        wellKnownRecurringDecimalFractions.Add(decimal.Divide(2, 3), new int[] { 2, 3 });
        wellKnownRecurringDecimalFractions.Add(decimal.Divide(1, 6), new int[] { 1, 6 });
        wellKnownRecurringDecimalFractions.Add(decimal.Divide(5, 6), new int[] { 5, 6 });

        for (int n = 1; n < 7; n++)
          wellKnownRecurringDecimalFractions.Add(decimal.Divide(n, 7), new int[] { n, 7 });

        for (int n = 1; n < 9; n++)
          if (n == 1 || ((9 % n) != 0 && (n % 3) != 0))
            wellKnownRecurringDecimalFractions.Add(decimal.Divide(n, 9), new int[] { n, 9 });

        for (int n = 1; n < 11; n++)
          wellKnownRecurringDecimalFractions.Add(decimal.Divide(n, 11), new int[] { n, 11 });

        for (int n = 1; n < 12; n++)
          if (n == 1 || ((12 % n) != 0 && (n % 2) != 0 && (n % 3) != 0))
            wellKnownRecurringDecimalFractions.Add(decimal.Divide(n, 12), new int[] { n, 12 });

        for (int n = 1; n < 13; n++)
          wellKnownRecurringDecimalFractions.Add(decimal.Divide(n, 13), new int[] { n, 13 });

        for (int n = 1; n < 14; n++)
          if (n == 1 || (14 % n) != 0 && (n % 2) != 0)
            wellKnownRecurringDecimalFractions.Add(decimal.Divide(n, 14), new int[] { n, 14 });

        for (int n = 1; n < 15; n++)
          if (n == 1 || ((15 % n) != 0 && (n % 3) != 0 && (n % 5) != 0))
            wellKnownRecurringDecimalFractions.Add(decimal.Divide(n, 15), new int[] { n, 15 });

        for (int n = 1; n < 17; n++)
          wellKnownRecurringDecimalFractions.Add(decimal.Divide(n, 17), new int[] { n, 17 });

        for (int n = 1; n < 18; n++)
          if (n == 1 || (18 % n) != 0 && (n % 2) != 0 && (n % 3) != 0)
            wellKnownRecurringDecimalFractions.Add(decimal.Divide(n, 18), new int[] { n, 18 });

        for (int n = 1; n < 19; n++)
          wellKnownRecurringDecimalFractions.Add(decimal.Divide(n, 19), new int[] { n, 19 });

        foreach (decimal value in wellKnownRecurringDecimalFractions.Keys)
        {
          // Both sides are rounded to the requested accuracy, so with accuracy 3 a fractional part
          // of 0.333 matches 1/3. At low accuracy several entries can round to the same value, and
          // the one the enumeration reaches first wins.
          if (decimal.Round(fractionalPart, decimalPlacesAccuracy) == decimal.Round(value, decimalPlacesAccuracy))
          {
            numerator = wellKnownRecurringDecimalFractions[value][0];
            denominator = wellKnownRecurringDecimalFractions[value][1];
            return true;
          }
        }
      }

      // A zero fractional part, or no match, reports false with both outputs set to zero.
      numerator = 0;
      denominator = 0;
      return false;
    }
  }
}
