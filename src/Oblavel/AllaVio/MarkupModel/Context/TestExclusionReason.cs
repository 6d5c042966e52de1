/*
 * Reasons for which a test can be excluded from a context.
 */
namespace Oblavel.AllaVio.MarkupModel.Context
{
    public enum TestExclusionReason
    {
        AlwaysTrue,
        AlwaysFalse,
        Used,
        MutuallyExclusive
    }
}
