/*
 * Merges the toolstrips of its groups into one target toolstrip, in group order. Each call first
 * undoes any earlier merge into the target and hides the leading and trailing separators of each
 * group's strip. It skips strips that are left with no available items and appends the rest. A
 * separator is then inserted between each pair of merged strips, through a separate strip that is
 * merged last.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms.ToolStrip
{
	public class ToolStripMerger
	{
		private ToolStripMergeGroupCollection _groups =
			new ToolStripMergeGroupCollection();

		public ToolStripMerger(System.Windows.Forms.ToolStrip targetToolStrip)
		{
			if (targetToolStrip == null)
			{ throw new ArgumentNullException("targetToolStrip"); }

			TargetToolStrip = targetToolStrip;
		}

		public ToolStripMergeGroupCollection Groups
		{
			get { return _groups; }
		}

		public System.Windows.Forms.ToolStrip TargetToolStrip
		{
			get;
			private set;
		}

		public void Merge()
		{
			// Undoing the previous merge lets Merge be called again without items piling up.
			ToolStripManager.RevertMerge(TargetToolStrip);
			TargetToolStrip.AllowMerge = true;

			System.Windows.Forms.ToolStrip separatorToolStrip = new System.Windows.Forms.ToolStrip();
			separatorToolStrip.AllowMerge = true;

			int toolStripCount = 0;
			List<System.Windows.Forms.ToolStrip> mergeToolStrips = new List<System.Windows.Forms.ToolStrip>(Groups.Count);

			foreach (ToolStripMergeGroup group in Groups)
			{
				for (int i = 0; i < group.ToolStrip.Items.Count; i++)
				{
					ToolStripItem item = group.ToolStrip.Items[i];
					// Separators before the first available non-separator item are hidden, and the
					// next loop does the same from the end.
					if (item is ToolStripSeparator)
					{ item.Available = false; }
					else if (item.Available) { break; }
				}

				for (int i = group.ToolStrip.Items.Count - 1; i >= 0; i--)
				{
					ToolStripItem item = group.ToolStrip.Items[i];
					if (item is ToolStripSeparator)
					{ item.Available = false; }
					else if (item.Available) { break; }
				}

				int availableCount = 0;
				foreach (ToolStripItem item in group.ToolStrip.Items)
				{
					if (item.Available)
					{ availableCount++; }
				}

				if (availableCount > 0)
				{ mergeToolStrips.Add(group.ToolStrip); }
			}

			for (int i = 0; i < mergeToolStrips.Count; i++)
			{
				System.Windows.Forms.ToolStrip toolStrip = mergeToolStrips[i];
				for (int j = i + 1; j < mergeToolStrips.Count; j++)
				{
					// A strip listed in two groups throws, and so does the target strip itself.
					if (toolStrip == mergeToolStrips[j])
					{
						throw new InvalidOperationException(@"Attempting to merge the same toolstrip twice using different groups.");
					}
				}

				if (toolStrip == TargetToolStrip)
				{
					throw new InvalidOperationException(@"Attempting to merge a toolstrip into itself.");
				}

				foreach (ToolStripItem item in toolStrip.Items)
				{
					item.MergeAction = MergeAction.Append;
				}

				toolStripCount += toolStrip.Items.Count;

				toolStrip.AllowMerge = true;
				ToolStripManager.Merge(toolStrip, TargetToolStrip);

				if (i < mergeToolStrips.Count - 1)
				{
					ToolStripSeparator toolStripSeparator = new ToolStripSeparator();
					toolStripSeparator.MergeAction = MergeAction.Insert;
					// Each earlier separator shifts later items by one, which is why its count is
					// added. With strips of 3, 2 and 4 items, the separators go at 3+0=3 and
					// 5+1=6.
					toolStripSeparator.MergeIndex = toolStripCount + separatorToolStrip.Items.Count;
					separatorToolStrip.Items.Add(toolStripSeparator);
				}
			}

			ToolStripManager.Merge(separatorToolStrip, TargetToolStrip);
		}
	}
}
