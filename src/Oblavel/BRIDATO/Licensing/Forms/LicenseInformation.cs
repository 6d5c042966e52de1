using System;
using System.Globalization;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// Shows the facts of the installed licence: profile number, order number, licence type, days and document units left.
    /// The caption of each line is a property (ProfileNumber, OrderNumber, ...); InitializeFields fills in the values.
    /// </summary>
    public class LicenseInformation : UserControl
    {
        private readonly TableLayoutPanel table;
        private readonly Label[] captions = new Label[5];
        private readonly Label[] values = new Label[5];

        public LicenseInformation()
        {
            table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 5 };
            for (int i = 0; i < 5; i++)
            {
                captions[i] = new Label { AutoSize = true };
                values[i] = new Label { AutoSize = true, Name = "lblValue" + i };
                table.Controls.Add(captions[i], 0, i);
                table.Controls.Add(values[i], 1, i);
            }
            Controls.Add(table);
            ProfileNumber = "Profile Number:";
            OrderNumber = "Order Number:";
            LicenseType = "License Type:";
            DaysLeft = "Days left to expiration:";
            DocumentUnitsLeft = "Document Units left:";
        }

        public string ProfileNumber
        {
            get { return captions[0].Text; }
            set { captions[0].Text = value; }
        }

        public string OrderNumber
        {
            get { return captions[1].Text; }
            set { captions[1].Text = value; }
        }

        public string LicenseType
        {
            get { return captions[2].Text; }
            set { captions[2].Text = value; }
        }

        public string DaysLeft
        {
            get { return captions[3].Text; }
            set { captions[3].Text = value; }
        }

        public string DocumentUnitsLeft
        {
            get { return captions[4].Text; }
            set { captions[4].Text = value; }
        }

        public void InitializeFields(ILicenseInformation info)
        {
            if (info == null)
                throw new ArgumentNullException("info");

            values[0].Text = info.ProfileNumber;
            values[1].Text = info.OrderNumber;
            values[2].Text = info.Type;
            IValidityWindow window = info.Window;
            values[3].Text = window == null ? string.Empty : Math.Max(0, (window.End.Date - DateTime.Now.Date).Days).ToString(CultureInfo.CurrentCulture);
            values[4].Text = info.IsMetered ? info.DocumentUnitsRemaining.ToString("0", CultureInfo.CurrentCulture) : "Unmetered";
        }
    }
}
