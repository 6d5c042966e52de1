namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// The "else" part of a conditional instruction: its content is used when no condition holds.
    /// </summary>
    public interface IElsePart : IContainerPart
    {
    }
}
