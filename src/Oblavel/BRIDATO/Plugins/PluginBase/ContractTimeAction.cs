/*
 * Direction of a contract time change: increase, decrease or unchanged.
 */
namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public enum ContractTimeAction
    {
        Increase,
        Decrease,
        Unchanged
    }
}
