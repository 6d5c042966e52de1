/*
 * Operators for subscription criteria; Equals is the only one.
 */
namespace Oblavel.AllaVio.MarkupModel
{
    public enum SubscriptionCriterionOperator
    {
        Equals
    }
}
