using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// The notice about insurance cancellation that goes before a draft of a 2017 document whose insurance terms
    /// moved to an exhibit (A101, A102, A103, A104, A201, A401): the user confirms with OK or stops with Cancel.
    /// </summary>
    public static class InsuranceCancellation
    {
        private static readonly string[] _documents = { "A101", "A102", "A103", "A104", "A201", "A401" };

        /// <summary>Whether the notice applies to the template.</summary>
        public static bool IsApplicable(ITemplate template)
        {
            if (template == null || template.DORVIVIO_DocYear != "2017")
                return false;
            return Array.IndexOf(_documents, template.DORVIVIO_DocNo) >= 0;
        }

        /// <summary>Shows the notice when it applies; false when the user stopped.</summary>
        public static bool DisplayNoticeIfApplicable(IWin32Window owner, ITemplate template)
        {
            if (!IsApplicable(template))
                return true;
            using (Notice notice = new Notice())
                return notice.ShowDialog(owner) == DialogResult.OK;
        }

        private sealed class Notice : NoticeForm
        {
            public Notice()
                : base("Insurance Notice",
                    "The insurance and bonds provisions of this 2017 document are in its insurance exhibit. "
                    + "Notice of cancellation or expiration of required insurance must be given as that exhibit provides; "
                    + "complete the exhibit with the document.",
                    true, null)
            {
            }
        }
    }
}
