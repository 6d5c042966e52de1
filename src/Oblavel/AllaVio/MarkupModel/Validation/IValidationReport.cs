/*
 * Declares the validation result for one markup item: an overall severity and a read-only list of
 * individual reports.
 */
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio.MarkupModel.Validation
{
    public interface IValidationReport {
        IMarkupItem MarkupItem { get; }
        ValidationSeverity TotalSeverity { get; }
        System.Collections.ObjectModel.ReadOnlyCollection<IReport> Reports { get; }
    }
}
