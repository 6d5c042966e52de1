using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.G714_2001
{
    /// <summary>
    /// G714-2001 input form: the number of the construction change directive (the form is numbered automatically: the draft is named after it
    /// and its AutoNumber fill point shows it).
    /// </summary>
    public partial class UserInputForm : UserInputFormBase
    {
        private readonly TextBox tbxNumber;
        private Dictionary<string, string> _dialogFillList;

        public UserInputForm(PluginBaseClass plugin)
        {
            if (plugin == null) throw new ArgumentNullException("plugin");
            Text = "G714-2001 Construction Change Directive";
            Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(330, 95);

            Label lblNumber = new Label { Text = "Directive number:", Location = new Point(12, 18), AutoSize = true };
            tbxNumber = new TextBox { Name = "tbxNumber", Text = "001", Location = new Point(160, 15), Size = new Size(80, 20) };

            Button btnOK = new Button { Name = "btnOK", Text = "OK", Location = new Point(162, 55), Size = new Size(75, 25) };
            Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", Location = new Point(243, 55), Size = new Size(75, 25), DialogResult = DialogResult.Cancel };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { lblNumber, tbxNumber, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// Gets the values entered: AutoNumber (the construction change directive number).
        /// </summary>
        public Dictionary<string, string> DialogFillList
        {
            get { return _dialogFillList; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int number;
            if (!int.TryParse(tbxNumber.Text.Trim(), out number) || number < 1)
            {
                ErrorProvider.SetError(tbxNumber, "Enter a whole number from 1 up.");
                return;
            }
            ErrorProvider.SetError(tbxNumber, string.Empty);
            _dialogFillList = new Dictionary<string, string>();
            _dialogFillList["AutoNumber"] = number.ToString().PadLeft(3, '0');
            DialogResult = DialogResult.OK;
        }
    }
}
