using System;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Licensing.Forms.Pages
{
    /// <summary>
    /// The licence wizard page that asks for the order number and e-mail address to send to the licence server.
    /// Next is enabled once an order number is entered.
    /// </summary>
    public class LicenseRequestPage : UserControl, IWizardPage
    {
        public event EventHandler<SetNextButtonEnabledEventArgs> SetNextButtonEnabled;

        private readonly LicenseHeading lhRequest;
        private readonly TextBox txtOrderNumber;
        private readonly TextBox txtEmail;
        private readonly Label lblProfileNumber;

        public LicenseRequestPage()
        {
            lhRequest = new LicenseHeading { Dock = DockStyle.Top };
            TableLayoutPanel fields = new TableLayoutPanel { Dock = DockStyle.Top, ColumnCount = 2, RowCount = 3, AutoSize = true };
            lblProfileNumber = new Label { Name = "lblProfileNumber", AutoSize = true };
            txtOrderNumber = new TextBox { Name = "txtOrderNumber", Width = 220 };
            txtEmail = new TextBox { Name = "txtEmail", Width = 220 };
            txtOrderNumber.TextChanged += delegate
            {
                if (SetNextButtonEnabled != null)
                    SetNextButtonEnabled(this, new SetNextButtonEnabledEventArgs(NextButtonEnabled));
            };
            fields.Controls.Add(new Label { Text = "Profile Number:", AutoSize = true }, 0, 0);
            fields.Controls.Add(lblProfileNumber, 1, 0);
            fields.Controls.Add(new Label { Text = "Order Number:", AutoSize = true }, 0, 1);
            fields.Controls.Add(txtOrderNumber, 1, 1);
            fields.Controls.Add(new Label { Text = "E-mail Address:", AutoSize = true }, 0, 2);
            fields.Controls.Add(txtEmail, 1, 2);
            Controls.Add(fields);
            Controls.Add(lhRequest);
            Dock = DockStyle.Fill;
        }

        public LicenseHeading LicenseHeading
        {
            get { return lhRequest; }
        }

        public Label Heading
        {
            get { return null; }
        }

        public bool NextButtonEnabled
        {
            get { return txtOrderNumber.Text.Trim().Length > 0; }
        }

        public string OrderNumber
        {
            get { return txtOrderNumber.Text.Trim(); }
        }

        public string EmailAddress
        {
            get { return txtEmail.Text.Trim(); }
        }

        /// <summary>
        /// Shows this computer's profile number and fills in what the installed licence knows.
        /// </summary>
        public void EnterPage()
        {
            ILicenseInformation info = LicenseManager.Information;
            lblProfileNumber.Text = info.ProfileNumber;
            if (txtOrderNumber.Text.Length == 0)
                txtOrderNumber.Text = info.OrderNumber ?? string.Empty;
            ILicenseHolder holder = info.LicenseHolder;
            if (txtEmail.Text.Length == 0 && holder != null)
                txtEmail.Text = holder.EmailAddress;
        }

        public void LeavePage()
        {
        }
    }
}
