/*
 * Builds the predefined "Subscription" concept, hidden and given a fixed Guid from its constants.
 */
namespace Oblavel.AllaVio.ConceptLibrary.Predefined
{
	internal class SubscriptionConcept :
		Concept
	{
		internal SubscriptionConcept()
			: base("Subscription")
		{
			this._guid = SubscriptionConceptConstants.SubscriptionConceptGuid;
			this._isHidden = true;
		}
	}
}
