using System;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// The tool-strip combo box the zoom, font and style boxes derive from: it tells them whether the item
	/// in the drop-down was chosen with the mouse (so that closing the drop-down applies it) or not.
	/// </summary>
	public class ToolStripComboBox : System.Windows.Forms.ToolStripComboBox
	{
		private bool itemSelectedWithClick;

		protected bool ItemSelectedWithClick
		{
			get { return itemSelectedWithClick; }
			set { itemSelectedWithClick = value; }
		}

		protected override void OnDropDown(EventArgs e)
		{
			itemSelectedWithClick = false;
			base.OnDropDown(e);
		}

		protected override void OnSelectionChangeCommitted(EventArgs e)
		{
			if (this.DroppedDown)
				itemSelectedWithClick = true;
			base.OnSelectionChangeCommitted(e);
		}
	}
}
