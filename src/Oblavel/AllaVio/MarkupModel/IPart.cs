using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Base class for all <see cref="IMultiPartInstruction"/> Parts.
    /// </summary>
    public interface IPart : IMarkupItem
    {
        /// <summary>
        /// Owner here is the multi-part instruction, whereas IInstruction.Owner is the containing
        /// part.
        /// </summary>
        IMultiPartInstruction Owner { get; }
    }
}
