/*
 * Pairs a name with a toolstrip for ToolStripMerger. Both are required and set only in the
 * constructor, and a null for either throws ArgumentNullException.
 */
using System;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms.ToolStrip
{
	public class ToolStripMergeGroup
	{
		public ToolStripMergeGroup(string name, System.Windows.Forms.ToolStrip toolStrip)
		{
			if (name == null)
			{ throw new ArgumentNullException("name"); }
			if (toolStrip == null)
			{ throw new ArgumentNullException("toolStrip"); }

			Name = name;
			ToolStrip = toolStrip;
		}

		public string Name
		{
			get;
			private set;
		}

		public System.Windows.Forms.ToolStrip ToolStrip
		{
			get;
			private set;
		}
	}
}
