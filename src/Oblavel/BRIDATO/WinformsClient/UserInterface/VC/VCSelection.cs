using System;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface.VC
{
    /// <summary>
    /// Asks how the variances of a document are reported: a clean document or a comparative one (and, when
    /// selectFileType is true, whether the comparative report is a PDF or a Word document).
    /// </summary>
    public class VCSelection : Form
    {
        private RadioButton rbClean;
        private RadioButton rbComparativePdf;
        private RadioButton rbComparativeWord;

        public VCSelection(bool selectFileType)
        {
            InitializeComponent(selectFileType);
        }

        public Oblavel.BRIDATO.Utilities.Constants.VCType VCType
        {
            get
            {
                if (DialogResult == DialogResult.Cancel) return Oblavel.BRIDATO.Utilities.Constants.VCType.Cancel;
                if (rbClean.Checked) return Oblavel.BRIDATO.Utilities.Constants.VCType.Clean;
                return rbComparativeWord.Checked ? Oblavel.BRIDATO.Utilities.Constants.VCType.ComparativeWord : Oblavel.BRIDATO.Utilities.Constants.VCType.Comparative;
            }
        }

        private void InitializeComponent(bool selectFileType)
        {
            this.rbClean = new RadioButton();
            this.rbComparativePdf = new RadioButton();
            this.rbComparativeWord = new RadioButton();
            Button btnOK = new Button();
            Button btnCancel = new Button();
            this.SuspendLayout();
            this.rbClean.Checked = true;
            this.rbClean.Location = new Point(16, 16);
            this.rbClean.Size = new Size(320, 20);
            this.rbClean.Text = "Clean document (no variances marked)";
            this.rbComparativePdf.Location = new Point(16, 42);
            this.rbComparativePdf.Size = new Size(320, 20);
            this.rbComparativePdf.Text = selectFileType ? "Comparative document (PDF)" : "Comparative document (variances marked)";
            this.rbComparativeWord.Location = new Point(16, 68);
            this.rbComparativeWord.Size = new Size(320, 20);
            this.rbComparativeWord.Text = "Comparative document (Word)";
            this.rbComparativeWord.Visible = selectFileType;
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Location = new Point(168, 100);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(256, 100);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(352, 138);
            this.Controls.AddRange(new Control[] { this.rbClean, this.rbComparativePdf, this.rbComparativeWord, btnOK, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Variance Check";
            this.ResumeLayout(false);
        }
    }
}
