/*
 * Returns a new, empty CodeMap on each call through ICodeMapFactory.
 */
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap
{
    public class CodeMapFactory : ICodeMapFactory
    {
        public ICodeMap CreateCodeMap()
        {
            return new CodeMap();
        }
    }
}
