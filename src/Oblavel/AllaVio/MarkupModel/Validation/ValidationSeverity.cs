/*
 * Validation severities, ordered by value from None at 0 to Error at 3.
 */
namespace Oblavel.AllaVio.MarkupModel.Validation
{
    public enum ValidationSeverity
    {
        None = 0,
        Notice = 1,
        Warning = 2,
        Error = 3
    }
}
