using System.Windows.Forms;

namespace Oblavel.BRIDATO.GFormImport
{
    /// <summary>Edits the two certificate texts of a G702 (G702S, G702CMa, G732).</summary>
    public class G702EditNoteForm : EditNoteForm
    {
        private readonly TextBox _contractorCertificate;
        private readonly TextBox _architectCertificate;

        public G702EditNoteForm(string contractorCertificate, string architectCertificate, GType gtype, bool subcontractorCertificate)
            : base("Edit Certificates")
        {
            _contractorCertificate = AddNote(subcontractorCertificate ? "Subcontractor's Certificate" : "Contractor's Certificate", contractorCertificate);
            _architectCertificate = AddNote(gtype == GType.G702 ? "Architect's Certificate for Payment"
                : "Construction Manager's and Architect's Certificate for Payment", architectCertificate);
        }

        public string ContractorCertificate { get { return _contractorCertificate.Text; } }

        public string ArchitectCertificate { get { return _architectCertificate.Text; } }
    }
}
