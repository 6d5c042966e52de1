using System.Windows.Forms;

namespace Oblavel.BRIDATO.GFormImport
{
    /// <summary>Edits the two certifications of a G722CMa.</summary>
    public class G722CMaEditNoteForm : EditNoteForm
    {
        private readonly TextBox _constructionManagersCertification;
        private readonly TextBox _constructionManagerAndArchitectsCertification;

        public G722CMaEditNoteForm(string constructionManagersCertification, string constructionManagerAndArchitectsCertification)
            : base("Edit Certificates")
        {
            _constructionManagersCertification = AddNote("Construction Manager's Certification", constructionManagersCertification);
            _constructionManagerAndArchitectsCertification = AddNote("Construction Manager's and Architect's Certification", constructionManagerAndArchitectsCertification);
        }

        public string ConstructionManagersCertification { get { return _constructionManagersCertification.Text; } }

        public string ConstructionManagerAndArchitectsCertification { get { return _constructionManagerAndArchitectsCertification.Text; } }
    }
}
