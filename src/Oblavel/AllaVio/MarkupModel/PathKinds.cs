/*
 * Kinds of path, by the instruction that uses them.
 */
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel
{
    public enum PathKinds
    {
         FillPointPath, 
         ConditionalPath,
         ListPath 
    }
}
