using System.Windows.Forms;

namespace Oblavel.BRIDATO.GFormImport
{
    /// <summary>Asks what is imported: the G702 (Yes), the G703 (No), or nothing (Cancel).</summary>
    public class G702ImportChoice : Form
    {
        public G702ImportChoice()
        {
            ChoiceLayout.Build(this, "Import", "Which document do you want to import from?", "G702", "G703");
        }
    }
}
