/*
 * Wraps a LoadingCircle control so it can sit in tool strips and menus like any other item.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Oblavel.Controls;

namespace Oblavel.Controls
{
	/// <summary>
	/// This attribute makes the item appear in the designer for every kind of tool strip.
	/// </summary>
	[ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.All)]
	public class LoadingCircleToolStripMenuItem : ToolStripControlHost
	{
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[RefreshProperties(RefreshProperties.All)]
		public LoadingCircle LoadingCircleControl
		{
			get { return this.Control as LoadingCircle; }
		}

		public LoadingCircleToolStripMenuItem()
			: base(new LoadingCircle())
		{
		}

		public override Size GetPreferredSize(Size constrainingSize)
		{
			// Sizing is left to the hosted LoadingCircle, so the item takes whatever size that
			// control prefers.
			return this.LoadingCircleControl.GetPreferredSize(constrainingSize);
		}

		protected override void OnSubscribeControlEvents(Control control)
		{
			// No control events are forwarded beyond what the base host does.
			base.OnSubscribeControlEvents(control);
		}

		protected override void OnUnsubscribeControlEvents(Control control)
		{
			base.OnUnsubscribeControlEvents(control);
		}
	}
}
