/*
 * Event data that carries the old and new colour of a selection change, plus a writable
 * AllowChange flag that the constructor sets to true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Oblavel;

namespace Oblavel.TextLayout.Forms
{
	public class SelectionChangedEventArgs : EventArgs
	{
		private bool m_allowChange;

		public bool AllowChange
		{
			get
			{
				return m_allowChange;
			}
			set
			{
				m_allowChange = value;
			}
		}

		/// <summary>
		/// Readonly, so both colours stay as the constructor set them.
		/// </summary>
		public readonly Color OldColor;

		public readonly Color NewColor;

		public SelectionChangedEventArgs( Color oldColor, Color newColor )
		{
			this.OldColor = oldColor;
			this.NewColor = newColor;

			m_allowChange = true;
		}
	}
}
