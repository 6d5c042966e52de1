using System;
using System.Globalization;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace BRIDATO.UI
{
    /// <summary>The stage of a template edition from its retirement date (ITemplate.RetirementDate).</summary>
    public static class DocumentExpiry
    {
        public static DocumentStage GetDocumentStage(ITemplate template)
        {
            DateTime retirement;
            if (template == null || string.IsNullOrEmpty(template.RetirementDate)
                || !DateTime.TryParse(template.RetirementDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out retirement))
                return DocumentStage.Current;
            return retirement.Date <= DateTime.Today ? DocumentStage.Retired : DocumentStage.Retiring;
        }
    }
}
