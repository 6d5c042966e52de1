using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B132SP2009DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel (the designer code of this panel was not in the tree): each field in
        /// order of its number, one under the other, its events passed on by the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item146 = new DataEditorRadioGroup();
            this.Item149 = new DataEditorEditLabel();
            this.SuspendLayout();
            this.Item146.Name = "Item146";
            this.Item146.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item149.Name = "Item149";
            this.Item149.Edited += this.Control_Edited;
            this.Item149.TextboxSelected += this.Textbox_Selected;
            this.Item149.Leave += this.TextBox_Leave;
            this.Item149.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item149.SynchButtonClicked += this.SynchButton_Clicked;
            Control[] fields = new Control[]
            {
                this.Item146,
                this.Item149
            };
            int top = 0;
            foreach (Control field in fields)
            {
                field.SetBounds(0, top, 463, field.Height);
                field.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                top += field.Height;
            }
            this.Controls.AddRange(fields);
            this.BackColor = Color.WhiteSmoke;
            this.Name = "B132SP2009DocumentSpecificData";
            this.Size = new Size(463, top);
            this.ResumeLayout(false);
        }
    }
}
