// Stand-in for DevComponents.DotNetBar.SuperTooltip and SuperTooltipInfo (commercial control suite, not served):
// a component that shows a control's tooltip (its BodyText) through a Windows Forms ToolTip.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class SuperTooltip : Component
    {
        private readonly ToolTip _toolTip = new ToolTip();

        public SuperTooltip()
        {
        }

        public SuperTooltip(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>Sets the tooltip shown over a control; null removes it.</summary>
        public void SetSuperTooltip(Control control, SuperTooltipInfo info)
        {
            _toolTip.SetToolTip(control, info?.BodyText);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>What a SuperTooltip shows over a control.</summary>
    public class SuperTooltipInfo
    {
        public string BodyText { get; set; }
    }
}
