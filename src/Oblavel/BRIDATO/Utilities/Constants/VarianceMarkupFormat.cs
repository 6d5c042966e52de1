/*
 * Markup formats for variance output; Unknown is zero, the default value.
 */
namespace Oblavel.BRIDATO.Utilities.Constants
{
    public enum VarianceMarkupFormat
    {
        Unknown = 0,
        Comparative,
        Clean
    }
}
