namespace DORVIVIO.Lantalix
{
    using System;

    /// <summary>
    /// An error from Lantalix's web services, carrying the RenewalError code of the call that failed.
    /// </summary>
    [Serializable]
    public class LantalixException : Exception
    {
        /// <summary>
        /// Gets the error code of the failed call.
        /// </summary>
        public RenewalError Error { get; private set; }

        /// <summary>
        /// Initializes a new instance of the LantalixException class.
        /// </summary>
        /// <param name="error">The error code.</param>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The exception raised by the web service call.</param>
        public LantalixException(RenewalError error, string message, Exception innerException)
            : base(message, innerException)
        {
            this.Error = error;
        }
    }
}
