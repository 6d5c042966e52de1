using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataMigration
{
    /// <summary>
    /// Asks where the BRIDATO 3 data to migrate is: the party library (contacts) and the custom templates.
    /// A path left empty is not migrated.
    /// </summary>
    public class ChooseMigrationSourcePaths : Form
    {
        private readonly TextBox txtContacts = new TextBox();
        private readonly TextBox txtCustomTemplates = new TextBox();
        private readonly ErrorProvider epPaths = new ErrorProvider();

        public ChooseMigrationSourcePaths()
        {
            Font = new Font("Arial", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "Data Migration - Version 3 Data Locations";
            ClientSize = new Size(600, 150);

            Label lblIntro = new Label();
            lblIntro.SetBounds(12, 12, 576, 30);
            lblIntro.Text = "Choose the locations of the version 3 data to migrate. Leave a location empty to skip it.";
            AddPathRow("V3 Party Library:", txtContacts, 50, "V3 Parties");
            AddPathRow("V3 Custom Templates:", txtCustomTemplates, 80, "V3 Custom Templates");

            Button btnOK = new Button();
            btnOK.SetBounds(422, 114, 80, 26);
            btnOK.Text = "OK";
            btnOK.Click += btnOK_Click;
            Button btnCancel = new Button();
            btnCancel.SetBounds(508, 114, 80, 26);
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { lblIntro, btnOK, btnCancel });
        }

        private void AddPathRow(string label, TextBox textBox, int top, string heading)
        {
            Label lbl = new Label();
            lbl.SetBounds(12, top + 2, 140, 20);
            lbl.Text = label;
            textBox.SetBounds(152, top, 350, 20);
            Button browse = new Button();
            browse.SetBounds(508, top - 2, 80, 24);
            browse.Text = "Browse..";
            browse.Click += delegate
            {
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    dialog.Description = "Select the location of the " + heading;
                    dialog.SelectedPath = textBox.Text;
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                        textBox.Text = dialog.SelectedPath;
                }
            };
            Controls.AddRange(new Control[] { lbl, textBox, browse });
        }

        public string ContactsSource
        {
            get { return txtContacts.Text.Trim(); }
            set { txtContacts.Text = value; }
        }

        public string CustomTemplatesSource
        {
            get { return txtCustomTemplates.Text.Trim(); }
            set { txtCustomTemplates.Text = value; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bool valid = true;
            foreach (TextBox box in new TextBox[] { txtContacts, txtCustomTemplates })
            {
                string path = box.Text.Trim();
                bool ok = path.Length == 0 || Directory.Exists(path);
                epPaths.SetError(box, ok ? "" : "The path cannot be located");
                valid &= ok;
            }
            if (valid)
                DialogResult = DialogResult.OK;
        }
    }
}
