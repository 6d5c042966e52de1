using System;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// The Help tab's chooser: one button per help resource; the one clicked is in ItemSelected and the dialog returns OK.
    /// </summary>
    public class HelpMainForm : Form
    {
        private PanelSelected _itemSelected = PanelSelected.None;

        public HelpMainForm()
        {
            InitializeComponent();
        }

        /// <summary>The help item the user chose.</summary>
        public PanelSelected ItemSelected
        {
            get { return _itemSelected; }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            AddItem("Software Help", PanelSelected.SoftwareHelp, 0);
            AddItem("General Documents Help", PanelSelected.DocumentHelp, 1);
            AddItem("Knowledge Base", PanelSelected.KnowledgeBase, 2);
            AddItem("View Tutorial", PanelSelected.ViewTutorial, 3);
            AddItem("Email Technical Support", PanelSelected.EmailTechSupport, 4);
            AddItem("Email Document Support", PanelSelected.EmailDocSupport, 5);
            Button btnCancel = new Button();
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(190, 12 + 6 * 34);
            btnCancel.Size = new Size(90, 26);
            btnCancel.Text = "Close";
            this.Controls.Add(btnCancel);
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(300, 52 + 6 * 34);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "DORVIVIO Help";
            this.ResumeLayout(false);
        }

        private void AddItem(string text, PanelSelected item, int row)
        {
            Button button = new Button();
            button.Location = new Point(20, 12 + row * 34);
            button.Size = new Size(260, 28);
            button.Text = text;
            button.Click += delegate
            {
                _itemSelected = item;
                DialogResult = DialogResult.OK;
            };
            this.Controls.Add(button);
        }
    }
}
