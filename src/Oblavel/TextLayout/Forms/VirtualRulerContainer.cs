using System;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// A panel holding a vertical ruler along its left edge; the ruler's changes (a margin dragged) are passed on
    /// as the panel's own RulerChanged event.
    /// </summary>
    public partial class VirtualRulerContainer : UserControl
    {
        private VRuler _vRuler;

        public event VRuler.ChangedEventHandler RulerChanged;

        public VirtualRulerContainer()
        {
            InitializeComponent();
            VRuler = new VRuler();
        }

        public VRuler VRuler
        {
            get { return _vRuler; }
            set
            {
                if (_vRuler != null)
                {
                    _vRuler.Changed -= this.VRuler_Changed;
                    Controls.Remove(_vRuler);
                }
                _vRuler = value;
                if (_vRuler != null)
                {
                    _vRuler.Dock = DockStyle.Left;
                    Controls.Add(_vRuler);
                    _vRuler.Changed += this.VRuler_Changed;
                }
            }
        }

        private void VRuler_Changed(object sender, RulerChangedEventArgs e)
        {
            if (RulerChanged != null)
            {
                RulerChanged(this, e);
            }
        }
    }
}
