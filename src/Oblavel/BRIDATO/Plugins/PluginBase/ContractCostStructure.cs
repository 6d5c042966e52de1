/*
 * Two-way choice of contract cost structure: contract sum or guaranteed maximum price.
 */
namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public enum ContractCostStructure
    {
        ContractSum,
        GuaranteedMaximumPrice
    }
}
