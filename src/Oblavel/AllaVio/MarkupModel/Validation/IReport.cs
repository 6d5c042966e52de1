/*
 * Declares a single validation message with its severity and a context object.
 */
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio.MarkupModel.Validation
{
    public interface IReport
    {
        ValidationSeverity Severity { get; }
        string Message { get; }
        object Context { get; }
    }
}
