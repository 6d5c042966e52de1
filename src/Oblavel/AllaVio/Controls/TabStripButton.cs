/*
 * Owner-drawn Windows Forms control that paints either a glyph or an image from an image list. The
 * glyph is a close X or an arrow drawn by TabStripHelpers. Behind it, the control fills a
 * highlight when it is checked, hovered or pressed. The mouse handlers keep the hover and pressed
 * flags and call Invalidate, so OnPaint redraws from the current state. Click is raised by the
 * control itself on a left-button release over it. With AutoRepeat, a left press also starts a
 * timer that raises Click on every tick until release, leave or disposal stops it. With Toggle,
 * each Click flips Checked before the base click handlers run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.AllaVio.Controls
{
    /// <summary>
    /// The TabStripButton implements a close button for the document switcher tab headers
    /// </summary>
    public class TabStripButton : System.Windows.Forms.Control
    {
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Same color as BackgroundChecked but with alpha 64 of 255, so the hover fill is about a
        /// quarter opaque over what lies beneath.
        /// </summary>
        private Brush BackgroundMouseOver = new SolidBrush(Color.FromArgb(64, 255, 192, 111));
        private Brush BackgroundChecked = new SolidBrush(Color.FromArgb(255, 192, 111));
        /// <summary>
        /// Last hover state seen, so that OnMouseMove repaints only when the pointer crosses the
        /// control's edge.
        /// </summary>
        private bool mouseWasOver;
        private bool autoRepeat;
        /// <summary>
        /// Exists only while auto-repeat is running and is null otherwise; StartTimer creates it
        /// and KillTimer disposes it.
        /// </summary>
        private Timer timer;
        /// <summary>
        /// True only between a left-button press and the next release or mouse leave; OnPaint uses
        /// it to show the pressed look.
        /// </summary>
        private bool MouseIsDown;

        private System.Windows.Forms.ImageList imageList;
        private int imageIndex;

        private bool toggle;
        private bool _checked;

        /// <summary>
        /// Selects which glyph OnPaint draws when no image list is set.
        /// </summary>
        private TabStripButtonKind buttonKind = TabStripButtonKind.Close;

        /// <summary>
        /// Instantiates a new TabStripButton
        /// </summary>
        public TabStripButton()
        {
            InitializeComponent();
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // A non-selectable control never takes keyboard focus when clicked.
            SetStyle(ControlStyles.Selectable, false);
            // With StandardClick off, Control does not raise Click on its own; OnMouseUp and the
            // repeat timer raise it through InvokeOnClick instead.
            SetStyle(ControlStyles.StandardClick, false);
        }

        /// <summary>
        /// Default Dispose Pattern
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                // Stops any running repeat timer so that no Tick reaches the control after
                // disposal.
                KillTimer();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// Raises the Paint event.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            Graphics g = pe.Graphics;

            // Checked takes priority over hover. A pressed button gets the same fill and border as
            // a checked one, and a merely hovered one gets the translucent fill.
            if (_checked)
            {
                g.FillRectangle(BackgroundChecked, ClientRectangle);
                Rectangle r = ClientRectangle;
                // DrawRectangle covers Width+1 by Height+1 pixels, so shrinking by one keeps the
                // border inside the client area; for a 16x16 control the outline spans pixels 0 to
                // 15.
                r.Width -= 1;
                r.Height -= 1;
                g.DrawRectangle(Pens.Black, r);
            }
            else if (MouseIsOver)
            {
                if (MouseIsDown)
                {
                    g.FillRectangle(BackgroundChecked, ClientRectangle);
                    Rectangle r = ClientRectangle;
                    r.Width -= 1;
                    r.Height -= 1;
                    g.DrawRectangle(Pens.Black, r);
                }
                else
                {
                    g.FillRectangle(BackgroundMouseOver, ClientRectangle);
                    Rectangle r = ClientRectangle;
                    r.Width -= 1;
                    r.Height -= 1;
                    g.DrawRectangle(Pens.Black, r);
                }
            }

            // A glyph is drawn only when there is no image list. Once an image list is set, only
            // the image is drawn. The arrow helpers receive Enabled, while the close X does not; a
            // kind with no case draws nothing.
            if (imageList == null)
            {
                switch (ButtonKind)
                {
                    case TabStripButtonKind.Close:
                        TabStripHelpers.DrawX(ForeColor, ClientRectangle, g);
                        break;

                    case TabStripButtonKind.LeftArrow:
                        TabStripHelpers.DrawArrowLeft(ForeColor, ClientRectangle, g, Enabled);
                        break;

                    case TabStripButtonKind.RightArrow:
                        TabStripHelpers.DrawArrowRight(ForeColor, ClientRectangle, g, Enabled);
                        break;

                    case TabStripButtonKind.UpArrow:
                        TabStripHelpers.DrawArrowUp(ForeColor, ClientRectangle, g, Enabled);
                        break;

                    case TabStripButtonKind.DownArrow:
                        TabStripHelpers.DrawArrowDown(ForeColor, ClientRectangle, g, Enabled);
                        break;
                }
            }
            else
            {
                // An out-of-range index draws nothing rather than throwing.
                if (ValidImageIndex(this.imageIndex))
                {
                    // Centers the image unscaled, one pixel below true center; for a 20x20 button
                    // and a 16x16 image it lands at x 2, y 3.
                    g.DrawImageUnscaled(imageList.Images[this.imageIndex],
                                        (this.Width - imageList.ImageSize.Width)/2,
                                        1 + (this.Height - imageList.ImageSize.Height)/2);
                }
            }

        }

        /// <summary>
        /// Gets / sets the TabStripButtonKind for this button.
        /// </summary>
        [DefaultValue(TabStripButtonKind.None)]
        public TabStripButtonKind ButtonKind
        {
            get { return buttonKind; }
            set
            {
                // Repaints only when the kind really changes.
                if (value != buttonKind)
                {
                    buttonKind = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Reads the live cursor position rather than event coordinates. A disabled control always
        /// reports false, so it never highlights, never raises Click from OnMouseUp and never
        /// starts auto-repeat.
        /// </summary>
        private bool MouseIsOver
        {
            get
            {
                if (!Enabled) return false;
                return ClientRectangle.Contains(PointToClient(Control.MousePosition));
            }
        }

        /// <summary>
        /// Raises the MouseMove event.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Flips the cached flag and repaints only on entering or leaving, not on every move
            // inside the control.
            if (mouseWasOver != MouseIsOver)
            {
                mouseWasOver = !mouseWasOver;
                Invalidate();
            }
        }

        /// <summary>
        /// Raises the MouseLeave event.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            // Leaving the control cancels both the pressed look and any auto-repeat.
            KillTimer();
            base.OnMouseLeave(e);
            mouseWasOver = false;
            MouseIsDown = false;
            Invalidate();
        }

        /// <summary>
        /// Gets / sets whether the button repeats when MouseDown
        /// </summary>
        [DefaultValue(false)]
        public bool AutoRepeat
        {
            get { return autoRepeat; }
            set { autoRepeat = value; }
        }

        /// <summary>
        /// Raises the MouseDown event.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // A press with any other button clears the pressed state, so only the left button
            // shows the pressed look.
            MouseIsDown = (e.Button == MouseButtons.Left);

            base.OnMouseDown(e);

            // Auto-repeat starts only for a left press made while the pointer is over an enabled
            // control.
            if (autoRepeat && e.Button == MouseButtons.Left && MouseIsOver)
            {
                StartTimer();
            }

            Invalidate();
        }

        /// <summary>
        /// Raises the MouseUp event.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // The timer is stopped before anything else, so no further tick clicks arrive during
            // or after the release.
            KillTimer();
            MouseIsDown = false;
            base.OnMouseUp(e);

            // Releasing away from the control raises no Click, so dragging off cancels the press.
            // With AutoRepeat on, this release click is raised in addition to the one from the
            // press and those from each tick.
            if (e.Button == MouseButtons.Left && MouseIsOver)
            {
                InvokeOnClick(this, new EventArgs());
            }
            Invalidate();
        }

        private void StartTimer()
        {
            // Disposes any earlier timer first, so at most one repeat timer exists at a time.
            KillTimer();
            timer = new Timer();
            // Sets a 10 ms tick interval for the repeat clicks.
            timer.Interval = 10;
            timer.Tick += new EventHandler(timer_Tick);
            // The first Click is raised at once on the press, before any tick.
            InvokeOnClick(this, new EventArgs());
            timer.Start();
        }

        private void KillTimer()
        {
            if (timer != null)
            {
                timer.Stop();
                timer.Dispose();
                timer = null;
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            InvokeOnClick(this, new EventArgs());
        }

        /// <summary>
        /// Raises the Click event.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            // Flips the field directly without calling Invalidate; in the mouse path the repaint
            // comes from OnMouseUp after the click.
            if (toggle)
                _checked = !_checked;

            base.OnClick(e);
        }

        /// <summary>
        /// Sets / gets the image list that contains the images used by the button.
        /// </summary>
        [Category("Data")]
        [DefaultValue(null)]
        public System.Windows.Forms.ImageList ImageList
        {
            get { return imageList; }
            set
            {
                if (value != imageList)
                {
                    imageList = value;
                    // Invalidate(true) also invalidates child controls.
                    Invalidate(true);
                }
            }
        }

        /// <summary>
        /// Gets / sets the index of the image (if any) to display in the button.
        /// </summary>
        [DefaultValue(0)]
        public int ImageIndex
        {
            get { return imageIndex; }
            set
            {
                if (value != imageIndex)
                {
                    imageIndex = value;
                    // The value is not range-checked here; ValidImageIndex guards its use in
                    // OnPaint.
                    Invalidate(true);
                }
            }
        }

        #region Private Methods

        /// <summary>
        /// This method returns true if the specified imageIndex is a valid index into the Images collection of the image list
        /// </summary>
        /// <param name="imageIndex">The imageindex to validate</param>
        bool ValidImageIndex(int imageIndex)
        {
            // Accepts an index only from 0 up to Images.Count minus 1; with three images, 0 to 2
            // pass and 3 or -1 fail.
            return imageList != null && imageIndex >= 0 && imageIndex < imageList.Images.Count;
        }

        #endregion

        /// <summary>
        /// Gets / sets whether the Toggling behaviour is enabled
        /// </summary>
        [DefaultValue(false)]
        public bool Toggle
        {
            // Read only by OnClick to decide whether a click flips Checked.
            get { return toggle; }
            set { toggle = value; }
        }

        /// <summary>
        /// Gets / sets whether this button is checked
        /// </summary>
        [DefaultValue(false)]
        public bool Checked
        {
            get { return _checked; }
            set 
            { 
                // Assigning the current value does nothing; a change repaints.
                if (_checked != value) 
                {
                    _checked = value;
                    Invalidate(true);
                }
            }
        }
    }
}
