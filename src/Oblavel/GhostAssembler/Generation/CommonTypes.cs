/*
 * Holds TypeReference values for runtime template types that generated code refers to. They are
 * created once when the class initializes and shared by all callers.
 */
using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation
{
    /// <summary>
    /// We cache the types that we use often.
    /// </summary>
    public static class CommonTypes
    {
        /// <summary>
        /// Each entry passes a namespace string and a type name to TypeReference.Create, and every
        /// entry uses the same last three arguments: 0, true and null.
        /// </summary>
        public static readonly TypeReference DomainModelProviderType =
            TypeReference.Create("Oblavel.GhostAssembler.Common.Template", "IDomainModelProvider", 0, true, null);

        public static readonly TypeReference SubscriptionDomainModelType =
            TypeReference.Create("Oblavel.GhostAssembler.Common.Template", "SubscriptionDomainModelProvider", 0, true, null);

        public static readonly TypeReference BinaryTemplateType =
            TypeReference.Create("Oblavel.GhostAssembler.Common.Template", "BinaryTemplate", 0, true, null);

        public static readonly TypeReference IteratorConcept =
            TypeReference.Create("Oblavel.GhostAssembler.Common.Template", "IteratorConcept", 0, true, null);

        public static readonly TypeReference TemplateName =
            TypeReference.Create("Oblavel.GhostAssembler.Common.Template", "TemplateName", 0, true, null);

        public static readonly TypeReference CriteriaType =
            TypeReference.Create("Oblavel.GhostAssembler.Common.Template", "SubscriptionCriteria", 0, true, null);

        /// <summary>
        /// The criterion type and its operator come from a different namespace than the entries
        /// above.
        /// </summary>
        public static readonly TypeReference CriterionType =
            TypeReference.Create("Oblavel.AllaVio.MarkupModel", "SubscriptionCriterion", 0, true, null);

        public static readonly TypeReference CriterionOperator =
            TypeReference.Create("Oblavel.AllaVio.MarkupModel", "SubscriptionCriterionOperator", 0, true, null);
    
    }
}
