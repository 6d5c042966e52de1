using System;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Settings.CustomControls
{
    /// <summary>
    /// The Options dialog's Data Dialog transparency: a slider and a drop-down of the same value, 1 (10% opaque)
    /// to 10 (fully opaque); the Data Dialog's opacity is Value / 10.
    /// </summary>
    public class SliderComboBox : UserControl
    {
        public const int Minimum = 1;
        public const int Maximum = 10;
        private TrackBar trackBar;
        private ComboBox comboBox;
        private bool _syncing;

        public SliderComboBox()
        {
            InitializeComponent();
        }

        public event EventHandler ValueChanged;

        public int Value
        {
            get { return trackBar.Value; }
            set
            {
                int v = Math.Max(Minimum, Math.Min(Maximum, value));
                trackBar.Value = v;
                comboBox.SelectedIndex = v - Minimum;
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            trackBar.Enabled = comboBox.Enabled = Enabled;
        }

        private void Sync(int value)
        {
            if (_syncing)
                return;
            _syncing = true;
            try
            {
                Value = value;
            }
            finally
            {
                _syncing = false;
            }
            EventHandler handler = ValueChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        private void InitializeComponent()
        {
            this.trackBar = new TrackBar();
            this.comboBox = new ComboBox();
            this.SuspendLayout();
            this.trackBar.Minimum = Minimum;
            this.trackBar.Maximum = Maximum;
            this.trackBar.TickFrequency = 1;
            this.trackBar.Location = new Point(0, 0);
            this.trackBar.Size = new Size(190, 45);
            this.trackBar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.trackBar.ValueChanged += delegate { Sync(trackBar.Value); };
            this.comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            for (int i = Minimum; i <= Maximum; i++)
                this.comboBox.Items.Add((i * 10) + "%");
            this.comboBox.Location = new Point(196, 4);
            this.comboBox.Size = new Size(76, 21);
            this.comboBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.comboBox.SelectedIndexChanged += delegate { if (comboBox.SelectedIndex >= 0) Sync(comboBox.SelectedIndex + Minimum); };
            this.Controls.Add(this.trackBar);
            this.Controls.Add(this.comboBox);
            this.Size = new Size(276, 69);
            this.ResumeLayout(false);
            this.Value = Minimum;
        }
    }
}
