using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.G702_1992
{
    /// <summary>
    /// G702-1992 input form: the application number and how retainage is figured (a fixed rate on the work completed
    /// and stored, or variable amounts). The first application of a contract: its previous amounts are nil and the
    /// contract sum, contract for and contract date are the project's (no earlier G702 is imported).
    /// </summary>
    public partial class UserInputForm : UserInputFormBase
    {
        private const string NoImportValue = "NoImportValue";
        private const string Nil = "0.00";
        private readonly TextBox tbxApplicationNumber;
        private readonly RadioButton rdbFixed;
        private readonly RadioButton rdbVariable;
        private Dictionary<string, string> _dialogFillList;

        public UserInputForm(PluginBaseClass plugin)
        {
            if (plugin == null) throw new ArgumentNullException("plugin");
            Text = "G702-1992 Application and Certificate for Payment";
            Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(330, 170);

            Label lblNumber = new Label { Text = "Application number:", Location = new Point(12, 18), AutoSize = true };
            tbxApplicationNumber = new TextBox { Name = "tbxApplicationNumber", Text = "001", Location = new Point(160, 15), Size = new Size(80, 20) };
            GroupBox grpRetainage = new GroupBox { Text = "Retainage", Location = new Point(12, 45), Size = new Size(306, 75) };
            rdbFixed = new RadioButton { Name = "rdbFixed", Text = "Fixed rate", Location = new Point(15, 20), AutoSize = true, Checked = true };
            rdbVariable = new RadioButton { Name = "rdbVariable", Text = "Variable", Location = new Point(15, 45), AutoSize = true };
            grpRetainage.Controls.AddRange(new Control[] { rdbFixed, rdbVariable });

            Button btnOK = new Button { Name = "btnOK", Text = "OK", Location = new Point(162, 132), Size = new Size(75, 25) };
            Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", Location = new Point(243, 132), Size = new Size(75, 25), DialogResult = DialogResult.Cancel };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { lblNumber, tbxApplicationNumber, grpRetainage, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// Gets the values entered: AutoNumber, RetainageRate (Fixed or Variable), the previous amounts (nil), the
        /// contract values to take from the project (NoImportValue) and the distribution (none marked).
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
            _dialogFillList["RetainageRate"] = rdbFixed.Checked ? "Fixed" : "Variable";
            foreach (string amount in new[] { "LessPrevious", "PreviousAdditions", "PreviousDeductions", "TotalCS", "Completed", "Stored", "TotalRetainage" })
                _dialogFillList[amount] = Nil;
            foreach (string contractValue in new[] { "OriginalContractSum", "ContractFor", "ContractDate" })
                _dialogFillList[contractValue] = NoImportValue;
            foreach (string recipient in new[] { "Owner", "Architect", "Contractor", "Field", "Other", "OtherDescription" })
                _dialogFillList[recipient] = string.Empty;
            DialogResult = DialogResult.OK;
        }
    }
}
