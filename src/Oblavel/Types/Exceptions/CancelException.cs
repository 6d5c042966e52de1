using System;
using System.Runtime.Serialization;

namespace Oblavel.Types.Exceptions
{
    /// <summary>
    /// Thrown to abandon an operation the user cancelled; the exception handler ignores it.
    /// </summary>
    [Serializable()]
    public class CancelException : Exception
    {
        public CancelException()
            : base("The operation was cancelled.")
        {
        }

        public CancelException(String message)
            : base(message)
        {
        }

        public CancelException(String message, Exception inner)
            : base(message, inner)
        {
        }

        protected CancelException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
