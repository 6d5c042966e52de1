namespace Oblavel.TextLayout.Forms {
	using System;

	public class BorderButtonEventArgs : EventArgs {

		public readonly BorderButtons OldValue;

		public readonly BorderButtons NewValue;

		// Indicates whether "one of the inner lines" was clicked or one of the outer "extreme" buttons
		public readonly bool LineClicked;

		/// <summary>
		/// Constructed only within this assembly.
		/// </summary>
		internal BorderButtonEventArgs(BorderButtons oldValue, BorderButtons newValue, bool lineClicked) {
			this.OldValue    = oldValue;
			this.NewValue    = newValue;
			this.LineClicked = lineClicked;
		}

	}

}
