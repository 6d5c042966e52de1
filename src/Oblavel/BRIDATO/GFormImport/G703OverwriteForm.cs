using System.Windows.Forms;

namespace Oblavel.BRIDATO.GFormImport
{
    /// <summary>Asks whether the G703 lines are overwritten: Yes, No or Cancel.</summary>
    public class G703OverwriteForm : Form
    {
        public G703OverwriteForm()
        {
            ChoiceLayout.Build(this, "G703 Continuation Sheet", "The G703 already has lines. Overwrite them?", "Yes", "No");
        }
    }
}
