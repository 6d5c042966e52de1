using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Thrown when ruler data is asked for a gap, tab or indent it does not have.
    /// </summary>
    public class RulerException : Exception
    {
        public RulerException(string message)
            : base(message)
        {
        }
    }
}
