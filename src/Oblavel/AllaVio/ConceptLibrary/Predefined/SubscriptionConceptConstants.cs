/*
 * Holds the Guid that identifies the subscription concept, exposed as a public static field.
 */
using System;

namespace Oblavel.AllaVio.ConceptLibrary.Predefined
{
    public static class SubscriptionConceptConstants
    {
        public static Guid SubscriptionConceptGuid = new Guid("{796D4262-B61B-436b-8DE1-77818B3F50D0}");
    }
}
