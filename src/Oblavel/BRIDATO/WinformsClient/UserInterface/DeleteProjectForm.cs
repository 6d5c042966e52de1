using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Asks what to do with an active project the user deletes: archive it, remove it from the list
    /// (its files stay), or delete it with its files.
    /// </summary>
    public class DeleteProjectForm : Form
    {
        private DeleteProjectFormResult _result = DeleteProjectFormResult.Cancel;

        private DeleteProjectForm(string projectName)
        {
            InitializeComponent(projectName);
        }

        /// <summary>Shows the choice for the project and returns it (Cancel when closed).</summary>
        public static DeleteProjectFormResult ShowDialog(IWin32Window owner, ProjectItem projectItem)
        {
            if (projectItem == null) throw new ArgumentNullException("projectItem");
            string name = projectItem.Project != null ? projectItem.Project.Name : projectItem.Location;
            using (DeleteProjectForm form = new DeleteProjectForm(name))
            {
                form.ShowDialog(owner);
                return form._result;
            }
        }

        private void InitializeComponent(string projectName)
        {
            Label lblPrompt = new Label();
            this.SuspendLayout();
            lblPrompt.Location = new Point(16, 14);
            lblPrompt.Size = new Size(400, 36);
            lblPrompt.Text = "What do you want to do with the project \"" + projectName + "\"?";
            this.Controls.Add(lblPrompt);
            AddChoice("Archive", "Move the project to the archived projects.", DeleteProjectFormResult.Archive, 0);
            AddChoice("Remove", "Remove the project from the list; its files stay where they are.", DeleteProjectFormResult.Remove, 1);
            AddChoice("Delete", "Delete the project and all of its files.", DeleteProjectFormResult.Delete, 2);
            Button btnCancel = new Button();
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(336, 168);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";
            this.Controls.Add(btnCancel);
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(432, 206);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Delete Project";
            this.ResumeLayout(false);
        }

        private void AddChoice(string text, string description, DeleteProjectFormResult result, int row)
        {
            Button button = new Button();
            button.Location = new Point(16, 56 + row * 36);
            button.Size = new Size(90, 28);
            button.Text = text;
            button.Click += delegate
            {
                _result = result;
                DialogResult = DialogResult.OK;
            };
            Label label = new Label();
            label.Location = new Point(114, 62 + row * 36);
            label.Size = new Size(302, 20);
            label.Text = description;
            this.Controls.Add(button);
            this.Controls.Add(label);
        }
    }
}
