/*
 * Direction of a contract sum change: increase, decrease or unchanged.
 */
namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public enum ContractSumAction
    {
        Increase,
        Decrease,
        Unchanged,
    }
}
