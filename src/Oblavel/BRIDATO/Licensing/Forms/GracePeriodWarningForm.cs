using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// Warns that the licence does not cover the current documents version.
    /// </summary>
    public class GracePeriodWarningForm : Form
    {
        private readonly Label lblMessage;

        public GracePeriodWarningForm(GracePeriodWarning warning, bool continuable)
        {
            Text = "DORVIVIO Contract Documents";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new Size(420, 150);

            lblMessage = new Label { Name = "lblMessage", Location = new Point(12, 12), Size = new Size(396, 90), Text = GetMessage(warning, continuable) };
            Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(333, 115) };
            Controls.Add(lblMessage);
            Controls.Add(btnOK);
            AcceptButton = btnOK;
        }

        public string Message
        {
            get { return lblMessage.Text; }
        }

        public static string GetMessage(GracePeriodWarning warning, bool continuable)
        {
            if (warning == GracePeriodWarning.InGracePeriod)
            {
                return string.Format("Your license does not cover the current documents version. You have {0} day(s) left of the grace period; please renew your license.", LicenseManager.GetGracePeriodDaysLeft()) +
                       (continuable ? " You may continue for now." : string.Empty);
            }
            return "Your license does not cover the current documents version and the grace period has ended. Please renew your license to continue.";
        }

        public static DialogResult Show(GracePeriodWarning warning, bool continuable)
        {
            using (GracePeriodWarningForm form = new GracePeriodWarningForm(warning, continuable))
            {
                return form.ShowDialog();
            }
        }
    }
}
