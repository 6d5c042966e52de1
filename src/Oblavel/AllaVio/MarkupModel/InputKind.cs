/*
 * Kinds of input: a path, a fill point, a conditional or a for-each.
 */
namespace Oblavel.AllaVio.MarkupModel
{
    public enum InputKind
    {
        Path,
        FillPoint,
        Conditional,
        ForEach
    }
}
