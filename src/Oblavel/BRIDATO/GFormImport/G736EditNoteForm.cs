using System.Windows.Forms;

namespace Oblavel.BRIDATO.GFormImport
{
    /// <summary>Edits the three certifications of a G736.</summary>
    public class G736EditNoteForm : EditNoteForm
    {
        private readonly TextBox _constructionManagersCertification;
        private readonly TextBox _constructionManagersSecondCertification;
        private readonly TextBox _architectsCertification;

        public G736EditNoteForm(string constructionManagersCertification, string constructionManagersSecondCertification, string architectsCertification)
            : base("Edit Certificates")
        {
            _constructionManagersCertification = AddNote("Construction Manager's Certification", constructionManagersCertification);
            _constructionManagersSecondCertification = AddNote("Construction Manager's Second Certification", constructionManagersSecondCertification);
            _architectsCertification = AddNote("Architect's Certification", architectsCertification);
        }

        public string ConstructionManagersCertification { get { return _constructionManagersCertification.Text; } }

        public string ConstructionManagersSecondCertification { get { return _constructionManagersSecondCertification.Text; } }

        public string ArchitectsCertification { get { return _architectsCertification.Text; } }
    }
}
