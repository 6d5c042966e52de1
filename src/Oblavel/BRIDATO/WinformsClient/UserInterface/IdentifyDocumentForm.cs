using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.PresentationModel.Templates;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Lets the user say what an imported document is: its document type and the template it was made from.
    /// </summary>
    public class IdentifyDocumentForm : Form
    {
        /// <summary>What the document is: type (as DocumentTypeFormatter writes it), template code and name.</summary>
        public class Identification
        {
            public string Type { get; set; }
            public string Template { get; set; }
            public string Name { get; set; }
        }

        private ComboBox cmbType;
        private ComboBox cmbTemplate;
        private Label lblName;

        private IdentifyDocumentForm()
        {
            InitializeComponent();
        }

        /// <summary>Shows the form filled from id; on OK id holds the type and template chosen.</summary>
        public static DialogResult ShowDialog(IWin32Window owner, PmodTemplateManager pModTemplate, ref Identification id)
        {
            if (id == null) throw new ArgumentNullException("id");
            using (IdentifyDocumentForm form = new IdentifyDocumentForm())
            {
                form.lblName.Text = "Document: " + id.Name;
                foreach (DocumentType type in Enum.GetValues(typeof(DocumentType)))
                {
                    if (type > DocumentType.ProjectManual)
                        continue; // the names added after it for other parts' callers: the formatter writes none of them
                    string text = DocumentTypeFormatter.ToString(type);
                    if (!string.IsNullOrEmpty(text) && !form.cmbType.Items.Contains(text))
                        form.cmbType.Items.Add(text);
                }
                form.cmbType.Text = id.Type;
                form.cmbTemplate.Items.Add("(none)");
                if (pModTemplate != null && pModTemplate.StandardListTemplates != null)
                    foreach (ITemplate template in pModTemplate.StandardListTemplates)
                        if (template != null && !form.cmbTemplate.Items.Contains(template.TemplateCode))
                            form.cmbTemplate.Items.Add(template.TemplateCode);
                form.cmbTemplate.Text = string.IsNullOrEmpty(id.Template) ? "(none)" : id.Template;

                DialogResult result = form.ShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    id.Type = form.cmbType.Text;
                    id.Template = form.cmbTemplate.Text == "(none)" || form.cmbTemplate.Text.Length == 0 ? null : form.cmbTemplate.Text;
                }
                return result;
            }
        }

        private void InitializeComponent()
        {
            this.lblName = new Label();
            this.cmbType = new ComboBox();
            this.cmbTemplate = new ComboBox();
            Label lblType = new Label();
            Label lblTemplate = new Label();
            Button btnOK = new Button();
            Button btnCancel = new Button();
            this.SuspendLayout();
            this.lblName.Location = new Point(14, 12);
            this.lblName.Size = new Size(350, 20);
            lblType.Location = new Point(14, 44);
            lblType.Size = new Size(90, 20);
            lblType.Text = "Document type:";
            this.cmbType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType.Location = new Point(110, 40);
            this.cmbType.Size = new Size(254, 21);
            lblTemplate.Location = new Point(14, 76);
            lblTemplate.Size = new Size(90, 20);
            lblTemplate.Text = "Template:";
            this.cmbTemplate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTemplate.Location = new Point(110, 72);
            this.cmbTemplate.Size = new Size(254, 21);
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Location = new Point(196, 110);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(284, 110);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(378, 148);
            this.Controls.AddRange(new Control[] { this.lblName, lblType, this.cmbType, lblTemplate, this.cmbTemplate, btnOK, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Identify Document";
            this.ResumeLayout(false);
        }
    }
}
