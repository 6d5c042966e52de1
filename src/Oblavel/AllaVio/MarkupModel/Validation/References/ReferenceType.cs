using System;

namespace Oblavel.AllaVio.MarkupModel.Validation.References
{
    /// <summary>
    /// The types of items that a REFCON concept library entry could reference
    /// </summary>
    public enum ReferenceType
    {
        /// <summary>
        /// Invalid comes last with the value eight, so a zero value means Concept rather than
        /// Invalid.
        /// </summary>
        Concept,
        ListConcept,
        Attribute,
        RenderingBehaviour,
        Test,
        Selector,
        SingletonSelector,
        ListElement,
        Invalid
    }
}
