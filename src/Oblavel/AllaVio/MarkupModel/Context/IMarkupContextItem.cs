/*
 * Declares one context entry: a path, its concept, and a check of whether the entry contains the
 * answer for a given path.
 */
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel.Context
{
    public interface IMarkupContextItem 
    {
        IPath Path { get; }
        IConcept Concept { get; }
        bool ContainsAnswer(IPath path);
    }
}
