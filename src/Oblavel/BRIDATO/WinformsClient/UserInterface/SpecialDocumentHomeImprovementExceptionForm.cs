namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The notice shown before an A105-2007 or B105-2007 draft: these documents are not meant for home improvement work.</summary>
    public class SpecialDocumentHomeImprovementExceptionForm : NoticeForm
    {
        public SpecialDocumentHomeImprovementExceptionForm()
            : base("Notice",
                "This document is not intended for residential remodeling or home improvement projects. "
                + "Many jurisdictions have special requirements for home improvement contracts: consult your legal counsel "
                + "before using it for such a project.",
                false, null)
        {
        }
    }
}
