using System;

namespace Oblavel.TextLayout
{
    /// <summary>Thrown by the range lists on an index outside the list.</summary>
    public class RangeListException : Exception
    {
        public RangeListException(string message)
            : base(message)
        {
        }

        public static void IndexOutOfBounds()
        {
            throw new RangeListException("Index out of bounds of the range list.");
        }
    }
}
