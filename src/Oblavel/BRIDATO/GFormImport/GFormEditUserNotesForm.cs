using System.Windows.Forms;

namespace Oblavel.BRIDATO.GFormImport
{
    /// <summary>Edits the user notes that a G-form draft shows in its footer (the Excel add-in's Edit User Notes).</summary>
    public class GFormEditUserNotesForm : EditNoteForm
    {
        private readonly TextBox _userNote;

        public GFormEditUserNotesForm()
            : base("Edit User Notes")
        {
            _userNote = AddNote("User Notes (printed in the footer)", null);
        }

        public string UserNote
        {
            get { return _userNote.Text; }
            set { _userNote.Text = value ?? string.Empty; }
        }
    }
}
