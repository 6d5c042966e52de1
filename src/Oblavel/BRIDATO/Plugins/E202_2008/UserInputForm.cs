using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.E202_2008
{
    /// <summary>
    /// E202-2008 input form: the project delivery method the Model Element Table is set out for (IPD, traditional or
    /// another one); ShowInputDialog inserts the matching table.
    /// </summary>
    public partial class UserInputForm : UserInputFormBase
    {
        private readonly RadioButton rdbIPD;
        private readonly RadioButton rdbTraditional;
        private readonly RadioButton rdbOther;
        private Dictionary<string, string> _dialogFillList;

        public UserInputForm()
        {
            Text = "E202-2008 Building Information Modeling Protocol Exhibit";
            Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(330, 170);

            GroupBox grpDelivery = new GroupBox { Text = "Project delivery option", Location = new Point(12, 12), Size = new Size(306, 105) };
            rdbIPD = new RadioButton { Name = "rdbIPD", Text = "IPD", Location = new Point(15, 22), AutoSize = true, Checked = true };
            rdbTraditional = new RadioButton { Name = "rdbTraditional", Text = "Traditional", Location = new Point(15, 47), AutoSize = true };
            rdbOther = new RadioButton { Name = "rdbOther", Text = "Other", Location = new Point(15, 72), AutoSize = true };
            grpDelivery.Controls.AddRange(new Control[] { rdbIPD, rdbTraditional, rdbOther });

            Button btnOK = new Button { Name = "btnOK", Text = "OK", Location = new Point(162, 130), Size = new Size(75, 25) };
            Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", Location = new Point(243, 130), Size = new Size(75, 25), DialogResult = DialogResult.Cancel };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { grpDelivery, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// Gets the values chosen: ProjectDeliveryOption (IPD, Traditional or Other).
        /// </summary>
        public Dictionary<string, string> DialogFillList
        {
            get { return _dialogFillList; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            RadioButton chosen = rdbTraditional.Checked ? rdbTraditional : rdbOther.Checked ? rdbOther : rdbIPD;
            _dialogFillList = new Dictionary<string, string>();
            _dialogFillList["ProjectDeliveryOption"] = chosen.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
