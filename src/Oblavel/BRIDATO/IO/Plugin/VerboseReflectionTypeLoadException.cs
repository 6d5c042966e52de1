using System;
using System.Reflection;
using System.Text;

namespace Oblavel.BRIDATO.IO.Plugin
{
    /// <summary>
    /// A <see cref="ReflectionTypeLoadException"/> whose message lists the loader exceptions.
    /// </summary>
    public class VerboseReflectionTypeLoadException : Exception
    {
        public VerboseReflectionTypeLoadException(string file, ReflectionTypeLoadException exception)
            : base(BuildMessage(file, exception), exception)
        {
        }

        private static string BuildMessage(string file, ReflectionTypeLoadException exception)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("The types of \"" + file + "\" could not be loaded:");
            if (exception.LoaderExceptions != null)
                foreach (Exception loaderException in exception.LoaderExceptions)
                    if (loaderException != null)
                        sb.AppendLine("    " + loaderException.Message);
            return sb.ToString();
        }
    }
}
