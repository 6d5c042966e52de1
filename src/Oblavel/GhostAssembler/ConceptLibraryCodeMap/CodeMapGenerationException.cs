using System;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap
{
    /// <summary>
    /// Thrown when the interfaces of a code map cannot be generated.
    /// </summary>
    [Serializable]
    public class CodeMapGenerationException : Exception
    {
        public CodeMapGenerationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
