/*
 * A list of merge groups that can also be searched by name.
 */
using System;
using System.Collections.ObjectModel;

namespace Oblavel.TextLayout.Forms.ToolStrip
{
	public class ToolStripMergeGroupCollection : Collection<ToolStripMergeGroup>
	{
		public bool Contains(string name)
		{
			return (IndexOf(name) >= 0);
		}

		/// <summary>
		/// Compares names ordinally, ignoring case, and returns the first match or -1. The string
		/// indexer turns a miss into null.
		/// </summary>
		public int IndexOf(string name)
		{
			for (int loop = 0; loop < Count; loop++)
			{
				if (StringComparer.OrdinalIgnoreCase.Equals(name, this[loop].Name))
				{ return loop; }
			}
			return -1;
		}

		public ToolStripMergeGroup this[string name]
		{
			get
			{
				int index = IndexOf(name);
				if (index < 0)
					return null;

				return this[index];
			}
		}
	}
}
