using System;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence
{
    /// <summary>
    /// Thrown when a code map cannot be written or read.
    /// </summary>
    [Serializable]
    public class CodeMapSerializationException : Exception
    {
        public CodeMapSerializationException(string message)
            : base(message)
        {
        }

        public CodeMapSerializationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
