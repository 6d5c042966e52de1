/*
 * Event data holding the size before and after a change, both fixed at construction and exposed
 * unchanged through getters.
 */
using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	public class SizeChangedEventArgs : EventArgs
	{
		private readonly SizeF oldSize;
		private readonly SizeF newSize;

		public SizeChangedEventArgs(SizeF oldSize, SizeF newSize)
		{
			this.oldSize = oldSize;
			this.newSize = newSize;
		}

		public SizeF OldSize
		{
			get { return this.oldSize; }
		}
		public SizeF NewSize
		{
			get { return this.newSize; }
		}
	}
}
