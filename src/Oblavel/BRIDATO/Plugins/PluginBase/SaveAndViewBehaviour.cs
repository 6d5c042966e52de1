/*
 * Choice between save-and-view and save-only behaviour.
 */
namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public enum SaveAndViewBehaviour
    {
        SaveAndView,
        SaveOnly,
    }
}
