/*
 * Enums for domain path nodes: their recursion, node type and state. Unknown shares Unset's value
 * 0, so the two compare equal.
 */
namespace Oblavel.AllaVio.ConceptLibrary.DomainNodes
{
    public enum DomainPathNodeRecursion
    {
        None,
        Kind,
        NodeAndKind,
        HeavyNesting
    }

    public enum DomainPathNodeType
    {
        DomainModel,
        Attribute,
        Leaf,
        SubscriptionLeaf,
        Test,
        SingletonSelector,
        Selector,
        Iterator
    }

    public enum DomainPathState
    {
        Unset,
        Enabled,
        Disabled,
        Unknown = Unset
    }
}
