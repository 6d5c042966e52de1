/*
 * A tab's caption, image index and attached data object, which raises Changed when the caption or
 * image index really changes. A collection can listen for this and repaint.
 */
using System;

namespace Oblavel.AllaVio.Controls
{
	public class TabStripItem : ITabStripItem
	{
		public TabStripItem(string caption, object data)
		{
			this.caption = caption;
			this.data = data;
		}

		/// <summary>
		/// Without this constructor the image index stays at -1.
		/// </summary>
		public TabStripItem(string caption, object data, int imageIndex)
		{
			this.caption = caption;
			this.data = data;
			this.imageIndex = imageIndex;
		}

		public string Caption
		{
			get
			{
				return this.caption;
			}
			set
			{
				// Assigning an equal string does not raise Changed.
				if(value != this.caption)
				{
					this.caption = value;
					this.DoChanged();
				}
			}
		}

		public object Data
		{
			get
			{
				return this.data;
			}
			// Setting Data never raises Changed.
			set
			{
				this.data = value;
			}
		}

		public int ImageIndex
		{
			get
			{
				return this.imageIndex;
			}
			set
			{
				if(value != this.imageIndex)
				{
					this.imageIndex = value;
					this.DoChanged();
				}
			}
		}

		public event EventHandler Changed;

		private void DoChanged()
		{
			if(this.Changed != null) this.Changed(this, new EventArgs());
		}

		private string caption;
		private object data;
		private int imageIndex = -1;
	}
}
