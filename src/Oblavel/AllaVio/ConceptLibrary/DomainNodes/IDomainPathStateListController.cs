/*
 * Declares a controller exposing domain node path states and setting one node's state by key.
 */
namespace Oblavel.AllaVio.ConceptLibrary.DomainNodes
{
    public interface IDomainPathStateListController
    {
        IDomainPathStates NodeStates
        {
            get;
        }

        void SetDomainNodeState(DomainNodeKey key, DomainPathState state);
    }
}
