/*
 * Choice between a fixed retainage rate and a variable one.
 */
namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public enum RetainageRate
    {
        FixedRate,
        Variable
    }
}
