/*
 * Places a MeterBar beside three value labels and a rotated caption. The constructor sets a 0 to
 * 300 range, and the bar's MinimumChanged and MaximumChanged handlers rewrite the bottom, top and
 * middle labels. OnSizeChanged puts the labels at the top, bottom and centre, and stretches the
 * bar so its ends line up with the centres of the top and bottom labels. OnPaint draws the
 * "Document Units" caption vertically at the left edge.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Oblavel.BRIDATO.Licensing.Forms;

namespace TestMeterBar
{
    /// <summary>
    /// Meter bar control.
    /// </summary>
    public class MeterControl : UserControl
    {
        const int padding = 0;

        private MeterBar meterBar;
        private Label lblEmpty;
        private Label lblFull;
        private Label lblHalf;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MeterControl"/> class.
        /// </summary>
        public MeterControl()
        {
            // Must run first: the range properties below write straight through to the bar created
            // here, whose label handlers are already attached.
            InitializeComponent();
            // A range of 0 to 300 matches the designer label texts 0, 150 and 300.
            Maximum = 300;
            Minimum = 0;
            Value = 300;

            // All three labels sit just right of the bar and share one left edge.
            lblEmpty.Left = meterBar.Right;
            lblFull.Left = lblEmpty.Left;
            lblHalf.Left = lblEmpty.Left;
        }

        /// <summary>
        /// Called when the [paint].
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.PaintEventArgs"/> instance containing the event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            PaintVerticalDocumentUnits(e);
            PaintMarkers(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Rectangle rect = this.ClientRectangle;

            lblFull.Top = rect.Top;
            lblEmpty.Top = rect.Bottom - lblEmpty.Height;
            // Centres the middle label, for example (279 - 13) / 2 gives Top 133.
            lblHalf.Top = Convert.ToInt32((rect.Height - lblHalf.Height) / 2f);

            // With 13-pixel labels and client height 279, Top is Convert.ToInt32(6.5) = 6. The
            // bottom is Convert.ToInt32(272.5) = 272, so Height is 266, because Convert rounds
            // halves to even.
            meterBar.Top = Convert.ToInt32(rect.Top + lblFull.Height / 2f);
            meterBar.Height = Convert.ToInt32(rect.Bottom - lblEmpty.Height / 2f) - meterBar.Top;

            // Repaints so the caption is centred again for the new height.
            this.Invalidate();
        }

        private void PaintMarkers(PaintEventArgs args)
        {

        }

        private void PaintVerticalDocumentUnits(PaintEventArgs args)
        {
            if (args.ClipRectangle.IsEmpty)
                return;

            Graphics g = args.Graphics;
            SizeF size = g.MeasureString("Document Units", this.Font);
            // After the -90 degree rotation the text runs upward from the translated origin.
            // Shifting down by half of height plus text width centres it: height 279 and width 80
            // make it run from y 179.5 up to 99.5.
            float widthFudge = (this.Height + size.Width) / 2f;

            try
            {
                g.TranslateTransform(0, widthFudge);
                g.RotateTransform(-90);
                g.DrawString("Document Units", this.Font, SystemBrushes.WindowText, 0, 0);
            }
            catch (Exception)
            {
                
            }
            finally
            {
                // Resets to identity so that PaintMarkers draws in unrotated coordinates. The
                // catch discards drawing errors.
                g.ResetTransform();
            }
        }

        /// <summary>
        /// Gets or sets the minimum.
        /// </summary>
        /// <value>The minimum.</value>
        public float Minimum
        {
            get
            {
                return meterBar.Minimum;
            }
            set
            {
                meterBar.Minimum = value;
            }
        }

        private float Median
        {
            get
            {
                // Midpoint of the range used for the middle label, for example 0 and 300 give 150.
                return Minimum + (Maximum - Minimum) / 2;
            }
        }

        /// <summary>
        /// Gets or sets the maximum.
        /// </summary>
        /// <value>The maximum.</value>
        public float Maximum
        {
            get
            {
                return meterBar.Maximum;
            }
            set
            {
                meterBar.Maximum = value;
            }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public float Value
        {
            get
            {
                return meterBar.Value;
            }
            set
            {
                meterBar.Value = value;
            }
        }

        /// <summary>
        /// Only range changes refresh the labels; a Value change leaves them as they are.
        /// </summary>
        private void meterBar_MinimumChanged(object sender, EventArgs e)
        {
            UpdateLabel(lblEmpty, Minimum);
            UpdateLabel(lblHalf, Median);
        }

        private void meterBar_MaximumChanged(object sender, EventArgs e)
        {
            UpdateLabel(lblFull, Maximum);
            UpdateLabel(lblHalf, Median);
        }

        private void UpdateLabel(Label label, float value)
        {
            // Format "0" rounds to a whole number, for example 150.6 shows as 151.
            label.Text = value.ToString("0");
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblEmpty = new System.Windows.Forms.Label();
            this.lblFull = new System.Windows.Forms.Label();
            this.lblHalf = new System.Windows.Forms.Label();
            this.meterBar = new Oblavel.BRIDATO.Licensing.Forms.MeterBar();
            this.SuspendLayout();
            // 
            // lblEmpty
            // 
            this.lblEmpty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblEmpty.AutoSize = true;
            this.lblEmpty.Location = new System.Drawing.Point(30, 263);
            this.lblEmpty.Name = "lblEmpty";
            this.lblEmpty.Size = new System.Drawing.Size(13, 13);
            this.lblEmpty.TabIndex = 1;
            this.lblEmpty.Text = "0";
            // 
            // lblFull
            // 
            this.lblFull.AutoSize = true;
            this.lblFull.Location = new System.Drawing.Point(30, 2);
            this.lblFull.Name = "lblFull";
            this.lblFull.Size = new System.Drawing.Size(25, 13);
            this.lblFull.TabIndex = 2;
            this.lblFull.Text = "300";
            // 
            // lblHalf
            // 
            this.lblHalf.AutoSize = true;
            this.lblHalf.Location = new System.Drawing.Point(29, 135);
            this.lblHalf.Name = "lblHalf";
            this.lblHalf.Size = new System.Drawing.Size(25, 13);
            this.lblHalf.TabIndex = 3;
            this.lblHalf.Text = "150";
            // 
            // meterBar
            // 
            this.meterBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.meterBar.Location = new System.Drawing.Point(16, 7);
            this.meterBar.Maximum = 0F;
            this.meterBar.Name = "meterBar";
            this.meterBar.Size = new System.Drawing.Size(12, 264);
            this.meterBar.TabIndex = 0;
            this.meterBar.Value = 100F;
            this.meterBar.MaximumChanged += new System.EventHandler(this.meterBar_MaximumChanged);
            this.meterBar.MinimumChanged += new System.EventHandler(this.meterBar_MinimumChanged);
            // 
            // MeterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblHalf);
            this.Controls.Add(this.lblFull);
            this.Controls.Add(this.lblEmpty);
            this.Controls.Add(this.meterBar);
            this.Name = "MeterControl";
            this.Size = new System.Drawing.Size(62, 279);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
