using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.G723CMa_1992
{
    /// <summary>
    /// G723CMa-1992 input form: the application number (the contractors' table starts empty: no earlier summary is imported).
    /// </summary>
    public class UserInputForm : UserInputFormBase
    {
        private readonly TextBox tbxApplicationNumber;
        private Dictionary<string, string> _dialogFillList;

        public UserInputForm(ExcelGFormsPluginBase plugin)
        {
            if (plugin == null) throw new ArgumentNullException("plugin");
            Text = "G723CMa-1992 Project Application Summary";
            Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(330, 90);

            Label lblNumber = new Label { Text = "Application number:", Location = new Point(12, 18), AutoSize = true };
            tbxApplicationNumber = new TextBox { Name = "tbxApplicationNumber", Text = "001", Location = new Point(160, 15), Size = new Size(80, 20) };
            Button btnOK = new Button { Name = "btnOK", Text = "OK", Location = new Point(162, 52), Size = new Size(75, 25) };
            Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", Location = new Point(243, 52), Size = new Size(75, 25), DialogResult = DialogResult.Cancel };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { lblNumber, tbxApplicationNumber, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// Gets the values entered: AutoNumber.
        /// </summary>
        public Dictionary<string, string> DialogFillList
        {
            get { return _dialogFillList; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int number;
            if (!int.TryParse(tbxApplicationNumber.Text.Trim(), out number) || number < 1)
            {
                ErrorProvider.SetError(tbxApplicationNumber, "Enter a whole number from 1 up.");
                return;
            }
            ErrorProvider.SetError(tbxApplicationNumber, string.Empty);
            _dialogFillList = new Dictionary<string, string>();
            _dialogFillList["AutoNumber"] = number.ToString().PadLeft(3, '0');
            DialogResult = DialogResult.OK;
        }
    }
}
