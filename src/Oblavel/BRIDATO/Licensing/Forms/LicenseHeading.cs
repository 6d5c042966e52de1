using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// The heading of a licence wizard page: a bold first line, a second line and an underline.
    /// </summary>
    public class LicenseHeading : UserControl
    {
        private readonly Label lblHeading1;
        private readonly Label lblHeading2;
        private int _underlineLength = -1;

        public LicenseHeading()
        {
            lblHeading1 = new Label { AutoSize = true, Location = new Point(0, 4), Font = new Font("Arial", 12f, FontStyle.Bold) };
            lblHeading2 = new Label { AutoSize = true, Location = new Point(0, 30) };
            Controls.Add(lblHeading1);
            Controls.Add(lblHeading2);
            Size = new Size(327, 60);
        }

        public string Heading1
        {
            get { return lblHeading1.Text; }
            set { lblHeading1.Text = value; }
        }

        public string Heading2
        {
            get { return lblHeading2.Text; }
            set { lblHeading2.Text = value; }
        }

        /// <summary>
        /// The length of the underline in pixels; negative for the full width.
        /// </summary>
        public int UnderlineLength
        {
            get { return _underlineLength; }
            set
            {
                _underlineLength = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int length = _underlineLength < 0 ? ClientSize.Width : _underlineLength;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, ClientSize.Height - 2, length, ClientSize.Height - 2);
        }
    }
}
