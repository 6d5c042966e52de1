/*
 * Keeps named attribute values over character ranges of a text of known Length, with one
 * AttributeKind per name holding an AttributedRangeList of ranges and their values. Every lookup
 * goes through the private GetAttribute(index, kind, ...), which caches each kind's last hit or
 * hole; GetAttributes(index) keeps a second cache of the combined dictionary, and every add,
 * remove, Expand and Contract resets or refreshes these caches. Text edits must be mirrored by
 * Expand and Contract so stored ranges shift and Length stays in step. Each nonempty change raises
 * ImmediateChanged at once, while Changed is either raised at once or, between BeginUpdate and
 * EndUpdate, batched and delivered by the outermost EndUpdate. Sub-storages, copies and clones are
 * all built by re-adding ranges through AddAttribute on the target.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace Oblavel.TextLayout
{
	public class AttributeStorage: IAttributeStorage, ICloneable
	{
		/// <summary>
		/// Raised for every nonempty change, even while an update batch is open.
		/// </summary>
		private AttributeStorageChangedEventHandler _immediateChanged;
		public event AttributeStorageChangedEventHandler ImmediateChanged
		{
			add
			{
				_immediateChanged += value;
			}
			remove
			{
				_immediateChanged -= value;
			}
		}
		/// <summary>
		/// Raised per change outside a batch; inside one it fires once at the outermost EndUpdate
		/// with all collected ranges.
		/// </summary>
		private AttributeStorageChangedEventHandler _changed;
		public event AttributeStorageChangedEventHandler Changed
		{
			add
			{
				_changed += value;
			}
			remove
			{
				_changed -= value;
			}
		}
		/// <summary>
		/// Name to AttributeKind map for every kind; AddAttributeKind registers the six well-known
		/// names here as well as in their fields.
		/// </summary>
		private readonly Hashtable _attributes = new Hashtable();
		/// <summary>
		/// Values not tied to any range; compared by ContentEquals but not copied by Clone.
		/// </summary>
		private Hashtable _generalAttributes = new Hashtable();
		public IDictionary General
		{
			get
			{
				if (_generalAttributes == null)
					_generalAttributes = new Hashtable();
				return _generalAttributes;
			}
		}
		/// <summary>
		/// Kinds in creation order; whole-storage operations iterate this array rather than the
		/// hashtable.
		/// </summary>
		private AttributeKind[] _attributeKinds = new AttributeKind[0];
		/// <summary>
		/// Ranges changed while a batch is open; Expand and Contract shift them so they still match
		/// the text when EndUpdate reports them.
		/// </summary>
		private readonly RangeList _changedRanges = new RangeList();

		private AttributeKind _fontAttributes;
		private AttributeKind _baseLineOffsetAttributes;
		private AttributeKind _characterFormattingAttributes;
		private AttributeKind _paragraphFormattingAttributes;
		private AttributeKind _hardInvalidateAttributes;
		private AttributeKind _atomicSelectionAttributes;

		private int _length;
		/// <summary>
		/// Cache for GetAttributes(index): the combined dictionary and the range over which it
		/// holds; Range.Invalid marks it empty.
		/// </summary>
		private Hashtable _lastBulkAttributes;
		private Range _lastBulkEffectiveRange;
		/// <summary>
		/// Nesting depth of BeginUpdate calls; Changed is held back while it is above zero.
		/// </summary>
		private int _updating;

		public AttributeStorage()
		{
		}

		/// <summary>
		/// With no kinds yet, Expand here only sets the length (and shifts the empty changed-range
		/// list).
		/// </summary>
		public AttributeStorage(int initialLength)
		{
			this.Expand(0, initialLength);
		}

		public int Length
		{
			get
			{
				return _length;
			}
			private set
			{
				_length = value;
			}
		}

		/// <summary>
		/// The six well-known names are matched first and kept in dedicated fields; any other name
		/// goes through the hashtable. With create false an unknown name yields null, which callers
		/// treat as "no attribute anywhere".
		/// </summary>
		private AttributeKind GetAttributeKind(string name, bool create)
		{
			if (string.Equals(name, "Font"))
			{
				if (_fontAttributes == null)
				{
					if (create)
						_fontAttributes = this.AddAttributeKind(name);
				}
				return _fontAttributes;
			}
			else if (string.Equals(name, "BaselineOffset"))
			{
				if (_baseLineOffsetAttributes == null)
				{
					if (create)
						_baseLineOffsetAttributes = this.AddAttributeKind(name);
				}
				return _baseLineOffsetAttributes;
			}
			else if (string.Equals(name, "CharacterFormatting"))
			{
				if (_characterFormattingAttributes == null)
				{
					if (create)
						_characterFormattingAttributes = this.AddAttributeKind(name);
				}
				return _characterFormattingAttributes;
			}
			else if (string.Equals(name, "ParagraphFormatting"))
			{
				if (_paragraphFormattingAttributes == null)
				{
					if (create)
						_paragraphFormattingAttributes = this.AddAttributeKind(name);
				}
				return _paragraphFormattingAttributes;
			}
			else if (string.Equals(name, "HardInvalidate"))
			{
				if (_hardInvalidateAttributes == null)
				{
					if (create)
						_hardInvalidateAttributes = this.AddAttributeKind(name);
				}
				return _hardInvalidateAttributes;
			}
			else if (string.Equals(name, "AtomicSelection"))
			{
				if (_atomicSelectionAttributes == null)
				{
					if (create)
						_atomicSelectionAttributes = this.AddAttributeKind(name);
				}
				return _atomicSelectionAttributes;
			}
			else
			{
				AttributeKind kind = _attributes[name] as AttributeKind;
				if (kind == null)
				{
					if (create)
						kind = this.AddAttributeKind(name);
				}
				return kind;
			}
		}

		/// <summary>
		/// LastRangeIndex holds the list index of the last found range, or after a miss the
		/// negative value from IndexOf; LastEffectiveRange is the cached hit or hole, Range.Invalid
		/// when nothing is cached, and LastAttribute is null for a hole.
		/// </summary>
		private class AttributeKind
		{
			public string Name;
			public readonly AttributedRangeList RangeList = new AttributedRangeList();
			public int LastRangeIndex;
			public object LastAttribute;
			public Range LastEffectiveRange = Range.Invalid;

			public override string ToString()
			{
				return this.Name + ": " + this.RangeList.ToString();
			}

		}

		/// <summary>
		/// Grows the kinds array by one and copies it over, so existing kinds keep their positions;
		/// with two kinds, the new one lands at index 2.
		/// </summary>
		private AttributeKind AddAttributeKind(string name)
		{
			int j = _attributeKinds.Length;
			AttributeKind[] tmp = new AttributeKind[j + 1];
			_attributeKinds.CopyTo(tmp, 0);
			_attributeKinds = tmp;

			AttributeKind kind = new AttributeKind();
			kind.Name = name;
			_attributeKinds[j] = kind;
			_attributes[name] = kind;
			return kind;
		}

		/// <summary>
		/// Clamps a range to [0, Length]. With Length 10, (-2, 5) becomes (0, 3) and (8, 5) becomes
		/// (8, 2); a range starting past Length gets a negative length, which RaiseChangedEvent
		/// ignores.
		/// </summary>
		private void FitRange(ref Range range)
		{
			int start = range.Start;
			int end = start + range.Length;
			if (start < 0)
				start = 0;
			if (end > this.Length)
				end = this.Length;
			range.Start = start;
			range.Length = end - start;
		}

		/// <summary>
		/// The range is clipped first and the kind is created on demand.
		/// </summary>
		public void AddAttribute(Range range, string name, object value)
		{
			FitRange(ref range);
			AttributeKind kind = this.GetAttributeKind(name, true);
			AttributedRangeList list = kind.RangeList;
			int index = kind.RangeList.Add(range, value);
			// The per-kind cache is primed and the change raised only when the returned index lies
			// inside the list.
			if (index < list.Count)
			{
				kind.LastRangeIndex = index;
				kind.LastEffectiveRange = list[index];
				kind.LastAttribute = value;
				// The combined dictionary may now be stale, so the bulk cache is dropped.
				_lastBulkEffectiveRange = Range.Invalid;
				this.RaiseChangedEvent(range);
			}
		}

		public void AddAttributes(Range range, IDictionary attributes)
		{
			foreach (DictionaryEntry entry in attributes)
			{
				this.AddAttribute(range, entry.Key as string, entry.Value);
			}
		}

		/// <summary>
		/// All kinds are cleared over the range first, so attributes missing from the dictionary
		/// are removed too; this raises one change for the removal plus one per added entry.
		/// </summary>
		public void ReplaceAttributes(Range range, IDictionary attributes)
		{
			this.RemoveAttributes(range);
			this.AddAttributes(range, attributes);
		}

		/// <summary>
		/// An unknown name is a no-op that raises no event.
		/// </summary>
		public void RemoveAttribute(Range range, string name)
		{
			FitRange(ref range);
			AttributeKind kind = this.GetAttributeKind(name, false);
			if (kind != null)
			{
				kind.RangeList.Remove(range);
				kind.LastEffectiveRange = Range.Invalid;
				_lastBulkEffectiveRange = Range.Invalid;
				this.RaiseChangedEvent(range);
			}
		}

		/// <summary>
		/// Raises one change for the whole clipped range even when nothing was stored there.
		/// </summary>
		public void RemoveAttributes(Range range)
		{
			FitRange(ref range);
			for (int j = _attributeKinds.Length, i = 0; i < j; i++)
			{
				AttributeKind kind = _attributeKinds[i];
				kind.RangeList.Remove(range);
				kind.LastEffectiveRange = Range.Invalid;
			}
			_lastBulkEffectiveRange = Range.Invalid;
			this.RaiseChangedEvent(range);
		}

		/// <summary>
		/// The stored value is cast to T, so a value of another type throws InvalidCastException.
		/// On a miss the out info still carries the hole around index as its range.
		/// </summary>
		public bool TryGetAttribute<T>(int index, string name, out AttributeInfo<T> attributeInfo)
		{
			Range effectiveRange;
			object value = this.GetAttribute(index, this.GetAttributeKind(name, false), out effectiveRange);
			if (value != null)
			{
				attributeInfo = new AttributeInfo<T>((T)value, effectiveRange, effectiveRange);
				return true;
			}
			else
			{
				attributeInfo = new AttributeInfo<T>(default(T), effectiveRange, effectiveRange);
				return false;
			}
		}

		public object GetAttribute(int index, string name)
		{
			Range range;
			return this.GetAttribute(index, this.GetAttributeKind(name, false), out range);
		}

		public object GetAttribute(int index, string name, out Range effectiveRange)
		{
			return this.GetAttribute(index, this.GetAttributeKind(name, false), out effectiveRange);
		}

		/// <summary>
		/// Lookup runs in three steps: the cached range, then the range following the last one
		/// (cheap for forward scans), then a full IndexOf.
		/// </summary>
		private object GetAttribute(int index, AttributeKind kind, out Range effectiveRange)
		{
			if (kind != null)
			{
				// Fast path: repeated lookups inside the same run or hole return the cached value,
				// which is null for a hole.
				effectiveRange = kind.LastEffectiveRange;
				if (effectiveRange.Contains(index))
					return kind.LastAttribute;

				AttributedRangeList list = kind.RangeList;
				int listIndex;
				if (effectiveRange.IsValid)
				{
					// After a miss LastRangeIndex is negative; its complement is the range after
					// that hole. For example, -3 gives 2, while a previous hit at 4 tries 5.
					listIndex = kind.LastRangeIndex;
					if (listIndex < 0)
						listIndex = ~listIndex;
					else
						listIndex++;
					if (listIndex < list.Count)
					{
						effectiveRange = list[listIndex];
						if (effectiveRange.Contains(index))
						{
							kind.LastRangeIndex = listIndex;
							kind.LastEffectiveRange = effectiveRange;
							kind.LastAttribute = list.Attributes[listIndex];
							return kind.LastAttribute;
						}
					}
				}

				// A negative result means index lies in no range; its complement is used as the
				// position of the next range.
				listIndex = list.IndexOf(index);
				kind.LastRangeIndex = listIndex;
				if (listIndex >= 0)
				{
					effectiveRange = list[listIndex];
					kind.LastEffectiveRange = effectiveRange;
					kind.LastAttribute = list.Attributes[listIndex];
					return kind.LastAttribute;
				}
				else
				{
					// The hole spans from the end of the previous range, or 0, up to the next
					// range's start, or Length. With ranges (2, 3) and (10, 4), index 7 gives
					// listIndex 1 and the hole (5, 5).
					listIndex = ~listIndex;
					if (listIndex > 0)
					{
						Range r = list[listIndex - 1];
						effectiveRange.Start = r.Start + r.Length;
					}
					else
						effectiveRange.Start = 0;

					if (listIndex >= list.Count)
						effectiveRange.Length = this.Length - effectiveRange.Start;
					else
						effectiveRange.Length = list[listIndex].Start - effectiveRange.Start;

					// The hole is cached with a null value so later lookups in it take the fast
					// path.
					kind.LastEffectiveRange = effectiveRange;
					kind.LastAttribute = null;
					return null;
				}

			}
			else
			{
				// A kind that does not exist makes the whole text one hole.
				effectiveRange = new Range(0, this._length);
				return null;
			}
		}

		public IDictionary GetAttributes(int index)
		{
			Range r;
			return this.GetAttributes(index, out r);
		}

		/// <summary>
		/// The result range is the intersection of every kind's hit or hole around index, so the
		/// dictionary is constant across it. With Font at (0, 10) and another kind's hole at (4,
		/// 6), index 5 gives (4, 6); with no kinds it is (0, Length).
		/// </summary>
		public IDictionary GetAttributes(int index, out Range effectiveRange)
		{
			if (_lastBulkEffectiveRange.Contains(index))
			{
				effectiveRange = _lastBulkEffectiveRange;
				// A cache hit returns the same Hashtable instance, so a caller changing it alters
				// later results.
				return _lastBulkAttributes;
			}

			Hashtable attributes = new Hashtable();
			int startBound = 0;
			int endBound = this.Length;
			int i = _attributeKinds.Length;
			while (--i >= 0)
			{
				AttributeKind kind = _attributeKinds[i];
				Range range;

				object value = this.GetAttribute(index, kind, out range);
				if (value != null)
				{
					attributes[kind.Name] = value;
				}

				int end = range.Start + range.Length;

				if (range.Start > startBound)
					startBound = range.Start;
				if (end < endBound)
					endBound = end;
			}
			effectiveRange.Start = startBound;
			effectiveRange.Length = endBound - startBound;

			_lastBulkEffectiveRange = effectiveRange;
			_lastBulkAttributes = attributes;
			return attributes;
		}

		/// <summary>
		/// Deferred: nothing is computed until the sequence is enumerated.
		/// </summary>
		public IEnumerable<AttributeDictionaryInfo> GetAttributeRuns(Range range)
		{
			AttributeRunIterator arit = new AttributeRunIterator(this, range);
			while (arit.Next())
			{
				yield return new AttributeDictionaryInfo(arit.Attributes, arit.Range, arit.EffectiveRange);
			}
		}


		public void Expand(int index, int amount)
		{
			this.Expand(index, amount, false);
		}

		/// <summary>
		/// Shifts every kind's ranges and the pending changed ranges, drops all caches and grows
		/// Length; no change event is raised.
		/// </summary>
		public void Expand(int index, int amount, bool inclusive)
		{
			int i = _attributeKinds.Length;
			while (--i >= 0)
			{
				AttributeKind kind = _attributeKinds[i];
				kind.RangeList.Expand(index, amount, inclusive);
				kind.LastEffectiveRange = Range.Invalid;
			}
			_changedRanges.Expand(index, amount, inclusive);
			_lastBulkEffectiveRange = Range.Invalid;
			_length += amount;
		}

		/// <summary>
		/// Mirror of Expand for removed text; also raises no change event.
		/// </summary>
		public void Contract(int index, int amount)
		{
			int i = _attributeKinds.Length;
			while (--i >= 0)
			{
				AttributeKind kind = _attributeKinds[i];
				kind.RangeList.Contract(index, amount);
				kind.LastEffectiveRange = Range.Invalid;
			}
			_changedRanges.Contract(index, amount);
			_lastBulkEffectiveRange = Range.Invalid;
			_length -= amount;
		}

		private void RaiseChangedEvent(Range range)
		{
			// Empty or negative ranges, including those produced by FitRange for ranges past the
			// end, are not reported.
			if (range.Length <= 0) return;
			if (_updating > 0)
			{
				_changedRanges.Add(range);
			}
			else
			{
				this.DoChanged(new AttributeStorageChangedEventArgs(new Range[] { range }));
			}

			// ImmediateChanged ignores batching and gets its own args object.
			if (_immediateChanged != null)
				_immediateChanged(this, new AttributeStorageChangedEventArgs(new Range[] { range }));
		}
		private void DoChanged(AttributeStorageChangedEventArgs args)
		{
			if (_changed != null)
				_changed(this, args);
		}

		/// <summary>
		/// Each call must be paired with EndUpdate, or Changed stays held back.
		/// </summary>
		public void BeginUpdate()
		{
			_updating++;
		}

		public void EndUpdate()
		{
			// Extra EndUpdate calls are ignored, and only the outermost one delivers the batch.
			if (_updating > 0)
			{
				if (--_updating == 0)
				{
					if (_changedRanges.Count > 0)
					{
						AttributeStorageChangedEventArgs args = new AttributeStorageChangedEventArgs(_changedRanges.ToArray());
						// Cleared before the handler runs; since _updating is already zero,
						// changes made by a Changed handler are raised directly.
						_changedRanges.Clear();
						this.DoChanged(args);
					}
				}
			}
		}

		public override string ToString()
		{
			string s = string.Empty;
			for (int i = 0; i < _attributeKinds.Length; i++)
			{
				s = s + _attributeKinds[i].Name + ": " + _attributeKinds[i].RangeList.ToString() + "\r\n";
			}
			return s;
		}

		/// <summary>
		/// Builds a new storage holding this range, with positions rebased to 0. Length is set
		/// before adding because AddAttribute clips to the target's Length, and a zero Length would
		/// drop everything.
		/// </summary>
		public IAttributeStorage GetAttributes(Range range)
		{
			AttributeStorage attributeStorage = new AttributeStorage();

			int start = range.Start;
			int end = range.End;
			attributeStorage.Length = range.Length;

			foreach (AttributeKind kind in _attributeKinds)
			{
				AttributedRangeList list = kind.RangeList;
				object[] attributes = list.Attributes;
				string name = kind.Name;
				// si is the range containing start or, failing that, the next one; fi is the range
				// containing end or the last one before it.
				int si = list.IndexOf(start);
				if (si < 0)
					si = ~si;
				int fi = list.IndexOf(end);
				if (fi < 0)
					fi = ~fi - 1;
				for (int i = si; i <= fi; i++)
				{
					Range r = list[i];
					// For example, with range (5, 10), a stored (3, 4) clips to (5, 2) and is
					// added at (0, 2).
					r.Intersect(range);
					r.Start = r.Start - start;
					attributeStorage.AddAttribute(r, name, attributes[i]);
				}
			}
			return attributeStorage;
		}

		/// <summary>
		/// Same as the overload above, limited to the listed names; unknown names are skipped.
		/// </summary>
		public IAttributeStorage GetAttributes(Range range, IEnumerable<string> attributeKinds)
		{
			AttributeStorage attributeStorage = new AttributeStorage();

			int start = range.Start;
			int end = range.End;
			attributeStorage.Length = range.Length;

			foreach (string name in attributeKinds)
			{
				AttributeKind kind = this.GetAttributeKind(name, false);
				if (kind != null)
				{
					AttributedRangeList list = kind.RangeList;
					object[] attributes = list.Attributes;
					string attrName = kind.Name;
					int si = list.IndexOf(start);
					if (si < 0)
						si = ~si;
					int fi = list.IndexOf(end);
					if (fi < 0)
						fi = ~fi - 1;
					for (int i = si; i <= fi; i++)
					{
						Range r = list[i];
						r.Intersect(range);
						r.Start = r.Start - start;
						attributeStorage.AddAttribute(r, attrName, attributes[i]);
					}
				}
			}
			return attributeStorage;
		}

		/// <summary>
		/// Walks runs of one attribute from the start of charRange forwards, or from its last
		/// character backwards. Each item carries the run clipped to charRange and the full run.
		/// includeHoles false skips runs with no value, and includePartial false skips runs that
		/// reach outside charRange.
		/// </summary>
		public IEnumerable<AttributeInfo<T>> GetAttributeEnumerator<T>(Range charRange, string attributeName, bool forward, bool includePartial, bool includeHoles)
		{
			int index;
			if (forward)
				index = charRange.Start;
			else
				index = charRange.End - 1;

			Range r;
			while (charRange.Length > 0)
			{
				object attribute = GetAttribute(index, attributeName, out r);
				T attr;
				if (attribute != null)
					attr = (T)attribute;
				else
					attr = default(T);
				AttributeInfo<T> attributeInfo = new AttributeInfo<T>(attr, Range.Intersect(charRange, r), r);
				int length = r.Length;
				if (!(!includeHoles && attribute == null || !includePartial && !charRange.Contains(r)))
				{
					yield return attributeInfo;
				}
				if (forward)
				{
					// The next lookup starts where this run ends. With charRange (0, 10) and runs
					// (0, 4) and (4, 8), the second run is clipped to (4, 6) and its end of 12
					// stops the walk.
					index = attributeInfo.FullRange.End;
					if (index >= charRange.End || index == _length)
						break;
					charRange.Length = charRange.Length - length + attributeInfo.FullRange.Length;
				}
				else
				{
					// Backwards, the next lookup is the character just before this run, stopping
					// once it falls before charRange.Start.
					index = attributeInfo.FullRange.Start - 1;
					if (index < charRange.Start)
						break;
				}
			}
		}


		/// <summary>
		/// Clears every kind over the range, then lets the source storage write itself into it.
		/// </summary>
		public void ReplaceAttributes(Range range, IAttributeStorage attributes)
		{
			this.RemoveAttributes(range);
			this.AddAttributes(range, attributes);
		}

		public void AddAttributes(Range range, IAttributeStorage attributes)
		{
			attributes.CopyTo(this, range);
		}

		/// <summary>
		/// Source positions count from range.Start, the inverse of GetAttributes(Range). A source
		/// run (0, 3) copied with range (10, 5) lands at (10, 3); the target then clips again to
		/// its own Length.
		/// </summary>
		public void CopyTo(IAttributeStorage attributeStorage, Range range)
		{
			int start = range.Start;
			int i, j = _attributeKinds.Length;
			for (i = 0; i < j; i++)
			{
				AttributeKind kind = _attributeKinds[i];
				AttributedRangeList list = kind.RangeList;
				object[] attributes = list.Attributes;
				string name = kind.Name;
				for (int k = 0, m = list.Count; k < m; k++)
				{
					Range r = list[k];
					r.Start = r.Start + start;
					r.Intersect(range);
					attributeStorage.AddAttribute(r, name, attributes[k]);
				}
			}
		}

		/// <summary>
		/// Only ranges are copied, not General; Length is set first so nothing is clipped.
		/// </summary>
		public virtual object Clone()
		{
			AttributeStorage copy = new AttributeStorage();
			copy.Length = _length;
			this.CopyTo(copy, new Range(0, _length));
			return copy;
		}

		/// <summary>
		/// Returns the range at the index RangeIndexForAttribute finds for the value, or
		/// Range.Invalid when there is none or the name is unknown.
		/// </summary>
		public Range RangeForAttribute(string name, object value)
		{
			AttributeKind kind = this.GetAttributeKind(name, false);
			if (kind != null)
			{
				AttributedRangeList list = kind.RangeList;
				int i = list.RangeIndexForAttribute(value);
				if (i >= 0)
				{
					return list[i];
				}
			}
			return Range.Invalid;
		}

		/// <summary>
		/// Also returns the stored object at the matched index, null when nothing matched.
		/// </summary>
		public Range RangeForAttribute(string name, object value, out object realValue)
		{
			AttributeKind kind = this.GetAttributeKind(name, false);
			if (kind != null)
			{
				AttributedRangeList list = kind.RangeList;
				int i = list.RangeIndexForAttribute(value);
				if (i >= 0)
				{
					realValue = list.Attributes[i];
					return list[i];
				}
			}
			realValue = null;
			return Range.Invalid;
		}

		/// <summary>
		/// Unknown names give an empty array rather than null.
		/// </summary>
		public Range[] RangesForAttribute(string name, object value)
		{
			AttributeKind kind = this.GetAttributeKind(name, false);
			if (kind != null)
			{
				AttributedRangeList list = kind.RangeList;
				int[] i = list.RangeIndexesForAttribute(value);
				List<Range> ranges = new List<Range>();
				for (int g = 0; g < i.Length; g++)
				{
					ranges.Add(list[i[g]]);
				}
				return ranges.ToArray();
			}
			return new Range[0];
		}

		public Range[] RangesForAttribute(string name, object value, out object[] realValues)
		{
			AttributeKind kind = this.GetAttributeKind(name, false);
			if (kind != null)
			{
				AttributedRangeList list = kind.RangeList;
				int[] i = list.RangeIndexesForAttribute(value);
				List<Range> ranges = new List<Range>();
				List<object> values = new List<object>();
				for (int g = 0; g < i.Length; g++)
				{
					ranges.Add(list[i[g]]);
					values.Add(list.Attributes[i[g]]);
				}
				realValues = values.ToArray();
				return ranges.ToArray();
			}
			realValues = new object[0];
			return new Range[0];
		}


		/// <summary>
		/// Equal means same Length, each General entry of this storage matched in the other, and
		/// identical run sequences. Runs are walked in lockstep, and a pair must share the same
		/// effective range and hold equal dictionaries.
		/// </summary>
		public bool ContentEquals(IAttributeStorage other)
		{
			if (object.ReferenceEquals(other, this))
				return true;
			if (other == null || other.Length != this.Length)
				return false;

			foreach (DictionaryEntry entry in this.General)
			{
				if (!object.Equals(other.General[entry.Key], entry.Value))
					return false;
			}

			IEnumerator<AttributeDictionaryInfo> tit, oit;
			tit = this.GetAttributeRuns(new Range(0, this.Length)).GetEnumerator();
			oit = other.GetAttributeRuns(new Range(0, this.Length)).GetEnumerator();
			while (true)
			{
				bool tmn, omn;
				tmn = tit.MoveNext();
				omn = oit.MoveNext();
				if (!tmn && !omn)
					return true;
				if (tmn != omn)
					return false;
				AttributeDictionaryInfo tc, oc;
				tc = tit.Current;
				oc = oit.Current;
				if (!tc.EffectiveRange.Equals(oc.EffectiveRange))
					return false;
				if (tc.Attributes.Count != oc.Attributes.Count)
					return false;
				foreach (DictionaryEntry entry in tc.Attributes)
				{
					if (!object.Equals(oc.Attributes[entry.Key], entry.Value))
						return false;
				}
			}
		}
	}
}
