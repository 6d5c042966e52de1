namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// An informational comment in the markup; it has no significance in the final document.
    /// </summary>
    public interface IAnnotation : IInstruction, ITableNestedMarkup
    {
    }
}
