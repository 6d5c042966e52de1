using System;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.AllaVio.Controls
{
    /// <summary>
    /// A text box with a button that drops down a control of one's own (DropDown) below it.
    /// </summary>
    public class CustomDropDownTextBox : UserControl
    {
        private readonly TextBox _textBox = new TextBox();
        private readonly Button _button = new Button();
        private readonly ToolStripDropDown _dropDown = new ToolStripDropDown();
        private ToolStripControlHost _host;
        private bool _dropDownButtonVisible = true;

        public CustomDropDownTextBox()
        {
            _button.Text = "v";
            _button.Width = 20;
            _button.Dock = DockStyle.Right;
            _button.Click += delegate { Open(); };
            _textBox.Dock = DockStyle.Fill;
            Controls.Add(_textBox);
            Controls.Add(_button);
            Height = _textBox.PreferredHeight;
            _dropDown.Closed += delegate(object sender, ToolStripDropDownClosedEventArgs e) { OnDropDownClosed(e); };
        }

        /// <summary>The text in the text box.</summary>
        public override string Text
        {
            get { return _textBox.Text; }
            set { _textBox.Text = value; }
        }

        /// <summary>The control dropped down.</summary>
        public Control DropDown
        {
            get { return _host != null ? _host.Control : null; }
            set
            {
                _dropDown.Items.Clear();
                _host = value != null ? new ToolStripControlHost(value) : null;
                if (_host != null)
                    _dropDown.Items.Add(_host);
            }
        }

        public virtual bool DropDownButtonVisible
        {
            get { return _dropDownButtonVisible; }
            set { _dropDownButtonVisible = _button.Visible = value; }
        }

        /// <summary>Drops the control down below the text box, at least at its minimum size.</summary>
        public void Open()
        {
            if (_host == null)
                return;
            Control control = _host.Control;
            _host.AutoSize = false;
            _host.Size = new Size(Math.Max(Math.Max(control.Width, control.MinimumSize.Width), Width), Math.Max(control.Height, control.MinimumSize.Height));
            _dropDown.Show(this, new Point(0, Height));
        }

        public void Close()
        {
            _dropDown.Close();
        }

        protected virtual void OnDropDownClosed(ToolStripDropDownClosedEventArgs e)
        {
        }
    }
}
