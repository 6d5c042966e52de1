/*
 * Keeps text containers in insertion order with no duplicates and raises Changed after each single
 * add or removal, passing the action, the container and its index. Clear goes through RemoveAt, so
 * each item still removed gets its own event, and the event-args class carries those three values
 * to handlers.
 */
using System;
using System.Collections;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Implements a list of containers.
	/// </summary>
	internal class TextContainerList: ITextContainerList, IEnumerable
	{
		public ITextContainer this[int index]
		{
			get
			{
				return _items[index] as ITextContainer;
			}
		}

		#region ITextContainerCollection Members
		public void Add(ITextContainer textContainer)
		{
			if (!_items.Contains(textContainer))
			{
				// ArrayList.Add returns the new item's index, always the old Count, and that index
				// is what the event reports. A container already present is ignored with no event.
				RaiseChangedEvent(TextContainerListChangeAction.Add, textContainer, _items.Add(textContainer));
			}
		}

		public void Remove(ITextContainer textContainer)
		{
			// A container not in the list gives -1, which ArrayList.RemoveAt rejects with
			// ArgumentOutOfRangeException.
			RemoveAt(_items.IndexOf(textContainer));
		}

		public void RemoveAt(int index)
		{
			// The item is read before removal so the event can carry it. The event fires after
			// removal and reports the item's former position.
			ITextContainer t = _items[index] as ITextContainer;
			_items.RemoveAt(index);
			RaiseChangedEvent(TextContainerListChangeAction.Remove, t, index);
		}

		public int Count
		{
			get
			{
				return _items.Count;
			}
		}

		public void Clear()
		{
			while (Count > 0)
			{
				// Removing from the end keeps each reported index valid: with three items, events
				// report 2, 1 and 0.
				RemoveAt(Count-1);
			}
		}
		#endregion

		#region ITextContainerList Members

		public bool Contains(ITextContainer textContainer)
		{
			return _items.Contains(textContainer);
		}

		public int IndexOf(ITextContainer textContainer)
		{
			return _items.IndexOf(textContainer);
		}

		#endregion

		#region IEnumerable Members

		public IEnumerator GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		#endregion

		#region Events

		public event TextContainerListChangedEventHandler Changed;	
		/// <summary>
		/// Fire change event.
		/// </summary>
		private void RaiseChangedEvent(TextContainerListChangeAction action, ITextContainer textContainer, int index)
		{
			if (Changed != null)
			{
				Changed(this, new TextContainerListChangedEventArgs(action, textContainer, index));
			}
		}
		#endregion

		public override string ToString()
		{
			return "Count = " + Count;
		} 

		private ArrayList _items = new ArrayList();
	}

	/// <summary>
	/// Implements event args for TextContainerListChangedEventArgs
	/// </summary>
	public class TextContainerListChangedEventArgs: EventArgs
	{
		public TextContainerListChangedEventArgs(TextContainerListChangeAction action, ITextContainer textContainer, int index)
		{
			this.textContainer = textContainer;
			this.action = action;
			this.index = index;
		}

		public ITextContainer TextContainer
		{
			get
			{
				return textContainer;
			}
		}

		public TextContainerListChangeAction Action
		{
			get
			{
				return action;
			}
		}

		public int Index
		{
			get
			{
				return index;
			}
		}

		private ITextContainer textContainer;
		private TextContainerListChangeAction action;
		private int index;
	}
}
