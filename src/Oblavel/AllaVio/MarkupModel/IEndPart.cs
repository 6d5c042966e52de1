namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// The closing part of a multi-part instruction (conditional or list).
    /// </summary>
    public interface IEndPart : IPart
    {
    }
}
