#region Using Directives

using System;

#endregion

namespace Oblavel.BRIDATO.Settings
{
    /// <summary>
    /// An exception that was caught and reported instead of thrown (see <see cref="RegistrySettings.ExceptionRaised"/>).
    /// </summary>
    public class ExceptionEventArgs : EventArgs
    {
        public ExceptionEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; private set; }

        public override string ToString()
        {
            return Exception == null ? String.Empty : Exception.ToString();
        }
    }
}
