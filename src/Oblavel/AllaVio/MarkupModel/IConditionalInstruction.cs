/*
 * Declares a multi-part instruction that can report whether it has an else part.
 */
namespace Oblavel.AllaVio.MarkupModel
{
    public interface IConditionalInstruction : IMultiPartInstruction
    {
        bool HasElsePart();
    }
}
