/*
 * Gathers areas to redraw for each text view and invalidates them together once the outermost
 * update batch ends. BeginUpdate and EndUpdate keep a nesting count, Update grows one rectangle
 * per view, and both share the cached current entry. The file also defines two event-argument
 * types.
 */
using System;
using System.Drawing;
using System.Collections;

namespace Oblavel.TextLayout
{
	public class ViewUpdater : IViewUpdater
	{
		#region Private Variables
		private int updating;
		private Stack stack = new Stack();
		private class View
		{
			public ITextView TextView;
			public RectangleF Rectangle;
			public bool Visible;
			public View(ITextView view, RectangleF rect, bool visible)
			{
				TextView = view;
				Rectangle = rect;
				Visible = visible;
			}
		}
		private Hashtable views = new Hashtable();
		private View current;
		#endregion

		#region Public Methods
		public void BeginUpdate() { updating ++; }
		public void EndUpdate()
		{
			// The count never goes below zero, so an EndUpdate without a matching BeginUpdate
			// still flushes.
			if ( updating > 0 ) updating --;
			if ( updating == 0)
			{
			    foreach (View view in views.Values)
			        if ( view.Visible && view.TextView.TextContainer != null )
						view.TextView.Invalidate( RectangleF.Intersect( view.Rectangle, new RectangleF( PointF.Empty, view.TextView.TextContainer.Size ) ) );
				// Cleared with the table so no stale entry is reused.
				current = null;
				views.Clear();
			}
		}
		public void Update (ITextView view, RectangleF rect)
		{
			// Empty or negative-sized rectangles are ignored.
			if (view == null || rect.Width <= 0 || rect.Height <= 0) return;
			if (current == null || current.TextView != view)
			{
				current = views[view] as View;
				if (current == null)
				{
					// Visibility is fixed at the first rectangle; a hidden view stays skipped for
					// the batch.
					current = new View(view, rect, !view.VisibleRect.IsEmpty);
					views[view] = current;
					return;
				}
			}
			// (0,0,10,10) union (20,20,5,5) gives (0,0,25,25).
			if (current.Visible) current.Rectangle = RectangleF.Union(current.Rectangle, rect);
		}
		#endregion
	}

	public class AttributeRemovedEventArgs : AttributeRemovedEventArgs<object>
	{
		public AttributeRemovedEventArgs(object attribute)
			: base(attribute)
		{
		}
	}

	public class TextStorageFixAttributesEventArgs : EventArgs
	{
		private Range range;
		private bool useUpstreamAttribute;
		
		public TextStorageFixAttributesEventArgs(Range range, bool useUpstreamAttribute)
		{
			this.range = range;
			this.useUpstreamAttribute = useUpstreamAttribute;
		}
		
		public Range Range {
			get {
				return range;
			}
		}
		public bool UseUpstreamAttribute {
			get {
				return useUpstreamAttribute;
			}
		}
		
	}
}
