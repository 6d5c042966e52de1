/*
 * Direction of a contract variation: contractor to owner, or subcontractor to contractor.
 */
namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public enum ContractVariation
    {
        ContractorToOwner,
        SubcontractorToContractor
    }
}
