using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A1412004DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel (the designer code of this panel was not in the tree): each field in
        /// order of its number, one under the other, its events passed on by the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item152 = new DataEditorEditLabel();
            this.Item153 = new DataEditorLabel();
            this.Item154 = new DataEditorJumpToButton();
            this.Item158 = new DataEditorRadioGroup();
            this.Item162 = new DataEditorRadioGroup();
            this.Item165 = new DataEditorEditLabel();
            this.Item166 = new DataEditorEditLabel();
            this.SuspendLayout();
            this.Item152.Name = "Item152";
            this.Item152.Edited += this.Control_Edited;
            this.Item152.TextboxSelected += this.Textbox_Selected;
            this.Item152.Leave += this.TextBox_Leave;
            this.Item152.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item152.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item153.Name = "Item153";
            this.Item153.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item154.Name = "Item154";
            this.Item154.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item154.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item158.Name = "Item158";
            this.Item158.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item162.Name = "Item162";
            this.Item162.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item165.Name = "Item165";
            this.Item165.Edited += this.Control_Edited;
            this.Item165.TextboxSelected += this.Textbox_Selected;
            this.Item165.Leave += this.TextBox_Leave;
            this.Item165.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item165.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item166.Name = "Item166";
            this.Item166.Edited += this.Control_Edited;
            this.Item166.TextboxSelected += this.Textbox_Selected;
            this.Item166.Leave += this.TextBox_Leave;
            this.Item166.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item166.SynchButtonClicked += this.SynchButton_Clicked;
            Control[] fields = new Control[]
            {
                this.Item152,
                this.Item153,
                this.Item154,
                this.Item158,
                this.Item162,
                this.Item165,
                this.Item166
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
            this.Name = "A1412004DocumentSpecificData";
            this.Size = new Size(463, top);
            this.ResumeLayout(false);
        }
    }
}
