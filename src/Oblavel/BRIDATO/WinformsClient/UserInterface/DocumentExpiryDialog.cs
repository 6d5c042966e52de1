using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Checks whether a template's edition has expired, i.e. a newer edition of the same DORVIVIO document
    /// (same document number, later year) is among the standard templates, and tells the user.
    /// For a new document the newer edition may be taken instead (ReplacementTemplate); otherwise the user
    /// may go on with the expired edition or stop.
    /// </summary>
    public class DocumentExpiryDialog : Form
    {
        private readonly IWin32Window _owner;
        private ITemplate _replacementTemplate;
        private Label lblMessage;
        private Button btnReplace;
        private Button btnContinue;
        private Button btnCancel;

        public DocumentExpiryDialog(IWin32Window owner)
        {
            _owner = owner;
            InitializeComponent();
        }

        /// <summary>The newer edition chosen instead of the expired one, or null.</summary>
        public ITemplate ReplacementTemplate
        {
            get { return _replacementTemplate; }
        }

        /// <summary>
        /// True when the action may go on (with ReplacementTemplate when set), false when the user stopped it.
        /// </summary>
        public bool CheckDocumentExpiry(ITemplate template, DocumentExpiryAction action)
        {
            if (template == null) throw new ArgumentNullException("template");
            _replacementTemplate = null;
            ITemplate newer = FindNewerEdition(template);
            if (newer == null)
                return true;

            string edition = template.DORVIVIO_DocNo + "-" + template.DORVIVIO_DocYear;
            string newEdition = newer.DORVIVIO_DocNo + "-" + newer.DORVIVIO_DocYear;
            btnReplace.Visible = action == DocumentExpiryAction.CreateNewDocument;
            btnReplace.Text = "Use " + newEdition;
            lblMessage.Text = "The " + edition + " edition of this document has expired: it has been replaced by "
                + newEdition + "." + Environment.NewLine + Environment.NewLine
                + (action == DocumentExpiryAction.CreateNewDocument
                    ? "You may create the document from the newer edition, or go on with the expired one."
                    : "Do you want to go on with the expired edition?");

            DialogResult result = ShowDialog(_owner);
            if (result == DialogResult.Retry)
            {
                _replacementTemplate = newer;
                return true;
            }
            return result == DialogResult.OK;
        }

        private static ITemplate FindNewerEdition(ITemplate template)
        {
            ITemplate newest = null;
            int year;
            if (string.IsNullOrEmpty(template.DORVIVIO_DocNo) || !int.TryParse(template.DORVIVIO_DocYear, out year))
                return null;
            foreach (ITemplate candidate in TemplateManager.Instance.StandardTemplates)
            {
                int candidateYear;
                if (candidate == null || candidate.DORVIVIO_DocNo != template.DORVIVIO_DocNo
                    || !int.TryParse(candidate.DORVIVIO_DocYear, out candidateYear) || candidateYear <= year)
                    continue;
                if (newest == null || candidateYear > int.Parse(newest.DORVIVIO_DocYear))
                    newest = candidate;
            }
            return newest;
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnReplace = new Button();
            this.btnContinue = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();

            this.lblMessage.Location = new Point(16, 16);
            this.lblMessage.Size = new Size(408, 110);
            this.btnReplace.DialogResult = DialogResult.Retry;
            this.btnReplace.Location = new Point(16, 136);
            this.btnReplace.Size = new Size(150, 26);
            this.btnContinue.DialogResult = DialogResult.OK;
            this.btnContinue.Location = new Point(256, 136);
            this.btnContinue.Size = new Size(80, 26);
            this.btnContinue.Text = "Continue";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(344, 136);
            this.btnCancel.Size = new Size(80, 26);
            this.btnCancel.Text = "Cancel";

            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(440, 176);
            this.Controls.AddRange(new Control[] { this.lblMessage, this.btnReplace, this.btnContinue, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Document Edition Expired";
            this.ResumeLayout(false);
        }
    }
}
