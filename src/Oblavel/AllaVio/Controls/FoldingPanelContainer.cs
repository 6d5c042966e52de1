using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Oblavel.AllaVio.Controls
{
    /// <summary>
    /// A scrolling container that stacks its FoldingPanels from top to bottom, in the order they were
    /// added, each as wide as the container; folding one moves those below it up.
    /// </summary>
    [Designer(typeof(FoldingPanelContainerControlDesigner))]
    public class FoldingPanelContainer : Panel
    {
        public FoldingPanelContainer()
        {
            AutoScroll = true;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            FoldingPanel panel = e.Control as FoldingPanel;
            if (panel != null) panel.FoldedChanged += new EventHandler(Panel_Changed);
            e.Control.SizeChanged += new EventHandler(Panel_Changed);
            PerformLayout();
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            FoldingPanel panel = e.Control as FoldingPanel;
            if (panel != null) panel.FoldedChanged -= new EventHandler(Panel_Changed);
            e.Control.SizeChanged -= new EventHandler(Panel_Changed);
            PerformLayout();
        }

        private void Panel_Changed(object sender, EventArgs e)
        {
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            int top = AutoScrollPosition.Y;
            int width = ClientSize.Width;
            foreach (Control control in Controls)
            {
                if (!control.Visible) continue;
                control.SetBounds(0, top, width, control.Height, BoundsSpecified.Location | BoundsSpecified.Width);
                top += control.Height;
            }
            base.OnLayout(levent);
        }
    }
}
