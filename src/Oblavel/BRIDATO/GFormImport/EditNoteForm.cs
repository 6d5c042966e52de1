using System.Windows.Forms;

namespace Oblavel.BRIDATO.GFormImport
{
    /// <summary>
    /// The plain layout of the certificate edit dialogs: one captioned text box per certificate text, OK and Cancel.
    /// </summary>
    public class EditNoteForm : Form
    {
        private readonly FlowLayoutPanel _notes = new FlowLayoutPanel();

        public EditNoteForm(string title)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(520, 40);
            _notes.Dock = DockStyle.Fill;
            _notes.FlowDirection = FlowDirection.TopDown;
            _notes.Padding = new Padding(8);
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.AddRange(new Control[] { cancel, ok });
            Controls.Add(_notes);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>Adds a captioned box holding a certificate text.</summary>
        protected TextBox AddNote(string caption, string text)
        {
            TextBox box = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Width = 500, Height = 96, Text = text ?? string.Empty };
            _notes.Controls.Add(new Label { Text = caption, AutoSize = true });
            _notes.Controls.Add(box);
            ClientSize = new System.Drawing.Size(ClientSize.Width, ClientSize.Height + 122);
            return box;
        }
    }
}
