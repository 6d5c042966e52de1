using System;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace BRIDATO.UI
{
    /// <summary>
    /// Finds the standard template of a document whose template code is not one of the current codes: by document
    /// ID (the code before "-year"), by DORVIVIO document number, or by the codes a template had before. A null year
    /// matches any edition.
    /// </summary>
    public static class TemplatePredicates
    {
        public static Predicate<ITemplate> CompareDocIDAndYear(string docID, string year)
        {
            return delegate(ITemplate t)
            {
                if (t == null || string.IsNullOrEmpty(t.TemplateCode))
                    return false;
                int dash = t.TemplateCode.LastIndexOf('-');
                string id = dash < 0 ? t.TemplateCode : t.TemplateCode.Substring(0, dash);
                return string.Equals(id, docID, StringComparison.OrdinalIgnoreCase) && (year == null || t.DocYear == year);
            };
        }

        public static Predicate<ITemplate> CompareDORVIVIODocNoAndYear(string docNo, string year)
        {
            return delegate(ITemplate t)
            {
                return t != null && string.Equals(t.DORVIVIO_DocNo, docNo, StringComparison.OrdinalIgnoreCase)
                    && (year == null || t.DORVIVIO_DocYear == year);
            };
        }

        public static Predicate<ITemplate> CompareAliases(string code)
        {
            return delegate(ITemplate t)
            {
                return t != null && (string.Equals(t.DisplayTemplateCode, code, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(t.PreviousTemplate, code, StringComparison.OrdinalIgnoreCase));
            };
        }
    }
}
