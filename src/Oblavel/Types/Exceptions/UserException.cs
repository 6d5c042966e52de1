using System;
using System.Runtime.Serialization;

namespace Oblavel.Types.Exceptions
{
    /// <summary>
    /// An exception whose message is meant for the user: the exception handler shows it in a plain message box instead of an error report.
    /// </summary>
    [Serializable()]
    public class UserException : Exception
    {
        public UserException()
            : base()
        {
        }

        public UserException(String message)
            : base(message)
        {
        }

        public UserException(String message, Exception inner)
            : base(message, inner)
        {
        }

        protected UserException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
