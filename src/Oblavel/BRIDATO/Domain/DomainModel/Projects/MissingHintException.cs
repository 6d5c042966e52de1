using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// A project whose location is not known (no provider, or not loaded from a file).
    /// </summary>
    public class MissingHintException : Exception
    {
        public MissingHintException()
            : base("The location of the project is not known.")
        {
        }

        public MissingHintException(string projectName)
            : base("The location of the project \"" + projectName + "\" is not known.")
        {
        }
    }
}
