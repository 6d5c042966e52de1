using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// StatusBar panel for displaying lock key states.
    /// </summary>
    public class ToolStripKeyStatus : ToolStripStatusLabel
    {
        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern short GetKeyState(int keyCode);

        private System.ComponentModel.IContainer components;
        private Keys _key = Keys.CapsLock;
        /// <summary>
        /// Starts true so that the first Refresh finding the key off still invalidates.
        /// </summary>
        private bool _keyPressed = true;
        private bool _ignoreTextChange;

        public ToolStripKeyStatus()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            if (!DesignMode)
            {
                // The key state is polled on each idle pass; the designer gets no polling.
                Application.Idle += new EventHandler(this.OnIdle);
            }
        }

        public ToolStripKeyStatus(IContainer container)
        {
            // Required for Windows.Forms Class Composition Designer support
            container.Add(this);

            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            if (!DesignMode)
            {
                Application.Idle += new EventHandler(this.OnIdle);
            }
        }

        // called during application idle time - update the status
        void OnIdle(object sender, EventArgs e)
        {
            Refresh();
        }

        /// <summary>
        /// With empty Text the item keeps its previous bounds.
        /// </summary>
        protected override void SetBounds(Rectangle bounds)
        {
            if (Text.Length != 0)
            {
                base.SetBounds(bounds);
            }
        }

        /// <summary>
        /// The Key code this panel displays.
        /// </summary>
        [DefaultValue(Keys.CapsLock)]
        public Keys Key
        {
            get { return _key; }
            set
            {
                if (value != _key)
                {
                    _key = value;
                    // Shows the new key's state at once instead of waiting for the next idle pass.
                    if (!DesignMode)
                    {
                        Refresh();
                    }
                }
            }
        }

        // call to update the keypressed state
        void Refresh()
        {
            // GetKeyState sets the high bit when the key is down and the low bit when it is
            // toggled; 0x0001 (toggled on) or a negative value (held) both give true, 0 gives
            // false.
            KeyPressed = (GetKeyState((int)_key) & 0xffff) != 0;
        }

        // indicates if the lock key is pressed
        bool KeyPressed
        {
            get { return _keyPressed; }
            set
            {
                if (value != _keyPressed)
                {
                    _keyPressed = value;
                    // Repaints only on a real change, so idle polling does not redraw
                    // continuously.
                    Invalidate();
                }
            }
        }

        /// overrides ToolStripItem.OnPaint.
        protected override void OnPaint(PaintEventArgs e)
        {
            // Blanking and restoring Text below must not raise TextChanged, so OnTextChanged drops
            // events until painting ends.
            _ignoreTextChange = true;

            string saveText = Text;
            // force the the text to empty if the lock key isn't pressed since
            // Text is removed from StatusStrip paint when it is empty
            if (!KeyPressed)
            {
                Text = "";
            }

            base.OnPaint (e);

            // put back the text so the panel visibility doesn't change
            if (!KeyPressed)
            {
                Text = saveText;
            }

            _ignoreTextChange = false;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (_ignoreTextChange) return;
            base.OnTextChanged(e);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
