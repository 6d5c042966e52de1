using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.G202_2013
{
    /// <summary>
    /// G202-2013 input form: which classification the Model Element Table of the protocol is organized by
    /// (UniFormat, OmniClass or another one); ShowInputDialog inserts the matching table.
    /// </summary>
    public partial class UserInputForm : UserInputFormBase
    {
        private readonly RadioButton rdbUniFormat;
        private readonly RadioButton rdbOmniClass;
        private readonly RadioButton rdbOther;
        private Dictionary<string, string> _dialogFillList;

        public UserInputForm()
        {
            Text = "G202-2013 Building Information Modeling Protocol";
            Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(330, 170);

            GroupBox grpTable = new GroupBox { Text = "Organize the Model Element Table by", Location = new Point(12, 12), Size = new Size(306, 105) };
            rdbUniFormat = new RadioButton { Name = "rdbUniFormat", Text = "UniFormat", Location = new Point(15, 22), AutoSize = true, Checked = true };
            rdbOmniClass = new RadioButton { Name = "rdbOmniClass", Text = "OmniClass", Location = new Point(15, 47), AutoSize = true };
            rdbOther = new RadioButton { Name = "rdbOther", Text = "Other", Location = new Point(15, 72), AutoSize = true };
            grpTable.Controls.AddRange(new Control[] { rdbUniFormat, rdbOmniClass, rdbOther });

            Button btnOK = new Button { Name = "btnOK", Text = "OK", Location = new Point(162, 130), Size = new Size(75, 25) };
            Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", Location = new Point(243, 130), Size = new Size(75, 25), DialogResult = DialogResult.Cancel };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { grpTable, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// Gets the values chosen: ModelElementTableOption (UniFormat, OmniClass or Other).
        /// </summary>
        public Dictionary<string, string> DialogFillList
        {
            get { return _dialogFillList; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            RadioButton chosen = rdbOmniClass.Checked ? rdbOmniClass : rdbOther.Checked ? rdbOther : rdbUniFormat;
            _dialogFillList = new Dictionary<string, string>();
            _dialogFillList[G202_2013.ModelElementTableOption] = chosen.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
