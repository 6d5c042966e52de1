using System.Drawing;
using System.Windows.Forms;
using Oblavel.TextLayout.Forms;
using Oblavel.TextLayout;


namespace Oblavel.TextLayout.Forms
{
    partial class VirtualRulerContainer
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                if (_vRuler != null) _vRuler.Changed -= this.VRuler_Changed;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // VirtualRulerContainer
            // 
            this.Name = "VirtualRulerContainer";
            this.Size = new System.Drawing.Size(253, 200);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
