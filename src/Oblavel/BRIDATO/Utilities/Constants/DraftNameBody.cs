/*
 * Text placed inside draft names; each value is bounded by spaced hyphens on both sides.
 */
namespace Oblavel.BRIDATO.Utilities.Constants
{
    public static class DraftNameBody
    {
        public const string Form = " - Form Draft - ";
        public const string Working = " - Working Draft - ";
    }
}
