using System;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
	public static class ToolStripItemProxy
	{
		public static void Add(ToolStripItem[] items, ToolStripItemCollection toCollection, bool onlyIfEnabled)
		{
			foreach (ToolStripItem item in items)
			{
				if (!onlyIfEnabled || item.Enabled)
				{
					toCollection.Add(Create(item));
				}
			}
		}
		
		public static void Add(ToolStripItemCollection items, ToolStripItemCollection toCollection, bool onlyIfEnabled)
		{
			foreach (ToolStripItem item in items)
			{
				if (!onlyIfEnabled || item.Enabled)
				{
					toCollection.Add(Create(item));
				}
			}
		}

		public static void Insert(ToolStripItem[] items, ToolStripItemCollection toCollection, int index, bool onlyIfEnabled)
		{
			foreach (ToolStripItem item in items)
			{
				if (!onlyIfEnabled || item.Enabled)
				{
					// The index advances after each insert so proxies keep source order; inserting
					// three items at 2 places them at 2, 3 and 4, and skipped items take no slot.
					toCollection.Insert(index++, Create(item));
				}
			}
		}
		
		public static void Insert(ToolStripItemCollection items, ToolStripItemCollection toCollection, int index, bool onlyIfEnabled)
		{
			foreach (ToolStripItem item in items)
			{
				if (!onlyIfEnabled || item.Enabled)
				{
					toCollection.Insert(index++, Create(item));
				}
			}
		}

		public static ToolStripItem Create(ToolStripItem item)
		{
			ToolStripMenuItem tsmi = item as ToolStripMenuItem;
			if( tsmi != null )
			{
				// Checked and Enabled are read once here, so the proxy shows the source's state at
				// creation time.
				return new ToolStripMenuItem(tsmi.Text, tsmi.Image, new EventHandler(Click)) { 
					Checked   = tsmi.Checked, 
					Enabled   = tsmi.Enabled, 
					Tag       = tsmi, 
					Name      = item.Name 
				};
			}
			if( item as ToolStripSeparator != null )
			{
				return new ToolStripSeparator() { 
					Name = item.Name
				};
			}
			
			// Only menu items and separators can be proxied; any other item type throws.
			throw new Exception("ToolStripItemProxy.Create: ToolStripItem type " + item.GetType().FullName + " not supported");
		}
		
		static void Click(object sender, EventArgs e)
		{
			// Relies on Tag holding the source menu item set in Create.
			ToolStripMenuItem sourceItem = ((sender as ToolStripMenuItem).Tag as ToolStripMenuItem);
			sourceItem.PerformClick();
		}
		
		public static void MinimizeSeparators(ToolStripItemCollection items) 
		{
			// remove those that do nothing
			for (int i = items.Count - 1; i >= 0; i--) 
			{
				if (items[i] as ToolStripSeparator != null) 
				{
					// Walking backward lets RemoveAt run without skipping entries; [A, sep, sep,
					// B] loses the separator at 2 and becomes [A, sep, B].
					if (i == 0 || 
						i == items.Count - 1 ||
						(items[i + 1] as ToolStripSeparator) != null ||
						(items[i - 1] as ToolStripSeparator) != null)
					{
						items.RemoveAt(i);
					}
				}
			}			
		}
	}
}
