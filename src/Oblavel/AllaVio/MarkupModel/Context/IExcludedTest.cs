/*
 * Describes a test excluded at a path, together with the reason for its exclusion.
 */
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel.Context
{
    public interface IExcludedTest
    {
        ITest Test { get; }
        IPath Path { get; }
        TestExclusionReason Reason { get; }
    }
}
