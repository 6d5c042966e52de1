/*
 * Whether a subscription name is literal or is given by a path.
 */
namespace Oblavel.AllaVio.MarkupModel.Validation.Model
{
    public enum SubscriptionNameKind
    {
        Literal,
        Path 
    }
}
