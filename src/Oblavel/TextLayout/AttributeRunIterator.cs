using System;
using System.Collections;

namespace Oblavel.TextLayout {
	/// <summary>
	/// Walks the attribute runs of an attribute storage over a range: after each Next(), Attributes holds
	/// the run's attributes, EffectiveRange the whole run and Range the part of it inside the range walked.
	/// </summary>
	public class AttributeRunIterator {
		private readonly IAttributeStorage _storage;
		private readonly Range _range;
		private int _index;
		private Range _effectiveRange = Range.Invalid;
		private Range _current = Range.Invalid;
		private IDictionary _attributes;

		public AttributeRunIterator(IAttributeStorage storage, Range range) {
			if(storage == null)
				throw new ArgumentNullException("storage");
			_storage = storage;
			_range = range;
			_index = range.Start;
		} // ctor

		/// <summary>Moves to the next run; false when the range is done.</summary>
		public bool Next() {
			if(_index < 0 || _index >= _range.End || _index >= _storage.Length)
				return false;

			Range effective;
			_attributes = _storage.GetAttributes(_index, out effective);
			if(effective.Length <= 0 || effective.End <= _index)
				effective = new Range(_index, 1);
			_effectiveRange = effective;

			int end = Math.Min(effective.End, _range.End);
			_current = new Range(_index, end - _index);
			_index = end;
			return true;
		} // Next

		public IDictionary Attributes { get { return _attributes; } }
		public Range EffectiveRange { get { return _effectiveRange; } }
		public Range Range { get { return _current; } }
	} // class AttributeRunIterator
}
