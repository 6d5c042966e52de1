/*
 * Describes one segment as the markup item it follows, an ordered array of list-instruction/index
 * pairs, and a repeat level. Only the constructor sets these, and item and listContext must not be
 * null. A level above 0 marks a repeated segment. Equality compares the item, the level and the
 * list context pair by pair in order. The hash uses only the item and the level, which equal
 * segments always share.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio.Scenarios
{
	public class Segment
	{
		private int _repeatLevel;
		private IMarkupItem _previousMarkupItem;
		private KeyValuePair<IListInstruction, int>[] _listContext;

		internal Segment(IMarkupItem item, KeyValuePair<IListInstruction, int>[] listContext, int repeatLevel)
		{
			if (item == null) throw new ArgumentNullException("item");
			if (listContext == null) throw new ArgumentNullException("listContext");
			_previousMarkupItem = item;
			_repeatLevel = repeatLevel;
			_listContext = listContext;
		}

		public IMarkupItem PreviousMarkupItem
		{
			get
			{
				return _previousMarkupItem;
			}
		}
		public override string ToString()
		{
			return "Segment ID=" + _previousMarkupItem.ID + " (repeat=" + _repeatLevel + ")";
		}
		public KeyValuePair<IListInstruction, int>[] ListContext
		{
			get
			{
				return _listContext;
			}
		}

		public bool RepeatedSegment
		{
			get
			{
				return _repeatLevel > 0;
			}
		}
		public int RepeatLevel
		{
			get
			{
				return _repeatLevel;
			}
		}


		public override bool Equals(object obj)
		{
			if (ReferenceEquals(obj, this)) return true;
			Segment seg = obj as Segment;
			if (seg == null) return false;
			if (!seg._previousMarkupItem.Equals(_previousMarkupItem) || seg._repeatLevel != _repeatLevel) return false;
			// Arrays with the same pairs in a different order count as unequal.
			if (seg._listContext.Length != _listContext.Length) return false;
			for (int i = 0; i < _listContext.Length; i++)
			{
				if (_listContext[i].Key != seg._listContext[i].Key || _listContext[i].Value != seg._listContext[i].Value)
					return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			return _previousMarkupItem.GetHashCode() ^ _repeatLevel.GetHashCode();
		}
	}
}
