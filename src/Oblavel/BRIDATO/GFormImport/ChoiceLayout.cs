using System.Windows.Forms;

namespace Oblavel.BRIDATO.GFormImport
{
    /// <summary>The plain layout of the choice dialogs: a question and Yes, No and Cancel buttons.</summary>
    internal static class ChoiceLayout
    {
        internal static void Build(Form form, string title, string question, string yes, string no)
        {
            form.Text = title;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MinimizeBox = form.MaximizeBox = false;
            form.StartPosition = FormStartPosition.CenterParent;
            form.ClientSize = new System.Drawing.Size(360, 100);
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            buttons.Controls.AddRange(new Control[] { cancel,
                new Button { Text = no, DialogResult = DialogResult.No }, new Button { Text = yes, DialogResult = DialogResult.Yes } });
            form.Controls.Add(new Label { Text = question, Dock = DockStyle.Fill, Padding = new Padding(8) });
            form.Controls.Add(buttons);
            form.CancelButton = cancel;
        }
    }
}
