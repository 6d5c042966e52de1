using System.Windows.Forms;

namespace Oblavel.BRIDATO.GFormImport
{
    /// <summary>Edits the two certificate texts of a G742 (G742C, G742S).</summary>
    public class G742EditNoteForm : EditNoteForm
    {
        private readonly TextBox _designBuilderCertificate;
        private readonly TextBox _paymentCertificate;

        public G742EditNoteForm(string designBuilderCertificate, string paymentCertificate, GType gtype)
            : base("Edit Certificates")
        {
            _designBuilderCertificate = AddNote(gtype == GType.G742S ? "Subcontractor's Certificate" : "Design-Builder's Certificate", designBuilderCertificate);
            _paymentCertificate = AddNote("Certificate for Payment", paymentCertificate);
        }

        public string DesignBuilderCertificate { get { return _designBuilderCertificate.Text; } }

        public string PaymentCertificate { get { return _paymentCertificate.Text; } }
    }
}
